/*
 * Gives InfoPanel a set of optional child controls, in groups of an item (PanelViewItem), a label
 * (AyLabel) and an input box (AySelectTextBox or AyMulTextBox), all built on one repeated pattern.
 * For each control, a HasX flag switches it on by building one from a DefaultX factory and
 * switches it off by assigning null. The control property stores the new value, calls the
 * protected OnXChanged hook and then raises the public XChanged event, in that order. The hooks
 * here dispose the control being replaced and call Init on the new one with the panel and the
 * property's name, unless it is already initialized. Assigning the value a property already holds
 * does nothing at all.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
  public partial class InfoPanel : CN.Common.FormEditPanel
  {
    /// <summary>
    /// 是否有 VIE
    /// </summary>
    public bool HasVIE
    {
      // VIE counts as present whenever its field holds a control, so this flag is derived from VIE
      // and never stored on its own; the two cannot disagree.
      get => VIE != null;
      set
      {
        // Because of this early return, HasVIE = true keeps an existing VIE instead of replacing
        // it with a fresh default, and HasVIE = false on an absent VIE raises no event.
        if (HasVIE == value) return;
        // Turning the flag off goes through the VIE setter with null, so OnVIEChanged disposes the
        // current control and VIEChanged fires with NewValue null.
        VIE = value ? DefaultVIE() : (AySelectTextBox)null;
      }
    }

    public AySelectTextBox VIE
    {
      get => _VIE;
      set
      {
        // The == check stops a re-assignment from destroying the control in use: without it, VIE =
        // VIE would pass the same instance as OldValue and OnVIEChanged would dispose it while it
        // stays stored.
        if (_VIE == value) return;
        // The args are built before the field is overwritten, because afterwards the old control
        // can no longer be reached through _VIE for the hook to dispose.
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
        // The field is updated before the hook and the event run, so anything reading VIE during
        // the change already sees the new control.
        _VIE = value;
        // The protected hook runs first, so by the time VIEChanged subscribers run, the old
        // control has been disposed and the new one initialized.
        OnVIEChanged(e);
        VIEChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after every effective change of VIE, including clearing it, with the previous and the
    /// new control in the args.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
    /// <summary>
    /// Derived panels can override this to react to a new VIE; an override that does not call the
    /// base method also skips the disposal and the initialization below.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // The panel takes ownership of anything assigned to VIE: a control that is replaced or
        // cleared is disposed here, so it must not still be in use elsewhere.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The IsInited test keeps a control that already went through Init from being initialized
        // a second time when it is assigned.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
      }
    }

    /// <summary>
    /// Used by HasDIR_item when it switches on; a derived panel can override it so that the flag
    /// produces a configured PanelViewItem instead of a bare one.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否有 DIR_item
    /// </summary>
    public bool HasDIR_item
    {
      get => DIR_item != null;
      set
      {
        // Setting true on a panel that already has a DIR_item returns here, so DefaultDIR_item is
        // not called and the current item survives.
        if (HasDIR_item == value) return;
        DIR_item = value ? DefaultDIR_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem DIR_item
    {
      get => _DIR_item;
      set
      {
        // Reassigning the same item returns before the args are built, so no dispose, no Init and
        // no DIR_itemChanged happen.
        if (_DIR_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
        _DIR_item = value;
        // The hook sees both the old and the new item in the args, which is how the item being
        // replaced reaches disposal.
        OnDIR_itemChanged(e);
        DIR_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // Assigning one PanelViewItem instance to DIR_item and to another of these properties
        // means replacing either one disposes an item the other still holds.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // In each of these blocks the name passed to Init matches the property name, here
        // "DIR_item"; a copied block needs its own string.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
      }
    }

    /// <summary>
    /// Returning a new AyLabel each time matters: HasDIR_label switching off disposes the label, so
    /// the next switch-on must not reuse that instance.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否有 DIR_label
    /// </summary>
    public bool HasDIR_label
    {
      get => DIR_label != null;
      set
      {
        if (HasDIR_label == value) return;
        // The ternary sends both directions through the DIR_label setter, so switching on and
        // switching off each raise DIR_labelChanged exactly once.
        DIR_label = value ? DefaultDIR_label() : (AyLabel)null;
      }
    }

    public AyLabel DIR_label
    {
      get => _DIR_label;
      set
      {
        if (_DIR_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
        _DIR_label = value;
        OnDIR_labelChanged(e);
        DIR_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // Clearing DIR_label with null disposes the old label here; the null NewValue then skips
        // the Init branch.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
      }
    }

    /// <summary>
    /// DIR and PATH use a multi-line AyMulTextBox, while VIE, SN, STA, PERIODUUID, POSITIONUUID and
    /// HOST use AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR()
    {
      return new AyMulTextBox();
    }

    /// <summary>
    /// 是否有 DIR
    /// </summary>
    public bool HasDIR
    {
      get => DIR != null;
      set
      {
        if (HasDIR == value) return;
        // Example: with DIR null, HasDIR = true reads false, which differs from true, so
        // DefaultDIR() builds a box; the DIR setter stores it, OnDIRChanged skips disposal, calls
        // Init(false, this, "DIR"), then DIRChanged fires with (null, box); a later HasDIR = false
        // runs the same path with (box, null) and disposes the box.
        DIR = value ? DefaultDIR() : (AyMulTextBox)null;
      }
    }

    public AyMulTextBox DIR
    {
      get => _DIR;
      set
      {
        // Only a different reference or null gets past this point; the early return means no hook
        // or event runs for an unchanged DIR.
        if (_DIR == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
        _DIR = value;
        OnDIRChanged(e);
        // Subscribers receive the panel as sender, so one handler can serve several panels and
        // tell them apart.
        DIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Disposal happens before the new box is initialized, so the old and new DIR controls are
        // never both live inside this hook.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // A box created by DefaultDIR is normally not yet initialized, so it gets Init here; a box
        // passed in already initialized is stored as it is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
      }
    }

    /// <summary>
    /// Overriding this changes what HasPATH_item = true creates, without touching the PATH_item
    /// setter or its hook.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否有 PATH_item
    /// </summary>
    public bool HasPATH_item
    {
      get => PATH_item != null;
      set
      {
        if (HasPATH_item == value) return;
        // Switching off assigns null, which the PATH_item setter passes to the hook as NewValue,
        // so only the dispose branch runs.
        PATH_item = value ? DefaultPATH_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem PATH_item
    {
      get => _PATH_item;
      set
      {
        // Same equality guard as the other setters: a repeated assignment never disposes the item
        // it keeps.
        if (_PATH_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
        _PATH_item = value;
        OnPATH_itemChanged(e);
        PATH_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        // The replaced PATH_item is disposed before PATH_itemChanged is raised, so handlers must
        // not use OldValue as a live control.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init gets the panel as its second argument, tying the new item to this panel under the
        // name "PATH_item".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
      }
    }

    /// <summary>
    /// Like every Default method here, this returns a fresh instance per call, so repeated off and
    /// on cycles never hand back a disposed label.
    /// </summary>
    protected virtual AyLabel DefaultPATH_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否有 PATH_label
    /// </summary>
    public bool HasPATH_label
    {
      get => PATH_label != null;
      set
      {
        if (HasPATH_label == value) return;
        // Setting HasPATH_label to its current value is a no-op, so code can set it
        // unconditionally on each refresh without recreating the label.
        PATH_label = value ? DefaultPATH_label() : (AyLabel)null;
      }
    }

    public AyLabel PATH_label
    {
      get => _PATH_label;
      set
      {
        if (_PATH_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
        _PATH_label = value;
        // The hook must finish before PATH_labelChanged runs; an exception in Dispose or Init
        // leaves the field already updated and the event unraised.
        OnPATH_labelChanged(e);
        PATH_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
      }
    }

    /// <summary>
    /// Overriding this lets a derived panel use its own AyMulTextBox subclass for PATH whenever
    /// HasPATH switches on.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH()
    {
      return new AyMulTextBox();
    }

    /// <summary>
    /// 是否有 PATH
    /// </summary>
    public bool HasPATH
    {
      get => PATH != null;
      set
      {
        if (HasPATH == value) return;
        // The cast on null only gives the conditional expression a single type; the result is the
        // same null assignment as PATH = null.
        PATH = value ? DefaultPATH() : (AyMulTextBox)null;
      }
    }

    public AyMulTextBox PATH
    {
      get => _PATH;
      set
      {
        if (_PATH == value) return;
        PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
        _PATH = value;
        // OnPATHChanged is virtual, so a derived panel's override runs here, before any outside
        // PATHChanged subscriber.
        OnPATHChanged(e);
        PATHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        // The panel owns PATH once it is assigned: replacing or clearing it disposes the old box
        // here.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
      }
    }

    /// <summary>
    /// Builds a bare PanelViewItem for HasSN_item; the item gets its Init call through the SN_item
    /// setter, not here.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否有 SN_item
    /// </summary>
    public bool HasSN_item
    {
      get => SN_item != null;
      set
      {
        if (HasSN_item == value) return;
        // Switching on with a SN_item already present keeps it, because the guard above returns
        // before DefaultSN_item runs.
        SN_item = value ? DefaultSN_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem SN_item
    {
      get => _SN_item;
      set
      {
        if (_SN_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
        _SN_item = value;
        // The hook runs with the field already holding the new item, so an override reading
        // SN_item sees NewValue, not OldValue.
        OnSN_itemChanged(e);
        SN_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
      }
    }

    /// <summary>
    /// Overridable factory for the SN label; HasSN_label = true is its only caller shown.
    /// </summary>
    protected virtual AyLabel DefaultSN_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否有 SN_label
    /// </summary>
    public bool HasSN_label
    {
      get => SN_label != null;
      set
      {
        if (HasSN_label == value) return;
        // Turning HasSN_label off disposes the label through the setter and hook, so a label
        // obtained earlier from SN_label becomes unusable.
        SN_label = value ? DefaultSN_label() : (AyLabel)null;
      }
    }

    public AyLabel SN_label
    {
      get => _SN_label;
      set
      {
        if (_SN_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
        _SN_label = value;
        OnSN_labelChanged(e);
        SN_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> SN_labelChanged;
    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
      }
    }

    /// <summary>
    /// SN gets a selection box rather than the multi-line box used for DIR and PATH.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否有 SN
    /// </summary>
    public bool HasSN
    {
      get => SN != null;
      set
      {
        if (HasSN == value) return;
        // Example: HasSN = false while SN holds box B assigns null, the setter builds args (B,
        // null), OnSNChanged disposes B, and SNChanged fires with NewValue null.
        SN = value ? DefaultSN() : (AySelectTextBox)null;
      }
    }

    public AySelectTextBox SN
    {
      get => _SN;
      set
      {
        // The check is on the stored field, so assigning a second, distinct box always counts as a
        // change and disposes the first.
        if (_SN == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
        _SN = value;
        OnSNChanged(e);
        SNChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> SNChanged;
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // A box moved from SN to another of these properties is still stored in SN and will be
        // disposed when SN is next replaced or cleared.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init receives "SN" so the box knows which property it fills; the IsInited test avoids a
        // second Init when the box was set up before assignment.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
      }
    }

    /// <summary>
    /// Used only through HasSTA_item; a subclass override decides what the STA item looks like when
    /// it is switched on.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否有 STA_item
    /// </summary>
    public bool HasSTA_item
    {
      get => STA_item != null;
      set
      {
        if (HasSTA_item == value) return;
        // Same two-way switch as the other flags: true builds from DefaultSTA_item, false clears
        // through the setter.
        STA_item = value ? DefaultSTA_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem STA_item
    {
      get => _STA_item;
      set
      {
        if (_STA_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
        _STA_item = value;
        // A STA_itemChanged handler that assigns STA_item again starts a nested change whose
        // OldValue is the item just stored, which that nested hook disposes.
        OnSTA_itemChanged(e);
        STA_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
      }
    }

    /// <summary>
    /// Returns a new label each call, so the STA label gets its own instance that is not shared
    /// with any other label property.
    /// </summary>
    protected virtual AyLabel DefaultSTA_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否有 STA_label
    /// </summary>
    public bool HasSTA_label
    {
      get => STA_label != null;
      set
      {
        if (HasSTA_label == value) return;
        // Setting false when no STA label exists returns early, so no event fires for a control
        // that was never there.
        STA_label = value ? DefaultSTA_label() : (AyLabel)null;
      }
    }

    public AyLabel STA_label
    {
      get => _STA_label;
      set
      {
        if (_STA_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
        _STA_label = value;
        OnSTA_labelChanged(e);
        STA_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> STA_labelChanged;
    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
      }
    }

    /// <summary>
    /// STA uses an AySelectTextBox, the same input type as SN and VIE.
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA()
    {
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否有 STA
    /// </summary>
    public bool HasSTA
    {
      get => STA != null;
      set
      {
        if (HasSTA == value) return;
        // The flag's getter reads STA, so it reports false again as soon as the box is cleared by
        // any path, not just through this setter.
        STA = value ? DefaultSTA() : (AySelectTextBox)null;
      }
    }

    public AySelectTextBox STA
    {
      get => _STA;
      set
      {
        // Without this guard, STA = STA would dispose the box and then try to initialize the
        // disposed instance again.
        if (_STA == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
        _STA = value;
        OnSTAChanged(e);
        STAChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> STAChanged;
    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Disposal runs even if the old box was never initialized, since only null is tested here.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The string "STA" goes to Init together with the panel; the false argument is passed the
        // same way in every hook here.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
      }
    }

    /// <summary>
    /// Factory for the PERIODUUID item, called only when HasPERIODUUID_item turns from false to
    /// true.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否有 PERIODUUID_item
    /// </summary>
    public bool HasPERIODUUID_item
    {
      get => PERIODUUID_item != null;
      set
      {
        if (HasPERIODUUID_item == value) return;
        // Because the flag is derived, a subclass can also set PERIODUUID_item directly and
        // HasPERIODUUID_item will report it.
        PERIODUUID_item = value ? DefaultPERIODUUID_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem PERIODUUID_item
    {
      get => _PERIODUUID_item;
      set
      {
        if (_PERIODUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
        _PERIODUUID_item = value;
        // Override order matters: base.OnPERIODUUID_itemChanged disposes the old item, so an
        // override needing the old item must use it before calling base.
        OnPERIODUUID_itemChanged(e);
        PERIODUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
      }
    }

    /// <summary>
    /// Fresh label per call; HasPERIODUUID_label is the only caller shown.
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否有 PERIODUUID_label
    /// </summary>
    public bool HasPERIODUUID_label
    {
      get => PERIODUUID_label != null;
      set
      {
        if (HasPERIODUUID_label == value) return;
        // The label is not kept after switching off: the next switch-on calls
        // DefaultPERIODUUID_label again.
        PERIODUUID_label = value ? DefaultPERIODUUID_label() : (AyLabel)null;
      }
    }

    public AyLabel PERIODUUID_label
    {
      get => _PERIODUUID_label;
      set
      {
        if (_PERIODUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
        _PERIODUUID_label = value;
        OnPERIODUUID_labelChanged(e);
        // Handlers get the same args object the hook saw, so the old label in it is already
        // disposed.
        PERIODUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
      }
    }

    protected virtual AySelectTextBox DefaultPERIODUUID()
    {
      // If an override returned null, HasPERIODUUID = true would assign null to an already null
      // PERIODUUID, hit the setter's guard, and leave HasPERIODUUID false without raising any
      // event.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否有 PERIODUUID
    /// </summary>
    public bool HasPERIODUUID
    {
      get => PERIODUUID != null;
      set
      {
        if (HasPERIODUUID == value) return;
        // Switching on initializes the new box through OnPERIODUUIDChanged, so a control built by
        // DefaultPERIODUUID needs no separate Init call.
        PERIODUUID = value ? DefaultPERIODUUID() : (AySelectTextBox)null;
      }
    }

    public AySelectTextBox PERIODUUID
    {
      get => _PERIODUUID;
      set
      {
        // The guard compares the incoming box with the stored one, so only a real change reaches
        // the hook and the event.
        if (_PERIODUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
        _PERIODUUID = value;
        OnPERIODUUIDChanged(e);
        PERIODUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Clearing PERIODUUID disposes its box here, after the field is already null.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
      }
    }

    /// <summary>
    /// Factory for the POSITIONUUID item; a subclass can override it to change what the flag
    /// creates.
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否有 POSITIONUUID_item
    /// </summary>
    public bool HasPOSITIONUUID_item
    {
      get => POSITIONUUID_item != null;
      set
      {
        if (HasPOSITIONUUID_item == value) return;
        // Assigning through POSITIONUUID_item keeps disposal and Init in one place, whether the
        // flag or outside code makes the change.
        POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem POSITIONUUID_item
    {
      get => _POSITIONUUID_item;
      set
      {
        if (_POSITIONUUID_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
        _POSITIONUUID_item = value;
        // Called with the new item already stored; subscribers are told only after this returns.
        OnPOSITIONUUID_itemChanged(e);
        POSITIONUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
      }
    }

    /// <summary>
    /// Produces the POSITIONUUID label when HasPOSITIONUUID_label turns on.
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label()
    {
      return new AyLabel();
    }

    /// <summary>
    /// 是否有 POSITIONUUID_label
    /// </summary>
    public bool HasPOSITIONUUID_label
    {
      get => POSITIONUUID_label != null;
      set
      {
        if (HasPOSITIONUUID_label == value) return;
        // Setting the flag true twice creates only one label, because the second call finds
        // HasPOSITIONUUID_label already true.
        POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : (AyLabel)null;
      }
    }

    public AyLabel POSITIONUUID_label
    {
      get => _POSITIONUUID_label;
      set
      {
        if (_POSITIONUUID_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
        _POSITIONUUID_label = value;
        OnPOSITIONUUID_labelChanged(e);
        POSITIONUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // The panel disposes a replaced POSITIONUUID label, so a label must not be shared with
        // another panel or property.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
      }
    }

    protected virtual AySelectTextBox DefaultPOSITIONUUID()
    {
      // Factory for the POSITIONUUID selection box; it is called only when the box is absent and
      // the flag is set to true.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否有 POSITIONUUID
    /// </summary>
    public bool HasPOSITIONUUID
    {
      get => POSITIONUUID != null;
      set
      {
        if (HasPOSITIONUUID == value) return;
        // Turning the flag off and on again yields a new box from DefaultPOSITIONUUID, because the
        // old one was disposed on the way off.
        POSITIONUUID = value ? DefaultPOSITIONUUID() : (AySelectTextBox)null;
      }
    }

    public AySelectTextBox POSITIONUUID
    {
      get => _POSITIONUUID;
      set
      {
        // Reassigning the stored box returns here before any args or event, so it stays
        // undisposed.
        if (_POSITIONUUID == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
        _POSITIONUUID = value;
        OnPOSITIONUUIDChanged(e);
        POSITIONUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Initialization is skipped for a box that already reports IsInited, so a box prepared in
        // advance keeps its existing setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
      }
    }

    /// <summary>
    /// Factory for the HOST item, used when HasHOST_item changes from false to true.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否有 HOST_item
    /// </summary>
    public bool HasHOST_item
    {
      get => HOST_item != null;
      set
      {
        if (HasHOST_item == value) return;
        // HasHOST_item = false routes null through the HOST_item setter, which disposes the
        // current item.
        HOST_item = value ? DefaultHOST_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem HOST_item
    {
      get => _HOST_item;
      set
      {
        if (_HOST_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
        _HOST_item = value;
        OnHOST_itemChanged(e);
        // Raised after OnHOST_itemChanged, so subscribers see the old item already disposed and
        // the new one initialized.
        HOST_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
      }
    }

    protected virtual AyLabel DefaultHOST_label()
    {
      // Fresh label for HasHOST_label; overriding it changes only what the flag creates, not what
      // direct assignment accepts.
      return new AyLabel();
    }

    /// <summary>
    /// 是否有 HOST_label
    /// </summary>
    public bool HasHOST_label
    {
      get => HOST_label != null;
      set
      {
        if (HasHOST_label == value) return;
        // The early return makes repeated HasHOST_label = true calls keep one label.
        HOST_label = value ? DefaultHOST_label() : (AyLabel)null;
      }
    }

    public AyLabel HOST_label
    {
      get => _HOST_label;
      set
      {
        if (_HOST_label == value) return;
        PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
        _HOST_label = value;
        OnHOST_labelChanged(e);
        HOST_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        // Each replaced HOST label is disposed here, so the panel holds at most one live HOST
        // label at a time.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
      }
    }

    protected virtual AySelectTextBox DefaultHOST()
    {
      // HOST takes an AySelectTextBox, like SN, STA and the two UUID fields.
      return new AySelectTextBox();
    }

    /// <summary>
    /// 是否有 HOST
    /// </summary>
    public bool HasHOST
    {
      get => HOST != null;
      set
      {
        if (HasHOST == value) return;
        // Example: with HOST holding box A, HasHOST = true returns early and keeps A; HasHOST =
        // false disposes A; HasHOST = true then builds box B via DefaultHOST and Init(false, this,
        // "HOST").
        HOST = value ? DefaultHOST() : (AySelectTextBox)null;
      }
    }

    public AySelectTextBox HOST
    {
      get => _HOST;
      set
      {
        // Reassigning the same HOST box does nothing, so neither the hook nor HOSTChanged fires.
        if (_HOST == value) return;
        PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
        _HOST = value;
        OnHOSTChanged(e);
        HOSTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Init gets the panel and "HOST" only for a box not yet initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
      }
    }

    /// <summary>
    /// Factory for the LINKER item; HasLINKER_item uses it when switching on.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// 是否有 LINKER_item
    /// </summary>
    public bool HasLINKER_item
    {
      get => LINKER_item != null;
      set
      {
        // Setting the flag to its current state returns early, so an existing LINKER_item is
        // neither recreated nor disposed.
        if (HasLINKER_item == value) return;
        LINKER_item = value ? DefaultLINKER_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem LINKER_item
    {
      get => _LINKER_item;
      set
      {
        // As in the other setters, the early return for an unchanged value means neither the hook
        // nor LINKER_itemChanged runs.
        if (_LINKER_item == value) return;
        PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
        _LINKER_item = value;
        // The field already holds the new item when the hook runs, with the old one still
        // available in the args.
        OnLINKER_itemChanged(e);
        LINKER_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after the hook for each real change of LINKER_item, including clearing it, with the
    /// sender set to the panel.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
  }
}

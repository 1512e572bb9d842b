/*
 * Keeps a set of optional child controls on an edit panel. Each one sits in its own slot, which
 * has a Has flag, a typed property, a change event and a protected change hook. A Has flag of true
 * fills the slot from an overridable Default factory, and false clears it to null; both go through
 * the typed property setter. The setter stores the new control, runs the hook (which disposes the
 * replaced control and initializes the new one with this panel and the slot name), then raises the
 * public event.
 */
using CN.Common;

#pragma warning disable 1591
namespace DORLADOR.FA.FiFile.At {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Reports whether the VIE slot holds a control. Assigning the state it already has does
    /// nothing, so true on a filled slot keeps the existing control rather than replacing it with a
    /// fresh default. False sends null through VIE, so the old control is disposed.
    /// </summary>
    public bool HasVIE {
      get { return _VIE != null; }
      set { if (HasVIE==value) return; VIE = value ? DefaultVIE() : null; }
    }

    /// <summary>
    /// The panel owns whatever control this slot holds. Replacing or clearing it disposes the
    /// previous instance in OnVIEChanged, so a caller must not keep using a control after swapping
    /// it out. Assigning the instance already stored returns early, with no dispose, no init and no
    /// event.
    /// </summary>
    public AySelectTextBox VIE {
      get { return _VIE; }
      set {
        if (_VIE == value) return;
        // The args capture the outgoing control before the field is overwritten; after the next
        // line this is the only reference the hook and handlers have to it.
        var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
        // The field changes before the hook runs, so the hook and any handler reading VIE already
        // see the new control. If the hook throws, for example from Dispose, the field keeps the
        // new value and VIEChanged is not raised.
        _VIE = value;
        OnVIEChanged(e);
        // Raised after the hook, so subscribers get an OldValue that has already been disposed;
        // they can compare against it or detach from it, but should not use it. The
        // null-conditional call skips the raise when nothing is subscribed.
        VIEChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Fires once per real change, including changes made through HasVIE. It does not fire for a
    /// repeated assignment of the same instance.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

    /// <summary>
    /// Override point for reacting to a slot change. An override that skips the base call leaves
    /// the old control undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        // Dispose runs whenever a non-null control leaves the slot, both when it is replaced and
        // when it is cleared to null.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited guard makes initialization happen only once. A control that was initialized
        // before being assigned keeps the owner and name it got then, instead of being rebound to
        // this panel under "VIE".
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE");
      }
    }

    /// <summary>
    /// Called only when HasDIR_item is switched on. Because it is protected virtual, a derived
    /// panel can return a configured or subclassed item, and the result still goes through DIR_item
    /// and is initialized there.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }

    /// <summary>
    /// Example: with DIR_item null, setting HasDIR_item to true calls DefaultDIR_item and assigns
    /// the result. That runs Init(false, this, "DIR_item") and raises DIR_itemChanged with OldValue
    /// null.
    /// </summary>
    public bool HasDIR_item {
      get { return _DIR_item != null; }
      set { if (HasDIR_item==value) return; DIR_item = value ? DefaultDIR_item() : null; }
    }

    /// <summary>
    /// The getter behind HasDIR_item is only a null check, so assigning an item here directly also
    /// makes HasDIR_item true, with no factory call.
    /// </summary>
    public PanelViewItem DIR_item {
      get { return _DIR_item; }
      set {
        if (_DIR_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
        _DIR_item = value;
        OnDIR_itemChanged(e);
        DIR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

    /// <summary>
    /// Same hook sequence as for VIE: dispose the outgoing item, then initialize the incoming one
    /// only if it has not been initialized yet.
    /// </summary>
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The string passed to Init is the property's own name. Renaming the property without
        // updating this literal would leave the two out of step.
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_item");
      }
    }

    /// <summary>
    /// Default label factory used by HasDIR_label. Overriding it changes what the flag creates but
    /// not what a direct assignment to DIR_label stores.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }

    public bool HasDIR_label {
      get { return _DIR_label != null; }
      set { if (HasDIR_label==value) return; DIR_label = value ? DefaultDIR_label() : null; }
    }

    /// <summary>
    /// Setting DIR_label to null is the same as setting HasDIR_label to false: the current label is
    /// disposed and DIR_labelChanged fires with NewValue null.
    /// </summary>
    public AyLabel DIR_label {
      get { return _DIR_label; }
      set {
        if (_DIR_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
        _DIR_label = value;
        OnDIR_labelChanged(e);
        DIR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR_label");
      }
    }

    /// <summary>
    /// Unlike the SN, STA, PERIODUUID, POSITIONUUID and HOST editors, which default to
    /// AySelectTextBox, the DIR editor defaults to an AyMulTextBox. An override must return an
    /// AyMulTextBox or a subclass of it.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }

    public bool HasDIR {
      get { return _DIR != null; }
      // Example: with DIR holding control A, setting HasDIR to false sets DIR to null. The hook
      // disposes A and skips Init, and DIRChanged fires with OldValue A and NewValue null.
      set { if (HasDIR==value) return; DIR = value ? DefaultDIR() : null; }
    }

    public AyMulTextBox DIR {
      get { return _DIR; }
      set {
        if (_DIR == value) return;
        // The args are built before the assignment, so OldValue and NewValue are never the same
        // instance; the early return above rules that case out.
        var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
        _DIR = value;
        OnDIRChanged(e);
        DIRChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"DIR");
      }
    }

    /// <summary>
    /// Factory for the PATH item row. HasPATH_item uses it only on a change from empty to filled.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }

    public bool HasPATH_item {
      get { return _PATH_item != null; }
      set { if (HasPATH_item==value) return; PATH_item = value ? DefaultPATH_item() : null; }
    }

    /// <summary>
    /// A handler of PATH_itemChanged that assigns PATH_item again re-enters this setter. The field
    /// already holds the first new value, so the nested set disposes it and raises its own event
    /// before the outer call returns.
    /// </summary>
    public PanelViewItem PATH_item {
      get { return _PATH_item; }
      set {
        if (_PATH_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
        _PATH_item = value;
        OnPATH_itemChanged(e);
        PATH_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_item");
      }
    }

    /// <summary>
    /// Default label factory for the PATH group, used only through HasPATH_label.
    /// </summary>
    protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }

    public bool HasPATH_label {
      get { return _PATH_label != null; }
      set { if (HasPATH_label==value) return; PATH_label = value ? DefaultPATH_label() : null; }
    }

    /// <summary>
    /// The setter changes the field first and announces the change last, so code reacting to
    /// PATH_labelChanged can rely on PATH_label already returning NewValue.
    /// </summary>
    public AyLabel PATH_label {
      get { return _PATH_label; }
      set {
        if (_PATH_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
        _PATH_label = value;
        OnPATH_labelChanged(e);
        PATH_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH_label");
      }
    }

    /// <summary>
    /// Like DIR, the PATH editor defaults to an AyMulTextBox rather than an AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }

    public bool HasPATH {
      get { return _PATH != null; }
      set { if (HasPATH==value) return; PATH = value ? DefaultPATH() : null; }
    }

    /// <summary>
    /// Replacing PATH with another instance disposes the old editor at once, so any text the caller
    /// still needs must be read before the swap.
    /// </summary>
    public AyMulTextBox PATH {
      get { return _PATH; }
      set {
        if (_PATH == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
        _PATH = value;
        OnPATHChanged(e);
        PATHChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

    /// <summary>
    /// Initialization is skipped for an editor that reports IsInited, so assigning an editor
    /// initialized elsewhere leaves its earlier binding in place.
    /// </summary>
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"PATH");
      }
    }

    /// <summary>
    /// Factory for the SN item row, reached only through HasSN_item.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }

    public bool HasSN_item {
      get { return _SN_item != null; }
      set { if (HasSN_item==value) return; SN_item = value ? DefaultSN_item() : null; }
    }

    /// <summary>
    /// Example: setting SN_item to item B while it holds A disposes A and initializes B under
    /// "SN_item" if B is not yet initialized. SN_itemChanged then receives A and B.
    /// </summary>
    public PanelViewItem SN_item {
      get { return _SN_item; }
      set {
        if (_SN_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
        _SN_item = value;
        OnSN_itemChanged(e);
        SN_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_item");
      }
    }

    /// <summary>
    /// Default label factory for the SN group.
    /// </summary>
    protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }

    public bool HasSN_label {
      get { return _SN_label != null; }
      set { if (HasSN_label==value) return; SN_label = value ? DefaultSN_label() : null; }
    }

    public AyLabel SN_label {
      get { return _SN_label; }
      set {
        if (_SN_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
        _SN_label = value;
        OnSN_labelChanged(e);
        SN_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> SN_labelChanged;

    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN_label");
      }
    }

    /// <summary>
    /// The SN editor defaults to an AySelectTextBox, the same control type VIE holds.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }

    public bool HasSN {
      get { return _SN != null; }
      set { if (HasSN==value) return; SN = value ? DefaultSN() : null; }
    }

    /// <summary>
    /// Setting HasSN to true twice in a row creates only one editor; the second call finds HasSN
    /// already true and returns.
    /// </summary>
    public AySelectTextBox SN {
      get { return _SN; }
      set {
        if (_SN == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
        _SN = value;
        OnSNChanged(e);
        SNChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> SNChanged;

    /// <summary>
    /// A subclass can override this to wire up the new editor, but it should call the base first so
    /// the old editor is disposed and the new one initialized.
    /// </summary>
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"SN");
      }
    }

    /// <summary>
    /// Factory for the STA item row, used by HasSTA_item.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }

    public bool HasSTA_item {
      get { return _STA_item != null; }
      set { if (HasSTA_item==value) return; STA_item = value ? DefaultSTA_item() : null; }
    }

    public PanelViewItem STA_item {
      get { return _STA_item; }
      set {
        if (_STA_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
        _STA_item = value;
        OnSTA_itemChanged(e);
        STA_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_item");
      }
    }

    /// <summary>
    /// Default label factory for the STA group.
    /// </summary>
    protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }

    public bool HasSTA_label {
      get { return _STA_label != null; }
      set { if (HasSTA_label==value) return; STA_label = value ? DefaultSTA_label() : null; }
    }

    public AyLabel STA_label {
      get { return _STA_label; }
      set {
        if (_STA_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
        _STA_label = value;
        OnSTA_labelChanged(e);
        STA_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> STA_labelChanged;

    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA_label");
      }
    }

    /// <summary>
    /// The STA editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }

    public bool HasSTA {
      get { return _STA != null; }
      set { if (HasSTA==value) return; STA = value ? DefaultSTA() : null; }
    }

    /// <summary>
    /// Clearing STA to null leaves HasSTA false. Setting HasSTA back to true afterwards builds a
    /// fresh editor from DefaultSTA rather than restoring the disposed one.
    /// </summary>
    public AySelectTextBox STA {
      get { return _STA; }
      set {
        if (_STA == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
        _STA = value;
        OnSTAChanged(e);
        STAChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> STAChanged;

    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"STA");
      }
    }

    /// <summary>
    /// Factory for the PERIODUUID item row, used by HasPERIODUUID_item.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }

    public bool HasPERIODUUID_item {
      get { return _PERIODUUID_item != null; }
      set { if (HasPERIODUUID_item==value) return; PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; }
    }

    public PanelViewItem PERIODUUID_item {
      get { return _PERIODUUID_item; }
      set {
        if (_PERIODUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
        _PERIODUUID_item = value;
        OnPERIODUUID_itemChanged(e);
        PERIODUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_item");
      }
    }

    /// <summary>
    /// Default label factory for the PERIODUUID group.
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }

    public bool HasPERIODUUID_label {
      get { return _PERIODUUID_label != null; }
      set { if (HasPERIODUUID_label==value) return; PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; }
    }

    public AyLabel PERIODUUID_label {
      get { return _PERIODUUID_label; }
      set {
        if (_PERIODUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
        _PERIODUUID_label = value;
        OnPERIODUUID_labelChanged(e);
        PERIODUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID_label");
      }
    }

    /// <summary>
    /// The PERIODUUID editor defaults to an AySelectTextBox, matching the SN, STA, POSITIONUUID and
    /// HOST editors.
    /// </summary>
    protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }

    public bool HasPERIODUUID {
      get { return _PERIODUUID != null; }
      set { if (HasPERIODUUID==value) return; PERIODUUID = value ? DefaultPERIODUUID() : null; }
    }

    /// <summary>
    /// As with the other slots, the panel disposes the editor it stops holding, so the same editor
    /// instance should not be shared with another slot or panel.
    /// </summary>
    public AySelectTextBox PERIODUUID {
      get { return _PERIODUUID; }
      set {
        if (_PERIODUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
        _PERIODUUID = value;
        OnPERIODUUIDChanged(e);
        PERIODUUIDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"PERIODUUID");
      }
    }

    /// <summary>
    /// Factory for the POSITIONUUID item row, used by HasPOSITIONUUID_item.
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }

    public bool HasPOSITIONUUID_item {
      get { return _POSITIONUUID_item != null; }
      set { if (HasPOSITIONUUID_item==value) return; POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; }
    }

    public PanelViewItem POSITIONUUID_item {
      get { return _POSITIONUUID_item; }
      set {
        if (_POSITIONUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
        _POSITIONUUID_item = value;
        OnPOSITIONUUID_itemChanged(e);
        POSITIONUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_item");
      }
    }

    /// <summary>
    /// Default label factory for the POSITIONUUID group.
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }

    public bool HasPOSITIONUUID_label {
      get { return _POSITIONUUID_label != null; }
      set { if (HasPOSITIONUUID_label==value) return; POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; }
    }

    public AyLabel POSITIONUUID_label {
      get { return _POSITIONUUID_label; }
      set {
        if (_POSITIONUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
        _POSITIONUUID_label = value;
        OnPOSITIONUUID_labelChanged(e);
        POSITIONUUID_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID_label");
      }
    }

    /// <summary>
    /// The POSITIONUUID editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }

    public bool HasPOSITIONUUID {
      get { return _POSITIONUUID != null; }
      set { if (HasPOSITIONUUID==value) return; POSITIONUUID = value ? DefaultPOSITIONUUID() : null; }
    }

    public AySelectTextBox POSITIONUUID {
      get { return _POSITIONUUID; }
      set {
        if (_POSITIONUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
        _POSITIONUUID = value;
        OnPOSITIONUUIDChanged(e);
        POSITIONUUIDChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

    /// <summary>
    /// Init receives "POSITIONUUID" as its name, so this editor is bound to the panel under the
    /// same name the property uses.
    /// </summary>
    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"POSITIONUUID");
      }
    }

    /// <summary>
    /// Factory for the HOST item row, used by HasHOST_item.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }

    public bool HasHOST_item {
      get { return _HOST_item != null; }
      set { if (HasHOST_item==value) return; HOST_item = value ? DefaultHOST_item() : null; }
    }

    public PanelViewItem HOST_item {
      get { return _HOST_item; }
      set {
        if (_HOST_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
        _HOST_item = value;
        OnHOST_itemChanged(e);
        HOST_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_item");
      }
    }

    /// <summary>
    /// Default label factory for the HOST group.
    /// </summary>
    protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }

    public bool HasHOST_label {
      get { return _HOST_label != null; }
      set { if (HasHOST_label==value) return; HOST_label = value ? DefaultHOST_label() : null; }
    }

    public AyLabel HOST_label {
      get { return _HOST_label; }
      set {
        if (_HOST_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
        _HOST_label = value;
        OnHOST_labelChanged(e);
        HOST_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST_label");
      }
    }

    /// <summary>
    /// The HOST editor defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }

    public bool HasHOST {
      get { return _HOST != null; }
      set { if (HasHOST==value) return; HOST = value ? DefaultHOST() : null; }
    }

    /// <summary>
    /// Assigning the current HOST again is a no-op: nothing is disposed, Init is not called and
    /// HOSTChanged is not raised.
    /// </summary>
    public AySelectTextBox HOST {
      get { return _HOST; }
      set {
        if (_HOST == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
        _HOST = value;
        OnHOSTChanged(e);
        HOSTChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false,this,"HOST");
      }
    }

    /// <summary>
    /// Factory for the LINKER item row. HasLINKER_item calls it only when the slot goes from empty
    /// to filled.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }

    public bool HasLINKER_item {
      get { return _LINKER_item != null; }
      set { if (HasLINKER_item==value) return; LINKER_item = value ? DefaultLINKER_item() : null; }
    }

    /// <summary>
    /// Follows the same order as the other slots: capture the old and new values, store the new
    /// item, call OnLINKER_itemChanged, then raise LINKER_itemChanged.
    /// </summary>
    public PanelViewItem LINKER_item {
      get { return _LINKER_item; }
      set {
        if (_LINKER_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
        _LINKER_item = value;
        OnLINKER_itemChanged(e);
        LINKER_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Handlers run after OnLINKER_itemChanged, so they see the slot in its final state for this
    /// assignment.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
  } // public partial class InfoPanel

} // namespace DORLADOR.FA.FiFile.At
#pragma warning restore 1591

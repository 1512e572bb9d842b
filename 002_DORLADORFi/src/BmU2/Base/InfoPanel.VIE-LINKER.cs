/*
 * Gives the panel a set of optional child controls, each exposed as a property with a Has flag, a
 * virtual Default factory, a virtual change hook and a change event. Every setter takes the same
 * path: it ignores an equal value, captures the old and new values in a PropertyChangeArgs, stores
 * the new one, runs the protected hook, then raises the event. Each hook in this file disposes the
 * control being replaced and initialises the incoming one with this panel and the property's name,
 * unless the control already reports IsInited. Setting a Has flag to true builds a control through
 * the matching factory, and setting it to false clears the property. The panel therefore owns what
 * it holds: anything replaced or cleared is disposed.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2.Base
{
  public partial class InfoPanel : FormEditPanel
  {



    /// <summary>
    /// True exactly when the VIE backing field holds a control. Writing the state it already has
    /// does nothing, so no factory call, disposal or event is repeated.
    /// </summary>
    public bool HasVIE
    {
      get => _VIE != null;
      set
      {
        // Checking the current state first stops a true-on-true write from building a fresh
        // control and disposing the one already in use.
        if (HasVIE == value) return;
        // Both branches go through the VIE setter rather than the field, so clearing disposes the
        // old control and raises VIEChanged just as a direct assignment would.
        VIE = value ? DefaultVIE() : null;
      }
    }
    /// <summary>
    /// Assigning a control hands it to the panel: it is initialised if needed, and later disposed
    /// when it is replaced or cleared.
    /// </summary>
    public AySelectTextBox VIE
    {
      get => _VIE;
      set
      {
        // Without this guard, re-assigning the same control would reach OnVIEChanged with OldValue
        // equal to NewValue. The hook would then dispose the control it is about to keep.
        if (_VIE == value) return;
        var args = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
        _VIE = value;
        // The hook runs before the event. With the base hook, subscribers therefore receive an
        // OldValue that has already been disposed.
        OnVIEChanged(args);
        // The ?. skips the raise when nothing is subscribed. Handlers that read VIE already get
        // NewValue.
        VIEChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// Raised after OnVIEChanged, once per actual change; a same-value assignment or redundant
    /// HasVIE write does not raise it.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox>? VIEChanged;

    /// <summary>
    /// An override that does not call base leaves the old control undisposed and the new one
    /// uninitialised.
    /// </summary>
    protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        // Disposal happens even if the old control is still referenced elsewhere, so a control
        // taken out of VIE should not be reused afterwards.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // A control that already reports IsInited keeps whatever owner and name its earlier Init
        // gave it. A fresh one receives this panel and the string produced by nameof, so renaming
        // the property changes the name passed in.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE));
      }
    }




    /// <summary>
    /// Called by the HasDIR_item setter when the flag turns true; a subclass can override it to
    /// supply a pre-configured PanelViewItem.
    /// </summary>
    protected virtual PanelViewItem DefaultDIR_item()
    {
      return new PanelViewItem();
    }

    /// <summary>
    /// Example: with DIR_item null, HasDIR_item = true calls DefaultDIR_item, stores the new item
    /// through the setter, and initialises it in OnDIR_itemChanged; the getter then returns true.
    /// </summary>
    public bool HasDIR_item
    {
      get => _DIR_item != null;
      set
      {
        if (HasDIR_item == value) return;
        // Setting false routes null through DIR_item, so the current item is disposed and
        // DIR_itemChanged reports it as OldValue with NewValue null.
        DIR_item = value ? DefaultDIR_item() : null;
      }
    }
    public PanelViewItem DIR_item
    {
      get => _DIR_item;
      set
      {
        // Guards the same-instance case, which would otherwise dispose and keep one object.
        if (_DIR_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
        _DIR_item = value;
        // The field is already updated here, so an override of OnDIR_itemChanged that reads
        // DIR_item sees the new value.
        OnDIR_itemChanged(args);
        DIR_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem>? DIR_itemChanged;

    /// <summary>
    /// Same rules as the other hooks: dispose the outgoing value, initialise the incoming one only
    /// if it is not yet inited.
    /// </summary>
    protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // A null NewValue, from clearing, skips this block, so clearing only disposes.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item));
      }
    }





    /// <summary>
    /// Factory behind HasDIR_label = true; it returns a plain AyLabel that OnDIR_labelChanged then
    /// initialises.
    /// </summary>
    protected virtual AyLabel DefaultDIR_label()
    {
      return new AyLabel();
    }

    public bool HasDIR_label
    {
      get => _DIR_label != null;
      set
      {
        // Redundant writes return early, keeping the existing label and its event subscribers
        // undisturbed.
        if (HasDIR_label == value) return;
        DIR_label = value ? DefaultDIR_label() : null;
      }
    }
    public AyLabel DIR_label
    {
      get => _DIR_label;
      set
      {
        // The equality test precedes building the args, so no PropertyChangeArgs is created for a
        // no-op assignment.
        if (_DIR_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
        _DIR_label = value;
        // The virtual hook sees the change before external subscribers do.
        OnDIR_labelChanged(args);
        DIR_labelChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel>? DIR_labelChanged;

    /// <summary>
    /// Disposes the label being replaced; the DIR_item and DIR properties are separate fields and
    /// are not touched by this change.
    /// </summary>
    protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label));
      }
    }




    /// <summary>
    /// Returns a new AyMulTextBox for HasDIR = true; overriding it changes what kind of box the
    /// flag creates.
    /// </summary>
    protected virtual AyMulTextBox DefaultDIR()
    {
      return new AyMulTextBox();
    }

    /// <summary>
    /// Trace: with box A in DIR, HasDIR = false sets DIR to null. The args hold (A, null), the
    /// field becomes null, OnDIRChanged disposes A and skips Init, and DIRChanged is raised with
    /// (A, null).
    /// </summary>
    public bool HasDIR
    {
      get => _DIR != null;
      set
      {
        if (HasDIR == value) return;
        DIR = value ? DefaultDIR() : null;
      }
    }
    public AyMulTextBox DIR
    {
      get => _DIR;
      set
      {
        // Prevents the hook from disposing a box that is being re-assigned to itself.
        if (_DIR == value) return;
        var args = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
        _DIR = value;
        OnDIRChanged(args);
        DIRChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox>? DIRChanged;

    /// <summary>
    /// Overriding without base keeps the old box alive and leaves a new one uninitialised.
    /// </summary>
    protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // Passes this panel and "DIR" through nameof, so the string follows the property's name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR));
      }
    }



    /// <summary>
    /// Used only when HasPATH_item switches on; its result goes through the PATH_item setter, not
    /// straight into the field.
    /// </summary>
    protected virtual PanelViewItem DefaultPATH_item()
    {
      return new PanelViewItem();
    }

    public bool HasPATH_item
    {
      get => _PATH_item != null;
      set
      {
        // Repeating the current state is a no-op and raises no PATH_itemChanged.
        if (HasPATH_item == value) return;
        PATH_item = value ? DefaultPATH_item() : null;
      }
    }
    public PanelViewItem PATH_item
    {
      get => _PATH_item;
      set
      {
        // The same-instance guard keeps the item from being disposed and then stored.
        if (_PATH_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
        _PATH_item = value;
        // Ordering is hook, then event, matching every other setter here.
        OnPATH_itemChanged(args);
        PATH_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem>? PATH_itemChanged;

    /// <summary>
    /// The replaced item is disposed before PATH_itemChanged is raised.
    /// </summary>
    protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item));
      }
    }





    /// <summary>
    /// Builds the label that HasPATH_label = true installs.
    /// </summary>
    protected virtual AyLabel DefaultPATH_label()
    {
      return new AyLabel();
    }

    public bool HasPATH_label
    {
      get => _PATH_label != null;
      set
      {
        // Setting false clears the label through its setter, so disposal and PATH_labelChanged
        // both happen.
        if (HasPATH_label == value) return;
        PATH_label = value ? DefaultPATH_label() : null;
      }
    }
    public AyLabel PATH_label
    {
      get => _PATH_label;
      set
      {
        // Same-reference assignments return here without any event.
        if (_PATH_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
        _PATH_label = value;
        OnPATH_labelChanged(args);
        PATH_labelChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel>? PATH_labelChanged;

    /// <summary>
    /// The outgoing label is disposed, and a non-null incoming label is initialised unless it
    /// already reports IsInited.
    /// </summary>
    protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label));
      }
    }




    /// <summary>
    /// Factory for HasPATH = true, returning an AyMulTextBox like DefaultDIR does.
    /// </summary>
    protected virtual AyMulTextBox DefaultPATH()
    {
      return new AyMulTextBox();
    }

    public bool HasPATH
    {
      get => _PATH != null;
      set
      {
        if (HasPATH == value) return;
        // Example: replacing box A with box B by assigning PATH = B builds args (A, B), disposes
        // A, and initialises B if B.IsInited is false. HasPATH stays true throughout.
        PATH = value ? DefaultPATH() : null;
      }
    }
    public AyMulTextBox PATH
    {
      get => _PATH;
      set
      {
        // Without this check, setting PATH to the box it already holds would dispose that box.
        if (_PATH == value) return;
        var args = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
        _PATH = value;
        OnPATHChanged(args);
        PATHChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox>? PATHChanged;

    /// <summary>
    /// The base logic is the only place a PATH box is disposed or initialised on change, so
    /// overrides should call it.
    /// </summary>
    protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH));
      }
    }



    /// <summary>
    /// Supplies the PanelViewItem created when HasSN_item becomes true.
    /// </summary>
    protected virtual PanelViewItem DefaultSN_item()
    {
      return new PanelViewItem();
    }

    public bool HasSN_item
    {
      get => _SN_item != null;
      set
      {
        // Returns early when the flag already matches, so repeated true writes do not churn the
        // item.
        if (HasSN_item == value) return;
        SN_item = value ? DefaultSN_item() : null;
      }
    }
    public PanelViewItem SN_item
    {
      get => _SN_item;
      set
      {
        // An equal value leaves SN_item and its subscribers untouched.
        if (_SN_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
        _SN_item = value;
        OnSN_itemChanged(args);
        SN_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem>? SN_itemChanged;

    /// <summary>
    /// Disposes the outgoing item before SN_itemChanged fires.
    /// </summary>
    protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item));
      }
    }





    /// <summary>
    /// Factory for HasSN_label; the new label is initialised with "SN_label" as its name.
    /// </summary>
    protected virtual AyLabel DefaultSN_label()
    {
      return new AyLabel();
    }

    public bool HasSN_label
    {
      get => _SN_label != null;
      set
      {
        // Prevents a redundant true from replacing a live label with a fresh one.
        if (HasSN_label == value) return;
        SN_label = value ? DefaultSN_label() : null;
      }
    }
    public AyLabel SN_label
    {
      get => _SN_label;
      set
      {
        if (_SN_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_SN_label, value);
        _SN_label = value;
        OnSN_labelChanged(args);
        SN_labelChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel>? SN_labelChanged;

    /// <summary>
    /// Same dispose-then-initialise order; clearing only disposes.
    /// </summary>
    protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label));
      }
    }




    /// <summary>
    /// Unlike DIR and PATH, SN is an AySelectTextBox, so its factory returns that type.
    /// </summary>
    protected virtual AySelectTextBox DefaultSN()
    {
      return new AySelectTextBox();
    }

    public bool HasSN
    {
      get => _SN != null;
      set
      {
        if (HasSN == value) return;
        // SN_item, SN_label and SN are independent fields, so switching HasSN off disposes only
        // the SN box.
        SN = value ? DefaultSN() : null;
      }
    }
    public AySelectTextBox SN
    {
      get => _SN;
      set
      {
        // Guard against same-instance assignment, which would dispose the box being kept.
        if (_SN == value) return;
        var args = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
        _SN = value;
        OnSNChanged(args);
        SNChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox>? SNChanged;

    /// <summary>
    /// Any override must call base to keep SN's dispose-and-initialise behaviour.
    /// </summary>
    protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN));
      }
    }



    /// <summary>
    /// Provides the item installed by HasSTA_item = true.
    /// </summary>
    protected virtual PanelViewItem DefaultSTA_item()
    {
      return new PanelViewItem();
    }

    public bool HasSTA_item
    {
      get => _STA_item != null;
      set
      {
        // A write that matches the current state exits without side effects.
        if (HasSTA_item == value) return;
        STA_item = value ? DefaultSTA_item() : null;
      }
    }
    public PanelViewItem STA_item
    {
      get => _STA_item;
      set
      {
        // Skips equal assignments so no event or disposal occurs.
        if (_STA_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
        _STA_item = value;
        OnSTA_itemChanged(args);
        STA_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem>? STA_itemChanged;

    /// <summary>
    /// Disposes the old item, then initialises a non-null new one if it is not yet inited.
    /// </summary>
    protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item));
      }
    }





    /// <summary>
    /// Label factory for HasSTA_label; it is overridable like the others.
    /// </summary>
    protected virtual AyLabel DefaultSTA_label()
    {
      return new AyLabel();
    }

    public bool HasSTA_label
    {
      get => _STA_label != null;
      set
      {
        if (HasSTA_label == value) return;
        STA_label = value ? DefaultSTA_label() : null;
      }
    }
    public AyLabel STA_label
    {
      get => _STA_label;
      set
      {
        // Same-reference writes return before any args are created.
        if (_STA_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_STA_label, value);
        _STA_label = value;
        OnSTA_labelChanged(args);
        STA_labelChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel>? STA_labelChanged;

    protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label));
      }
    }




    /// <summary>
    /// Builds the AySelectTextBox installed by HasSTA = true.
    /// </summary>
    protected virtual AySelectTextBox DefaultSTA()
    {
      return new AySelectTextBox();
    }

    public bool HasSTA
    {
      get => _STA != null;
      set
      {
        if (HasSTA == value) return;
        // Turning the flag off disposes the current STA box through the setter.
        STA = value ? DefaultSTA() : null;
      }
    }
    public AySelectTextBox STA
    {
      get => _STA;
      set
      {
        if (_STA == value) return;
        var args = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
        _STA = value;
        OnSTAChanged(args);
        STAChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox>? STAChanged;

    /// <summary>
    /// The replaced box is disposed before STAChanged subscribers run.
    /// </summary>
    protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA));
      }
    }



    /// <summary>
    /// Item factory used by HasPERIODUUID_item.
    /// </summary>
    protected virtual PanelViewItem DefaultPERIODUUID_item()
    {
      return new PanelViewItem();
    }

    public bool HasPERIODUUID_item
    {
      get => _PERIODUUID_item != null;
      set
      {
        // Redundant writes change nothing and raise no event.
        if (HasPERIODUUID_item == value) return;
        PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
      }
    }
    public PanelViewItem PERIODUUID_item
    {
      get => _PERIODUUID_item;
      set
      {
        if (_PERIODUUID_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
        _PERIODUUID_item = value;
        OnPERIODUUID_itemChanged(args);
        PERIODUUID_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem>? PERIODUUID_itemChanged;

    /// <summary>
    /// Disposes the outgoing item and initialises the incoming one under the name
    /// "PERIODUUID_item".
    /// </summary>
    protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item));
      }
    }





    /// <summary>
    /// Label factory for HasPERIODUUID_label.
    /// </summary>
    protected virtual AyLabel DefaultPERIODUUID_label()
    {
      return new AyLabel();
    }

    public bool HasPERIODUUID_label
    {
      get => _PERIODUUID_label != null;
      set
      {
        if (HasPERIODUUID_label == value) return;
        PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
      }
    }
    public AyLabel PERIODUUID_label
    {
      get => _PERIODUUID_label;
      set
      {
        // The equality guard stops a re-assignment from disposing the stored label.
        if (_PERIODUUID_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
        _PERIODUUID_label = value;
        OnPERIODUUID_labelChanged(args);
        PERIODUUID_labelChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel>? PERIODUUID_labelChanged;

    protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label));
      }
    }




    /// <summary>
    /// Returns the AySelectTextBox used when HasPERIODUUID turns on.
    /// </summary>
    protected virtual AySelectTextBox DefaultPERIODUUID()
    {
      return new AySelectTextBox();
    }

    public bool HasPERIODUUID
    {
      get => _PERIODUUID != null;
      set
      {
        if (HasPERIODUUID == value) return;
        PERIODUUID = value ? DefaultPERIODUUID() : null;
      }
    }
    public AySelectTextBox PERIODUUID
    {
      get => _PERIODUUID;
      set
      {
        // Same-instance writes exit before the hook could dispose the box.
        if (_PERIODUUID == value) return;
        var args = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
        _PERIODUUID = value;
        OnPERIODUUIDChanged(args);
        PERIODUUIDChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox>? PERIODUUIDChanged;

    /// <summary>
    /// Overrides that skip base leave PERIODUUID boxes undisposed and uninitialised.
    /// </summary>
    protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID));
      }
    }



    /// <summary>
    /// Item factory used by HasPOSITIONUUID_item.
    /// </summary>
    protected virtual PanelViewItem DefaultPOSITIONUUID_item()
    {
      return new PanelViewItem();
    }

    public bool HasPOSITIONUUID_item
    {
      get => _POSITIONUUID_item != null;
      set
      {
        if (HasPOSITIONUUID_item == value) return;
        POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
      }
    }
    public PanelViewItem POSITIONUUID_item
    {
      get => _POSITIONUUID_item;
      set
      {
        // Equal assignments return without an event.
        if (_POSITIONUUID_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
        _POSITIONUUID_item = value;
        OnPOSITIONUUID_itemChanged(args);
        POSITIONUUID_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem>? POSITIONUUID_itemChanged;

    protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
      }
    }





    /// <summary>
    /// Label factory for HasPOSITIONUUID_label.
    /// </summary>
    protected virtual AyLabel DefaultPOSITIONUUID_label()
    {
      return new AyLabel();
    }

    public bool HasPOSITIONUUID_label
    {
      get => _POSITIONUUID_label != null;
      set
      {
        if (HasPOSITIONUUID_label == value) return;
        POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
      }
    }
    public AyLabel POSITIONUUID_label
    {
      get => _POSITIONUUID_label;
      set
      {
        if (_POSITIONUUID_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
        _POSITIONUUID_label = value;
        OnPOSITIONUUID_labelChanged(args);
        POSITIONUUID_labelChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel>? POSITIONUUID_labelChanged;

    /// <summary>
    /// Dispose and initialise rules match the other hooks.
    /// </summary>
    protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
      }
    }




    /// <summary>
    /// AySelectTextBox factory for HasPOSITIONUUID.
    /// </summary>
    protected virtual AySelectTextBox DefaultPOSITIONUUID()
    {
      return new AySelectTextBox();
    }

    public bool HasPOSITIONUUID
    {
      get => _POSITIONUUID != null;
      set
      {
        if (HasPOSITIONUUID == value) return;
        POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
      }
    }
    public AySelectTextBox POSITIONUUID
    {
      get => _POSITIONUUID;
      set
      {
        // Prevents the same box from being disposed while still stored.
        if (_POSITIONUUID == value) return;
        var args = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
        _POSITIONUUID = value;
        OnPOSITIONUUIDChanged(args);
        POSITIONUUIDChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox>? POSITIONUUIDChanged;

    protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID));
      }
    }



    /// <summary>
    /// Item factory used by HasHOST_item.
    /// </summary>
    protected virtual PanelViewItem DefaultHOST_item()
    {
      return new PanelViewItem();
    }

    public bool HasHOST_item
    {
      get => _HOST_item != null;
      set
      {
        if (HasHOST_item == value) return;
        HOST_item = value ? DefaultHOST_item() : null;
      }
    }
    public PanelViewItem HOST_item
    {
      get => _HOST_item;
      set
      {
        // A no-op assignment exits here.
        if (_HOST_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
        _HOST_item = value;
        OnHOST_itemChanged(args);
        HOST_itemChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<PanelViewItem>? HOST_itemChanged;

    protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item));
      }
    }





    /// <summary>
    /// Label factory for HasHOST_label.
    /// </summary>
    protected virtual AyLabel DefaultHOST_label()
    {
      return new AyLabel();
    }

    public bool HasHOST_label
    {
      get => _HOST_label != null;
      set
      {
        if (HasHOST_label == value) return;
        HOST_label = value ? DefaultHOST_label() : null;
      }
    }
    public AyLabel HOST_label
    {
      get => _HOST_label;
      set
      {
        if (_HOST_label == value) return;
        var args = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
        _HOST_label = value;
        OnHOST_labelChanged(args);
        HOST_labelChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AyLabel>? HOST_labelChanged;

    /// <summary>
    /// Disposes the replaced label and initialises the new one as "HOST_label".
    /// </summary>
    protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label));
      }
    }




    /// <summary>
    /// AySelectTextBox factory for HasHOST.
    /// </summary>
    protected virtual AySelectTextBox DefaultHOST()
    {
      return new AySelectTextBox();
    }

    public bool HasHOST
    {
      get => _HOST != null;
      set
      {
        if (HasHOST == value) return;
        // Setting false routes null through HOST, disposing the current box and raising
        // HOSTChanged.
        HOST = value ? DefaultHOST() : null;
      }
    }
    public AySelectTextBox HOST
    {
      get => _HOST;
      set
      {
        if (_HOST == value) return;
        var args = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
        _HOST = value;
        OnHOSTChanged(args);
        HOSTChanged?.Invoke(this, args);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox>? HOSTChanged;

    /// <summary>
    /// Overrides should call base to keep HOST's disposal and initialisation.
    /// </summary>
    protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST));
      }
    }



    /// <summary>
    /// Item factory used by HasLINKER_item = true.
    /// </summary>
    protected virtual PanelViewItem DefaultLINKER_item()
    {
      return new PanelViewItem();
    }

    public bool HasLINKER_item
    {
      get => _LINKER_item != null;
      set
      {
        // Matches the other flags: a redundant write does nothing.
        if (HasLINKER_item == value) return;
        LINKER_item = value ? DefaultLINKER_item() : null;
      }
    }
    public PanelViewItem LINKER_item
    {
      get => _LINKER_item;
      set
      {
        // Same-reference guard, as in every setter here.
        if (_LINKER_item == value) return;
        var args = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
        _LINKER_item = value;
        // Runs the change hook first, so LINKER_itemChanged subscribers see whatever state that
        // hook leaves.
        OnLINKER_itemChanged(args);
        LINKER_itemChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// Raised after OnLINKER_itemChanged, with the field already holding NewValue.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem>? LINKER_itemChanged;
  }
}

/*
 * Gives the panel a set of optional child controls, each held in its own slot. Most slots come in
 * threes: a PanelViewItem, an AyLabel and an input box, which is either an AySelectTextBox or an
 * AyMulTextBox. Every slot follows one pattern. A Has flag reports whether the slot is non-null;
 * setting it either creates a control through a virtual Default factory or clears the slot. The
 * typed property setter sends each real change through an On...Changed hook and then a public
 * event. The hooks dispose the control being replaced and initialize the incoming one, so the
 * panel owns whatever control sits in a slot.
 */
using CN.Common;
namespace DORLADOR.FA.FAMd.Base {
public partial class InfoPanel : FormEditPanel {
  #region VIE
  /// <summary>
  /// Setting true on an empty slot fills it from DefaultVIE, and setting false clears it through
  /// the VIE setter, which disposes the old control. Setting the value it already has returns
  /// early, so true on a filled slot keeps the existing control instead of creating a new one.
  /// </summary>
  public bool HasVIE { get => _VIE!=null; set {
    if( HasVIE == value ) return;
    VIE = value ? DefaultVIE() : null;
  } }

  /// <summary>
  /// The early return on the same instance matters: without it the hook would dispose the very
  /// control being kept as the current value.
  /// </summary>
  public AySelectTextBox VIE { get => _VIE; set {
    if( _VIE == value ) return;
    // The args capture the old control before the field is overwritten; after the next line the
    // old reference survives only in __e.
    var __e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
    // The field is written before the hook and event run, so handlers that read VIE already see
    // the new control.
    _VIE = value;
    // The hook runs before the public event, so subscribers receive an old value that is already
    // disposed and a new value that is already initialized.
    OnVIEChanged(__e);
    // The event is raised on clearing as well, with NewValue null; the null-conditional call skips
    // it when nothing is subscribed.
    VIEChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

  /// <summary>
  /// An override that does not call this base version skips both steps, leaving the replaced
  /// control undisposed and the new one uninitialized unless the override does this work itself.
  /// </summary>
  protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      // The IsInited check avoids a second Init when a control the caller already set up is
      // assigned. Init is given false, this panel and the slot name as a string literal, so
      // renaming a slot means editing this literal by hand.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
    }
  }
  #endregion // VIE

  #region DIR_item
  /// <summary>
  /// Called by HasDIR_item when it is switched on; override it to return a prepared item instead of
  /// a bare PanelViewItem.
  /// </summary>
  protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }

  /// <summary>
  /// Example: with _DIR_item null, setting HasDIR_item = true sees false != true and calls
  /// DefaultDIR_item. The setter then passes (null, item) to the hook, which skips disposal and
  /// runs Init(false, this, "DIR_item"). Setting it back to false passes (item, null), so the item
  /// is disposed.
  /// </summary>
  public bool HasDIR_item { get => _DIR_item!=null; set {
    if( HasDIR_item == value ) return;
    DIR_item = value ? DefaultDIR_item() : null;
  } }

  public PanelViewItem DIR_item { get => _DIR_item; set {
    if( _DIR_item == value ) return;
    var __e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
    _DIR_item = value;
    OnDIR_itemChanged(__e);
    // Raised after OnDIR_itemChanged, so a subscriber that reassigns DIR_item here starts a nested
    // change that disposes the control just passed in as NewValue.
    DIR_itemChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

  protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      // The name passed to Init matches the property name, which is what ties the initialized
      // control to this particular slot.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
    }
  }
  #endregion // DIR_item


  #region DIR_label
  protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }

  public bool HasDIR_label { get => _DIR_label!=null; set {
    if( HasDIR_label == value ) return;
    // If an override of DefaultDIR_label returns null, setting HasDIR_label = true assigns null to
    // an empty slot. The setter returns early and HasDIR_label stays false.
    DIR_label = value ? DefaultDIR_label() : null;
  } }

  public AyLabel DIR_label { get => _DIR_label; set {
    if( _DIR_label == value ) return;
    var __e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
    _DIR_label = value;
    OnDIR_labelChanged(__e);
    DIR_labelChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

  protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
    }
  }
  #endregion // DIR_label


  #region DIR
  protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }

  public bool HasDIR { get => _DIR!=null; set {
    if( HasDIR == value ) return;
    DIR = value ? DefaultDIR() : null;
  } }

  /// <summary>
  /// Assigning an AyMulTextBox created elsewhere hands it to the panel. It is initialized here if
  /// needed and disposed when later replaced or cleared, so the caller should not dispose it
  /// separately.
  /// </summary>
  public AyMulTextBox DIR { get => _DIR; set {
    if( _DIR == value ) return;
    var __e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
    _DIR = value;
    OnDIRChanged(__e);
    DIRChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

  protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      // Init runs at most once per instance. A control reassigned after being cleared was already
      // disposed by the clear, and its IsInited flag alone decides whether Init runs again.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
    }
  }
  #endregion // DIR

  #region PATH_item
  /// <summary>
  /// Same contract as DefaultDIR_item; each slot has its own factory, so overriding one affects
  /// only its own Has flag.
  /// </summary>
  protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }

  public bool HasPATH_item { get => _PATH_item!=null; set {
    if( HasPATH_item == value ) return;
    PATH_item = value ? DefaultPATH_item() : null;
  } }

  public PanelViewItem PATH_item { get => _PATH_item; set {
    if( _PATH_item == value ) return;
    var __e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
    _PATH_item = value;
    OnPATH_itemChanged(__e);
    PATH_itemChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

  protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
    }
  }
  #endregion // PATH_item


  #region PATH_label
  protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }

  public bool HasPATH_label { get => _PATH_label!=null; set {
    if( HasPATH_label == value ) return;
    PATH_label = value ? DefaultPATH_label() : null;
  } }

  /// <summary>
  /// Reference comparison decides whether anything happens. Assigning a different PATH_label
  /// instance always disposes the previous one, even if the two look alike.
  /// </summary>
  public AyLabel PATH_label { get => _PATH_label; set {
    if( _PATH_label == value ) return;
    var __e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
    _PATH_label = value;
    OnPATH_labelChanged(__e);
    PATH_labelChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

  protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
    }
  }
  #endregion // PATH_label


  #region PATH
  protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }

  public bool HasPATH { get => _PATH!=null; set {
    if( HasPATH == value ) return;
    PATH = value ? DefaultPATH() : null;
  } }

  /// <summary>
  /// PATH uses AyMulTextBox, as DIR does. Changing the type changes the handler type of PATHChanged
  /// and the parameter type of OnPATHChanged together.
  /// </summary>
  public AyMulTextBox PATH { get => _PATH; set {
    if( _PATH == value ) return;
    var __e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
    _PATH = value;
    OnPATHChanged(__e);
    PATHChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

  protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
    }
  }
  #endregion // PATH

  #region SN_item
  /// <summary>
  /// Like the other item factories, it returns a fresh instance on every call. Toggling HasSN_item
  /// off and on therefore yields a new item rather than the disposed one.
  /// </summary>
  protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }

  public bool HasSN_item { get => _SN_item!=null; set {
    if( HasSN_item == value ) return;
    SN_item = value ? DefaultSN_item() : null;
  } }

  public PanelViewItem SN_item { get => _SN_item; set {
    if( _SN_item == value ) return;
    var __e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
    _SN_item = value;
    OnSN_itemChanged(__e);
    SN_itemChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

  protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
    }
  }
  #endregion // SN_item


  #region SN_label
  protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }

  public bool HasSN_label { get => _SN_label!=null; set {
    if( HasSN_label == value ) return;
    SN_label = value ? DefaultSN_label() : null;
  } }

  public AyLabel SN_label { get => _SN_label; set {
    if( _SN_label == value ) return;
    var __e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
    _SN_label = value;
    OnSN_labelChanged(__e);
    SN_labelChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyLabel> SN_labelChanged;

  protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
    }
  }
  #endregion // SN_label


  #region SN
  /// <summary>
  /// SN uses the select-style text box, like VIE, STA, PERIODUUID, POSITIONUUID and HOST, while DIR
  /// and PATH use AyMulTextBox.
  /// </summary>
  protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }

  public bool HasSN { get => _SN!=null; set {
    if( HasSN == value ) return;
    SN = value ? DefaultSN() : null;
  } }

  /// <summary>
  /// Replacing one AySelectTextBox with another runs, in order: field update, dispose of the old
  /// box, Init of the new box if it is not yet inited, then SNChanged.
  /// </summary>
  public AySelectTextBox SN { get => _SN; set {
    if( _SN == value ) return;
    var __e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
    _SN = value;
    OnSNChanged(__e);
    SNChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AySelectTextBox> SNChanged;

  protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
    }
  }
  #endregion // SN

  #region STA_item
  protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }

  public bool HasSTA_item { get => _STA_item!=null; set {
    if( HasSTA_item == value ) return;
    STA_item = value ? DefaultSTA_item() : null;
  } }

  /// <summary>
  /// The same pattern applies here: an early return on the same instance, then the args, the field
  /// write, the hook and the event, in that order.
  /// </summary>
  public PanelViewItem STA_item { get => _STA_item; set {
    if( _STA_item == value ) return;
    var __e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
    _STA_item = value;
    OnSTA_itemChanged(__e);
    STA_itemChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

  /// <summary>
  /// Disposal happens inside the hook rather than in the setter, so a subclass can override the
  /// hook to keep a replaced item alive by not calling base.
  /// </summary>
  protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
    }
  }
  #endregion // STA_item


  #region STA_label
  protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }

  public bool HasSTA_label { get => _STA_label!=null; set {
    if( HasSTA_label == value ) return;
    STA_label = value ? DefaultSTA_label() : null;
  } }

  public AyLabel STA_label { get => _STA_label; set {
    if( _STA_label == value ) return;
    var __e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
    _STA_label = value;
    OnSTA_labelChanged(__e);
    STA_labelChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyLabel> STA_labelChanged;

  protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
    }
  }
  #endregion // STA_label


  #region STA
  protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }

  public bool HasSTA { get => _STA!=null; set {
    if( HasSTA == value ) return;
    STA = value ? DefaultSTA() : null;
  } }

  /// <summary>
  /// Setting STA to null on an empty slot is a no-op and raises no event; setting it to null on a
  /// filled slot raises STAChanged with OldValue already disposed.
  /// </summary>
  public AySelectTextBox STA { get => _STA; set {
    if( _STA == value ) return;
    var __e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
    _STA = value;
    OnSTAChanged(__e);
    STAChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AySelectTextBox> STAChanged;

  protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
    }
  }
  #endregion // STA

  #region PERIODUUID_item
  /// <summary>
  /// Default factories are virtual so a derived panel can swap in its own PanelViewItem for this
  /// slot without touching the setter logic.
  /// </summary>
  protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }

  public bool HasPERIODUUID_item { get => _PERIODUUID_item!=null; set {
    if( HasPERIODUUID_item == value ) return;
    PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
  } }

  public PanelViewItem PERIODUUID_item { get => _PERIODUUID_item; set {
    if( _PERIODUUID_item == value ) return;
    var __e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
    _PERIODUUID_item = value;
    OnPERIODUUID_itemChanged(__e);
    PERIODUUID_itemChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

  protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
    }
  }
  #endregion // PERIODUUID_item


  #region PERIODUUID_label
  protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }

  public bool HasPERIODUUID_label { get => _PERIODUUID_label!=null; set {
    if( HasPERIODUUID_label == value ) return;
    PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
  } }

  public AyLabel PERIODUUID_label { get => _PERIODUUID_label; set {
    if( _PERIODUUID_label == value ) return;
    var __e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
    _PERIODUUID_label = value;
    OnPERIODUUID_labelChanged(__e);
    PERIODUUID_labelChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

  protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
    }
  }
  #endregion // PERIODUUID_label


  #region PERIODUUID
  protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }

  public bool HasPERIODUUID { get => _PERIODUUID!=null; set {
    if( HasPERIODUUID == value ) return;
    PERIODUUID = value ? DefaultPERIODUUID() : null;
  } }

  /// <summary>
  /// Ownership passes with assignment. Once set here, the box is disposed by the panel when
  /// PERIODUUID is replaced or cleared.
  /// </summary>
  public AySelectTextBox PERIODUUID { get => _PERIODUUID; set {
    if( _PERIODUUID == value ) return;
    var __e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
    _PERIODUUID = value;
    OnPERIODUUIDChanged(__e);
    PERIODUUIDChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

  protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
    }
  }
  #endregion // PERIODUUID

  #region POSITIONUUID_item
  protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }

  public bool HasPOSITIONUUID_item { get => _POSITIONUUID_item!=null; set {
    if( HasPOSITIONUUID_item == value ) return;
    POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
  } }

  /// <summary>
  /// The old value is disposed only through the hook, so code that holds a reference from
  /// POSITIONUUID_item must drop it once the slot changes.
  /// </summary>
  public PanelViewItem POSITIONUUID_item { get => _POSITIONUUID_item; set {
    if( _POSITIONUUID_item == value ) return;
    var __e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
    _POSITIONUUID_item = value;
    OnPOSITIONUUID_itemChanged(__e);
    POSITIONUUID_itemChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

  protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
    }
  }
  #endregion // POSITIONUUID_item


  #region POSITIONUUID_label
  protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }

  public bool HasPOSITIONUUID_label { get => _POSITIONUUID_label!=null; set {
    if( HasPOSITIONUUID_label == value ) return;
    POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
  } }

  public AyLabel POSITIONUUID_label { get => _POSITIONUUID_label; set {
    if( _POSITIONUUID_label == value ) return;
    var __e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
    _POSITIONUUID_label = value;
    OnPOSITIONUUID_labelChanged(__e);
    POSITIONUUID_labelChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

  protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
    }
  }
  #endregion // POSITIONUUID_label


  #region POSITIONUUID
  protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }

  public bool HasPOSITIONUUID { get => _POSITIONUUID!=null; set {
    if( HasPOSITIONUUID == value ) return;
    POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
  } }

  /// <summary>
  /// The Init literal is "POSITIONUUID", identical to the property name, like every other slot in
  /// this class.
  /// </summary>
  public AySelectTextBox POSITIONUUID { get => _POSITIONUUID; set {
    if( _POSITIONUUID == value ) return;
    var __e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
    _POSITIONUUID = value;
    OnPOSITIONUUIDChanged(__e);
    POSITIONUUIDChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

  protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
    }
  }
  #endregion // POSITIONUUID

  #region HOST_item
  protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }

  public bool HasHOST_item { get => _HOST_item!=null; set {
    if( HasHOST_item == value ) return;
    HOST_item = value ? DefaultHOST_item() : null;
  } }

  /// <summary>
  /// Subscribers to HOST_itemChanged run after the hook, so by then the panel already holds the new
  /// item and has disposed the old one.
  /// </summary>
  public PanelViewItem HOST_item { get => _HOST_item; set {
    if( _HOST_item == value ) return;
    var __e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
    _HOST_item = value;
    OnHOST_itemChanged(__e);
    HOST_itemChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

  protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
    }
  }
  #endregion // HOST_item


  #region HOST_label
  protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }

  public bool HasHOST_label { get => _HOST_label!=null; set {
    if( HasHOST_label == value ) return;
    HOST_label = value ? DefaultHOST_label() : null;
  } }

  public AyLabel HOST_label { get => _HOST_label; set {
    if( _HOST_label == value ) return;
    var __e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
    _HOST_label = value;
    OnHOST_labelChanged(__e);
    HOST_labelChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

  protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
    }
  }
  #endregion // HOST_label


  #region HOST
  protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }

  public bool HasHOST { get => _HOST!=null; set {
    if( HasHOST == value ) return;
    HOST = value ? DefaultHOST() : null;
  } }

  /// <summary>
  /// A box that reports IsInited true is taken as is, whatever the panel and name used in its
  /// earlier Init were.
  /// </summary>
  public AySelectTextBox HOST { get => _HOST; set {
    if( _HOST == value ) return;
    var __e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
    _HOST = value;
    OnHOSTChanged(__e);
    HOSTChanged?.Invoke(this, __e);
  } }

  public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

  protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
    }
  }
  #endregion // HOST

  #region LINKER_item
  /// <summary>
  /// Called by HasLINKER_item when it is switched on from an empty slot.
  /// </summary>
  protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }

  public bool HasLINKER_item { get => _LINKER_item!=null; set {
    if( HasLINKER_item == value ) return;
    LINKER_item = value ? DefaultLINKER_item() : null;
  } }

  /// <summary>
  /// The setter follows the same order as the other slots: an equality guard, then the args, the
  /// field write, OnLINKER_itemChanged and the event.
  /// </summary>
  public PanelViewItem LINKER_item { get => _LINKER_item; set {
    if( _LINKER_item == value ) return;
    var __e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
    _LINKER_item = value;
    OnLINKER_itemChanged(__e);
    LINKER_itemChanged?.Invoke(this, __e);
  } }

  /// <summary>
  /// Raised with both the previous and the new item; NewValue is null when the slot is cleared
  /// through HasLINKER_item = false.
  /// </summary>
  public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
  #endregion // LINKER_item

}
}

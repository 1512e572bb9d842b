/*
 * Manages a set of optional child controls on an edit panel: item containers, labels, date boxes,
 * select text boxes and one multi-line text box, each kept in its own backing field. For each
 * control, a Has flag adds or removes it, and a typed property replaces it. Adding calls an
 * overridable Default factory, and removing assigns null. Each property setter skips equal values
 * and records the old and new control. It stores the new one, runs a protected On…Changed hook and
 * then raises a public event. The hook disposes the outgoing control and initialises the incoming
 * one against this panel, so subscribers always see the swap already finished.
 */
using System;
using CN.Common;
namespace DORLADOR.FA.FAMc.Base {	
public partial class InfoPanel : FormEditPanel {

  /// <summary>
  /// Presence is just a null test on the backing field. Setting the flag to its current value
  /// returns at once, so setting true while a label exists keeps that label instead of replacing it
  /// with a fresh default.
  /// </summary>
  public bool HasLCKTIME_label { 
    get { return _LCKTIME_label != null; }
    set { if(HasLCKTIME_label == value) return;
      // Assigns through the property rather than the field so the change hook and event still run.
      // Turning the flag off disposes the current label through the hook.
      LCKTIME_label = value? DefaultLCKTIME_label(): null;
    }
  }

  public AyLabel LCKTIME_label { 
    get { return _LCKTIME_label;}
    // object.Equals counts two nulls as equal and otherwise defers to the instance's Equals.
    // Without this early exit, reassigning the same instance would reach the hook, which disposes
    // OldValue, so the live control would be disposed while still held.
    set { if(object.Equals(_LCKTIME_label, value)) return;
      // The args are built before the field is overwritten so OldValue still refers to the
      // outgoing control.
      PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
      _LCKTIME_label = value;
      // The protected hook runs before external handlers, so a handler receives an OldValue that
      // is already disposed and a NewValue that is already initialised. The null check skips
      // raising when nobody has subscribed.
      OnLCKTIME_labelChanged(e); if(LCKTIME_labelChanged !=null) LCKTIME_labelChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
  protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
    // The panel disposes whatever it lets go of. A control that is also referenced elsewhere
    // becomes disposed there too once it is replaced or cleared here.
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      // The IsInited guard leaves a control that was initialised earlier untouched, for example
      // one moved from another panel. The string passed is the property's own name, so each slot
      // registers under a distinct key.
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
    }
  }

  /// <summary>
  /// Worked case: with _LCKTIME null, setting this to true compares false with true, so it calls
  /// DefaultLCKTIME. The setter then builds args with old null and new box, skips disposal, calls
  /// Init(false, this, "LCKTIME") and raises LCKTIMEChanged.
  /// </summary>
  public bool HasLCKTIME { 
    get { return _LCKTIME != null; }
    set { if(HasLCKTIME == value) return;
      LCKTIME = value? DefaultLCKTIME(): null;
    }
  }

  /// <summary>
  /// Holds the date box. Assigning null removes it and disposes the previous box through
  /// OnLCKTIMEChanged.
  /// </summary>
  public DateTimeBox LCKTIME { 
    get { return _LCKTIME;}
    set { if(object.Equals(_LCKTIME, value)) return;
      PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
      _LCKTIME = value;
      OnLCKTIMEChanged(e); if(LCKTIMEChanged !=null) LCKTIMEChanged(this, e);
    }
  }
  public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
  /// <summary>
  /// Overrides should call this base hook, or the replaced date box is never disposed and the new
  /// one is never initialised.
  /// </summary>
  protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
    }
  }
  /// <summary>
  /// Virtual so a subclass can return a preconfigured date box. It is called only when HasLCKTIME
  /// switches from false to true.
  /// </summary>
  protected virtual DateTimeBox DefaultLCKTIME() {
    return new DateTimeBox();
  }

  /// <summary>
  /// Each call returns a new container. Nothing is cached, so a remove-then-add cycle yields a
  /// different instance from the one just disposed.
  /// </summary>
  protected virtual PanelViewItem DefaultCHK_item() {
    return new PanelViewItem();
  }

  /// <summary>
  /// Toggling off then on disposes the old container and creates a new one. Any state held by the
  /// first container is lost.
  /// </summary>
  public bool HasCHK_item { 
    get { return _CHK_item != null; }
    set { if(HasCHK_item == value) return;
      CHK_item = value? DefaultCHK_item(): null;
    }
  }

  public PanelViewItem CHK_item { 
    get { return _CHK_item;}
    // Same guard as the other slots: equal values produce no args, no hook call and no event.
    set { if(object.Equals(_CHK_item, value)) return;
      PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
      _CHK_item = value;
      OnCHK_itemChanged(e); if(CHK_itemChanged !=null) CHK_itemChanged(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
  protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    // Disposal happens before initialisation. When both values are non-null, the old container is
    // gone before the new one registers under "CHK_item".
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
    }
  }

  /// <summary>
  /// Follows the same toggle rule: no change when the requested state already holds.
  /// </summary>
  public bool HasCHK_label { 
    get { return _CHK_label != null; }
    set { if(HasCHK_label == value) return;
      CHK_label = value? DefaultCHK_label(): null;
    }
  }

  public AyLabel CHK_label { 
    get { return _CHK_label;}
    set { if(object.Equals(_CHK_label, value)) return;
      PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
      _CHK_label = value;
      OnCHK_labelChanged(e); if(CHK_labelChanged !=null) CHK_labelChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
  /// <summary>
  /// The old label is disposed here and not in the setter, so an override that skips the base call
  /// also skips disposal.
  /// </summary>
  protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
    }
  }
  /// <summary>
  /// Default factory for the label slot, used only by HasCHK_label.
  /// </summary>
  protected virtual AyLabel DefaultCHK_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Turning this off after the select box was created: CHK = null builds args with old box and new
  /// null, disposes the box and raises CHKChanged with NewValue null.
  /// </summary>
  public bool HasCHK { 
    get { return _CHK != null; }
    set { if(HasCHK == value) return;
      CHK = value? DefaultCHK(): null;
    }
  }

  /// <summary>
  /// Setting an already-initialised select box skips Init in the hook, but still disposes whatever
  /// box was here before.
  /// </summary>
  public AySelectTextBox CHK { 
    get { return _CHK;}
    set { if(object.Equals(_CHK, value)) return;
      PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
      _CHK = value;
      OnCHKChanged(e); if(CHKChanged !=null) CHKChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
  /// <summary>
  /// Initialisation is keyed "CHK", which matches the property name rather than the label or item
  /// slot names.
  /// </summary>
  protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
    }
  }
  /// <summary>
  /// Virtual factory for the select box. Derived panels can return a subclass of AySelectTextBox
  /// here.
  /// </summary>
  protected virtual AySelectTextBox DefaultCHK() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// A new container on each call, invoked only from HasCHKTITLE_item.
  /// </summary>
  protected virtual PanelViewItem DefaultCHKTITLE_item() {
    return new PanelViewItem();
  }

  public bool HasCHKTITLE_item { 
    get { return _CHKTITLE_item != null; }
    set { if(HasCHKTITLE_item == value) return;
      CHKTITLE_item = value? DefaultCHKTITLE_item(): null;
    }
  }

  /// <summary>
  /// Replacing one non-null container with another goes through a single args record, so handlers
  /// get both instances in one event.
  /// </summary>
  public PanelViewItem CHKTITLE_item { 
    get { return _CHKTITLE_item;}
    set { if(object.Equals(_CHKTITLE_item, value)) return;
      PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
      _CHKTITLE_item = value;
      OnCHKTITLE_itemChanged(e); if(CHKTITLE_itemChanged !=null) CHKTITLE_itemChanged(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
  protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
    }
  }

  public bool HasCHKTITLE_label { 
    get { return _CHKTITLE_label != null; }
    set { if(HasCHKTITLE_label == value) return;
      CHKTITLE_label = value? DefaultCHKTITLE_label(): null;
    }
  }

  /// <summary>
  /// Label slot keyed "CHKTITLE_label" during Init. The change hook runs before
  /// CHKTITLE_labelChanged subscribers.
  /// </summary>
  public AyLabel CHKTITLE_label { 
    get { return _CHKTITLE_label;}
    set { if(object.Equals(_CHKTITLE_label, value)) return;
      PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
      _CHKTITLE_label = value;
      OnCHKTITLE_labelChanged(e); if(CHKTITLE_labelChanged !=null) CHKTITLE_labelChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
  protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
    }
  }
  protected virtual AyLabel DefaultCHKTITLE_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Returns early when the requested presence already holds. Otherwise it creates or clears the
  /// select box through the property so disposal and init happen.
  /// </summary>
  public bool HasCHKTITLE { 
    get { return _CHKTITLE != null; }
    set { if(HasCHKTITLE == value) return;
      CHKTITLE = value? DefaultCHKTITLE(): null;
    }
  }

  public AySelectTextBox CHKTITLE { 
    get { return _CHKTITLE;}
    set { if(object.Equals(_CHKTITLE, value)) return;
      PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
      _CHKTITLE = value;
      OnCHKTITLEChanged(e); if(CHKTITLEChanged !=null) CHKTITLEChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
  protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
    }
  }
  protected virtual AySelectTextBox DefaultCHKTITLE() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// New container per call. The caller owns it until it is assigned to CHKTIME_item, after which
  /// the panel disposes it on replacement.
  /// </summary>
  protected virtual PanelViewItem DefaultCHKTIME_item() {
    return new PanelViewItem();
  }

  public bool HasCHKTIME_item { 
    get { return _CHKTIME_item != null; }
    set { if(HasCHKTIME_item == value) return;
      CHKTIME_item = value? DefaultCHKTIME_item(): null;
    }
  }

  /// <summary>
  /// Setting a container equal to the current one is a no-op, with no event raised.
  /// </summary>
  public PanelViewItem CHKTIME_item { 
    get { return _CHKTIME_item;}
    set { if(object.Equals(_CHKTIME_item, value)) return;
      PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
      _CHKTIME_item = value;
      OnCHKTIME_itemChanged(e); if(CHKTIME_itemChanged !=null) CHKTIME_itemChanged(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
  protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
    }
  }

  /// <summary>
  /// Presence flag for the label. Setting false assigns null, which leads to Dispose on the held
  /// label.
  /// </summary>
  public bool HasCHKTIME_label { 
    get { return _CHKTIME_label != null; }
    set { if(HasCHKTIME_label == value) return;
      CHKTIME_label = value? DefaultCHKTIME_label(): null;
    }
  }

  public AyLabel CHKTIME_label { 
    get { return _CHKTIME_label;}
    set { if(object.Equals(_CHKTIME_label, value)) return;
      PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
      _CHKTIME_label = value;
      OnCHKTIME_labelChanged(e); if(CHKTIME_labelChanged !=null) CHKTIME_labelChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
  protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
    }
  }
  protected virtual AyLabel DefaultCHKTIME_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Toggle for the second date box. It uses DefaultCHKTIME, so overriding that factory changes
  /// what this flag creates.
  /// </summary>
  public bool HasCHKTIME { 
    get { return _CHKTIME != null; }
    set { if(HasCHKTIME == value) return;
      CHKTIME = value? DefaultCHKTIME(): null;
    }
  }

  /// <summary>
  /// Its own args type, hook and event, with no link to the LCKTIME date box. Changing one never
  /// touches the other.
  /// </summary>
  public DateTimeBox CHKTIME { 
    get { return _CHKTIME;}
    set { if(object.Equals(_CHKTIME, value)) return;
      PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
      _CHKTIME = value;
      OnCHKTIMEChanged(e); if(CHKTIMEChanged !=null) CHKTIMEChanged(this, e);
    }
  }
  public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
  protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
    }
  }
  protected virtual DateTimeBox DefaultCHKTIME() {
    return new DateTimeBox();
  }

  /// <summary>
  /// Virtual default container for the path group, called only when HasCHKPATH_item turns true.
  /// </summary>
  protected virtual PanelViewItem DefaultCHKPATH_item() {
    return new PanelViewItem();
  }

  public bool HasCHKPATH_item { 
    get { return _CHKPATH_item != null; }
    set { if(HasCHKPATH_item == value) return;
      CHKPATH_item = value? DefaultCHKPATH_item(): null;
    }
  }

  public PanelViewItem CHKPATH_item { 
    get { return _CHKPATH_item;}
    set { if(object.Equals(_CHKPATH_item, value)) return;
      PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
      _CHKPATH_item = value;
      OnCHKPATH_itemChanged(e); if(CHKPATH_itemChanged !=null) CHKPATH_itemChanged(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
  protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
    }
  }

  /// <summary>
  /// Uses the same early return as every other flag, so repeated true assignments keep one label.
  /// </summary>
  public bool HasCHKPATH_label { 
    get { return _CHKPATH_label != null; }
    set { if(HasCHKPATH_label == value) return;
      CHKPATH_label = value? DefaultCHKPATH_label(): null;
    }
  }

  public AyLabel CHKPATH_label { 
    get { return _CHKPATH_label;}
    set { if(object.Equals(_CHKPATH_label, value)) return;
      PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
      _CHKPATH_label = value;
      OnCHKPATH_labelChanged(e); if(CHKPATH_labelChanged !=null) CHKPATH_labelChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
  protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
    }
  }
  protected virtual AyLabel DefaultCHKPATH_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Unlike the neighbouring slots, this flag creates a multi-line text box through DefaultCHKPATH.
  /// </summary>
  public bool HasCHKPATH { 
    get { return _CHKPATH != null; }
    set { if(HasCHKPATH == value) return;
      CHKPATH = value? DefaultCHKPATH(): null;
    }
  }

  /// <summary>
  /// Typed as AyMulTextBox, so handlers of CHKPATHChanged receive args of that type.
  /// </summary>
  public AyMulTextBox CHKPATH { 
    get { return _CHKPATH;}
    set { if(object.Equals(_CHKPATH, value)) return;
      PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
      _CHKPATH = value;
      OnCHKPATHChanged(e); if(CHKPATHChanged !=null) CHKPATHChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
  /// <summary>
  /// The outgoing multi-line box is disposed, then the incoming one is initialised under "CHKPATH"
  /// unless IsInited is already true.
  /// </summary>
  protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
    }
  }
  /// <summary>
  /// Override this to supply a configured multi-line box. The base returns a plain new instance.
  /// </summary>
  protected virtual AyMulTextBox DefaultCHKPATH() {
    return new AyMulTextBox();
  }

  /// <summary>
  /// New container per call, used only by HasCRC_item.
  /// </summary>
  protected virtual PanelViewItem DefaultCRC_item() {
    return new PanelViewItem();
  }

  public bool HasCRC_item { 
    get { return _CRC_item != null; }
    set { if(HasCRC_item == value) return;
      CRC_item = value? DefaultCRC_item(): null;
    }
  }

  public PanelViewItem CRC_item { 
    get { return _CRC_item;}
    set { if(object.Equals(_CRC_item, value)) return;
      PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
      _CRC_item = value;
      OnCRC_itemChanged(e); if(CRC_itemChanged !=null) CRC_itemChanged(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
  protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
    }
  }

  /// <summary>
  /// Presence check and toggle for the label. Setting false after true disposes it through
  /// OnCRC_labelChanged.
  /// </summary>
  public bool HasCRC_label { 
    get { return _CRC_label != null; }
    set { if(HasCRC_label == value) return;
      CRC_label = value? DefaultCRC_label(): null;
    }
  }

  public AyLabel CRC_label { 
    get { return _CRC_label;}
    set { if(object.Equals(_CRC_label, value)) return;
      PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
      _CRC_label = value;
      OnCRC_labelChanged(e); if(CRC_labelChanged !=null) CRC_labelChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
  protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
    }
  }
  protected virtual AyLabel DefaultCRC_label() {
    return new AyLabel();
  }

  /// <summary>
  /// With _CRC null, HasCRC = false returns immediately, because false equals false, so no factory
  /// call and no event.
  /// </summary>
  public bool HasCRC { 
    get { return _CRC != null; }
    set { if(HasCRC == value) return;
      CRC = value? DefaultCRC(): null;
    }
  }

  /// <summary>
  /// The select box is stored before OnCRCChanged runs, so code in the hook or handlers reading CRC
  /// already sees the new value.
  /// </summary>
  public AySelectTextBox CRC { 
    get { return _CRC;}
    set { if(object.Equals(_CRC, value)) return;
      PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
      _CRC = value;
      OnCRCChanged(e); if(CRCChanged !=null) CRCChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
  protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
    }
  }
  protected virtual AySelectTextBox DefaultCRC() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// A fresh container each call. Instances are not shared between slots.
  /// </summary>
  protected virtual PanelViewItem DefaultNODESCOUNT_item() {
    return new PanelViewItem();
  }

  public bool HasNODESCOUNT_item { 
    get { return _NODESCOUNT_item != null; }
    set { if(HasNODESCOUNT_item == value) return;
      NODESCOUNT_item = value? DefaultNODESCOUNT_item(): null;
    }
  }

  public PanelViewItem NODESCOUNT_item { 
    get { return _NODESCOUNT_item;}
    set { if(object.Equals(_NODESCOUNT_item, value)) return;
      PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
      _NODESCOUNT_item = value;
      OnNODESCOUNT_itemChanged(e); if(NODESCOUNT_itemChanged !=null) NODESCOUNT_itemChanged(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
  protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
    }
  }

  /// <summary>
  /// Reports and toggles the label. The factory is only invoked on a false-to-true transition.
  /// </summary>
  public bool HasNODESCOUNT_label { 
    get { return _NODESCOUNT_label != null; }
    set { if(HasNODESCOUNT_label == value) return;
      NODESCOUNT_label = value? DefaultNODESCOUNT_label(): null;
    }
  }

  public AyLabel NODESCOUNT_label { 
    get { return _NODESCOUNT_label;}
    set { if(object.Equals(_NODESCOUNT_label, value)) return;
      PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
      _NODESCOUNT_label = value;
      OnNODESCOUNT_labelChanged(e); if(NODESCOUNT_labelChanged !=null) NODESCOUNT_labelChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
  protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
    }
  }
  protected virtual AyLabel DefaultNODESCOUNT_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Clearing with false disposes the select box. Setting true again builds a new one from
  /// DefaultNODESCOUNT.
  /// </summary>
  public bool HasNODESCOUNT { 
    get { return _NODESCOUNT != null; }
    set { if(HasNODESCOUNT == value) return;
      NODESCOUNT = value? DefaultNODESCOUNT(): null;
    }
  }

  /// <summary>
  /// Reassigning the same box returns early, which is what keeps the hook from disposing a box
  /// still in use.
  /// </summary>
  public AySelectTextBox NODESCOUNT { 
    get { return _NODESCOUNT;}
    set { if(object.Equals(_NODESCOUNT, value)) return;
      PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
      _NODESCOUNT = value;
      OnNODESCOUNTChanged(e); if(NODESCOUNTChanged !=null) NODESCOUNTChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
  protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
    }
  }
  protected virtual AySelectTextBox DefaultNODESCOUNT() {
    return new AySelectTextBox();
  }

  /// <summary>
  /// Default container for the last group, called only from HasVIE_item.
  /// </summary>
  protected virtual PanelViewItem DefaultVIE_item() {
    return new PanelViewItem();
  }

  public bool HasVIE_item { 
    get { return _VIE_item != null; }
    set { if(HasVIE_item == value) return;
      VIE_item = value? DefaultVIE_item(): null;
    }
  }

  public PanelViewItem VIE_item { 
    get { return _VIE_item;}
    set { if(object.Equals(_VIE_item, value)) return;
      PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
      _VIE_item = value;
      OnVIE_itemChanged(e); if(VIE_itemChanged !=null) VIE_itemChanged(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
  protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
    }
  }

  /// <summary>
  /// Presence toggle for the label, creating it through DefaultVIE_label and clearing it via null
  /// assignment.
  /// </summary>
  public bool HasVIE_label { 
    get { return _VIE_label != null; }
    set { if(HasVIE_label == value) return;
      VIE_label = value? DefaultVIE_label(): null;
    }
  }

  public AyLabel VIE_label { 
    get { return _VIE_label;}
    set { if(object.Equals(_VIE_label, value)) return;
      PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
      _VIE_label = value;
      OnVIE_labelChanged(e); if(VIE_labelChanged !=null) VIE_labelChanged(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
  /// <summary>
  /// The hook disposes the replaced label, then initialises the new one with the key "VIE_label".
  /// </summary>
  protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if(e.OldValue != null) { e.OldValue.Dispose(); }
    if(e.NewValue != null) {
      if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
    }
  }
  protected virtual AyLabel DefaultVIE_label() {
    return new AyLabel();
  }

  /// <summary>
  /// Virtual factory returning a new select box. Subclasses may override it to supply a configured
  /// instance.
  /// </summary>
  protected virtual AySelectTextBox DefaultVIE() {
    return new AySelectTextBox();
  }
}
}

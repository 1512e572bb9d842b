/*
 * Partial InfoPanel, a FormEditPanel, holds seven field groups: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group has three optional child slots: a
 * PanelViewItem, an AyLabel and an input control (AyMulTextBox, AySelectTextBox or DateTimeBox).
 * Every slot follows the same path: a virtual Default factory feeds a Has flag, and the Has flag
 * routes through the typed property setter. That setter stores the value, calls a virtual
 * On…Changed hook and then raises a public event. The hook gives the panel ownership of slot
 * contents: a replaced control is disposed, and a newly assigned one is initialised against this
 * panel under the slot's name string.
 */
using CN.Common;
namespace DORLADOR.Fi.ZenbeVik.Base
{
 public partial class InfoPanel : FormEditPanel
 {
  /// <summary>
  /// Setter order matters: compare, capture old and new, store, run the hook, then notify. Because
  /// of this order, both the hook and event handlers already see the new instance in the backing
  /// field.
  /// </summary>
  public PanelViewItem ACOWNER_item
  {
   get { return _ACOWNER_item; }
   set
   {
    // Assigning the instance already held returns here, before any args are built. Without this
    // guard, re-assigning the same control would dispose the live control and then re-initialise
    // it.
    if (_ACOWNER_item == value) return;
    // The args must be built before the field is overwritten, because this is the only point where
    // the previous instance is still reachable.
    PropertyChangeArgs<PanelViewItem> x = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
    _ACOWNER_item = value;
    // The protected hook runs before external subscribers, so subclass overrides act on the change
    // first.
    OnACOWNER_itemChanged(x);
    // The null-conditional call means a panel with no subscribers completes the assignment
    // normally.
    ACOWNER_itemChanged?.Invoke(this, x);
   }
  }
  /// <summary>
  /// By the time handlers receive these args, the hook has already disposed OldValue, so handlers
  /// should read it only for identity and not use it.
  /// </summary>
  public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
  protected virtual void OnACOWNER_itemChanged
            (PropertyChangeArgs<PanelViewItem> e)
  {
   // A non-null old value is disposed unconditionally, so a control removed from this slot cannot
   // be put into another slot or panel afterwards. Assigning null is the way to remove and dispose
   // a slot's control.
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    // Init is skipped for a control whose IsInited is already true, so a control prepared before
    // assignment keeps that setup. The string passed matches the property name and identifies the
    // slot to the control.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
   }
  }
  /// <summary>
  /// Because the factory is virtual, a subclass can supply a derived label type, and
  /// HasACOWNER_label = true will then build that type instead of a plain AyLabel.
  /// </summary>
  protected virtual AyLabel DefaultACOWNER_label()
  {
   return new AyLabel();
  }
  /// <summary>
  /// Presence is derived from the backing field alone, with no separate flag, so assigning
  /// ACOWNER_label directly also flips this value.
  /// </summary>
  public bool HasACOWNER_label
  {
   get { return _ACOWNER_label != null; }
   set
   {
    // When the requested state already holds, the setter does nothing. Setting true on a panel
    // that already has a label keeps the existing instance rather than replacing it with a fresh
    // default.
    if (HasACOWNER_label == value) return;
    // Both branches go through the property setter, so disposal and Init still happen. Setting
    // false assigns null, which disposes the current label.
    ACOWNER_label = value ? DefaultACOWNER_label() : null;
   }
  }
  public AyLabel ACOWNER_label
  {
   get { return _ACOWNER_label; }
   set
   {
    // The comparison uses the == operator on AyLabel, so whatever equality that type defines
    // decides whether the assignment is a no-op.
    if (_ACOWNER_label == value) return;
    PropertyChangeArgs<AyLabel> x = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
    _ACOWNER_label = value;
    OnACOWNER_labelChanged(x);
    ACOWNER_labelChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
  protected virtual void OnACOWNER_labelChanged
            (PropertyChangeArgs<AyLabel> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    // A null NewValue (clearing the slot) skips initialisation entirely, so a cleared slot stays
    // empty until something is assigned.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
   }
  }
  /// <summary>
  /// ACOWNER is the only slot whose input control is an AyMulTextBox. The other six inputs use
  /// AySelectTextBox or DateTimeBox.
  /// </summary>
  protected virtual AyMulTextBox DefaultACOWNER()
  {
   return new AyMulTextBox();
  }
  public bool HasACOWNER
  {
   get { return _ACOWNER != null; }
   set
   {
    if (HasACOWNER == value) return;
    // Trace with _ACOWNER null and HasACOWNER = true: false != true, so ACOWNER = new
    // AyMulTextBox(). The setter sees old null and new box, the hook skips disposal and calls
    // Init(false, this, "ACOWNER"), and then ACOWNERChanged fires. A later HasACOWNER = false
    // assigns null, which disposes that box.
    ACOWNER = value ? DefaultACOWNER() : null;
   }
  }
  public AyMulTextBox ACOWNER
  {
   get { return _ACOWNER; }
   set
   {
    // Each slot is independent. Clearing ACOWNER leaves ACOWNER_item and ACOWNER_label in place,
    // so removing a whole group needs all three Has flags set to false.
    if (_ACOWNER == value) return;
    PropertyChangeArgs<AyMulTextBox> x = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
    _ACOWNER = value;
    OnACOWNERChanged(x);
    ACOWNERChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
  protected virtual void OnACOWNERChanged
            (PropertyChangeArgs<AyMulTextBox> e)
  {
   if(e.OldValue != null) {
    // Disposal happens inside the setter call, so code that still holds the previous ACOWNER
    // reference will find it disposed once the assignment returns.
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
   }
  }
  /// <summary>
  /// The OWNERUUID group repeats the item, label and input trio. Only the type of the input control
  /// and the slot name passed to Init vary between groups.
  /// </summary>
  protected virtual PanelViewItem DefaultOWNERUUID_item()
  {
   return new PanelViewItem();
  }
  public bool HasOWNERUUID_item
  {
   get { return _OWNERUUID_item != null; }
   set
   {
    if (HasOWNERUUID_item == value) return;
    // HasOWNERUUID_item = true builds the item only when none is present, and the new item is
    // initialised through OnOWNERUUID_itemChanged.
    OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
   }
  }
  public PanelViewItem OWNERUUID_item
  {
   get { return _OWNERUUID_item; }
   set
   {
    if (_OWNERUUID_item == value) return;
    PropertyChangeArgs<PanelViewItem> x = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
    _OWNERUUID_item = value;
    OnOWNERUUID_itemChanged(x);
    OWNERUUID_itemChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
  protected virtual void OnOWNERUUID_itemChanged
            (PropertyChangeArgs<PanelViewItem> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    // The slot name is a string literal, so renaming the property does not update it. Changing
    // either side alone would make the name passed to Init differ from the property.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
   }
  }
  protected virtual AyLabel DefaultOWNERUUID_label()
  {
   return new AyLabel();
  }
  public bool HasOWNERUUID_label
  {
   get { return _OWNERUUID_label != null; }
   set
   {
    if (HasOWNERUUID_label == value) return;
    // Clearing the label slot does not touch OWNERUUID_item or OWNERUUID, so layout containers and
    // input stay alive.
    OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
   }
  }
  public AyLabel OWNERUUID_label
  {
   get { return _OWNERUUID_label; }
   set
   {
    if (_OWNERUUID_label == value) return;
    PropertyChangeArgs<AyLabel> x = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
    _OWNERUUID_label = value;
    OnOWNERUUID_labelChanged(x);
    OWNERUUID_labelChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
  protected virtual void OnOWNERUUID_labelChanged
            (PropertyChangeArgs<AyLabel> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
   }
  }
  /// <summary>
  /// AySelectTextBox is the input for four slots: OWNERUUID, OWNERTITLE, MODIFYUUID and
  /// MODIFYTITLE. Overriding this factory affects only OWNERUUID.
  /// </summary>
  protected virtual AySelectTextBox DefaultOWNERUUID()
  {
   return new AySelectTextBox();
  }
  public bool HasOWNERUUID
  {
   get { return _OWNERUUID != null; }
   set
   {
    if (HasOWNERUUID == value) return;
    OWNERUUID = value ? DefaultOWNERUUID() : null;
   }
  }
  public AySelectTextBox OWNERUUID
  {
   get { return _OWNERUUID; }
   set
   {
    // Swapping one AySelectTextBox for another disposes the first before OWNERUUIDChanged is
    // raised. A handler that wants to carry state across must read it from the new box, not the
    // old one.
    if (_OWNERUUID == value) return;
    PropertyChangeArgs<AySelectTextBox> x = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
    _OWNERUUID = value;
    OnOWNERUUIDChanged(x);
    OWNERUUIDChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
  protected virtual void OnOWNERUUIDChanged
            (PropertyChangeArgs<AySelectTextBox> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    // Init receives this panel as its second argument, so each control is tied to the panel that
    // holds it.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
   }
  }
  protected virtual PanelViewItem DefaultOWNERTITLE_item()
  {
   return new PanelViewItem();
  }
  public bool HasOWNERTITLE_item
  {
   get { return _OWNERTITLE_item != null; }
   set
   {
    if (HasOWNERTITLE_item == value) return;
    // The OWNERTITLE group follows the same create, store, hook and event sequence as the groups
    // above.
    OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
   }
  }
  public PanelViewItem OWNERTITLE_item
  {
   get { return _OWNERTITLE_item; }
   set
   {
    if (_OWNERTITLE_item == value) return;
    PropertyChangeArgs<PanelViewItem> x = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
    _OWNERTITLE_item = value;
    OnOWNERTITLE_itemChanged(x);
    OWNERTITLE_itemChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
  protected virtual void OnOWNERTITLE_itemChanged
            (PropertyChangeArgs<PanelViewItem> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
   }
  }
  protected virtual AyLabel DefaultOWNERTITLE_label()
  {
   return new AyLabel();
  }
  public bool HasOWNERTITLE_label
  {
   get { return _OWNERTITLE_label != null; }
   set
   {
    if (HasOWNERTITLE_label == value) return;
    // If the default label factory throws, the exception escapes from the Has setter before the
    // property setter runs, and the slot keeps its previous state.
    OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
   }
  }
  public AyLabel OWNERTITLE_label
  {
   get { return _OWNERTITLE_label; }
   set
   {
    if (_OWNERTITLE_label == value) return;
    PropertyChangeArgs<AyLabel> x = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
    _OWNERTITLE_label = value;
    OnOWNERTITLE_labelChanged(x);
    OWNERTITLE_labelChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
  protected virtual void OnOWNERTITLE_labelChanged
            (PropertyChangeArgs<AyLabel> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
   }
  }
  protected virtual AySelectTextBox DefaultOWNERTITLE()
  {
   return new AySelectTextBox();
  }
  public bool HasOWNERTITLE
  {
   get { return _OWNERTITLE != null; }
   set
   {
    if (HasOWNERTITLE == value) return;
    // As with the other inputs, assigning null via HasOWNERTITLE = false goes through the hook,
    // which disposes the current box and skips Init.
    OWNERTITLE = value ? DefaultOWNERTITLE() : null;
   }
  }
  public AySelectTextBox OWNERTITLE
  {
   get { return _OWNERTITLE; }
   set
   {
    if (_OWNERTITLE == value) return;
    PropertyChangeArgs<AySelectTextBox> x = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
    _OWNERTITLE = value;
    OnOWNERTITLEChanged(x);
    OWNERTITLEChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
  protected virtual void OnOWNERTITLEChanged
            (PropertyChangeArgs<AySelectTextBox> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
   }
  }
  /// <summary>
  /// The OWNERTIME group starts here, and its input slot uses DateTimeBox instead of a text-based
  /// control.
  /// </summary>
  protected virtual PanelViewItem DefaultOWNERTIME_item()
  {
   return new PanelViewItem();
  }
  public bool HasOWNERTIME_item
  {
   get { return _OWNERTIME_item != null; }
   set
   {
    if (HasOWNERTIME_item == value) return;
    OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
   }
  }
  public PanelViewItem OWNERTIME_item
  {
   get { return _OWNERTIME_item; }
   set
   {
    if (_OWNERTIME_item == value) return;
    PropertyChangeArgs<PanelViewItem> x = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
    _OWNERTIME_item = value;
    OnOWNERTIME_itemChanged(x);
    OWNERTIME_itemChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
  protected virtual void OnOWNERTIME_itemChanged
            (PropertyChangeArgs<PanelViewItem> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
   }
  }
  protected virtual AyLabel DefaultOWNERTIME_label()
  {
   return new AyLabel();
  }
  public bool HasOWNERTIME_label
  {
   get { return _OWNERTIME_label != null; }
   set
   {
    if (HasOWNERTIME_label == value) return;
    OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
   }
  }
  public AyLabel OWNERTIME_label
  {
   get { return _OWNERTIME_label; }
   set
   {
    if (_OWNERTIME_label == value) return;
    PropertyChangeArgs<AyLabel> x = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
    _OWNERTIME_label = value;
    OnOWNERTIME_labelChanged(x);
    OWNERTIME_labelChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
  protected virtual void OnOWNERTIME_labelChanged
            (PropertyChangeArgs<AyLabel> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
   }
  }
  /// <summary>
  /// DateTimeBox is used only by OWNERTIME and MODIFYTIME. Both factories are separate virtual
  /// methods, so each can be overridden on its own.
  /// </summary>
  protected virtual DateTimeBox DefaultOWNERTIME()
  {
   return new DateTimeBox();
  }
  public bool HasOWNERTIME
  {
   get { return _OWNERTIME != null; }
   set
   {
    if (HasOWNERTIME == value) return;
    OWNERTIME = value ? DefaultOWNERTIME() : null;
   }
  }
  public DateTimeBox OWNERTIME
  {
   get { return _OWNERTIME; }
   set
   {
    // A DateTimeBox assigned here is owned by the panel from this point on and is disposed on
    // replacement or on HasOWNERTIME = false.
    if (_OWNERTIME == value) return;
    PropertyChangeArgs<DateTimeBox> x = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
    _OWNERTIME = value;
    OnOWNERTIMEChanged(x);
    OWNERTIMEChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
  protected virtual void OnOWNERTIMEChanged
            (PropertyChangeArgs<DateTimeBox> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    // An uninitialised DateTimeBox is set up with slot name "OWNERTIME". A box that reports
    // IsInited keeps whatever setup it already had.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
   }
  }
  /// <summary>
  /// The MODIFY groups mirror the OWNER groups type for type: MODIFYUUID and MODIFYTITLE take
  /// AySelectTextBox, and MODIFYTIME takes DateTimeBox.
  /// </summary>
  protected virtual PanelViewItem DefaultMODIFYUUID_item()
  {
   return new PanelViewItem();
  }
  public bool HasMODIFYUUID_item
  {
   get { return _MODIFYUUID_item != null; }
   set
   {
    if (HasMODIFYUUID_item == value) return;
    MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
   }
  }
  public PanelViewItem MODIFYUUID_item
  {
   get { return _MODIFYUUID_item; }
   set
   {
    if (_MODIFYUUID_item == value) return;
    PropertyChangeArgs<PanelViewItem> x = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
    _MODIFYUUID_item = value;
    OnMODIFYUUID_itemChanged(x);
    MODIFYUUID_itemChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
  protected virtual void OnMODIFYUUID_itemChanged
            (PropertyChangeArgs<PanelViewItem> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    // The item slot for MODIFYUUID passes "MODIFYUUID_item" to Init, keeping the suffix convention
    // used by every item slot in this class.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
   }
  }
  protected virtual AyLabel DefaultMODIFYUUID_label()
  {
   return new AyLabel();
  }
  public bool HasMODIFYUUID_label
  {
   get { return _MODIFYUUID_label != null; }
   set
   {
    if (HasMODIFYUUID_label == value) return;
    MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
   }
  }
  public AyLabel MODIFYUUID_label
  {
   get { return _MODIFYUUID_label; }
   set
   {
    if (_MODIFYUUID_label == value) return;
    PropertyChangeArgs<AyLabel> x = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
    _MODIFYUUID_label = value;
    OnMODIFYUUID_labelChanged(x);
    MODIFYUUID_labelChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
  protected virtual void OnMODIFYUUID_labelChanged
            (PropertyChangeArgs<AyLabel> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
   }
  }
  protected virtual AySelectTextBox DefaultMODIFYUUID()
  {
   return new AySelectTextBox();
  }
  public bool HasMODIFYUUID
  {
   get { return _MODIFYUUID != null; }
   set
   {
    if (HasMODIFYUUID == value) return;
    // Selecting the default through HasMODIFYUUID builds a plain AySelectTextBox unless
    // DefaultMODIFYUUID is overridden.
    MODIFYUUID = value ? DefaultMODIFYUUID() : null;
   }
  }
  public AySelectTextBox MODIFYUUID
  {
   get { return _MODIFYUUID; }
   set
   {
    if (_MODIFYUUID == value) return;
    PropertyChangeArgs<AySelectTextBox> x = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
    _MODIFYUUID = value;
    OnMODIFYUUIDChanged(x);
    MODIFYUUIDChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
  protected virtual void OnMODIFYUUIDChanged
            (PropertyChangeArgs<AySelectTextBox> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    // A box assigned directly to MODIFYUUID that is already initialised is not re-initialised
    // against this panel under "MODIFYUUID".
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
   }
  }
  protected virtual PanelViewItem DefaultMODIFYTITLE_item()
  {
   return new PanelViewItem();
  }
  public bool HasMODIFYTITLE_item
  {
   get { return _MODIFYTITLE_item != null; }
   set
   {
    if (HasMODIFYTITLE_item == value) return;
    MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
   }
  }
  public PanelViewItem MODIFYTITLE_item
  {
   get { return _MODIFYTITLE_item; }
   set
   {
    if (_MODIFYTITLE_item == value) return;
    PropertyChangeArgs<PanelViewItem> x = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
    _MODIFYTITLE_item = value;
    // The hook runs before MODIFYTITLE_itemChanged, so an override that throws stops the event. By
    // then the field already holds the new item.
    OnMODIFYTITLE_itemChanged(x);
    MODIFYTITLE_itemChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
  protected virtual void OnMODIFYTITLE_itemChanged
            (PropertyChangeArgs<PanelViewItem> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
   }
  }
  protected virtual AyLabel DefaultMODIFYTITLE_label()
  {
   return new AyLabel();
  }
  public bool HasMODIFYTITLE_label
  {
   get { return _MODIFYTITLE_label != null; }
   set
   {
    if (HasMODIFYTITLE_label == value) return;
    MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
   }
  }
  public AyLabel MODIFYTITLE_label
  {
   get { return _MODIFYTITLE_label; }
   set
   {
    if (_MODIFYTITLE_label == value) return;
    PropertyChangeArgs<AyLabel> x = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
    _MODIFYTITLE_label = value;
    OnMODIFYTITLE_labelChanged(x);
    MODIFYTITLE_labelChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
  protected virtual void OnMODIFYTITLE_labelChanged
            (PropertyChangeArgs<AyLabel> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
   }
  }
  protected virtual AySelectTextBox DefaultMODIFYTITLE()
  {
   return new AySelectTextBox();
  }
  public bool HasMODIFYTITLE
  {
   get { return _MODIFYTITLE != null; }
   set
   {
    if (HasMODIFYTITLE == value) return;
    // HasMODIFYTITLE = true on an empty slot both creates and initialises the box within this
    // single assignment.
    MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
   }
  }
  public AySelectTextBox MODIFYTITLE
  {
   get { return _MODIFYTITLE; }
   set
   {
    if (_MODIFYTITLE == value) return;
    PropertyChangeArgs<AySelectTextBox> x = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
    _MODIFYTITLE = value;
    OnMODIFYTITLEChanged(x);
    MODIFYTITLEChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
  protected virtual void OnMODIFYTITLEChanged
            (PropertyChangeArgs<AySelectTextBox> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
   }
  }
  /// <summary>
  /// MODIFYTIME is the last of the seven groups. Its three slots give 21 slots in total, each with
  /// its own factory, Has flag, property, hook and event.
  /// </summary>
  protected virtual PanelViewItem DefaultMODIFYTIME_item()
  {
   return new PanelViewItem();
  }
  public bool HasMODIFYTIME_item
  {
   get { return _MODIFYTIME_item != null; }
   set
   {
    if (HasMODIFYTIME_item == value) return;
    MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
   }
  }
  public PanelViewItem MODIFYTIME_item
  {
   get { return _MODIFYTIME_item; }
   set
   {
    if (_MODIFYTIME_item == value) return;
    PropertyChangeArgs<PanelViewItem> x = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
    _MODIFYTIME_item = value;
    OnMODIFYTIME_itemChanged(x);
    MODIFYTIME_itemChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
  protected virtual void OnMODIFYTIME_itemChanged
            (PropertyChangeArgs<PanelViewItem> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
   }
  }
  protected virtual AyLabel DefaultMODIFYTIME_label()
  {
   return new AyLabel();
  }
  public bool HasMODIFYTIME_label
  {
   get { return _MODIFYTIME_label != null; }
   set
   {
    if (HasMODIFYTIME_label == value) return;
    // Clearing the label here disposes only MODIFYTIME_label, and MODIFYTIME_labelChanged then
    // reports the disposed instance as OldValue.
    MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
   }
  }
  public AyLabel MODIFYTIME_label
  {
   get { return _MODIFYTIME_label; }
   set
   {
    if (_MODIFYTIME_label == value) return;
    PropertyChangeArgs<AyLabel> x = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
    _MODIFYTIME_label = value;
    OnMODIFYTIME_labelChanged(x);
    MODIFYTIME_labelChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
  protected virtual void OnMODIFYTIME_labelChanged
            (PropertyChangeArgs<AyLabel> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
   }
  }
  protected virtual DateTimeBox DefaultMODIFYTIME()
  {
   return new DateTimeBox();
  }
  public bool HasMODIFYTIME
  {
   get { return _MODIFYTIME != null; }
   set
   {
    if (HasMODIFYTIME == value) return;
    // Trace with a box present and HasMODIFYTIME = false: true != false, so MODIFYTIME = null. The
    // hook disposes the old DateTimeBox and skips Init, then MODIFYTIMEChanged fires with NewValue
    // null.
    MODIFYTIME = value ? DefaultMODIFYTIME() : null;
   }
  }
  public DateTimeBox MODIFYTIME
  {
   get { return _MODIFYTIME; }
   set
   {
    if (_MODIFYTIME == value) return;
    PropertyChangeArgs<DateTimeBox> x = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
    _MODIFYTIME = value;
    OnMODIFYTIMEChanged(x);
    // Subscribers to MODIFYTIMEChanged run only after the hook has completed, so they see the old
    // box disposed and the new one initialised.
    MODIFYTIMEChanged?.Invoke(this, x);
   }
  }
  public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
  protected virtual void OnMODIFYTIMEChanged
            (PropertyChangeArgs<DateTimeBox> e)
  {
   if(e.OldValue != null) {
    e.OldValue.Dispose();
   }
   if (e.NewValue != null)
   {
    // This is the final initialisation point in the class. Its first argument is false, the same
    // as every other slot's Init call.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
   }
  }
 }
}

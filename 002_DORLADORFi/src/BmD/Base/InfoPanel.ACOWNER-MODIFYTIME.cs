/*
 * Adds to the partial InfoPanel a set of replaceable child-control slots, each field with an item,
 * a label and an editor control. Every slot setter ignores an unchanged value, captures old and
 * new in a PropertyChangeArgs, stores the new value, runs a protected virtual On…Changed hook and
 * then raises a public change event. The hook disposes the control being replaced and calls
 * Init(false, this, slotName) on an incoming control that is not yet initialized, so the panel
 * owns whatever a slot holds. Has… flags create a slot's control through an overridable Default…
 * factory or clear the slot when set to false. Subclasses change the control used for a field by
 * overriding its Default… method.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmD.Base {
  public partial class InfoPanel: FormEditPanel {

    #region ACOWNER_item
    /// <summary>
    /// Slot for the ACOWNER item; like every slot here it is set by reference, and the setter's
    /// step order lets the hook and the event see both the old and new values.
    /// </summary>
    public PanelViewItem ACOWNER_item {
      get { return _ACOWNER_item; }
      set {
        // Assigning the value already held (under ==) returns here, so re-setting a slot neither
        // disposes its control nor raises ACOWNER_itemChanged.
        if (this._ACOWNER_item == value) return;
        // The args are built before the field is overwritten, because afterwards the old reference
        // would be lost; replacing item A with B gives OldValue A and NewValue B.
        var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
        this._ACOWNER_item = value;
        // The hook runs before the event, so subscribers get an OldValue that is already disposed
        // and a NewValue that is already initialized.
        OnACOWNER_itemChanged(e);
        ACOWNER_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after the slot has been updated, and only when the value really changed; the
    /// null-conditional Invoke means no subscriber is needed.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
    /// <summary>
    /// Overrides should call base; otherwise the replaced item is never disposed and a fresh item
    /// is never initialized against this panel.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        // The slot owns its control: once it is cleared or replaced, the old instance is disposed
        // and must not be reused or put into another slot.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A control that already reports IsInited is adopted as it is; otherwise it is initialized
        // against this panel, with the slot's name as the third argument.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }
    #endregion // ACOWNER_item
    #region ACOWNER_label
    /// <summary>
    /// Overridable factory called only when HasACOWNER_label is switched from false to true; a
    /// subclass can return a preconfigured or derived label here.
    /// </summary>
    protected virtual AyLabel DefaultACOWNER_label() { return new AyLabel(); }
    /// <summary>
    /// Reports true whenever the label slot is non-null, whether the label came from the factory or
    /// from a direct assignment.
    /// </summary>
    public bool HasACOWNER_label {
      get { return _ACOWNER_label != null; }
      set {
        // Requesting the state already in place does nothing, so setting true twice keeps the
        // existing label instead of disposing it and building a new one.
        if (HasACOWNER_label == value) return;
        // Both branches go through the property setter, so true initializes the new label and
        // raises ACOWNER_labelChanged, and false disposes the current label and raises the event
        // with a null NewValue.
        if (value) ACOWNER_label = DefaultACOWNER_label();
        else ACOWNER_label = null;
      }
    }
    /// <summary>
    /// Null is accepted and leaves the slot empty after the previous label is disposed.
    /// </summary>
    public AyLabel ACOWNER_label {
      get { return _ACOWNER_label; }
      set {
        if (this._ACOWNER_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
        this._ACOWNER_label = value;
        // If Dispose or Init throws inside the hook, the field already holds the new label and
        // ACOWNER_labelChanged is not raised.
        OnACOWNER_labelChanged(e);
        ACOWNER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // No Init call happens on a null assignment; clearing a slot only disposes.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }
    #endregion // ACOWNER_label
    #region ACOWNER
    /// <summary>
    /// The ACOWNER editor is built as an AyMulTextBox, while the other editors in this file are
    /// AySelectTextBox or DateTimeBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultACOWNER() { return new AyMulTextBox(); }
    public bool HasACOWNER {
      get { return _ACOWNER != null; }
      set {
        if (HasACOWNER == value) return;
        if (value) ACOWNER = DefaultACOWNER();
        else ACOWNER = null;
      }
    }
    /// <summary>
    /// A control built elsewhere can be assigned directly, bypassing DefaultACOWNER; it becomes
    /// owned by the slot and is disposed when later replaced or cleared.
    /// </summary>
    public AyMulTextBox ACOWNER {
      get { return _ACOWNER; }
      set {
        if (this._ACOWNER == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
        this._ACOWNER = value;
        OnACOWNERChanged(e);
        // A handler that assigns ACOWNER again starts a nested change in which this call's
        // NewValue becomes the old value and is disposed.
        ACOWNERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
    /// <summary>
    /// Shared by every path that changes ACOWNER, so direct assignment and HasACOWNER get the same
    /// dispose and init handling.
    /// </summary>
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }
    #endregion // ACOWNER

    #region OWNERUUID_item
    /// <summary>
    /// From here on, each field's item, label and editor slots all have a Default factory and a Has
    /// flag.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item() { return new PanelViewItem(); }
    public bool HasOWNERUUID_item {
      get { return _OWNERUUID_item != null; }
      set {
        if (HasOWNERUUID_item == value) return;
        // Example: HasOWNERUUID_item = true on an empty slot calls DefaultOWNERUUID_item, stores
        // the item, initializes it and raises OWNERUUID_itemChanged once.
        if (value) OWNERUUID_item = DefaultOWNERUUID_item();
        else OWNERUUID_item = null;
      }
    }
    /// <summary>
    /// Replacing a non-null item with another disposes the first before OWNERUUID_itemChanged
    /// subscribers run.
    /// </summary>
    public PanelViewItem OWNERUUID_item {
      get { return _OWNERUUID_item; }
      set {
        if (this._OWNERUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
        this._OWNERUUID_item = value;
        OnOWNERUUID_itemChanged(e);
        OWNERUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        // Disposal happens even when the item was created outside the panel, because ownership
        // passes to the slot on assignment.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }
    #endregion // OWNERUUID_item
    #region OWNERUUID_label
    /// <summary>
    /// Each label slot has its own factory, so one field's label can be customized in a subclass
    /// without affecting the others.
    /// </summary>
    protected virtual AyLabel DefaultOWNERUUID_label() { return new AyLabel(); }
    public bool HasOWNERUUID_label {
      get { return _OWNERUUID_label != null; }
      set {
        if (HasOWNERUUID_label == value) return;
        // Setting false when a label is present disposes it; setting true later creates a new
        // instance rather than restoring the disposed one.
        if (value) OWNERUUID_label = DefaultOWNERUUID_label();
        else OWNERUUID_label = null;
      }
    }
    public AyLabel OWNERUUID_label {
      get { return _OWNERUUID_label; }
      set {
        if (this._OWNERUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
        this._OWNERUUID_label = value;
        OnOWNERUUID_labelChanged(e);
        OWNERUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The label is initialized under the name "OWNERUUID_label", which distinguishes it from
        // the item and editor of the same field.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }
    #endregion // OWNERUUID_label
    #region OWNERUUID
    /// <summary>
    /// The OWNERUUID editor is an AySelectTextBox by default; an override may return a derived
    /// type.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERUUID() { return new AySelectTextBox(); }
    public bool HasOWNERUUID {
      get { return _OWNERUUID != null; }
      set {
        if (HasOWNERUUID == value) return;
        if (value) OWNERUUID = DefaultOWNERUUID();
        else OWNERUUID = null;
      }
    }
    /// <summary>
    /// Setting the editor to null and then back to the same instance would hand back a control that
    /// was disposed on the first assignment.
    /// </summary>
    public AySelectTextBox OWNERUUID {
      get { return _OWNERUUID; }
      set {
        if (this._OWNERUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
        this._OWNERUUID = value;
        OnOWNERUUIDChanged(e);
        // Raised with the editor already in the field, so handlers can read OWNERUUID and get the
        // same object as NewValue.
        OWNERUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init's first argument is false in every slot here; the panel passes the same flag for
        // items, labels and editors.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }
    #endregion // OWNERUUID

    #region OWNERTITLE_item
    /// <summary>
    /// The OWNERTITLE group repeats the same three-slot structure with its own fields, factories
    /// and events.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTITLE_item() { return new PanelViewItem(); }
    public bool HasOWNERTITLE_item {
      get { return _OWNERTITLE_item != null; }
      set {
        if (HasOWNERTITLE_item == value) return;
        // Only a change of state reaches the factory; a slot that already holds an item keeps it.
        if (value) OWNERTITLE_item = DefaultOWNERTITLE_item();
        else OWNERTITLE_item = null;
      }
    }
    public PanelViewItem OWNERTITLE_item {
      get { return _OWNERTITLE_item; }
      set {
        if (this._OWNERTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
        this._OWNERTITLE_item = value;
        OnOWNERTITLE_itemChanged(e);
        // Subscribers to this event are notified only about the OWNERTITLE item, not about the
        // label or editor of the same field.
        OWNERTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }
    #endregion // OWNERTITLE_item
    #region OWNERTITLE_label
    /// <summary>
    /// As with every label in this file, the default is a plain AyLabel with no other setup.
    /// </summary>
    protected virtual AyLabel DefaultOWNERTITLE_label() { return new AyLabel(); }
    public bool HasOWNERTITLE_label {
      get { return _OWNERTITLE_label != null; }
      set {
        if (HasOWNERTITLE_label == value) return;
        if (value) OWNERTITLE_label = DefaultOWNERTITLE_label();
        else OWNERTITLE_label = null;
      }
    }
    public AyLabel OWNERTITLE_label {
      get { return _OWNERTITLE_label; }
      set {
        if (this._OWNERTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
        this._OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(e);
        // Handlers run synchronously inside the setter, so work they do delays the assignment's
        // return.
        OWNERTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
      }
    }
    #endregion // OWNERTITLE_label
    #region OWNERTITLE
    /// <summary>
    /// OWNERTITLE uses the same editor type as OWNERUUID, but each slot keeps its own instance and
    /// raises its own change event.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERTITLE() { return new AySelectTextBox(); }
    public bool HasOWNERTITLE {
      get { return _OWNERTITLE != null; }
      set {
        if (HasOWNERTITLE == value) return;
        if (value) OWNERTITLE = DefaultOWNERTITLE();
        else OWNERTITLE = null;
      }
    }
    public AySelectTextBox OWNERTITLE {
      get { return _OWNERTITLE; }
      set {
        if (this._OWNERTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
        // The field is written before the hook, so code inside OnOWNERTITLEChanged that reads
        // OWNERTITLE sees the new value.
        this._OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        OWNERTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        // The old editor is disposed on the UI thread that performs the assignment, since Dispose
        // is called inline.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }
    #endregion // OWNERTITLE

    #region OWNERTIME_item
    /// <summary>
    /// The OWNERTIME group starts here; only its editor differs from the select-box fields.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTIME_item() { return new PanelViewItem(); }
    public bool HasOWNERTIME_item {
      get { return _OWNERTIME_item != null; }
      set {
        if (HasOWNERTIME_item == value) return;
        if (value) OWNERTIME_item = DefaultOWNERTIME_item();
        else OWNERTIME_item = null;
      }
    }
    public PanelViewItem OWNERTIME_item {
      get { return _OWNERTIME_item; }
      set {
        if (this._OWNERTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
        this._OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(e);
        // The event carries PanelViewItem args, so one handler type can serve every item slot.
        OWNERTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }
    #endregion // OWNERTIME_item
    #region OWNERTIME_label
    protected virtual AyLabel DefaultOWNERTIME_label() { return new AyLabel(); }
    public bool HasOWNERTIME_label {
      get { return _OWNERTIME_label != null; }
      set {
        if (HasOWNERTIME_label == value) return;
        // Switching the flag off and on produces a new label, which is initialized and raises
        // OWNERTIME_labelChanged each time.
        if (value) OWNERTIME_label = DefaultOWNERTIME_label();
        else OWNERTIME_label = null;
      }
    }
    public AyLabel OWNERTIME_label {
      get { return _OWNERTIME_label; }
      set {
        if (this._OWNERTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
        this._OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(e);
        OWNERTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
      }
    }
    #endregion // OWNERTIME_label
    #region OWNERTIME
    /// <summary>
    /// Time fields use a DateTimeBox editor by default, and the factory is the place to change its
    /// type.
    /// </summary>
    protected virtual DateTimeBox DefaultOWNERTIME() { return new DateTimeBox(); }
    public bool HasOWNERTIME {
      get { return _OWNERTIME != null; }
      set {
        if (HasOWNERTIME == value) return;
        if (value) OWNERTIME = DefaultOWNERTIME();
        else OWNERTIME = null;
      }
    }
    /// <summary>
    /// Ownership example: after OWNERTIME = box and MODIFYTIME = box, setting OWNERTIME = null
    /// disposes box while MODIFYTIME still holds it, so one control should occupy only one slot.
    /// </summary>
    public DateTimeBox OWNERTIME {
      get { return _OWNERTIME; }
      set {
        if (this._OWNERTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
        this._OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        OWNERTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue != null) {
        // Disposal here ends the old DateTimeBox's use; any value it showed must be read before
        // the assignment.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A DateTimeBox already initialized elsewhere is kept without another Init call, so its
        // earlier setup is not repeated.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }
    #endregion // OWNERTIME

    #region MODIFYUUID_item
    /// <summary>
    /// The MODIFY group mirrors the OWNER group field for field, with separate slots and events.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYUUID_item() { return new PanelViewItem(); }
    public bool HasMODIFYUUID_item {
      get { return _MODIFYUUID_item != null; }
      set {
        if (HasMODIFYUUID_item == value) return;
        if (value) MODIFYUUID_item = DefaultMODIFYUUID_item();
        else MODIFYUUID_item = null;
      }
    }
    public PanelViewItem MODIFYUUID_item {
      get { return _MODIFYUUID_item; }
      set {
        if (this._MODIFYUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
        this._MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(e);
        // Subscribers attached to OWNERUUID_itemChanged are not notified here; each slot's event
        // is independent.
        MODIFYUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
      }
    }
    #endregion // MODIFYUUID_item
    #region MODIFYUUID_label
    protected virtual AyLabel DefaultMODIFYUUID_label() { return new AyLabel(); }
    public bool HasMODIFYUUID_label {
      get { return _MODIFYUUID_label != null; }
      set {
        if (HasMODIFYUUID_label == value) return;
        // false routes to a null assignment, which disposes the current label and raises
        // MODIFYUUID_labelChanged with NewValue null.
        if (value) MODIFYUUID_label = DefaultMODIFYUUID_label();
        else MODIFYUUID_label = null;
      }
    }
    public AyLabel MODIFYUUID_label {
      get { return _MODIFYUUID_label; }
      set {
        if (this._MODIFYUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
        this._MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(e);
        MODIFYUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
      }
    }
    #endregion // MODIFYUUID_label
    #region MODIFYUUID
    /// <summary>
    /// Same default editor type as OWNERUUID; overriding one factory does not affect the other.
    /// </summary>
    protected virtual AySelectTextBox DefaultMODIFYUUID() { return new AySelectTextBox(); }
    public bool HasMODIFYUUID {
      get { return _MODIFYUUID != null; }
      set {
        if (HasMODIFYUUID == value) return;
        if (value) MODIFYUUID = DefaultMODIFYUUID();
        else MODIFYUUID = null;
      }
    }
    public AySelectTextBox MODIFYUUID {
      get { return _MODIFYUUID; }
      set {
        if (this._MODIFYUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
        this._MODIFYUUID = value;
        OnMODIFYUUIDChanged(e);
        MODIFYUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
    /// <summary>
    /// An override that runs its own code after base sees the old editor already disposed and the
    /// new one already initialized.
    /// </summary>
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }
    #endregion // MODIFYUUID

    #region MODIFYTITLE_item
    /// <summary>
    /// The MODIFYTITLE item slot behaves the same as the OWNERTITLE one under the same rules.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTITLE_item() { return new PanelViewItem(); }
    public bool HasMODIFYTITLE_item {
      get { return _MODIFYTITLE_item != null; }
      set {
        if (HasMODIFYTITLE_item == value) return;
        if (value) MODIFYTITLE_item = DefaultMODIFYTITLE_item();
        else MODIFYTITLE_item = null;
      }
    }
    public PanelViewItem MODIFYTITLE_item {
      get { return _MODIFYTITLE_item; }
      set {
        if (this._MODIFYTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
        this._MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(e);
        // Raised only after the hook returns normally; an exception in Dispose or Init skips it.
        MODIFYTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }
    #endregion // MODIFYTITLE_item
    #region MODIFYTITLE_label
    protected virtual AyLabel DefaultMODIFYTITLE_label() { return new AyLabel(); }
    public bool HasMODIFYTITLE_label {
      get { return _MODIFYTITLE_label != null; }
      set {
        if (HasMODIFYTITLE_label == value) return;
        if (value) MODIFYTITLE_label = DefaultMODIFYTITLE_label();
        else MODIFYTITLE_label = null;
      }
    }
    /// <summary>
    /// Re-assigning the label already in the slot is filtered out before any args are created.
    /// </summary>
    public AyLabel MODIFYTITLE_label {
      get { return _MODIFYTITLE_label; }
      set {
        if (this._MODIFYTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
        this._MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(e);
        MODIFYTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
      }
    }
    #endregion // MODIFYTITLE_label
    #region MODIFYTITLE
    /// <summary>
    /// Same select-box default as the other UUID and TITLE editors.
    /// </summary>
    protected virtual AySelectTextBox DefaultMODIFYTITLE() { return new AySelectTextBox(); }
    public bool HasMODIFYTITLE {
      get { return _MODIFYTITLE != null; }
      set {
        if (HasMODIFYTITLE == value) return;
        if (value) MODIFYTITLE = DefaultMODIFYTITLE();
        else MODIFYTITLE = null;
      }
    }
    public AySelectTextBox MODIFYTITLE {
      get { return _MODIFYTITLE; }
      set {
        if (this._MODIFYTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
        this._MODIFYTITLE = value;
        OnMODIFYTITLEChanged(e);
        MODIFYTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Initialized under the name "MODIFYTITLE", which differs from the name of its item and
        // label slots.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }
    #endregion // MODIFYTITLE

    #region MODIFYTIME_item
    /// <summary>
    /// The last group, MODIFYTIME, uses the same item, label and DateTimeBox structure as
    /// OWNERTIME.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTIME_item() { return new PanelViewItem(); }
    public bool HasMODIFYTIME_item {
      get { return _MODIFYTIME_item != null; }
      set {
        if (HasMODIFYTIME_item == value) return;
        if (value) MODIFYTIME_item = DefaultMODIFYTIME_item();
        else MODIFYTIME_item = null;
      }
    }
    public PanelViewItem MODIFYTIME_item {
      get { return _MODIFYTIME_item; }
      set {
        if (this._MODIFYTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
        this._MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(e);
        // A handler can compare OldValue and NewValue by reference, but only NewValue is still
        // usable.
        MODIFYTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }
    #endregion // MODIFYTIME_item
    #region MODIFYTIME_label
    protected virtual AyLabel DefaultMODIFYTIME_label() { return new AyLabel(); }
    public bool HasMODIFYTIME_label {
      get { return _MODIFYTIME_label != null; }
      set {
        if (HasMODIFYTIME_label == value) return;
        // The flag reflects only whether the slot is non-null, not whether the label is visible or
        // shown.
        if (value) MODIFYTIME_label = DefaultMODIFYTIME_label();
        else MODIFYTIME_label = null;
      }
    }
    public AyLabel MODIFYTIME_label {
      get { return _MODIFYTIME_label; }
      set {
        if (this._MODIFYTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
        this._MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(e);
        MODIFYTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
      }
    }
    #endregion // MODIFYTIME_label
    #region MODIFYTIME
    /// <summary>
    /// Default editor for MODIFYTIME, separate from DefaultOWNERTIME so the two time fields can be
    /// customized independently.
    /// </summary>
    protected virtual DateTimeBox DefaultMODIFYTIME() { return new DateTimeBox(); }
    public bool HasMODIFYTIME {
      get { return _MODIFYTIME != null; }
      set {
        if (HasMODIFYTIME == value) return;
        if (value) MODIFYTIME = DefaultMODIFYTIME();
        else MODIFYTIME = null;
      }
    }
    /// <summary>
    /// Clearing this slot through null or HasMODIFYTIME = false disposes the DateTimeBox it held.
    /// </summary>
    public DateTimeBox MODIFYTIME {
      get { return _MODIFYTIME; }
      set {
        if (this._MODIFYTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
        this._MODIFYTIME = value;
        OnMODIFYTIMEChanged(e);
        MODIFYTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The incoming DateTimeBox is initialized under the name "MODIFYTIME" unless it already
        // reports IsInited.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
    #endregion // MODIFYTIME

  }
}

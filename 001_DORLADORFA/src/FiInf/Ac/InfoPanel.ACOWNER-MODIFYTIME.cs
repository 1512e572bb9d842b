/*
 * Keeps the panel's child controls for seven fields (ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE, MODIFYTIME), each as an item slot (PanelViewItem), a caption (AyLabel)
 * and an editor (AyMulTextBox, AySelectTextBox or DateTimeBox), 21 slots in all. Every slot's
 * setter ignores a value equal by == to the current one, stores the new control, then calls a
 * virtual On...Changed hook that disposes the replaced control and initialises the new one with
 * this panel and the slot's name, and only then raises the matching public event. Has... toggles,
 * present for every slot but ACOWNER_item, sit on top of the setters: true builds a control
 * through a virtual Default... factory and false assigns null. The panel therefore owns, and later
 * disposes, each control from the moment it is assigned until it is replaced.
 */
using CN.Common;

namespace DORLADOR.FA.FiInf.Ac {
  public partial class InfoPanel : FormEditPanel {

    #region ACOWNER_item

    /// <summary>
    /// This item slot has no Has toggle or Default factory here, so callers fill it by assigning a
    /// PanelViewItem directly; the setter still follows the same store, hook, event order as every
    /// other slot.
    /// </summary>
    public PanelViewItem ACOWNER_item {
      get {
        return this._ACOWNER_item;
      }
      set {
        // Without this early return, reassigning the same instance would reach the hook with
        // OldValue == NewValue, dispose the control and then test IsInited on a disposed object;
        // here nothing is disposed, initialised or raised.
        if (this._ACOWNER_item == value) return;
        // The args are built before the field is overwritten, so OldValue still holds the control
        // being replaced.
        var e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
        // The field is updated before the hook runs, so an override or handler that reads
        // ACOWNER_item already sees the new control.
        this._ACOWNER_item = value;
        // The hook runs before the event, so subscribers receive a NewValue that is already
        // initialised and an OldValue that is already disposed; handlers should use OldValue only
        // to compare or unhook, not to read state.
        this.OnACOWNER_itemChanged(e);
        this.ACOWNER_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised once per real change with (old, new); a null NewValue means the slot was cleared, and
    /// a null OldValue means it was empty before.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

    /// <summary>
    /// An override that does not call base skips both the disposal of the replaced item and the
    /// Init of the new one, so it must do that work itself.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        // Disposal here makes the panel the owner of whatever it holds: a control removed from a
        // slot should not be reused afterwards.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init runs only for a control whose IsInited is false, so a control that was set up
        // before assignment keeps that setup; the string passed is the property name and must be
        // kept in step if the property is renamed.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
      }
    }

    #endregion ACOWNER_item
    #region ACOWNER_label
    /// <summary>
    /// True exactly when the label field is non-null, so assigning null to ACOWNER_label turns this
    /// to false with no separate flag.
    /// </summary>
    public bool HasACOWNER_label {
      get {
        return this._ACOWNER_label != null;
      }
      set {
        // Setting true while a label already exists keeps that label rather than rebuilding it,
        // and setting false on an empty slot does nothing.
        if (this.HasACOWNER_label == value) return;
        // Example: with no label, true calls DefaultACOWNER_label(), and the setter stores the new
        // AyLabel, initialises it and raises ACOWNER_labelChanged(null, label); false later
        // assigns null, disposing that label.
        this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
      }
    }
    /// <summary>
    /// Virtual so a derived panel can supply a preconfigured or derived AyLabel; in this file only
    /// the HasACOWNER_label setter calls it.
    /// </summary>
    protected virtual AyLabel DefaultACOWNER_label() {
      return new AyLabel();
    }
    public AyLabel ACOWNER_label {
      get {
        return this._ACOWNER_label;
      }
      set {
        if (this._ACOWNER_label == value) return;
        // Old and new are captured together before the swap so the hook and the event see the same
        // pair.
        var e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
        this._ACOWNER_label = value;
        this.OnACOWNER_labelChanged(e);
        this.ACOWNER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        // A label replaced by another, or by null, is disposed here before any
        // ACOWNER_labelChanged handler runs.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
      }
    }
    #endregion ACOWNER_label
    #region ACOWNER
    /// <summary>
    /// Reflects only whether an editor is present; it says nothing about the editor's content.
    /// </summary>
    public bool HasACOWNER {
      get {
        return this._ACOWNER != null;
      }
      set {
        if (this.HasACOWNER == value) return;
        // Example: HasACOWNER = false with an editor present assigns null, so OnACOWNERChanged
        // disposes that AyMulTextBox and ACOWNERChanged fires with (editor, null).
        this.ACOWNER = value ? this.DefaultACOWNER() : null;
      }
    }
    /// <summary>
    /// This is the only editor slot here built as an AyMulTextBox; an override may return a derived
    /// type, which the property accepts as AyMulTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultACOWNER() {
      return new AyMulTextBox();
    }
    public AyMulTextBox ACOWNER {
      get {
        return this._ACOWNER;
      }
      set {
        // An equal value returns before any side effect, so an editor is never disposed by being
        // reassigned to its own slot.
        if (this._ACOWNER == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
        this._ACOWNER = value;
        this.OnACOWNERChanged(e);
        this.ACOWNERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The editor is initialised with this panel and the name "ACOWNER", the same name as the
        // property.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
      }
    }
    #endregion ACOWNER
    #region OWNERUUID_item

    /// <summary>
    /// Unlike ACOWNER_item, this item slot has a factory, so HasOWNERUUID_item = true can create it
    /// on demand.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item() {
      return new PanelViewItem();
    }

    public bool HasOWNERUUID_item {
      get {
        return this._OWNERUUID_item != null;
      }
      set {
        if (this.HasOWNERUUID_item == value) return;
        // Example: HasOWNERUUID_item = true on an empty slot creates a PanelViewItem and raises
        // OWNERUUID_itemChanged(null, item); a second true finds the getter already true and
        // returns.
        this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
      }
    }

    public PanelViewItem OWNERUUID_item {
      get {
        return this._OWNERUUID_item;
      }
      set {
        if (this._OWNERUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
        this._OWNERUUID_item = value;
        this.OnOWNERUUID_itemChanged(e);
        // The event fires after the field, disposal and Init are all done, so a handler sees the
        // panel in its final state for this slot.
        this.OWNERUUID_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The name passed to Init is "OWNERUUID_item", matching the property, not the editor's
        // "OWNERUUID".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
      }
    }

    #endregion OWNERUUID_item
    #region OWNERUUID_label
    public bool HasOWNERUUID_label {
      get {
        return this._OWNERUUID_label != null;
      }
      set {
        if (this.HasOWNERUUID_label == value) return;
        // Turning this off disposes the current OWNERUUID label through the setter; turning it
        // back on yields a fresh AyLabel from the factory, not the old one.
        this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
      }
    }
    protected virtual AyLabel DefaultOWNERUUID_label() {
      return new AyLabel();
    }
    public AyLabel OWNERUUID_label {
      get {
        return this._OWNERUUID_label;
      }
      set {
        if (this._OWNERUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
        this._OWNERUUID_label = value;
        this.OnOWNERUUID_labelChanged(e);
        this.OWNERUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        // Runs whenever the label changes, including to null, so clearing a slot always releases
        // its old label.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
      }
    }
    #endregion OWNERUUID_label
    #region OWNERUUID
    public bool HasOWNERUUID {
      get {
        return this._OWNERUUID != null;
      }
      set {
        if (this.HasOWNERUUID == value) return;
        // Example: with an editor present, HasOWNERUUID = true is a no-op; with none, it stores a
        // new AySelectTextBox from DefaultOWNERUUID().
        this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
      }
    }
    /// <summary>
    /// Returns a plain AySelectTextBox; a derived panel overrides this to change what HasOWNERUUID
    /// = true produces.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERUUID() {
      return new AySelectTextBox();
    }
    public AySelectTextBox OWNERUUID {
      get {
        return this._OWNERUUID;
      }
      set {
        if (this._OWNERUUID == value) return;
        // Args are captured first, so OWNERUUIDChanged handlers receive the control that was
        // actually replaced even if the field changes again later.
        var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
        this._OWNERUUID = value;
        this.OnOWNERUUIDChanged(e);
        this.OWNERUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A control that already reports IsInited, for example one set up for another owner, is
        // stored without another Init call.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
      }
    }
    #endregion OWNERUUID
    #region OWNERTITLE_item

    protected virtual PanelViewItem DefaultOWNERTITLE_item() {
      return new PanelViewItem();
    }

    public bool HasOWNERTITLE_item {
      get {
        return this._OWNERTITLE_item != null;
      }
      set {
        if (this.HasOWNERTITLE_item == value) return;
        // Example: false with an item present assigns null; OnOWNERTITLE_itemChanged disposes the
        // item and OWNERTITLE_itemChanged fires with (item, null).
        this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
      }
    }

    public PanelViewItem OWNERTITLE_item {
      get {
        return this._OWNERTITLE_item;
      }
      set {
        if (this._OWNERTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
        this._OWNERTITLE_item = value;
        this.OnOWNERTITLE_itemChanged(e);
        // Uses the null-conditional invoke, so a change with no subscribers still completes the
        // store, disposal and Init.
        this.OWNERTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The name string "OWNERTITLE_item" identifies this slot to Init and has to match the
        // property.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
      }
    }

    #endregion OWNERTITLE_item
    #region OWNERTITLE_label
    public bool HasOWNERTITLE_label {
      get {
        return this._OWNERTITLE_label != null;
      }
      set {
        if (this.HasOWNERTITLE_label == value) return;
        // Routes through the OWNERTITLE_label setter, so disposal, Init and the event all happen
        // here as for a direct assignment.
        this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
      }
    }
    protected virtual AyLabel DefaultOWNERTITLE_label() {
      return new AyLabel();
    }
    public AyLabel OWNERTITLE_label {
      get {
        return this._OWNERTITLE_label;
      }
      set {
        if (this._OWNERTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
        this._OWNERTITLE_label = value;
        this.OnOWNERTITLE_labelChanged(e);
        this.OWNERTITLE_labelChanged?.Invoke(this, e);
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
    #endregion OWNERTITLE_label
    #region OWNERTITLE
    public bool HasOWNERTITLE {
      get {
        return this._OWNERTITLE != null;
      }
      set {
        if (this.HasOWNERTITLE == value) return;
        this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
      }
    }
    /// <summary>
    /// OWNERTITLE's editor is an AySelectTextBox, the same type as OWNERUUID's, MODIFYUUID's and
    /// MODIFYTITLE's editors.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERTITLE() {
      return new AySelectTextBox();
    }
    public AySelectTextBox OWNERTITLE {
      get {
        return this._OWNERTITLE;
      }
      set {
        if (this._OWNERTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
        this._OWNERTITLE = value;
        this.OnOWNERTITLEChanged(e);
        // Handlers run after OnOWNERTITLEChanged, so an override of that hook finishes before any
        // subscriber is notified.
        this.OWNERTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init receives false, the panel and "OWNERTITLE"; skipping it for already initialised
        // controls avoids a second setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
      }
    }
    #endregion OWNERTITLE
    #region OWNERTIME_item

    protected virtual PanelViewItem DefaultOWNERTIME_item() {
      return new PanelViewItem();
    }

    public bool HasOWNERTIME_item {
      get {
        return this._OWNERTIME_item != null;
      }
      set {
        if (this.HasOWNERTIME_item == value) return;
        // Example: true on an empty slot calls DefaultOWNERTIME_item(), and the new item is
        // initialised with "OWNERTIME_item" before OWNERTIME_itemChanged fires.
        this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
      }
    }

    public PanelViewItem OWNERTIME_item {
      get {
        return this._OWNERTIME_item;
      }
      set {
        if (this._OWNERTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
        this._OWNERTIME_item = value;
        this.OnOWNERTIME_itemChanged(e);
        this.OWNERTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        // The replaced item is disposed before OWNERTIME_itemChanged fires, so handlers should not
        // read from OldValue.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
      }
    }

    #endregion OWNERTIME_item
    #region OWNERTIME_label
    public bool HasOWNERTIME_label {
      get {
        return this._OWNERTIME_label != null;
      }
      set {
        if (this.HasOWNERTIME_label == value) return;
        // False disposes the existing OWNERTIME label through the setter; true on an empty slot
        // gets a new one from DefaultOWNERTIME_label().
        this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
      }
    }
    protected virtual AyLabel DefaultOWNERTIME_label() {
      return new AyLabel();
    }
    public AyLabel OWNERTIME_label {
      get {
        return this._OWNERTIME_label;
      }
      set {
        if (this._OWNERTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
        this._OWNERTIME_label = value;
        this.OnOWNERTIME_labelChanged(e);
        this.OWNERTIME_labelChanged?.Invoke(this, e);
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
    #endregion OWNERTIME_label
    #region OWNERTIME
    public bool HasOWNERTIME {
      get {
        return this._OWNERTIME != null;
      }
      set {
        if (this.HasOWNERTIME == value) return;
        // Example: on an empty slot, true creates a DateTimeBox, and OWNERTIMEChanged fires with
        // (null, box) after Init; a later false disposes that box and fires (box, null).
        this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
      }
    }
    /// <summary>
    /// This slot and MODIFYTIME are the two editors built as DateTimeBox.
    /// </summary>
    protected virtual DateTimeBox DefaultOWNERTIME() {
      return new DateTimeBox();
    }
    public DateTimeBox OWNERTIME {
      get {
        return this._OWNERTIME;
      }
      set {
        // Equal assignments end here, so assigning the same DateTimeBox again raises no event.
        if (this._OWNERTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
        this._OWNERTIME = value;
        this.OnOWNERTIMEChanged(e);
        this.OWNERTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue != null) {
        // The DateTimeBox leaving the slot is disposed, so any handler holding it must drop it.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
      }
    }
    #endregion OWNERTIME
    #region MODIFYUUID_item

    protected virtual PanelViewItem DefaultMODIFYUUID_item() {
      return new PanelViewItem();
    }

    public bool HasMODIFYUUID_item {
      get {
        return this._MODIFYUUID_item != null;
      }
      set {
        if (this.HasMODIFYUUID_item == value) return;
        // Same create-or-clear rule as the other items: the getter is compared first, so only a
        // real change calls the setter.
        this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
      }
    }

    public PanelViewItem MODIFYUUID_item {
      get {
        return this._MODIFYUUID_item;
      }
      set {
        if (this._MODIFYUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
        this._MODIFYUUID_item = value;
        this.OnMODIFYUUID_itemChanged(e);
        // Fires after OnMODIFYUUID_itemChanged, with the new item already initialised.
        this.MODIFYUUID_itemChanged?.Invoke(this, e);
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

    #endregion MODIFYUUID_item
    #region MODIFYUUID_label
    public bool HasMODIFYUUID_label {
      get {
        return this._MODIFYUUID_label != null;
      }
      set {
        if (this.HasMODIFYUUID_label == value) return;
        // Clearing disposes the MODIFYUUID caption; a later true gives a new AyLabel rather than
        // restoring the disposed one.
        this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
      }
    }
    protected virtual AyLabel DefaultMODIFYUUID_label() {
      return new AyLabel();
    }
    public AyLabel MODIFYUUID_label {
      get {
        return this._MODIFYUUID_label;
      }
      set {
        if (this._MODIFYUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
        this._MODIFYUUID_label = value;
        this.OnMODIFYUUID_labelChanged(e);
        this.MODIFYUUID_labelChanged?.Invoke(this, e);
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
    #endregion MODIFYUUID_label
    #region MODIFYUUID
    public bool HasMODIFYUUID {
      get {
        return this._MODIFYUUID != null;
      }
      set {
        if (this.HasMODIFYUUID == value) return;
        // Example: HasMODIFYUUID = true with no editor stores a new AySelectTextBox initialised
        // with "MODIFYUUID"; true again finds the getter true and does nothing.
        this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
      }
    }
    protected virtual AySelectTextBox DefaultMODIFYUUID() {
      return new AySelectTextBox();
    }
    public AySelectTextBox MODIFYUUID {
      get {
        return this._MODIFYUUID;
      }
      set {
        if (this._MODIFYUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
        this._MODIFYUUID = value;
        this.OnMODIFYUUIDChanged(e);
        this.MODIFYUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The name argument "MODIFYUUID" must be updated along with the property if either is
        // renamed.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
      }
    }
    #endregion MODIFYUUID
    #region MODIFYTITLE_item

    protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
      return new PanelViewItem();
    }

    public bool HasMODIFYTITLE_item {
      get {
        return this._MODIFYTITLE_item != null;
      }
      set {
        if (this.HasMODIFYTITLE_item == value) return;
        // True builds through DefaultMODIFYTITLE_item(), so an override there changes what this
        // toggle creates.
        this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
      }
    }

    public PanelViewItem MODIFYTITLE_item {
      get {
        return this._MODIFYTITLE_item;
      }
      set {
        if (this._MODIFYTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
        this._MODIFYTITLE_item = value;
        this.OnMODIFYTITLE_itemChanged(e);
        this.MODIFYTITLE_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is skipped when the item already reports IsInited, so an item prepared elsewhere
        // keeps its own setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
      }
    }

    #endregion MODIFYTITLE_item
    #region MODIFYTITLE_label
    public bool HasMODIFYTITLE_label {
      get {
        return this._MODIFYTITLE_label != null;
      }
      set {
        if (this.HasMODIFYTITLE_label == value) return;
        // As with the other captions, this goes through the MODIFYTITLE_label setter and so
        // triggers disposal and the event.
        this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
      }
    }
    protected virtual AyLabel DefaultMODIFYTITLE_label() {
      return new AyLabel();
    }
    public AyLabel MODIFYTITLE_label {
      get {
        return this._MODIFYTITLE_label;
      }
      set {
        if (this._MODIFYTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
        this._MODIFYTITLE_label = value;
        this.OnMODIFYTITLE_labelChanged(e);
        this.MODIFYTITLE_labelChanged?.Invoke(this, e);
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
    #endregion MODIFYTITLE_label
    #region MODIFYTITLE
    public bool HasMODIFYTITLE {
      get {
        return this._MODIFYTITLE != null;
      }
      set {
        if (this.HasMODIFYTITLE == value) return;
        // Example: false with an editor present sets MODIFYTITLE to null, disposes that
        // AySelectTextBox and raises MODIFYTITLEChanged(editor, null).
        this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
      }
    }
    protected virtual AySelectTextBox DefaultMODIFYTITLE() {
      return new AySelectTextBox();
    }
    public AySelectTextBox MODIFYTITLE {
      get {
        return this._MODIFYTITLE;
      }
      set {
        if (this._MODIFYTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
        this._MODIFYTITLE = value;
        this.OnMODIFYTITLEChanged(e);
        this.MODIFYTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        // The editor leaving the slot is disposed before any MODIFYTITLEChanged subscriber runs.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
      }
    }
    #endregion MODIFYTITLE
    #region MODIFYTIME_item

    protected virtual PanelViewItem DefaultMODIFYTIME_item() {
      return new PanelViewItem();
    }

    public bool HasMODIFYTIME_item {
      get {
        return this._MODIFYTIME_item != null;
      }
      set {
        if (this.HasMODIFYTIME_item == value) return;
        // Example: true on an empty slot creates an item initialised with "MODIFYTIME_item"; a
        // later false disposes it and clears the slot.
        this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
      }
    }

    public PanelViewItem MODIFYTIME_item {
      get {
        return this._MODIFYTIME_item;
      }
      set {
        if (this._MODIFYTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
        this._MODIFYTIME_item = value;
        this.OnMODIFYTIME_itemChanged(e);
        this.MODIFYTIME_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Only a control whose IsInited is false is passed to Init, with this panel as the owner
        // argument.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
      }
    }

    #endregion MODIFYTIME_item
    #region MODIFYTIME_label
    public bool HasMODIFYTIME_label {
      get {
        return this._MODIFYTIME_label != null;
      }
      set {
        if (this.HasMODIFYTIME_label == value) return;
        // Off disposes the MODIFYTIME caption through the setter; on with a caption already
        // present leaves it untouched.
        this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
      }
    }
    protected virtual AyLabel DefaultMODIFYTIME_label() {
      return new AyLabel();
    }
    public AyLabel MODIFYTIME_label {
      get {
        return this._MODIFYTIME_label;
      }
      set {
        if (this._MODIFYTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
        this._MODIFYTIME_label = value;
        this.OnMODIFYTIME_labelChanged(e);
        this.MODIFYTIME_labelChanged?.Invoke(this, e);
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
    #endregion MODIFYTIME_label
    #region MODIFYTIME
    public bool HasMODIFYTIME {
      get {
        return this._MODIFYTIME != null;
      }
      set {
        if (this.HasMODIFYTIME == value) return;
        // Example: true creates a DateTimeBox via DefaultMODIFYTIME(), and MODIFYTIMEChanged then
        // fires with (null, box) once the box is initialised.
        this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
      }
    }
    protected virtual DateTimeBox DefaultMODIFYTIME() {
      return new DateTimeBox();
    }
    public DateTimeBox MODIFYTIME {
      get {
        return this._MODIFYTIME;
      }
      set {
        // An equal value returns early, so no dispose, Init or event happens for a
        // self-assignment.
        if (this._MODIFYTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
        this._MODIFYTIME = value;
        this.OnMODIFYTIMEChanged(e);
        this.MODIFYTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if (e.OldValue != null) {
        // Disposing here means a DateTimeBox removed from MODIFYTIME is finished with and should
        // not be assigned to another slot.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
      }
    }
    #endregion MODIFYTIME
  }
}

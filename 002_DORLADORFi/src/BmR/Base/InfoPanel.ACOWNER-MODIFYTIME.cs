/*
 * Gives InfoPanel seven groups of view parts: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group holds a PanelViewItem, an AyLabel and an
 * input control, which is an AyMulTextBox, an AySelectTextBox or a DateTimeBox. Every property
 * setter ignores a reassignment of the same reference, stores the new value, calls a virtual
 * On…Changed hook, then raises a matching event, passing one PropertyChangeArgs that carries the
 * old and new values. The base hooks make the panel the owner of what it holds: a replaced value
 * is disposed, and a new value that is not yet initialised is initialised against this panel under
 * the property's own name. Most properties also have a Has… flag that builds a part through an
 * overridable Default… factory when set to true and clears the property to null when set to false.
 */
namespace DORLADOR.Fi.BmR.Base {
public partial class InfoPanel : CN.Common.FormEditPanel {

  /// <summary>
  /// Holds the PanelViewItem of the ACOWNER group. Unlike the other properties here, this one has
  /// no Has… flag in this part of the class, so it is filled only by assigning it directly.
  /// </summary>
  public  CN.Common.PanelViewItem ACOWNER_item {
    get { return _ACOWNER_item; }
    set {
      // Reference equality, not value equality, decides "no change". Reassigning the instance
      // already held must return here, or the hook would dispose the live item while it stays
      // stored.
      if (object.ReferenceEquals(_ACOWNER_item, value)) return;
      // The old and new values are captured before the field is overwritten, because the hook and
      // the handlers both need the previous reference to act on it.
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
      _ACOWNER_item = value;
      // The field is stored before the hook runs, so code in the hook or in a handler that reads
      // ACOWNER_item already sees the new value.
      OnACOWNER_itemChanged(_oldValue);
      // Handlers run after the hook and receive the same args object. With the base hook, the
      // OldValue they get has already been disposed, so handlers should only compare or detach
      // from it, not use it.
      ACOWNER_itemChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;

  /// <summary>
  /// Base ownership step shared by the whole pattern. An override that skips base keeps the old
  /// item alive and leaves a new item uninitialised, unless the override does that work itself.
  /// </summary>
  protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    // The outgoing item is disposed even when the new value is null, so clearing a property always
    // releases what it held. A null OldValue, as on first assignment, is skipped.
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      // Init runs only for an item not yet initialised. An item that was already initialised
      // elsewhere keeps that setup. The string passed is exactly the property's name, so it must
      // change together with any rename.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
    }
  }


  /// <summary>
  /// Factory used when HasACOWNER_label is switched on. A derived panel can override it to supply a
  /// configured label instead of a bare one.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultACOWNER_label() {
    return new CN.Common.AyLabel();
  }
  /// <summary>
  /// Presence flag: reading it is a plain null test on the backing field.
  /// </summary>
  public bool HasACOWNER_label {
    get { return this._ACOWNER_label != null; }
    set {
      // Setting the flag to its current value does nothing, so setting true on a label that
      // already exists never replaces or disposes it.
      if (this.HasACOWNER_label == value) return;
      // True builds a label through the factory, and false assigns null. Both go through the
      // property setter, so the label is initialised or disposed by the same hook as a direct
      // assignment.
      this.ACOWNER_label = value ? DefaultACOWNER_label() : default;
    }
  }
  /// <summary>
  /// Holds the AyLabel of the ACOWNER group, with the same guard, store, hook and event order as
  /// the item above.
  /// </summary>
  public  CN.Common.AyLabel ACOWNER_label {
    get { return _ACOWNER_label; }
    set {
      if (object.ReferenceEquals(_ACOWNER_label, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
      _ACOWNER_label = value;
      OnACOWNER_labelChanged(_oldValue);
      ACOWNER_labelChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;

  protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    // Replacing the label disposes the previous one. A label shared with another property would
    // therefore be disposed out from under that property too.
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
    }
  }


  /// <summary>
  /// Builds the multi-line AyMulTextBox that serves as the ACOWNER input, only when HasACOWNER
  /// turns true.
  /// </summary>
  protected virtual CN.Common.AyMulTextBox DefaultACOWNER() {
    return new CN.Common.AyMulTextBox();
  }
  /// <summary>
  /// For example, with no control, HasACOWNER = true calls DefaultACOWNER, and the setter then
  /// initialises the new box under "ACOWNER". A later HasACOWNER = false disposes it and leaves the
  /// field null.
  /// </summary>
  public bool HasACOWNER {
    get { return this._ACOWNER != null; }
    set {
      if (this.HasACOWNER == value) return;
      this.ACOWNER = value ? DefaultACOWNER() : default;
    }
  }
  /// <summary>
  /// ACOWNER is the only input in this class typed as AyMulTextBox. The other groups use
  /// AySelectTextBox or DateTimeBox.
  /// </summary>
  public  CN.Common.AyMulTextBox ACOWNER {
    get { return _ACOWNER; }
    set {
      if (object.ReferenceEquals(_ACOWNER, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
      _ACOWNER = value;
      OnACOWNERChanged(_oldValue);
      ACOWNERChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;

  /// <summary>
  /// Hook for the ACOWNER input. Assigning null disposes the current box and skips Init.
  /// </summary>
  protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
    }
  }
  
  /// <summary>
  /// Factory for the OWNERUUID group's PanelViewItem. From this group on, every item also has a
  /// Has… flag backed by a factory like this one.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item() {
    return new CN.Common.PanelViewItem();
  }
  /// <summary>
  /// Setting false when the item is already null returns early, so no change args are built and no
  /// event fires.
  /// </summary>
  public bool HasOWNERUUID_item {
    get { return this._OWNERUUID_item != null; }
    set {
      if (this.HasOWNERUUID_item == value) return;
      this.OWNERUUID_item = value ? DefaultOWNERUUID_item() : default;
    }
  }
  /// <summary>
  /// Same guard, store, hook and event sequence as the other properties. Subscribers to
  /// OWNERUUID_itemChanged see both references in one args object.
  /// </summary>
  public  CN.Common.PanelViewItem OWNERUUID_item {
    get { return _OWNERUUID_item; }
    set {
      if (object.ReferenceEquals(_OWNERUUID_item, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
      _OWNERUUID_item = value;
      OnOWNERUUID_itemChanged(_oldValue);
      OWNERUUID_itemChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;

  /// <summary>
  /// Initialises the new item with this panel under "OWNERUUID_item" after disposing the one it
  /// replaces.
  /// </summary>
  protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
    }
  }


  /// <summary>
  /// Supplies the OWNERUUID label when HasOWNERUUID_label becomes true.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultOWNERUUID_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasOWNERUUID_label {
    get { return this._OWNERUUID_label != null; }
    set {
      if (this.HasOWNERUUID_label == value) return;
      this.OWNERUUID_label = value ? DefaultOWNERUUID_label() : default;
    }
  }
  /// <summary>
  /// Direct assignment and the Has flag lead to the same hook, so the two ways of setting the label
  /// behave the same.
  /// </summary>
  public  CN.Common.AyLabel OWNERUUID_label {
    get { return _OWNERUUID_label; }
    set {
      if (object.ReferenceEquals(_OWNERUUID_label, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
      _OWNERUUID_label = value;
      OnOWNERUUID_labelChanged(_oldValue);
      OWNERUUID_labelChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;

  /// <summary>
  /// A label passed in already initialised is stored as is, with no second Init call.
  /// </summary>
  protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
    }
  }


  /// <summary>
  /// OWNERUUID's input is an AySelectTextBox, created fresh on each false-to-true switch of
  /// HasOWNERUUID.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID() {
    return new CN.Common.AySelectTextBox();
  }
  /// <summary>
  /// For example, toggling true, false, true creates two separate boxes. The first is disposed at
  /// the false step and is never reused.
  /// </summary>
  public bool HasOWNERUUID {
    get { return this._OWNERUUID != null; }
    set {
      if (this.HasOWNERUUID == value) return;
      this.OWNERUUID = value ? DefaultOWNERUUID() : default;
    }
  }
  /// <summary>
  /// Handlers of OWNERUUIDChanged run after the field and the hook have finished, so they can read
  /// both the property and its Has flag in their updated state.
  /// </summary>
  public  CN.Common.AySelectTextBox OWNERUUID {
    get { return _OWNERUUID; }
    set {
      if (object.ReferenceEquals(_OWNERUUID, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
      _OWNERUUID = value;
      OnOWNERUUIDChanged(_oldValue);
      OWNERUUIDChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;

  /// <summary>
  /// Initialises the select box against this panel under "OWNERUUID".
  /// </summary>
  protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
    }
  }
  
  /// <summary>
  /// Factory for the OWNERTITLE item, overridable like every other Default… method.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasOWNERTITLE_item {
    get { return this._OWNERTITLE_item != null; }
    set {
      if (this.HasOWNERTITLE_item == value) return;
      this.OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : default;
    }
  }
  /// <summary>
  /// Holds the OWNERTITLE group's PanelViewItem. Assigning a different instance disposes the
  /// current one through the hook.
  /// </summary>
  public  CN.Common.PanelViewItem OWNERTITLE_item {
    get { return _OWNERTITLE_item; }
    set {
      if (object.ReferenceEquals(_OWNERTITLE_item, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
      _OWNERTITLE_item = value;
      OnOWNERTITLE_itemChanged(_oldValue);
      OWNERTITLE_itemChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;

  /// <summary>
  /// With a null new value, only the old value is disposed, and Init is not called.
  /// </summary>
  protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
    }
  }


  /// <summary>
  /// Creates the OWNERTITLE label for HasOWNERTITLE_label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasOWNERTITLE_label {
    get { return this._OWNERTITLE_label != null; }
    set {
      if (this.HasOWNERTITLE_label == value) return;
      this.OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : default;
    }
  }
  /// <summary>
  /// Reassigning the label it already holds is a no-op, so it raises no event.
  /// </summary>
  public  CN.Common.AyLabel OWNERTITLE_label {
    get { return _OWNERTITLE_label; }
    set {
      if (object.ReferenceEquals(_OWNERTITLE_label, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
      _OWNERTITLE_label = value;
      OnOWNERTITLE_labelChanged(_oldValue);
      OWNERTITLE_labelChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;

  /// <summary>
  /// Ownership hook for the OWNERTITLE label. The name passed to Init matches this property.
  /// </summary>
  protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
    }
  }


  /// <summary>
  /// OWNERTITLE also uses an AySelectTextBox as its input.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE() {
    return new CN.Common.AySelectTextBox();
  }
  public bool HasOWNERTITLE {
    get { return this._OWNERTITLE != null; }
    set {
      if (this.HasOWNERTITLE == value) return;
      this.OWNERTITLE = value ? DefaultOWNERTITLE() : default;
    }
  }
  /// <summary>
  /// The stored box is the one that OWNERTITLEChanged reports as NewValue.
  /// </summary>
  public  CN.Common.AySelectTextBox OWNERTITLE {
    get { return _OWNERTITLE; }
    set {
      if (object.ReferenceEquals(_OWNERTITLE, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
      _OWNERTITLE = value;
      OnOWNERTITLEChanged(_oldValue);
      OWNERTITLEChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;

  /// <summary>
  /// Disposes the replaced select box before initialising the new one, so the two are never both
  /// live here.
  /// </summary>
  protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
    }
  }
  
  /// <summary>
  /// Factory for the OWNERTIME item.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasOWNERTIME_item {
    get { return this._OWNERTIME_item != null; }
    set {
      if (this.HasOWNERTIME_item == value) return;
      this.OWNERTIME_item = value ? DefaultOWNERTIME_item() : default;
    }
  }
  /// <summary>
  /// Holds the OWNERTIME group's PanelViewItem.
  /// </summary>
  public  CN.Common.PanelViewItem OWNERTIME_item {
    get { return _OWNERTIME_item; }
    set {
      if (object.ReferenceEquals(_OWNERTIME_item, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
      _OWNERTIME_item = value;
      OnOWNERTIME_itemChanged(_oldValue);
      OWNERTIME_itemChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;

  /// <summary>
  /// Initialises a fresh OWNERTIME item under "OWNERTIME_item".
  /// </summary>
  protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
    }
  }


  /// <summary>
  /// Creates the OWNERTIME label when its flag is set.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultOWNERTIME_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasOWNERTIME_label {
    get { return this._OWNERTIME_label != null; }
    set {
      if (this.HasOWNERTIME_label == value) return;
      this.OWNERTIME_label = value ? DefaultOWNERTIME_label() : default;
    }
  }
  /// <summary>
  /// Holds the OWNERTIME label with the common guard and event order.
  /// </summary>
  public  CN.Common.AyLabel OWNERTIME_label {
    get { return _OWNERTIME_label; }
    set {
      if (object.ReferenceEquals(_OWNERTIME_label, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
      _OWNERTIME_label = value;
      OnOWNERTIME_labelChanged(_oldValue);
      OWNERTIME_labelChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;

  /// <summary>
  /// Releases the previous OWNERTIME label and initialises the new one if needed.
  /// </summary>
  protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
    }
  }


  /// <summary>
  /// OWNERTIME's input is a DateTimeBox rather than a text box. Overriding this factory is how a
  /// derived panel would supply a differently set up date control.
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultOWNERTIME() {
    return new CN.Common.DateTimeBox();
  }
  /// <summary>
  /// For example, if a DateTimeBox is already present, HasOWNERTIME = true returns at the equality
  /// check and keeps that same instance.
  /// </summary>
  public bool HasOWNERTIME {
    get { return this._OWNERTIME != null; }
    set {
      if (this.HasOWNERTIME == value) return;
      this.OWNERTIME = value ? DefaultOWNERTIME() : default;
    }
  }
  /// <summary>
  /// Assigning a DateTimeBox built elsewhere makes this panel responsible for disposing it once it
  /// is replaced or cleared.
  /// </summary>
  public  CN.Common.DateTimeBox OWNERTIME {
    get { return _OWNERTIME; }
    set {
      if (object.ReferenceEquals(_OWNERTIME, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
      _OWNERTIME = value;
      OnOWNERTIMEChanged(_oldValue);
      OWNERTIMEChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;

  /// <summary>
  /// Hook for the date input. Init gets false, this panel and "OWNERTIME", the same first two
  /// arguments every hook in this class passes.
  /// </summary>
  protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
    }
  }
  
  /// <summary>
  /// Factory for the MODIFYUUID item.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasMODIFYUUID_item {
    get { return this._MODIFYUUID_item != null; }
    set {
      if (this.HasMODIFYUUID_item == value) return;
      this.MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYUUID group's PanelViewItem.
  /// </summary>
  public  CN.Common.PanelViewItem MODIFYUUID_item {
    get { return _MODIFYUUID_item; }
    set {
      if (object.ReferenceEquals(_MODIFYUUID_item, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
      _MODIFYUUID_item = value;
      OnMODIFYUUID_itemChanged(_oldValue);
      MODIFYUUID_itemChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;

  /// <summary>
  /// Disposes the item being replaced, then initialises the new one under "MODIFYUUID_item".
  /// </summary>
  protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
    }
  }


  /// <summary>
  /// Creates the MODIFYUUID label on demand.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasMODIFYUUID_label {
    get { return this._MODIFYUUID_label != null; }
    set {
      if (this.HasMODIFYUUID_label == value) return;
      this.MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYUUID label. The change event follows the hook.
  /// </summary>
  public  CN.Common.AyLabel MODIFYUUID_label {
    get { return _MODIFYUUID_label; }
    set {
      if (object.ReferenceEquals(_MODIFYUUID_label, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
      _MODIFYUUID_label = value;
      OnMODIFYUUID_labelChanged(_oldValue);
      MODIFYUUID_labelChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;

  /// <summary>
  /// Label hook for the MODIFYUUID group.
  /// </summary>
  protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
    }
  }


  /// <summary>
  /// MODIFYUUID's input is an AySelectTextBox, like OWNERUUID's.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID() {
    return new CN.Common.AySelectTextBox();
  }
  public bool HasMODIFYUUID {
    get { return this._MODIFYUUID != null; }
    set {
      if (this.HasMODIFYUUID == value) return;
      this.MODIFYUUID = value ? DefaultMODIFYUUID() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYUUID select box. A null assignment disposes the current box and fires
  /// MODIFYUUIDChanged with a null NewValue.
  /// </summary>
  public  CN.Common.AySelectTextBox MODIFYUUID {
    get { return _MODIFYUUID; }
    set {
      if (object.ReferenceEquals(_MODIFYUUID, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
      _MODIFYUUID = value;
      OnMODIFYUUIDChanged(_oldValue);
      MODIFYUUIDChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;

  /// <summary>
  /// Initialises the box under "MODIFYUUID" when it arrives uninitialised.
  /// </summary>
  protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
    }
  }
  
  /// <summary>
  /// Factory for the MODIFYTITLE item.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasMODIFYTITLE_item {
    get { return this._MODIFYTITLE_item != null; }
    set {
      if (this.HasMODIFYTITLE_item == value) return;
      this.MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYTITLE group's PanelViewItem.
  /// </summary>
  public  CN.Common.PanelViewItem MODIFYTITLE_item {
    get { return _MODIFYTITLE_item; }
    set {
      if (object.ReferenceEquals(_MODIFYTITLE_item, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
      _MODIFYTITLE_item = value;
      OnMODIFYTITLE_itemChanged(_oldValue);
      MODIFYTITLE_itemChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;

  /// <summary>
  /// Item hook for MODIFYTITLE.
  /// </summary>
  protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
    }
  }


  /// <summary>
  /// Creates the MODIFYTITLE label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasMODIFYTITLE_label {
    get { return this._MODIFYTITLE_label != null; }
    set {
      if (this.HasMODIFYTITLE_label == value) return;
      this.MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYTITLE label.
  /// </summary>
  public  CN.Common.AyLabel MODIFYTITLE_label {
    get { return _MODIFYTITLE_label; }
    set {
      if (object.ReferenceEquals(_MODIFYTITLE_label, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
      _MODIFYTITLE_label = value;
      OnMODIFYTITLE_labelChanged(_oldValue);
      MODIFYTITLE_labelChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;

  /// <summary>
  /// Label hook for MODIFYTITLE: the old value is disposed, and a new value is initialised if it is
  /// not yet initialised.
  /// </summary>
  protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
    }
  }


  /// <summary>
  /// MODIFYTITLE's input is an AySelectTextBox.
  /// </summary>
  protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE() {
    return new CN.Common.AySelectTextBox();
  }
  public bool HasMODIFYTITLE {
    get { return this._MODIFYTITLE != null; }
    set {
      if (this.HasMODIFYTITLE == value) return;
      this.MODIFYTITLE = value ? DefaultMODIFYTITLE() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYTITLE select box under the same same-reference guard.
  /// </summary>
  public  CN.Common.AySelectTextBox MODIFYTITLE {
    get { return _MODIFYTITLE; }
    set {
      if (object.ReferenceEquals(_MODIFYTITLE, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
      _MODIFYTITLE = value;
      OnMODIFYTITLEChanged(_oldValue);
      MODIFYTITLEChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;

  /// <summary>
  /// Hook for the MODIFYTITLE input.
  /// </summary>
  protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
    }
  }
  
  /// <summary>
  /// Factory for the MODIFYTIME item.
  /// </summary>
  protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item() {
    return new CN.Common.PanelViewItem();
  }
  public bool HasMODIFYTIME_item {
    get { return this._MODIFYTIME_item != null; }
    set {
      if (this.HasMODIFYTIME_item == value) return;
      this.MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYTIME group's PanelViewItem.
  /// </summary>
  public  CN.Common.PanelViewItem MODIFYTIME_item {
    get { return _MODIFYTIME_item; }
    set {
      if (object.ReferenceEquals(_MODIFYTIME_item, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
      _MODIFYTIME_item = value;
      OnMODIFYTIME_itemChanged(_oldValue);
      MODIFYTIME_itemChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;

  /// <summary>
  /// Item hook for MODIFYTIME.
  /// </summary>
  protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
    }
  }


  /// <summary>
  /// Creates the MODIFYTIME label.
  /// </summary>
  protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label() {
    return new CN.Common.AyLabel();
  }
  public bool HasMODIFYTIME_label {
    get { return this._MODIFYTIME_label != null; }
    set {
      if (this.HasMODIFYTIME_label == value) return;
      this.MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYTIME label.
  /// </summary>
  public  CN.Common.AyLabel MODIFYTIME_label {
    get { return _MODIFYTIME_label; }
    set {
      if (object.ReferenceEquals(_MODIFYTIME_label, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
      _MODIFYTIME_label = value;
      OnMODIFYTIME_labelChanged(_oldValue);
      MODIFYTIME_labelChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;

  /// <summary>
  /// Label hook for MODIFYTIME.
  /// </summary>
  protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
    }
  }


  /// <summary>
  /// MODIFYTIME, like OWNERTIME, takes a DateTimeBox as its input, built by this factory when
  /// HasMODIFYTIME becomes true.
  /// </summary>
  protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME() {
    return new CN.Common.DateTimeBox();
  }
  public bool HasMODIFYTIME {
    get { return this._MODIFYTIME != null; }
    set {
      if (this.HasMODIFYTIME == value) return;
      this.MODIFYTIME = value ? DefaultMODIFYTIME() : default;
    }
  }
  /// <summary>
  /// Holds the MODIFYTIME date control. Replacing it disposes the previous control before
  /// MODIFYTIMEChanged is raised.
  /// </summary>
  public  CN.Common.DateTimeBox MODIFYTIME {
    get { return _MODIFYTIME; }
    set {
      if (object.ReferenceEquals(_MODIFYTIME, value)) return;
      var _oldValue = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
      _MODIFYTIME = value;
      OnMODIFYTIMEChanged(_oldValue);
      MODIFYTIMEChanged?.Invoke(this, _oldValue);
    }
  }

  public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;

  /// <summary>
  /// Last ownership hook in this part. Overrides that add work should call base to keep the dispose
  /// and Init steps.
  /// </summary>
  protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
    e.OldValue?.Dispose();
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
    }
  }
}
} // DORLADOR.Fi.BmR.Base

/*
 * Each screen element here gets a property slot that owns the component it holds: a PanelViewItem,
 * an AyLabel and an input control (AyMulTextBox, AySelectTextBox or DateTimeBox) for each of
 * ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Every setter
 * ignores a repeat of the current instance. Otherwise it records the old and new values, stores
 * the new one, runs a protected virtual hook and then raises a public change event. Each hook
 * disposes the outgoing component and initializes the incoming one against this panel if it is not
 * yet initialized. The Has flags toggle a slot by assigning a fresh instance from a virtual
 * Default factory, or null, through that same setter.
 */
using CN.Common;
using DORLADOR.Fi;

namespace DORLADOR.Fi.BmQ.Ac {

  public partial class InfoPanel : FormEditPanel {
    #region - Properties -
    /// <summary>
    /// Slot for the ACOWNER row's view item. The setter is the only path that writes the backing
    /// field, so dispose and init always happen together with the change event.
    /// </summary>
    public PanelViewItem ACOWNER_item {
      get => _ACOWNER_item;
      set {
        // Returning early when the same instance is assigned again prevents a dispose of the live
        // component and a second event. With null assigned to an empty slot, nothing happens at
        // all.
        if (_ACOWNER_item == value) return;
        // The args are built before the field is overwritten, because this is the only place the
        // outgoing instance is still reachable for the hook to dispose.
        var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
        // The field is stored before the hook and the event run, so code in either of them that
        // reads ACOWNER_item already gets the new value.
        _ACOWNER_item = value;
        // The hook runs before the public event. Subscribers therefore receive an old value that
        // is already disposed and a new value that is already initialized.
        OnACOWNER_itemChanged(e);
        // The null-conditional invoke skips the event when no handler is attached. The hook has
        // still run at that point.
        ACOWNER_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// The handler receives the panel as sender, along with the old and new items. Either of them
    /// can be null when a slot is filled or cleared.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
    /// <summary>
    /// The panel takes ownership here. An override that does not call this base method leaves the
    /// old item undisposed and the new one uninitialized.
    /// </summary>
    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        #region Remove components
        // The replaced item is disposed whether it is swapped for another instance or cleared to
        // null. A caller must not keep using it after reassigning the property.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // The IsInited guard lets a component that was already initialized be adopted without a
        // second Init. nameof passes "ACOWNER_item", so renaming the property changes the string
        // Init receives.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
        #endregion
      }
    }
    /// <summary>
    /// This virtual factory is only called by HasACOWNER_label when it is set to true. A subclass
    /// can override it to supply a differently configured label.
    /// </summary>
    protected virtual AyLabel DefaultACOWNER_label() {
      return new AyLabel();
    }
    /// <summary>
    /// The flag is derived from whether the backing field is null and is not stored separately, so
    /// assigning ACOWNER_label directly also changes it.
    /// </summary>
    public bool HasACOWNER_label { 
      get => _ACOWNER_label != null;
      set { 
        // Setting true while a label already exists returns here, which keeps the existing
        // instance rather than swapping in a fresh default one.
        if(HasACOWNER_label == value) return;
        // Example: with no label, setting true gives a new AyLabel that runs through the setter
        // and is initialized. Setting false afterwards assigns null, and the hook disposes that
        // label.
        ACOWNER_label = value ? DefaultACOWNER_label() : null;
      }
    }
    public AyLabel ACOWNER_label {
      get => _ACOWNER_label;
      set {
        // As with the item slot, reassigning the current label is a no-op and fires no event.
        if(_ACOWNER_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
        _ACOWNER_label = value;
        OnACOWNER_labelChanged(e);
        ACOWNER_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
    /// <summary>
    /// Dispose and init happen in this order, so the old and new labels never both stay live after
    /// the change.
    /// </summary>
    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // Init receives this panel together with the name "ACOWNER_label". A label created outside
        // the panel is only initialized here if it has not been already.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
        #endregion
      }
    }
    /// <summary>
    /// The factory for the ACOWNER input returns an AyMulTextBox, while the OWNER/MODIFY UUID and
    /// TITLE inputs use AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultACOWNER() {
      return new AyMulTextBox();
    }
    /// <summary>
    /// HasACOWNER = false clears the slot through ACOWNER, which disposes the current text box.
    /// </summary>
    public bool HasACOWNER { 
      get => _ACOWNER != null;
      set { 
        if(HasACOWNER == value) return;
        ACOWNER = value ? DefaultACOWNER() : null;
      }
    }
    public AyMulTextBox ACOWNER {
      get => _ACOWNER;
      set {
        // The reference check comes before the args are allocated, so a repeated assignment costs
        // nothing and raises nothing.
        if(_ACOWNER == value) return;
        var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
        _ACOWNER = value;
        // ACOWNERChanged handlers run only after this hook, by which time the new text box is
        // initialized and the field already points to it.
        OnACOWNERChanged(e);
        ACOWNERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if(e.OldValue != null) {
        #region Remove components
        // Disposal here means the panel is the owner of any text box assigned to ACOWNER,
        // including one the caller created.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // The name passed to Init is the property name itself, "ACOWNER", not the label or item
        // name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER));
        #endregion
      }
    }
    /// <summary>
    /// The OWNERUUID group starts here, and each of its three slots has its own factory, flag,
    /// property, event and hook.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERUUID_item() {
      return new PanelViewItem();
    }
    public bool HasOWNERUUID_item { 
      get => _OWNERUUID_item != null;
      set { 
        // The early return keeps a true-to-true or false-to-false assignment from replacing or
        // disposing anything.
        if(HasOWNERUUID_item == value) return;
        OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
      }
    }
    public PanelViewItem OWNERUUID_item {
      get => _OWNERUUID_item;
      set {
        // An unchanged instance leaves OWNERUUID_itemChanged silent.
        if(_OWNERUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
        _OWNERUUID_item = value;
        OnOWNERUUID_itemChanged(e);
        OWNERUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        #region Remove components
        // The old OWNERUUID item is disposed before the new one is initialized.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // Init is skipped when the item reports IsInited, so assigning an already prepared item
        // does not initialize it twice.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
        #endregion
      }
    }
    protected virtual AyLabel DefaultOWNERUUID_label() {
      return new AyLabel();
    }
    public bool HasOWNERUUID_label { 
      get => _OWNERUUID_label != null;
      set { 
        // The flag setter routes through OWNERUUID_label, so handlers of OWNERUUID_labelChanged
        // also fire when the flag is toggled.
        if(HasOWNERUUID_label == value) return;
        OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
      }
    }
    public AyLabel OWNERUUID_label {
      get => _OWNERUUID_label;
      set {
        if(_OWNERUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
        _OWNERUUID_label = value;
        // The hook runs first, so handlers observe the label after init and after the old label's
        // disposal.
        OnOWNERUUID_labelChanged(e);
        OWNERUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // "OWNERUUID_label" is the name this panel hands to Init for the label slot.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
        #endregion
      }
    }
    /// <summary>
    /// The OWNERUUID input is an AySelectTextBox. Overriding this factory changes what HasOWNERUUID
    /// = true creates.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERUUID() {
      return new AySelectTextBox();
    }
    public bool HasOWNERUUID { 
      get => _OWNERUUID != null;
      set { 
        if(HasOWNERUUID == value) return;
        // Example: with no box, setting true creates one, the hook sees OldValue null and only
        // calls Init(false, this, "OWNERUUID").
        OWNERUUID = value ? DefaultOWNERUUID() : null;
      }
    }
    public AySelectTextBox OWNERUUID {
      get => _OWNERUUID;
      set {
        if(_OWNERUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
        _OWNERUUID = value;
        // Field, hook, event: this order lets an override of OnOWNERUUIDChanged read OWNERUUID and
        // get the new box.
        OnOWNERUUIDChanged(e);
        OWNERUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        #region Remove components
        // A cleared or replaced select box is disposed at this point.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
        #endregion
      }
    }
    /// <summary>
    /// The OWNERTITLE slots follow the same ownership rules: assigning replaces, and the replaced
    /// component is disposed.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTITLE_item() {
      return new PanelViewItem();
    }
    public bool HasOWNERTITLE_item { 
      get => _OWNERTITLE_item != null;
      set { 
        // Toggling the flag to its current value is ignored.
        if(HasOWNERTITLE_item == value) return;
        OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
      }
    }
    public PanelViewItem OWNERTITLE_item {
      get => _OWNERTITLE_item;
      set {
        if(_OWNERTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
        _OWNERTITLE_item = value;
        // Subscribers to OWNERTITLE_itemChanged are notified after the hook.
        OnOWNERTITLE_itemChanged(e);
        OWNERTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // The item is initialized with this panel and the name "OWNERTITLE_item" unless it is
        // already initialized.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
        #endregion
      }
    }
    protected virtual AyLabel DefaultOWNERTITLE_label() {
      return new AyLabel();
    }
    public bool HasOWNERTITLE_label { 
      get => _OWNERTITLE_label != null;
      set { 
        // When set to false, this assigns null, and the label hook then disposes the existing
        // label.
        if(HasOWNERTITLE_label == value) return;
        OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
      }
    }
    public AyLabel OWNERTITLE_label {
      get => _OWNERTITLE_label;
      set {
        if(_OWNERTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
        _OWNERTITLE_label = value;
        OnOWNERTITLE_labelChanged(e);
        OWNERTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
    protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        #region Remove components
        // The previous OWNERTITLE label is disposed even when the new value is null.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
        #endregion
      }
    }
    /// <summary>
    /// The OWNERTITLE input is also an AySelectTextBox, created fresh on each true assignment of
    /// HasOWNERTITLE from the empty state.
    /// </summary>
    protected virtual AySelectTextBox DefaultOWNERTITLE() {
      return new AySelectTextBox();
    }
    public bool HasOWNERTITLE { 
      get => _OWNERTITLE != null;
      set { 
        if(HasOWNERTITLE == value) return;
        OWNERTITLE = value ? DefaultOWNERTITLE() : null;
      }
    }
    public AySelectTextBox OWNERTITLE {
      get => _OWNERTITLE;
      set {
        // A repeated assignment of the same box returns before touching the field.
        if(_OWNERTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
        _OWNERTITLE = value;
        OnOWNERTITLEChanged(e);
        OWNERTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // Init receives "OWNERTITLE" as the slot name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
        #endregion
      }
    }
    /// <summary>
    /// The OWNERTIME group pairs a view item and a label with a DateTimeBox input.
    /// </summary>
    protected virtual PanelViewItem DefaultOWNERTIME_item() {
      return new PanelViewItem();
    }
    public bool HasOWNERTIME_item { 
      get => _OWNERTIME_item != null;
      set { 
        // The flag reads true only while OWNERTIME_item is non-null.
        if(HasOWNERTIME_item == value) return;
        OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
      }
    }
    public PanelViewItem OWNERTIME_item {
      get => _OWNERTIME_item;
      set {
        if(_OWNERTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
        _OWNERTIME_item = value;
        OnOWNERTIME_itemChanged(e);
        OWNERTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
        #endregion
      }
    }
    protected virtual AyLabel DefaultOWNERTIME_label() {
      return new AyLabel();
    }
    public bool HasOWNERTIME_label { 
      get => _OWNERTIME_label != null;
      set { 
        if(HasOWNERTIME_label == value) return;
        // Setting false clears the label, and setting true when it is empty creates one via
        // DefaultOWNERTIME_label.
        OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
      }
    }
    public AyLabel OWNERTIME_label {
      get => _OWNERTIME_label;
      set {
        if(_OWNERTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
        _OWNERTIME_label = value;
        OnOWNERTIME_labelChanged(e);
        OWNERTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
    protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // A label already initialized elsewhere is adopted without another Init call.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
        #endregion
      }
    }
    /// <summary>
    /// The time input is a DateTimeBox. A subclass can return a derived box here.
    /// </summary>
    protected virtual DateTimeBox DefaultOWNERTIME() {
      return new DateTimeBox();
    }
    public bool HasOWNERTIME { 
      get => _OWNERTIME != null;
      set { 
        if(HasOWNERTIME == value) return;
        // Example: setting true, then false, creates a DateTimeBox, initializes it as "OWNERTIME",
        // then disposes it and leaves the slot null.
        OWNERTIME = value ? DefaultOWNERTIME() : null;
      }
    }
    public DateTimeBox OWNERTIME {
      get => _OWNERTIME;
      set {
        // Assigning the current box again does not re-raise OWNERTIMEChanged.
        if(_OWNERTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
        _OWNERTIME = value;
        OnOWNERTIMEChanged(e);
        OWNERTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if(e.OldValue != null) {
        #region Remove components
        // The panel disposes any DateTimeBox it loses from this slot.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // Init uses this panel and "OWNERTIME".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
        #endregion
      }
    }
    /// <summary>
    /// The MODIFYUUID group mirrors OWNERUUID: a view item, a label and an AySelectTextBox.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYUUID_item() {
      return new PanelViewItem();
    }
    public bool HasMODIFYUUID_item { 
      get => _MODIFYUUID_item != null;
      set { 
        // The flag setter compares against the derived presence, so true never replaces an
        // existing item.
        if(HasMODIFYUUID_item == value) return;
        MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
      }
    }
    public PanelViewItem MODIFYUUID_item {
      get => _MODIFYUUID_item;
      set {
        if(_MODIFYUUID_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
        _MODIFYUUID_item = value;
        OnMODIFYUUID_itemChanged(e);
        // The event fires after the hook, with the old and new items in the args.
        MODIFYUUID_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
    protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // "MODIFYUUID_item" is the name passed to Init for this item.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
        #endregion
      }
    }
    protected virtual AyLabel DefaultMODIFYUUID_label() {
      return new AyLabel();
    }
    public bool HasMODIFYUUID_label { 
      get => _MODIFYUUID_label != null;
      set { 
        // This clears or creates the label through MODIFYUUID_label, so the hook's dispose and
        // init still apply.
        if(HasMODIFYUUID_label == value) return;
        MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
      }
    }
    public AyLabel MODIFYUUID_label {
      get => _MODIFYUUID_label;
      set {
        if(_MODIFYUUID_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
        _MODIFYUUID_label = value;
        OnMODIFYUUID_labelChanged(e);
        MODIFYUUID_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
    protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        #region Remove components
        // The replaced MODIFYUUID label is disposed here.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
        #endregion
      }
    }
    /// <summary>
    /// The factory that HasMODIFYUUID = true calls when the slot is empty.
    /// </summary>
    protected virtual AySelectTextBox DefaultMODIFYUUID() {
      return new AySelectTextBox();
    }
    public bool HasMODIFYUUID { 
      get => _MODIFYUUID != null;
      set { 
        if(HasMODIFYUUID == value) return;
        MODIFYUUID = value ? DefaultMODIFYUUID() : null;
      }
    }
    public AySelectTextBox MODIFYUUID {
      get => _MODIFYUUID;
      set {
        if(_MODIFYUUID == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
        _MODIFYUUID = value;
        // Any override of OnMODIFYUUIDChanged must call base to keep the dispose and init
        // behaviour.
        OnMODIFYUUIDChanged(e);
        MODIFYUUIDChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // A select box is only initialized if IsInited is false, with the name "MODIFYUUID".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
        #endregion
      }
    }
    /// <summary>
    /// The MODIFYTITLE group repeats the TITLE slots for the modify side.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
      return new PanelViewItem();
    }
    public bool HasMODIFYTITLE_item { 
      get => _MODIFYTITLE_item != null;
      set { 
        if(HasMODIFYTITLE_item == value) return;
        MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
      }
    }
    public PanelViewItem MODIFYTITLE_item {
      get => _MODIFYTITLE_item;
      set {
        // Reassigning the same MODIFYTITLE item is a no-op.
        if(_MODIFYTITLE_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
        _MODIFYTITLE_item = value;
        OnMODIFYTITLE_itemChanged(e);
        MODIFYTITLE_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
    protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // Init passes "MODIFYTITLE_item".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
        #endregion
      }
    }
    protected virtual AyLabel DefaultMODIFYTITLE_label() {
      return new AyLabel();
    }
    public bool HasMODIFYTITLE_label { 
      get => _MODIFYTITLE_label != null;
      set { 
        if(HasMODIFYTITLE_label == value) return;
        MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
      }
    }
    public AyLabel MODIFYTITLE_label {
      get => _MODIFYTITLE_label;
      set {
        if(_MODIFYTITLE_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
        _MODIFYTITLE_label = value;
        OnMODIFYTITLE_labelChanged(e);
        // Handlers of MODIFYTITLE_labelChanged see the label already initialized.
        MODIFYTITLE_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
    protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
        #endregion
      }
    }
    /// <summary>
    /// The MODIFYTITLE input is an AySelectTextBox, like OWNERTITLE.
    /// </summary>
    protected virtual AySelectTextBox DefaultMODIFYTITLE() {
      return new AySelectTextBox();
    }
    public bool HasMODIFYTITLE { 
      get => _MODIFYTITLE != null;
      set { 
        if(HasMODIFYTITLE == value) return;
        MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
      }
    }
    public AySelectTextBox MODIFYTITLE {
      get => _MODIFYTITLE;
      set {
        if(_MODIFYTITLE == value) return;
        var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
        _MODIFYTITLE = value;
        OnMODIFYTITLEChanged(e);
        MODIFYTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue != null) {
        #region Remove components
        // The old MODIFYTITLE box is disposed whenever the slot changes away from it.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
        #endregion
      }
    }
    /// <summary>
    /// The MODIFYTIME group ends this section with a view item, a label and a DateTimeBox.
    /// </summary>
    protected virtual PanelViewItem DefaultMODIFYTIME_item() {
      return new PanelViewItem();
    }
    public bool HasMODIFYTIME_item { 
      get => _MODIFYTIME_item != null;
      set { 
        if(HasMODIFYTIME_item == value) return;
        // Setting false disposes the current item through the hook, because null flows through
        // MODIFYTIME_item.
        MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
      }
    }
    public PanelViewItem MODIFYTIME_item {
      get => _MODIFYTIME_item;
      set {
        if(_MODIFYTIME_item == value) return;
        var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
        _MODIFYTIME_item = value;
        OnMODIFYTIME_itemChanged(e);
        MODIFYTIME_itemChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue != null) {
        #region Remove components
        // The outgoing MODIFYTIME item is disposed before the incoming one is initialized.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
        #endregion
      }
    }
    protected virtual AyLabel DefaultMODIFYTIME_label() {
      return new AyLabel();
    }
    public bool HasMODIFYTIME_label { 
      get => _MODIFYTIME_label != null;
      set { 
        if(HasMODIFYTIME_label == value) return;
        // Toggling to the current state leaves the label untouched.
        MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
      }
    }
    public AyLabel MODIFYTIME_label {
      get => _MODIFYTIME_label;
      set {
        if(_MODIFYTIME_label == value) return;
        var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
        _MODIFYTIME_label = value;
        OnMODIFYTIME_labelChanged(e);
        MODIFYTIME_labelChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
    protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue != null) {
        #region Remove components
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // Init uses "MODIFYTIME_label" as the slot name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
        #endregion
      }
    }
    /// <summary>
    /// The factory for HasMODIFYTIME = true returns a new DateTimeBox.
    /// </summary>
    protected virtual DateTimeBox DefaultMODIFYTIME() {
      return new DateTimeBox();
    }
    public bool HasMODIFYTIME { 
      get => _MODIFYTIME != null;
      set { 
        if(HasMODIFYTIME == value) return;
        MODIFYTIME = value ? DefaultMODIFYTIME() : null;
      }
    }
    public DateTimeBox MODIFYTIME {
      get => _MODIFYTIME;
      set {
        // An identical assignment exits before the args are created or the event is raised.
        if(_MODIFYTIME == value) return;
        var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
        _MODIFYTIME = value;
        OnMODIFYTIMEChanged(e);
        MODIFYTIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
      if(e.OldValue != null) {
        #region Remove components
        // The panel owns this DateTimeBox and disposes it when it is replaced or cleared.
        e.OldValue.Dispose();
        #endregion
      }
      if(e.NewValue != null) {
        #region Add components
        // A new box that is not yet initialized is initialized with this panel and "MODIFYTIME".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
        #endregion
      }
    }
    #endregion
  }
}

/*
 * Gives InfoPanel replaceable child controls in groups of three for the ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME names: a PanelViewItem slot, an
 * AyLabel and an input control (AyMulTextBox, AySelectTextBox or DateTimeBox). Each control
 * property's setter ignores an assignment of the instance it already holds. Otherwise it stores
 * the new instance, runs a protected virtual hook, then raises a public change event carrying the
 * old and new values. The hook disposes the replaced instance and calls Init, with this panel and
 * the property's name, on a new instance that is not yet initialized. The Has* booleans switch a
 * control on or off by assigning either a virtual Default* factory's result or null, so they use
 * the same setter, hook and event.
 */
using CN.Common;

namespace DORLADOR.FA.FiInd.Base {
	public partial class InfoPanel : FormEditPanel {
	    /// <summary>
	    /// Holds the PanelViewItem for the ACOWNER group. Assigning a different item disposes the
	    /// previous one, so a caller must not keep using an item after replacing it here.
	    /// </summary>
	    public PanelViewItem ACOWNER_item {
	        get { return _ACOWNER_item; }
	        set {
	            // Reassigning the instance already held does nothing: nothing is disposed, Init is
	            // not called again and no event fires. Without this check, assigning the same item
	            // again would dispose the object that stays stored in the field.
	            if (_ACOWNER_item == value) return;
	            // The old value is captured before the field is overwritten, so the hook and any
	            // handlers can still reach the item being replaced.
	            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
	            // The field is updated before the hook and event run, so code reacting to the
	            // change reads the new item through this getter.
	            _ACOWNER_item = value;
	            // The hook runs before external subscribers. By the time handlers receive e,
	            // e.OldValue has already been disposed and e.NewValue initialized.
	            OnACOWNER_itemChanged(e);
	            // Raised only after a real change. With no subscribers the delegate is null and
	            // the call is skipped.
	            if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
	    /// <summary>
	    /// Called by the property setter on every real change. An override that does not call base
	    /// leaves the old item undisposed and the new one uninitialized.
	    /// </summary>
	    protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            // The panel treats each slot as owning its value. The replaced item is disposed
	            // here, including when it is swapped out for null.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // The IsInited check keeps Init from running twice on an instance that was already
	            // set up elsewhere. The string passed is this property's own name.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
	        }
	    }
	    /// <summary>
	    /// Reports presence by a null test. Setting it creates or removes the label through the
	    /// ACOWNER_label setter, so the dispose, Init and event steps still apply.
	    /// </summary>
	    public bool HasACOWNER_label {
	        get { return _ACOWNER_label != null; }
	        set {
	            // Setting the current state again returns early. So HasACOWNER_label = true while
	            // a label exists keeps that label instead of replacing it with a fresh default.
	            if (HasACOWNER_label == value) return ;
	            // Example: with no label, true calls DefaultACOWNER_label(). The setter sees
	            // (null, new label), skips disposal, calls Init(false, this, "ACOWNER_label") and
	            // fires ACOWNER_labelChanged. Setting false afterwards assigns null, which
	            // disposes that label.
	            ACOWNER_label = value ? DefaultACOWNER_label() : null;
	        }
	    }
	    public AyLabel ACOWNER_label {
	        get { return _ACOWNER_label; }
	        set {
	            // Same guard as the item slot: assigning the label already held neither disposes
	            // it nor raises ACOWNER_labelChanged.
	            if (_ACOWNER_label == value) return;
	            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
	            _ACOWNER_label = value;
	            // The hook runs before subscribers, so a handler that touches e.OldValue gets a
	            // label that has already been disposed.
	            OnACOWNER_labelChanged(e);
	            if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
	    /// <summary>
	    /// Assigning null disposes the old label and initializes nothing, leaving HasACOWNER_label
	    /// false.
	    /// </summary>
	    protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
	        }
	    }
	    /// <summary>
	    /// Virtual factory used by HasACOWNER_label. A subclass can return a configured label; the
	    /// hook still calls Init on it if IsInited is false.
	    /// </summary>
	    protected virtual AyLabel DefaultACOWNER_label() {
	        return new AyLabel();
	    }
	    /// <summary>
	    /// Turning this off disposes the current ACOWNER input through the setter's hook. Turning
	    /// it back on builds a new one from DefaultACOWNER rather than reviving the old instance.
	    /// </summary>
	    public bool HasACOWNER {
	        get { return _ACOWNER != null; }
	        set {
	            if (HasACOWNER == value) return ;
	            ACOWNER = value ? DefaultACOWNER() : null;
	        }
	    }
	    /// <summary>
	    /// The ACOWNER input is an AyMulTextBox, while the other groups use AySelectTextBox or
	    /// DateTimeBox.
	    /// </summary>
	    public AyMulTextBox ACOWNER {
	        get { return _ACOWNER; }
	        set {
	            if (_ACOWNER == value) return;
	            PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
	            _ACOWNER = value;
	            OnACOWNERChanged(e);
	            // Subscribers get both instances. On removal the new value is null; on first
	            // creation the old value is null.
	            if (ACOWNERChanged != null) ACOWNERChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
	    protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
	        if (e.OldValue != null) {
	            // A replaced AyMulTextBox is disposed as soon as it leaves the slot.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // Init receives the panel and "ACOWNER", the same name as this property.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
	        }
	    }
	    /// <summary>
	    /// A subclass can override this to change which AyMulTextBox HasACOWNER = true installs.
	    /// </summary>
	    protected virtual AyMulTextBox DefaultACOWNER() {
	        return new AyMulTextBox();
	    }
	    /// <summary>
	    /// The OWNERUUID group begins here. Unlike the ACOWNER item, this item slot can also be
	    /// toggled, using DefaultOWNERUUID_item.
	    /// </summary>
	    public bool HasOWNERUUID_item {
	        get { return _OWNERUUID_item != null; }
	        set {
	            if (HasOWNERUUID_item == value) return ;
	            // Example: false → true creates a PanelViewItem, initializes it as
	            // "OWNERUUID_item" and raises OWNERUUID_itemChanged. true → true returns at the
	            // check above and creates nothing.
	            OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
	        }
	    }
	    public PanelViewItem OWNERUUID_item {
	        get { return _OWNERUUID_item; }
	        set {
	            // Assigning the same PanelViewItem again is ignored, so it is never disposed while
	            // still stored.
	            if (_OWNERUUID_item == value) return;
	            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
	            _OWNERUUID_item = value;
	            OnOWNERUUID_itemChanged(e);
	            // Fires after disposal and initialization, so handlers see the slot already
	            // holding its new value.
	            if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
	    protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            // Disposal happens even when the new value is null, so clearing the slot releases
	            // the item.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // Init is skipped for an item that reports IsInited, so an already set-up item can
	            // be moved in without being initialized again.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
	        }
	    }
	    /// <summary>
	    /// Returns a plain PanelViewItem. The hook initializes it, because a fresh instance is
	    /// expected to report IsInited false.
	    /// </summary>
	    protected virtual PanelViewItem DefaultOWNERUUID_item() {
	        return new PanelViewItem();
	    }
	    public bool HasOWNERUUID_label {
	        get { return _OWNERUUID_label != null; }
	        set {
	            if (HasOWNERUUID_label == value) return ;
	            // Routes through the OWNERUUID_label setter, so toggling off disposes the label
	            // and raises OWNERUUID_labelChanged with a null new value.
	            OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
	        }
	    }
	    public AyLabel OWNERUUID_label {
	        get { return _OWNERUUID_label; }
	        set {
	            // Same-instance guard: no event and no disposal when the label is unchanged.
	            if (_OWNERUUID_label == value) return;
	            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
	            _OWNERUUID_label = value;
	            OnOWNERUUID_labelChanged(e);
	            if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
	    protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            // The replaced label is disposed before subscribers run.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
	        }
	    }
	    /// <summary>
	    /// Override point for the label that HasOWNERUUID_label = true creates.
	    /// </summary>
	    protected virtual AyLabel DefaultOWNERUUID_label() {
	        return new AyLabel();
	    }
	    public bool HasOWNERUUID {
	        get { return _OWNERUUID != null; }
	        set {
	            if (HasOWNERUUID == value) return ;
	            // Toggling on creates an AySelectTextBox through DefaultOWNERUUID; toggling off
	            // assigns null, and the hook disposes the old control.
	            OWNERUUID = value ? DefaultOWNERUUID() : null;
	        }
	    }
	    /// <summary>
	    /// The OWNERUUID input is an AySelectTextBox, the same control type the OWNERTITLE,
	    /// MODIFYUUID and MODIFYTITLE groups use.
	    /// </summary>
	    public AySelectTextBox OWNERUUID {
	        get { return _OWNERUUID; }
	        set {
	            if (_OWNERUUID == value) return;
	            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
	            _OWNERUUID = value;
	            // The hook runs before OWNERUUIDChanged, so the old control is disposed and the
	            // new one initialized when handlers run.
	            OnOWNERUUIDChanged(e);
	            if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
	    protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // Init uses the name "OWNERUUID", matching the property.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
	        }
	    }
	    /// <summary>
	    /// A subclass can return a differently configured AySelectTextBox here.
	    /// </summary>
	    protected virtual AySelectTextBox DefaultOWNERUUID() {
	        return new AySelectTextBox();
	    }
	    public bool HasOWNERTITLE_item {
	        get { return _OWNERTITLE_item != null; }
	        set {
	            if (HasOWNERTITLE_item == value) return ;
	            // Example: with no item, true builds a PanelViewItem via DefaultOWNERTITLE_item,
	            // and the hook calls Init(false, this, "OWNERTITLE_item") before
	            // OWNERTITLE_itemChanged fires.
	            OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
	        }
	    }
	    public PanelViewItem OWNERTITLE_item {
	        get { return _OWNERTITLE_item; }
	        set {
	            // Reassigning the held item is ignored, so Init and Dispose each run at most once
	            // per actual swap.
	            if (_OWNERTITLE_item == value) return;
	            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
	            _OWNERTITLE_item = value;
	            OnOWNERTITLE_itemChanged(e);
	            if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
	    protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            // The slot owns its item: when it is replaced or cleared, the old item is
	            // disposed.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
	        }
	    }
	    protected virtual PanelViewItem DefaultOWNERTITLE_item() {
	        return new PanelViewItem();
	    }
	    public bool HasOWNERTITLE_label {
	        get { return _OWNERTITLE_label != null; }
	        set {
	            if (HasOWNERTITLE_label == value) return ;
	            // Setting true twice keeps the first label, because the early return prevents a
	            // second factory call.
	            OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
	        }
	    }
	    public AyLabel OWNERTITLE_label {
	        get { return _OWNERTITLE_label; }
	        set {
	            if (_OWNERTITLE_label == value) return;
	            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
	            _OWNERTITLE_label = value;
	            OnOWNERTITLE_labelChanged(e);
	            // Subscribers receive (old, new) after the old label has been disposed.
	            if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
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
	    protected virtual AyLabel DefaultOWNERTITLE_label() {
	        return new AyLabel();
	    }
	    public bool HasOWNERTITLE {
	        get { return _OWNERTITLE != null; }
	        set {
	            if (HasOWNERTITLE == value) return ;
	            // Clearing with false disposes the OWNERTITLE control; setting true again creates
	            // a new instance.
	            OWNERTITLE = value ? DefaultOWNERTITLE() : null;
	        }
	    }
	    public AySelectTextBox OWNERTITLE {
	        get { return _OWNERTITLE; }
	        set {
	            if (_OWNERTITLE == value) return;
	            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
	            _OWNERTITLE = value;
	            OnOWNERTITLEChanged(e);
	            // Raised only when the instance actually changes.
	            if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
	    protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // The name "OWNERTITLE" is passed to Init so the control is set up under this
	            // property's name.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
	        }
	    }
	    protected virtual AySelectTextBox DefaultOWNERTITLE() {
	        return new AySelectTextBox();
	    }
	    /// <summary>
	    /// The OWNERTIME group begins here. Its input is a DateTimeBox instead of a text control.
	    /// </summary>
	    public bool HasOWNERTIME_item {
	        get { return _OWNERTIME_item != null; }
	        set {
	            if (HasOWNERTIME_item == value) return ;
	            // Switching on installs DefaultOWNERTIME_item(); switching off assigns null, which
	            // disposes the current item.
	            OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
	        }
	    }
	    public PanelViewItem OWNERTIME_item {
	        get { return _OWNERTIME_item; }
	        set {
	            if (_OWNERTIME_item == value) return;
	            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
	            _OWNERTIME_item = value;
	            OnOWNERTIME_itemChanged(e);
	            // Handlers run after the hook, so the getter already returns the new item.
	            if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
	    protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // A fresh item is initialized with this panel as its second argument and its
	            // property name as its third.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
	        }
	    }
	    protected virtual PanelViewItem DefaultOWNERTIME_item() {
	        return new PanelViewItem();
	    }
	    public bool HasOWNERTIME_label {
	        get { return _OWNERTIME_label != null; }
	        set {
	            if (HasOWNERTIME_label == value) return ;
	            // Same toggle pattern: the current state is read from the null test in the getter,
	            // so only a real change calls the factory.
	            OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
	        }
	    }
	    public AyLabel OWNERTIME_label {
	        get { return _OWNERTIME_label; }
	        set {
	            if (_OWNERTIME_label == value) return;
	            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
	            _OWNERTIME_label = value;
	            OnOWNERTIME_labelChanged(e);
	            // OldValue in the args is already disposed when this event fires.
	            if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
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
	    protected virtual AyLabel DefaultOWNERTIME_label() {
	        return new AyLabel();
	    }
	    public bool HasOWNERTIME {
	        get { return _OWNERTIME != null; }
	        set {
	            if (HasOWNERTIME == value) return ;
	            // Example: HasOWNERTIME = true on an empty slot creates a DateTimeBox, calls
	            // Init(false, this, "OWNERTIME") and raises OWNERTIMEChanged with OldValue null.
	            OWNERTIME = value ? DefaultOWNERTIME() : null;
	        }
	    }
	    /// <summary>
	    /// Setting this directly to another DateTimeBox disposes the previous one.
	    /// </summary>
	    public DateTimeBox OWNERTIME {
	        get { return _OWNERTIME; }
	        set {
	            if (_OWNERTIME == value) return;
	            PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
	            _OWNERTIME = value;
	            OnOWNERTIMEChanged(e);
	            if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
	    protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
	        if (e.OldValue != null) {
	            // The old date control is disposed before OWNERTIMEChanged is raised.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
	        }
	    }
	    /// <summary>
	    /// Override to change which DateTimeBox HasOWNERTIME installs.
	    /// </summary>
	    protected virtual DateTimeBox DefaultOWNERTIME() {
	        return new DateTimeBox();
	    }
	    /// <summary>
	    /// The MODIFY groups below follow the same item, label and input layout as the OWNER groups
	    /// above.
	    /// </summary>
	    public bool HasMODIFYUUID_item {
	        get { return _MODIFYUUID_item != null; }
	        set {
	            if (HasMODIFYUUID_item == value) return ;
	            // Example: true on an empty slot creates a PanelViewItem and initializes it as
	            // "MODIFYUUID_item"; false afterwards disposes it and leaves the slot null.
	            MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
	        }
	    }
	    public PanelViewItem MODIFYUUID_item {
	        get { return _MODIFYUUID_item; }
	        set {
	            if (_MODIFYUUID_item == value) return;
	            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
	            _MODIFYUUID_item = value;
	            OnMODIFYUUID_itemChanged(e);
	            // With no subscribers the event is skipped, but disposal and Init have already
	            // happened in the hook.
	            if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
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
	    protected virtual PanelViewItem DefaultMODIFYUUID_item() {
	        return new PanelViewItem();
	    }
	    public bool HasMODIFYUUID_label {
	        get { return _MODIFYUUID_label != null; }
	        set {
	            if (HasMODIFYUUID_label == value) return ;
	            // Toggling off disposes the MODIFYUUID label through the setter's hook.
	            MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
	        }
	    }
	    public AyLabel MODIFYUUID_label {
	        get { return _MODIFYUUID_label; }
	        set {
	            if (_MODIFYUUID_label == value) return;
	            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
	            _MODIFYUUID_label = value;
	            OnMODIFYUUID_labelChanged(e);
	            // Fires once per actual label swap, never for a same-instance assignment.
	            if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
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
	    protected virtual AyLabel DefaultMODIFYUUID_label() {
	        return new AyLabel();
	    }
	    public bool HasMODIFYUUID {
	        get { return _MODIFYUUID != null; }
	        set {
	            if (HasMODIFYUUID == value) return ;
	            // Creates or clears the MODIFYUUID AySelectTextBox through its setter, so disposal
	            // and initialization stay in one place.
	            MODIFYUUID = value ? DefaultMODIFYUUID() : null;
	        }
	    }
	    public AySelectTextBox MODIFYUUID {
	        get { return _MODIFYUUID; }
	        set {
	            if (_MODIFYUUID == value) return;
	            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
	            _MODIFYUUID = value;
	            OnMODIFYUUIDChanged(e);
	            if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
	    protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            // The replaced control is disposed even when the replacement is null.
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // Init runs only on a control whose IsInited is false, so a control that was
	            // already set up is not initialized a second time.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
	        }
	    }
	    protected virtual AySelectTextBox DefaultMODIFYUUID() {
	        return new AySelectTextBox();
	    }
	    public bool HasMODIFYTITLE_item {
	        get { return _MODIFYTITLE_item != null; }
	        set {
	            if (HasMODIFYTITLE_item == value) return ;
	            // Repeating the current state does nothing, so existing MODIFYTITLE items are not
	            // recreated.
	            MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
	        }
	    }
	    public PanelViewItem MODIFYTITLE_item {
	        get { return _MODIFYTITLE_item; }
	        set {
	            if (_MODIFYTITLE_item == value) return;
	            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
	            _MODIFYTITLE_item = value;
	            OnMODIFYTITLE_itemChanged(e);
	            // Handlers see an already disposed OldValue and an initialized NewValue.
	            if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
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
	    protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
	        return new PanelViewItem();
	    }
	    public bool HasMODIFYTITLE_label {
	        get { return _MODIFYTITLE_label != null; }
	        set {
	            if (HasMODIFYTITLE_label == value) return ;
	            // true builds the label from DefaultMODIFYTITLE_label; false disposes it.
	            MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
	        }
	    }
	    public AyLabel MODIFYTITLE_label {
	        get { return _MODIFYTITLE_label; }
	        set {
	            if (_MODIFYTITLE_label == value) return;
	            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
	            _MODIFYTITLE_label = value;
	            OnMODIFYTITLE_labelChanged(e);
	            if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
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
	    protected virtual AyLabel DefaultMODIFYTITLE_label() {
	        return new AyLabel();
	    }
	    public bool HasMODIFYTITLE {
	        get { return _MODIFYTITLE != null; }
	        set {
	            if (HasMODIFYTITLE == value) return ;
	            // Example: true → false disposes the current AySelectTextBox and raises
	            // MODIFYTITLEChanged with NewValue null.
	            MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
	        }
	    }
	    public AySelectTextBox MODIFYTITLE {
	        get { return _MODIFYTITLE; }
	        set {
	            if (_MODIFYTITLE == value) return;
	            PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
	            _MODIFYTITLE = value;
	            OnMODIFYTITLEChanged(e);
	            if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
	    protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // The control is initialized under the name "MODIFYTITLE".
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
	        }
	    }
	    protected virtual AySelectTextBox DefaultMODIFYTITLE() {
	        return new AySelectTextBox();
	    }
	    public bool HasMODIFYTIME_item {
	        get { return _MODIFYTIME_item != null; }
	        set {
	            if (HasMODIFYTIME_item == value) return ;
	            // Switching this item on or off goes through the MODIFYTIME_item setter, so the
	            // change event always follows disposal and initialization.
	            MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
	        }
	    }
	    public PanelViewItem MODIFYTIME_item {
	        get { return _MODIFYTIME_item; }
	        set {
	            if (_MODIFYTIME_item == value) return;
	            PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
	            _MODIFYTIME_item = value;
	            OnMODIFYTIME_itemChanged(e);
	            if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
	    protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // A newly assigned item that is not yet initialized gets Init with this panel and
	            // "MODIFYTIME_item".
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
	        }
	    }
	    protected virtual PanelViewItem DefaultMODIFYTIME_item() {
	        return new PanelViewItem();
	    }
	    public bool HasMODIFYTIME_label {
	        get { return _MODIFYTIME_label != null; }
	        set {
	            if (HasMODIFYTIME_label == value) return ;
	            // Creates or removes the MODIFYTIME label and raises MODIFYTIME_labelChanged when
	            // the state actually changes.
	            MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
	        }
	    }
	    public AyLabel MODIFYTIME_label {
	        get { return _MODIFYTIME_label; }
	        set {
	            if (_MODIFYTIME_label == value) return;
	            PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
	            _MODIFYTIME_label = value;
	            OnMODIFYTIME_labelChanged(e);
	            if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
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
	    protected virtual AyLabel DefaultMODIFYTIME_label() {
	        return new AyLabel();
	    }
	    public bool HasMODIFYTIME {
	        get { return _MODIFYTIME != null; }
	        set {
	            if (HasMODIFYTIME == value) return ;
	            // Example: true on an empty slot creates a DateTimeBox, calls Init(false, this,
	            // "MODIFYTIME") and raises MODIFYTIMEChanged with OldValue null.
	            MODIFYTIME = value ? DefaultMODIFYTIME() : null;
	        }
	    }
	    public DateTimeBox MODIFYTIME {
	        get { return _MODIFYTIME; }
	        set {
	            if (_MODIFYTIME == value) return;
	            PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
	            _MODIFYTIME = value;
	            OnMODIFYTIMEChanged(e);
	            // Raised after the old DateTimeBox has been disposed and the new one initialized.
	            if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
	        }
	    }
	    public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
	    protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // The IsInited guard also covers a DateTimeBox that a subclass factory has already
	            // initialized.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
	        }
	    }
	    protected virtual DateTimeBox DefaultMODIFYTIME() {
	        // Returns an uninitialized DateTimeBox; the MODIFYTIME setter's hook initializes it
	        // once it is assigned.
	        return new DateTimeBox();
	    }
	}
}

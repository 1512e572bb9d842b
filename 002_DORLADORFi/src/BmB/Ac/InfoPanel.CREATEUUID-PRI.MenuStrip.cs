/*
 * For each of seven fields (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK, PRI), the
 * panel holds three optional child components: a PanelViewItem row item, an AyLabel, and an input
 * control. The input control is an AySelectTextBox for every field except CREATETIME, which uses a
 * DateTimeBox. Each slot follows the same path. A HasX bool toggles presence and, when switched
 * on, calls the virtual DefaultX factory. The typed X setter stores the new component in its
 * backing field, then calls the protected OnXChanged hook, then raises the public XChanged event.
 * The hook disposes the component being replaced and initialises the incoming one against this
 * panel under the slot's name, so the panel owns whatever it currently holds.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmB.Ac {
	public partial class InfoPanel : CN.Common.FormEditPanel {
	    /// <summary>
	    /// The HasCREATEUUID_item setter calls this virtual factory when the row item is switched
	    /// on. A derived panel can override it to supply a preconfigured PanelViewItem. Whatever it
	    /// returns goes through the CREATEUUID_item setter, so it is initialised there and not
	    /// here.
	    /// </summary>
	    protected virtual PanelViewItem DefaultCREATEUUID_item() {
	        return new PanelViewItem();
	    }
	    /// <summary>
	    /// Presence is read purely from the backing field being non-null. Callers can therefore add
	    /// or remove the row item with a bool instead of building one themselves.
	    /// </summary>
	    public bool HasCREATEUUID_item {
	        get {
	            return this._CREATEUUID_item != null;
	        }
	        set {
	            // Returning early when the state already matches keeps the existing item. Setting
	            // true while one is held does not swap in a fresh default, and a second false
	            // changes nothing.
	            if (HasCREATEUUID_item == value)
	                return;
	            if (value) {
	                this.CREATEUUID_item = DefaultCREATEUUID_item();
	            }
	            else {
	                // Clearing through the typed setter, rather than nulling the field directly,
	                // means the old item is disposed and CREATEUUID_itemChanged is raised with a
	                // null NewValue.
	                this.CREATEUUID_item = null;
	            }
	        }
	    }
	    public PanelViewItem CREATEUUID_item {
	        get {
	            return this._CREATEUUID_item;
	        }
	        set {
	            // Reference identity, not Equals, decides whether anything changes. Assigning the
	            // instance already held returns here, so it is neither disposed nor re-initialised
	            // and no event fires.
	            if (ReferenceEquals(this._CREATEUUID_item, value))
	                return;
	            var __oldValue = this._CREATEUUID_item;
	            var __newValue = value;
	            // The args capture the old and new values before the field is overwritten. The
	            // hook and the event both get the pair, even though the field already holds the
	            // new value when they run.
	            var __oldE = new PropertyChangeArgs<PanelViewItem>(__oldValue, __newValue);
	            this._CREATEUUID_item = __newValue;
	            // The protected hook runs before the public event. By the time subscribers are
	            // called, the old item has already been disposed and the new one initialised, so a
	            // handler should not treat e.OldValue as a live component.
	            OnCREATEUUID_itemChanged(__oldE);
	            if (this.CREATEUUID_itemChanged != null) {
	                this.CREATEUUID_itemChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATEUUID_itemPropertyChanged</summary>
	    public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
	    /// <summary>
	    /// This is the ownership rule for the slot: dispose what is replaced, initialise what
	    /// arrives. Example: with item A held, assigning B stores B, disposes A, calls
	    /// B.Init(false, this, "CREATEUUID_item") if B is not yet inited, and then raises the event
	    /// with (A, B).
	    /// </summary>
	    protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // The IsInited test skips Init for a component that was set up already, so moving
	            // an initialised component into this slot does not initialise it twice. The string
	            // passed is this property's own name.
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
	        }
	    }
	    /// <summary>
	    /// Supplies the AyLabel created when HasCREATEUUID_label is set to true. Overriding it
	    /// changes only what the toggle creates, not what direct assignments to CREATEUUID_label
	    /// may pass in.
	    /// </summary>
	    protected virtual AyLabel DefaultCREATEUUID_label() {
	        return new AyLabel();
	    }
	    /// <summary>
	    /// True exactly while a label is held. Assigning null to CREATEUUID_label turns it false
	    /// just as setting this property to false does.
	    /// </summary>
	    public bool HasCREATEUUID_label {
	        get {
	            return this._CREATEUUID_label != null;
	        }
	        set {
	            if (HasCREATEUUID_label == value)
	                return;
	            if (value) {
	                this.CREATEUUID_label = DefaultCREATEUUID_label();
	            }
	            else {
	                this.CREATEUUID_label = null;
	            }
	        }
	    }
	    public AyLabel CREATEUUID_label {
	        get {
	            return this._CREATEUUID_label;
	        }
	        set {
	            // Same short-circuit as the row item: assigning the same AyLabel twice leaves it
	            // alive and raises nothing the second time.
	            if (ReferenceEquals(this._CREATEUUID_label, value))
	                return;
	            var __oldValue = this._CREATEUUID_label;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AyLabel>(__oldValue, __newValue);
	            this._CREATEUUID_label = __newValue;
	            // The hook must run before the event so that handlers only ever see a disposed old
	            // label and an initialised new one.
	            OnCREATEUUID_labelChanged(__oldE);
	            if (this.CREATEUUID_labelChanged != null) {
	                this.CREATEUUID_labelChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATEUUID_labelPropertyChanged</summary>
	    public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
	    /// <summary>
	    /// Disposes the label being replaced, including when it is replaced by null, and
	    /// initialises a non-null incoming label under "CREATEUUID_label" unless it already reports
	    /// IsInited.
	    /// </summary>
	    protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
	        }
	    }
	    /// <summary>
	    /// Factory for this field's AySelectTextBox input. Within this class it is called only from
	    /// the HasCREATEUUID setter.
	    /// </summary>
	    protected virtual AySelectTextBox DefaultCREATEUUID() {
	        return new AySelectTextBox();
	    }
	    public bool HasCREATEUUID {
	        get {
	            return this._CREATEUUID != null;
	        }
	        set {
	            // With HasCREATEUUID already true, setting true again is a no-op, so any text or
	            // selection in the current box survives.
	            if (HasCREATEUUID == value)
	                return;
	            if (value) {
	                this.CREATEUUID = DefaultCREATEUUID();
	            }
	            else {
	                this.CREATEUUID = null;
	            }
	        }
	    }
	    public AySelectTextBox CREATEUUID {
	        get {
	            return this._CREATEUUID;
	        }
	        set {
	            // Passing the box already held does nothing; any other instance, or null, replaces
	            // it and disposes the old one.
	            if (ReferenceEquals(this._CREATEUUID, value))
	                return;
	            var __oldValue = this._CREATEUUID;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AySelectTextBox>(__oldValue, __newValue);
	            this._CREATEUUID = __newValue;
	            OnCREATEUUIDChanged(__oldE);
	            // Subscribers get the panel as sender and the same args object the hook saw, after
	            // the old box has been disposed.
	            if (this.CREATEUUIDChanged != null) {
	                this.CREATEUUIDChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATEUUIDPropertyChanged</summary>
	    public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
	    protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            // A box created by DefaultCREATEUUID is initialised here on first assignment,
	            // under the name "CREATEUUID".
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
	        }
	    }
	    /// <summary>
	    /// Returns a new PanelViewItem on each call. Turning HasCREATETITLE_item off and back on
	    /// therefore yields a fresh instance, because the earlier one was disposed when the slot
	    /// was cleared.
	    /// </summary>
	    protected virtual PanelViewItem DefaultCREATETITLE_item() {
	        return new PanelViewItem();
	    }
	    public bool HasCREATETITLE_item {
	        get {
	            return this._CREATETITLE_item != null;
	        }
	        set {
	            // Toggling to the current state is ignored, so a caller can set this to true
	            // repeatedly without churning components or raising events.
	            if (HasCREATETITLE_item == value)
	                return;
	            if (value) {
	                this.CREATETITLE_item = DefaultCREATETITLE_item();
	            }
	            else {
	                // Null goes through CREATETITLE_item so that disposal and the change event
	                // happen exactly as for any other replacement.
	                this.CREATETITLE_item = null;
	            }
	        }
	    }
	    public PanelViewItem CREATETITLE_item {
	        get {
	            return this._CREATETITLE_item;
	        }
	        set {
	            // Only a different reference proceeds past this point; an identical one leaves the
	            // slot, its disposal state and subscribers untouched.
	            if (ReferenceEquals(this._CREATETITLE_item, value))
	                return;
	            var __oldValue = this._CREATETITLE_item;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<PanelViewItem>(__oldValue, __newValue);
	            this._CREATETITLE_item = __newValue;
	            // Setting the field before calling the hook means that code the hook reaches, such
	            // as Init, already sees CREATETITLE_item returning the new item.
	            OnCREATETITLE_itemChanged(__oldE);
	            if (this.CREATETITLE_itemChanged != null) {
	                this.CREATETITLE_itemChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATETITLE_itemPropertyChanged</summary>
	    public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
	    /// <summary>
	    /// Example: clearing the slot while item A is held passes (A, null). A is disposed, no Init
	    /// happens, and CREATETITLE_itemChanged reports the removal.
	    /// </summary>
	    protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
	        }
	    }
	    /// <summary>
	    /// The default for the CREATETITLE caption is a plain AyLabel. A subclass can override this
	    /// to return a configured one.
	    /// </summary>
	    protected virtual AyLabel DefaultCREATETITLE_label() {
	        return new AyLabel();
	    }
	    public bool HasCREATETITLE_label {
	        get {
	            return this._CREATETITLE_label != null;
	        }
	        set {
	            // Equal values return early, so only a real presence change reaches the setter
	            // below.
	            if (HasCREATETITLE_label == value)
	                return;
	            if (value) {
	                this.CREATETITLE_label = DefaultCREATETITLE_label();
	            }
	            else {
	                this.CREATETITLE_label = null;
	            }
	        }
	    }
	    public AyLabel CREATETITLE_label {
	        get {
	            return this._CREATETITLE_label;
	        }
	        set {
	            // Assigning the already-held label is ignored before any args are built.
	            if (ReferenceEquals(this._CREATETITLE_label, value))
	                return;
	            var __oldValue = this._CREATETITLE_label;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AyLabel>(__oldValue, __newValue);
	            this._CREATETITLE_label = __newValue;
	            OnCREATETITLE_labelChanged(__oldE);
	            if (this.CREATETITLE_labelChanged != null) {
	                // The event receives the args after the hook has run, so NewValue is already
	                // initialised when it is non-null.
	                this.CREATETITLE_labelChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATETITLE_labelPropertyChanged</summary>
	    public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
	    /// <summary>
	    /// Disposes the outgoing CREATETITLE label and initialises a non-null incoming one with
	    /// this panel and the name "CREATETITLE_label".
	    /// </summary>
	    protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
	        }
	    }
	    /// <summary>
	    /// Creates the AySelectTextBox used when HasCREATETITLE is switched on.
	    /// </summary>
	    protected virtual AySelectTextBox DefaultCREATETITLE() {
	        return new AySelectTextBox();
	    }
	    public bool HasCREATETITLE {
	        get {
	            return this._CREATETITLE != null;
	        }
	        set {
	            // Repeating the current presence state returns early and leaves the existing box
	            // as it is.
	            if (HasCREATETITLE == value)
	                return;
	            if (value) {
	                this.CREATETITLE = DefaultCREATETITLE();
	            }
	            else {
	                this.CREATETITLE = null;
	            }
	        }
	    }
	    public AySelectTextBox CREATETITLE {
	        get {
	            return this._CREATETITLE;
	        }
	        set {
	            // A repeated assignment of the same box is filtered out here, which also prevents
	            // the box from disposing itself via the hook.
	            if (ReferenceEquals(this._CREATETITLE, value))
	                return;
	            var __oldValue = this._CREATETITLE;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AySelectTextBox>(__oldValue, __newValue);
	            this._CREATETITLE = __newValue;
	            // Dispose-then-init inside the hook completes before CREATETITLEChanged is raised
	            // below.
	            OnCREATETITLEChanged(__oldE);
	            if (this.CREATETITLEChanged != null) {
	                this.CREATETITLEChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATETITLEPropertyChanged</summary>
	    public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
	    /// <summary>
	    /// Ownership rule for the title input: the replaced box is disposed, and a new one is
	    /// initialised under "CREATETITLE" only if it is not already inited.
	    /// </summary>
	    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
	        }
	    }
	    /// <summary>
	    /// Factory for the CREATETIME row item, following the same pattern as the other row items.
	    /// </summary>
	    protected virtual PanelViewItem DefaultCREATETIME_item() {
	        return new PanelViewItem();
	    }
	    public bool HasCREATETIME_item {
	        get {
	            return this._CREATETIME_item != null;
	        }
	        set {
	            // No work is done when the requested presence already holds.
	            if (HasCREATETIME_item == value)
	                return;
	            if (value) {
	                this.CREATETIME_item = DefaultCREATETIME_item();
	            }
	            else {
	                this.CREATETIME_item = null;
	            }
	        }
	    }
	    public PanelViewItem CREATETIME_item {
	        get {
	            return this._CREATETIME_item;
	        }
	        set {
	            // Same-reference assignments return before any disposal or notification.
	            if (ReferenceEquals(this._CREATETIME_item, value))
	                return;
	            var __oldValue = this._CREATETIME_item;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<PanelViewItem>(__oldValue, __newValue);
	            this._CREATETIME_item = __newValue;
	            OnCREATETIME_itemChanged(__oldE);
	            if (this.CREATETIME_itemChanged != null) {
	                this.CREATETIME_itemChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATETIME_itemPropertyChanged</summary>
	    public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
	    /// <summary>
	    /// Disposes the old CREATETIME row item and initialises a non-null new one with this panel
	    /// and the name "CREATETIME_item".
	    /// </summary>
	    protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
	        }
	    }
	    /// <summary>
	    /// Default caption component for CREATETIME. Overriding it affects only the
	    /// HasCREATETIME_label toggle.
	    /// </summary>
	    protected virtual AyLabel DefaultCREATETIME_label() {
	        return new AyLabel();
	    }
	    public bool HasCREATETIME_label {
	        get {
	            return this._CREATETIME_label != null;
	        }
	        set {
	            if (HasCREATETIME_label == value)
	                return;
	            if (value) {
	                this.CREATETIME_label = DefaultCREATETIME_label();
	            }
	            else {
	                this.CREATETIME_label = null;
	            }
	        }
	    }
	    public AyLabel CREATETIME_label {
	        get {
	            return this._CREATETIME_label;
	        }
	        set {
	            // Identity check again: re-assigning the held label is silent and keeps it
	            // undisposed.
	            if (ReferenceEquals(this._CREATETIME_label, value))
	                return;
	            var __oldValue = this._CREATETIME_label;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AyLabel>(__oldValue, __newValue);
	            this._CREATETIME_label = __newValue;
	            OnCREATETIME_labelChanged(__oldE);
	            if (this.CREATETIME_labelChanged != null) {
	                this.CREATETIME_labelChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATETIME_labelPropertyChanged</summary>
	    public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
	    /// <summary>
	    /// Handles replacement of the CREATETIME label: dispose the old one, and initialise the new
	    /// one if it is not already initialised.
	    /// </summary>
	    protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
	        }
	    }
	    /// <summary>
	    /// This field's input is a DateTimeBox, unlike the other six input slots, which hold an
	    /// AySelectTextBox. The hook and the event for it are typed to match.
	    /// </summary>
	    protected virtual DateTimeBox DefaultCREATETIME() {
	        return new DateTimeBox();
	    }
	    public bool HasCREATETIME {
	        get {
	            return this._CREATETIME != null;
	        }
	        set {
	            // Unchanged presence returns early, so a DateTimeBox that is already present keeps
	            // its current value.
	            if (HasCREATETIME == value)
	                return;
	            if (value) {
	                this.CREATETIME = DefaultCREATETIME();
	            }
	            else {
	                this.CREATETIME = null;
	            }
	        }
	    }
	    public DateTimeBox CREATETIME {
	        get {
	            return this._CREATETIME;
	        }
	        set {
	            // Assigning the held DateTimeBox returns here; a different box or null replaces
	            // it.
	            if (ReferenceEquals(this._CREATETIME, value))
	                return;
	            var __oldValue = this._CREATETIME;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<DateTimeBox>(__oldValue, __newValue);
	            this._CREATETIME = __newValue;
	            // The hook disposes the previous DateTimeBox before CREATETIMEChanged is raised,
	            // so handlers must not read values from e.OldValue.
	            OnCREATETIMEChanged(__oldE);
	            if (this.CREATETIMEChanged != null) {
	                this.CREATETIMEChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnCREATETIMEPropertyChanged</summary>
	    public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
	    /// <summary>
	    /// Example: replacing box D1 with D2 disposes D1 and, if D2 is not yet inited, calls
	    /// D2.Init(false, this, "CREATETIME"), all before subscribers are notified.
	    /// </summary>
	    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
	        }
	    }
	    /// <summary>
	    /// Supplies a new PanelViewItem for the KIND row when HasKIND_item is set to true.
	    /// </summary>
	    protected virtual PanelViewItem DefaultKIND_item() {
	        return new PanelViewItem();
	    }
	    public bool HasKIND_item {
	        get {
	            return this._KIND_item != null;
	        }
	        set {
	            // Prevents a true-to-true or false-to-false toggle from reaching the setter.
	            if (HasKIND_item == value)
	                return;
	            if (value) {
	                this.KIND_item = DefaultKIND_item();
	            }
	            else {
	                this.KIND_item = null;
	            }
	        }
	    }
	    public PanelViewItem KIND_item {
	        get {
	            return this._KIND_item;
	        }
	        set {
	            // An unchanged reference returns without disposal or event.
	            if (ReferenceEquals(this._KIND_item, value))
	                return;
	            var __oldValue = this._KIND_item;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<PanelViewItem>(__oldValue, __newValue);
	            this._KIND_item = __newValue;
	            OnKIND_itemChanged(__oldE);
	            if (this.KIND_itemChanged != null) {
	                this.KIND_itemChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnKIND_itemPropertyChanged</summary>
	    public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
	    /// <summary>
	    /// Disposes the replaced KIND row item and initialises the incoming one under "KIND_item"
	    /// when it is not yet inited.
	    /// </summary>
	    protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
	        }
	    }
	    /// <summary>
	    /// Default AyLabel for the KIND caption.
	    /// </summary>
	    protected virtual AyLabel DefaultKIND_label() {
	        return new AyLabel();
	    }
	    public bool HasKIND_label {
	        get {
	            return this._KIND_label != null;
	        }
	        set {
	            if (HasKIND_label == value)
	                return;
	            if (value) {
	                this.KIND_label = DefaultKIND_label();
	            }
	            else {
	                this.KIND_label = null;
	            }
	        }
	    }
	    public AyLabel KIND_label {
	        get {
	            return this._KIND_label;
	        }
	        set {
	            // The same label assigned again is ignored.
	            if (ReferenceEquals(this._KIND_label, value))
	                return;
	            var __oldValue = this._KIND_label;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AyLabel>(__oldValue, __newValue);
	            this._KIND_label = __newValue;
	            OnKIND_labelChanged(__oldE);
	            if (this.KIND_labelChanged != null) {
	                this.KIND_labelChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnKIND_labelPropertyChanged</summary>
	    public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
	    /// <summary>
	    /// Replacement rule for the KIND label: the old one is disposed, and the new one is
	    /// initialised with this panel and "KIND_label" if needed.
	    /// </summary>
	    protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
	        }
	    }
	    /// <summary>
	    /// Factory for the KIND input box, an AySelectTextBox.
	    /// </summary>
	    protected virtual AySelectTextBox DefaultKIND() {
	        return new AySelectTextBox();
	    }
	    public bool HasKIND {
	        get {
	            return this._KIND != null;
	        }
	        set {
	            // Re-requesting the current presence keeps the existing KIND box, including its
	            // contents.
	            if (HasKIND == value)
	                return;
	            if (value) {
	                this.KIND = DefaultKIND();
	            }
	            else {
	                this.KIND = null;
	            }
	        }
	    }
	    public AySelectTextBox KIND {
	        get {
	            return this._KIND;
	        }
	        set {
	            if (ReferenceEquals(this._KIND, value))
	                return;
	            var __oldValue = this._KIND;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AySelectTextBox>(__oldValue, __newValue);
	            this._KIND = __newValue;
	            // The hook runs first, so KINDChanged subscribers see an already disposed old box.
	            OnKINDChanged(__oldE);
	            if (this.KINDChanged != null) {
	                this.KINDChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnKINDPropertyChanged</summary>
	    public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
	    /// <summary>
	    /// Disposes the previous KIND box and initialises a non-null new one under "KIND" unless it
	    /// reports IsInited.
	    /// </summary>
	    protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
	        }
	    }
	    /// <summary>
	    /// Supplies the STATUS row item used by the HasSTATUS_item toggle.
	    /// </summary>
	    protected virtual PanelViewItem DefaultSTATUS_item() {
	        return new PanelViewItem();
	    }
	    public bool HasSTATUS_item {
	        get {
	            return this._STATUS_item != null;
	        }
	        set {
	            if (HasSTATUS_item == value)
	                return;
	            if (value) {
	                this.STATUS_item = DefaultSTATUS_item();
	            }
	            else {
	                this.STATUS_item = null;
	            }
	        }
	    }
	    public PanelViewItem STATUS_item {
	        get {
	            return this._STATUS_item;
	        }
	        set {
	            // Only a reference change continues; the same item assigned again does nothing.
	            if (ReferenceEquals(this._STATUS_item, value))
	                return;
	            var __oldValue = this._STATUS_item;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<PanelViewItem>(__oldValue, __newValue);
	            this._STATUS_item = __newValue;
	            OnSTATUS_itemChanged(__oldE);
	            if (this.STATUS_itemChanged != null) {
	                this.STATUS_itemChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnSTATUS_itemPropertyChanged</summary>
	    public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
	    /// <summary>
	    /// Dispose-old, init-new for the STATUS row item, with the initialisation name
	    /// "STATUS_item".
	    /// </summary>
	    protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
	        }
	    }
	    /// <summary>
	    /// Default caption component for STATUS.
	    /// </summary>
	    protected virtual AyLabel DefaultSTATUS_label() {
	        return new AyLabel();
	    }
	    public bool HasSTATUS_label {
	        get {
	            return this._STATUS_label != null;
	        }
	        set {
	            if (HasSTATUS_label == value)
	                return;
	            if (value) {
	                this.STATUS_label = DefaultSTATUS_label();
	            }
	            else {
	                this.STATUS_label = null;
	            }
	        }
	    }
	    public AyLabel STATUS_label {
	        get {
	            return this._STATUS_label;
	        }
	        set {
	            // A duplicate assignment of the held label returns here.
	            if (ReferenceEquals(this._STATUS_label, value))
	                return;
	            var __oldValue = this._STATUS_label;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AyLabel>(__oldValue, __newValue);
	            this._STATUS_label = __newValue;
	            OnSTATUS_labelChanged(__oldE);
	            if (this.STATUS_labelChanged != null) {
	                this.STATUS_labelChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnSTATUS_labelPropertyChanged</summary>
	    public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
	    /// <summary>
	    /// Disposes the replaced STATUS label and initialises the new one with this panel and
	    /// "STATUS_label".
	    /// </summary>
	    protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
	        }
	    }
	    /// <summary>
	    /// Creates the AySelectTextBox for STATUS when HasSTATUS is switched on.
	    /// </summary>
	    protected virtual AySelectTextBox DefaultSTATUS() {
	        return new AySelectTextBox();
	    }
	    public bool HasSTATUS {
	        get {
	            return this._STATUS != null;
	        }
	        set {
	            // A presence value equal to the current one is ignored.
	            if (HasSTATUS == value)
	                return;
	            if (value) {
	                this.STATUS = DefaultSTATUS();
	            }
	            else {
	                this.STATUS = null;
	            }
	        }
	    }
	    public AySelectTextBox STATUS {
	        get {
	            return this._STATUS;
	        }
	        set {
	            if (ReferenceEquals(this._STATUS, value))
	                return;
	            var __oldValue = this._STATUS;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AySelectTextBox>(__oldValue, __newValue);
	            this._STATUS = __newValue;
	            OnSTATUSChanged(__oldE);
	            // Subscribers run after disposal and initialisation, receiving the panel and the
	            // old/new pair.
	            if (this.STATUSChanged != null) {
	                this.STATUSChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnSTATUSPropertyChanged</summary>
	    public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
	    /// <summary>
	    /// Disposes the previous STATUS box and initialises a non-null incoming box under "STATUS"
	    /// if it is not inited.
	    /// </summary>
	    protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
	        }
	    }
	    /// <summary>
	    /// Factory for the MARK row item, called only through HasMARK_item.
	    /// </summary>
	    protected virtual PanelViewItem DefaultMARK_item() {
	        return new PanelViewItem();
	    }
	    public bool HasMARK_item {
	        get {
	            return this._MARK_item != null;
	        }
	        set {
	            if (HasMARK_item == value)
	                return;
	            if (value) {
	                this.MARK_item = DefaultMARK_item();
	            }
	            else {
	                this.MARK_item = null;
	            }
	        }
	    }
	    public PanelViewItem MARK_item {
	        get {
	            return this._MARK_item;
	        }
	        set {
	            // Re-assigning the held MARK item is ignored.
	            if (ReferenceEquals(this._MARK_item, value))
	                return;
	            var __oldValue = this._MARK_item;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<PanelViewItem>(__oldValue, __newValue);
	            this._MARK_item = __newValue;
	            OnMARK_itemChanged(__oldE);
	            if (this.MARK_itemChanged != null) {
	                this.MARK_itemChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnMARK_itemPropertyChanged</summary>
	    public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
	    /// <summary>
	    /// Disposes the outgoing MARK row item and initialises the new one with the name
	    /// "MARK_item".
	    /// </summary>
	    protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
	        }
	    }
	    /// <summary>
	    /// Default AyLabel for the MARK caption.
	    /// </summary>
	    protected virtual AyLabel DefaultMARK_label() {
	        return new AyLabel();
	    }
	    public bool HasMARK_label {
	        get {
	            return this._MARK_label != null;
	        }
	        set {
	            if (HasMARK_label == value)
	                return;
	            if (value) {
	                this.MARK_label = DefaultMARK_label();
	            }
	            else {
	                this.MARK_label = null;
	            }
	        }
	    }
	    public AyLabel MARK_label {
	        get {
	            return this._MARK_label;
	        }
	        set {
	            // The identity check keeps a repeated assignment from disposing the label it would
	            // keep.
	            if (ReferenceEquals(this._MARK_label, value))
	                return;
	            var __oldValue = this._MARK_label;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AyLabel>(__oldValue, __newValue);
	            this._MARK_label = __newValue;
	            OnMARK_labelChanged(__oldE);
	            if (this.MARK_labelChanged != null) {
	                this.MARK_labelChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnMARK_labelPropertyChanged</summary>
	    public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
	    /// <summary>
	    /// Disposes the replaced MARK label and initialises a non-null new one as "MARK_label".
	    /// </summary>
	    protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
	        }
	    }
	    /// <summary>
	    /// Creates the AySelectTextBox for MARK.
	    /// </summary>
	    protected virtual AySelectTextBox DefaultMARK() {
	        return new AySelectTextBox();
	    }
	    public bool HasMARK {
	        get {
	            return this._MARK != null;
	        }
	        set {
	            // Equal presence returns early, so the current MARK box and its input are kept.
	            if (HasMARK == value)
	                return;
	            if (value) {
	                this.MARK = DefaultMARK();
	            }
	            else {
	                this.MARK = null;
	            }
	        }
	    }
	    public AySelectTextBox MARK {
	        get {
	            return this._MARK;
	        }
	        set {
	            // Only a different instance, or null, passes this check.
	            if (ReferenceEquals(this._MARK, value))
	                return;
	            var __oldValue = this._MARK;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AySelectTextBox>(__oldValue, __newValue);
	            this._MARK = __newValue;
	            OnMARKChanged(__oldE);
	            if (this.MARKChanged != null) {
	                this.MARKChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnMARKPropertyChanged</summary>
	    public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
	    /// <summary>
	    /// Disposes the replaced MARK box and initialises an incoming one under "MARK" unless it is
	    /// already initialised.
	    /// </summary>
	    protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
	        }
	    }
	    /// <summary>
	    /// Factory for the PRI row item.
	    /// </summary>
	    protected virtual PanelViewItem DefaultPRI_item() {
	        return new PanelViewItem();
	    }
	    public bool HasPRI_item {
	        get {
	            return this._PRI_item != null;
	        }
	        set {
	            if (HasPRI_item == value)
	                return;
	            if (value) {
	                this.PRI_item = DefaultPRI_item();
	            }
	            else {
	                this.PRI_item = null;
	            }
	        }
	    }
	    public PanelViewItem PRI_item {
	        get {
	            return this._PRI_item;
	        }
	        set {
	            // The same PRI item assigned again leaves everything as it is.
	            if (ReferenceEquals(this._PRI_item, value))
	                return;
	            var __oldValue = this._PRI_item;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<PanelViewItem>(__oldValue, __newValue);
	            this._PRI_item = __newValue;
	            OnPRI_itemChanged(__oldE);
	            if (this.PRI_itemChanged != null) {
	                this.PRI_itemChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnPRI_itemPropertyChanged</summary>
	    public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
	    /// <summary>
	    /// Dispose-then-init for the PRI row item, using the name "PRI_item".
	    /// </summary>
	    protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
	        }
	    }
	    /// <summary>
	    /// Default AyLabel for the PRI caption.
	    /// </summary>
	    protected virtual AyLabel DefaultPRI_label() {
	        return new AyLabel();
	    }
	    public bool HasPRI_label {
	        get {
	            return this._PRI_label != null;
	        }
	        set {
	            if (HasPRI_label == value)
	                return;
	            if (value) {
	                this.PRI_label = DefaultPRI_label();
	            }
	            else {
	                this.PRI_label = null;
	            }
	        }
	    }
	    public AyLabel PRI_label {
	        get {
	            return this._PRI_label;
	        }
	        set {
	            // A repeated assignment of the held PRI label returns without side effects.
	            if (ReferenceEquals(this._PRI_label, value))
	                return;
	            var __oldValue = this._PRI_label;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AyLabel>(__oldValue, __newValue);
	            this._PRI_label = __newValue;
	            OnPRI_labelChanged(__oldE);
	            if (this.PRI_labelChanged != null) {
	                this.PRI_labelChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnPRI_labelPropertyChanged</summary>
	    public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
	    /// <summary>
	    /// Disposes the previous PRI label and initialises a non-null new one as "PRI_label".
	    /// </summary>
	    protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
	        }
	    }
	    /// <summary>
	    /// Creates the AySelectTextBox for PRI when HasPRI is switched on.
	    /// </summary>
	    protected virtual AySelectTextBox DefaultPRI() {
	        return new AySelectTextBox();
	    }
	    public bool HasPRI {
	        get {
	            return this._PRI != null;
	        }
	        set {
	            // Toggling PRI to its current presence state does nothing.
	            if (HasPRI == value)
	                return;
	            if (value) {
	                this.PRI = DefaultPRI();
	            }
	            else {
	                this.PRI = null;
	            }
	        }
	    }
	    public AySelectTextBox PRI {
	        get {
	            return this._PRI;
	        }
	        set {
	            // Reference identity gate for the PRI box.
	            if (ReferenceEquals(this._PRI, value))
	                return;
	            var __oldValue = this._PRI;
	            var __newValue = value;
	            var __oldE = new PropertyChangeArgs<AySelectTextBox>(__oldValue, __newValue);
	            this._PRI = __newValue;
	            OnPRIChanged(__oldE);
	            if (this.PRIChanged != null) {
	                this.PRIChanged(this, __oldE);
	            }
	        }
	    }
	    /// <summary>OnPRIPropertyChanged</summary>
	    public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
	    /// <summary>
	    /// Disposes the replaced PRI box and initialises an incoming one under "PRI" if it is not
	    /// yet initialised.
	    /// </summary>
	    protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
	        if (e.OldValue != null) {
	            e.OldValue.Dispose();
	        }
	        if (e.NewValue != null) {
	            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
	        }
	    }
	    /// <summary>
	    /// Passes the menu strip change to the base panel first. When a new strip is present, this
	    /// override adds no steps of its own for the fields above.
	    /// </summary>
	    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
	        base.OnMenuStripChanged(e);
	        if (e.NewValue != null) {
	        }
	    }
	}
}

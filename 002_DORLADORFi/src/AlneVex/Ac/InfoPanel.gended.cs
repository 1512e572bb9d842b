/*
 * Gives the panel seven optional fields, each made of three child parts: a layout item, a caption
 * label and an input control. The input control is a date-time box for the creation time and a
 * select text box for the other six fields. Each part sits behind a property whose setter records
 * the old and new value, stores the new one, runs a protected virtual hook and then raises a
 * public change event. The hook disposes the replaced part and initialises the new one against
 * this panel, under the property's name, unless it already reports itself initialised. Boolean Has
 * properties switch a part on or off by assigning either the result of a virtual factory or null,
 * so the panel owns and disposes every part assigned to it.
 */
namespace DORLADOR.Fi.AlneVex.Ac {
    using System.Windows.Forms;
    using System.IO.Compression;
    using CN.Common;
    
    
    /// <summary>
    /// InfoPanel布局界面
    /// </summary>
    public partial class InfoPanel : FormEditPanel {

        /// <summary>
        /// Factory called only by the HasCREATEUUID_item setter when the item is switched on.
        /// Overriding it lets a subclass supply a different PanelViewItem without touching the
        /// toggle or change logic.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// The getter is only a null test on the backing field, so assigning CREATEUUID_item
        /// directly, including assigning null, also changes what this reports.
        /// </summary>
        public bool HasCREATEUUID_item {
            get {
                return (this._CREATEUUID_item != null);
            }
            set {
                // Without this guard, setting true while an item exists would build a fresh item
                // and dispose the current one. Setting false while none exists would raise a
                // change event for nothing.
                if ((this.HasCREATEUUID_item == value)) {
                    return;
                }
                if (value) {
                    // Trace: with no item present, setting true calls the factory. The
                    // CREATEUUID_item setter then sees old null and a new item, so nothing is
                    // disposed, Init runs once and CREATEUUID_itemChanged fires once.
                    this.CREATEUUID_item = this.DefaultCREATEUUID_item();
                }
                else {
                    // Switching off goes through the property rather than the field. That way
                    // OnCREATEUUID_itemChanged disposes the old item and subscribers still hear
                    // about the removal.
                    this.CREATEUUID_item = null;
                }
            }
        }

        public PanelViewItem CREATEUUID_item {
            get {
                return this._CREATEUUID_item;
            }
            set {
                // Assigning the value already held is a no-op: no args are built, nothing is
                // disposed and no event is raised. This stops a self-assignment from disposing the
                // live item.
                if ((this._CREATEUUID_item == value)) {
                    return;
                }
                // The args capture the previous value before the field is overwritten. They are
                // the only route by which the hook and the event handlers reach the replaced item.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
                this._CREATEUUID_item = value;
                // The hook runs before the public event. With the base hook in place, handlers
                // therefore get an OldValue that has already been disposed and a NewValue that has
                // already been initialised.
                this.OnCREATEUUID_itemChanged(args);
                CREATEUUID_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after each effective change of CREATEUUID_item, including a change to or from
        /// null. It is not raised when the same value is assigned again.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// Ownership rule: once an item is replaced, it is disposed here, so a caller must not keep
        /// using it or assign it back later. A null on either side simply skips that step.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init is skipped for an item that already reports itself initialised, so such an
                // item is taken as it is. Otherwise the item is bound to this panel under the
                // literal name "CREATEUUID_item".
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Supplies the caption label when HasCREATEUUID_label is switched on. A subclass can
        /// override it to return a preconfigured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() {
            return new AyLabel();
        }

        public bool HasCREATEUUID_label {
            get {
                return (this._CREATEUUID_label != null);
            }
            set {
                // Repeating the current state does nothing, so HasCREATEUUID_label = true never
                // rebuilds an existing label.
                if ((this.HasCREATEUUID_label == value)) {
                    return;
                }
                if (value) {
                    // Because the label slot was empty, the change args carry a null OldValue
                    // here, so only the new label's Init runs.
                    this.CREATEUUID_label = this.DefaultCREATEUUID_label();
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
                // Same-value guard. Assigning the label that is already held must not reach the
                // hook, which would otherwise dispose the label still on display.
                if ((this._CREATEUUID_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                // Order matters: the field already holds the new label when the hook runs, so code
                // in an override that reads CREATEUUID_label sees the new value, not the old one.
                this.OnCREATEUUID_labelChanged(args);
                CREATEUUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// When both old and new labels are non-null, the old one is disposed before the new one is
        /// initialised.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The name handed to Init is a string literal, so renaming the property does not
                // change the name this label is registered under.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// The input control for this field defaults to an AySelectTextBox. Returning a subclass
        /// here changes the control that HasCREATEUUID = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() {
            return new AySelectTextBox();
        }

        public bool HasCREATEUUID {
            get {
                return (this._CREATEUUID != null);
            }
            set {
                // Returns early when presence already matches the request, so toggling is
                // idempotent in both directions.
                if ((this.HasCREATEUUID == value)) {
                    return;
                }
                if (value) {
                    this.CREATEUUID = this.DefaultCREATEUUID();
                }
                else {
                    // Setting HasCREATEUUID to false disposes the current select box through the
                    // property setter and leaves the slot null until a new box is assigned or
                    // created.
                    this.CREATEUUID = null;
                }
            }
        }

        public AySelectTextBox CREATEUUID {
            get {
                return this._CREATEUUID;
            }
            set {
                if ((this._CREATEUUID == value)) {
                    return;
                }
                // Example: replacing box A with box B builds args (A, B), stores B, disposes A,
                // initialises B if needed, and only then notifies CREATEUUIDChanged subscribers.
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
                this._CREATEUUID = value;
                this.OnCREATEUUIDChanged(args);
                CREATEUUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// Same dispose-then-init hook as the other slots. An override that skips the base call
        /// also skips disposing the old box and initialising the new one.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The box is registered with this panel under the name "CREATEUUID".
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Layout item for the title field, created fresh by each call, so each switch-on yields a
        /// new instance.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() {
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item {
            get {
                return (this._CREATETITLE_item != null);
            }
            set {
                // Guard against rebuilding: HasCREATETITLE_item = true while an item exists keeps
                // that item.
                if ((this.HasCREATETITLE_item == value)) {
                    return;
                }
                if (value) {
                    this.CREATETITLE_item = this.DefaultCREATETITLE_item();
                }
                else {
                    this.CREATETITLE_item = null;
                }
            }
        }

        public PanelViewItem CREATETITLE_item {
            get {
                return this._CREATETITLE_item;
            }
            set {
                // Equal values short-circuit before any args exist, so no dispose and no
                // CREATETITLE_itemChanged.
                if ((this._CREATETITLE_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                // Hook first, event second: a handler cannot stop the old item from being
                // disposed, because disposal has already happened.
                this.OnCREATETITLE_itemChanged(args);
                CREATETITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The replaced title item is disposed here, whether it came from the factory or was
            // assigned by a caller.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // An item that is already initialised, for example one that was initialised by
                // another panel, is not initialised again for this one.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label() {
            return new AyLabel();
        }

        public bool HasCREATETITLE_label {
            get {
                return (this._CREATETITLE_label != null);
            }
            set {
                if ((this.HasCREATETITLE_label == value)) {
                    return;
                }
                if (value) {
                    // Switching on builds the label through DefaultCREATETITLE_label, so an
                    // override of the factory decides the label's initial setup.
                    this.CREATETITLE_label = this.DefaultCREATETITLE_label();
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
                if ((this._CREATETITLE_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
                // The new label is stored before the hook and the event run, so both observe the
                // updated property.
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(args);
                CREATETITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Setting CREATETITLE_label to null disposes the old label and leaves nothing to
            // initialise.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// Title input, defaulting to an AySelectTextBox like most other input fields here.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() {
            return new AySelectTextBox();
        }

        public bool HasCREATETITLE {
            get {
                return (this._CREATETITLE != null);
            }
            set {
                if ((this.HasCREATETITLE == value)) {
                    return;
                }
                if (value) {
                    this.CREATETITLE = this.DefaultCREATETITLE();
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
                if ((this._CREATETITLE == value)) {
                    return;
                }
                // Args are created only after the equality guard has passed, so each raised
                // CREATETITLEChanged corresponds to a real replacement.
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                this.OnCREATETITLEChanged(args);
                CREATETITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives this panel and the name "CREATETITLE"; it is skipped if the box is
                // already initialised.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Creation-time layout item, built only on demand via HasCREATETIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item {
            get {
                return (this._CREATETIME_item != null);
            }
            set {
                if ((this.HasCREATETIME_item == value)) {
                    return;
                }
                if (value) {
                    this.CREATETIME_item = this.DefaultCREATETIME_item();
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
                if ((this._CREATETIME_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                // The hook runs before CREATETIME_itemChanged, so subscribers never see the
                // replaced item in a live state.
                this.OnCREATETIME_itemChanged(args);
                CREATETIME_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The item is bound under the name "CREATETIME_item".
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label() {
            return new AyLabel();
        }

        public bool HasCREATETIME_label {
            get {
                return (this._CREATETIME_label != null);
            }
            set {
                if ((this.HasCREATETIME_label == value)) {
                    return;
                }
                if (value) {
                    // Switching on with no label present builds one from the factory; with a label
                    // present the guard above leaves it in place.
                    this.CREATETIME_label = this.DefaultCREATETIME_label();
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
                if ((this._CREATETIME_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(args);
                CREATETIME_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The old creation-time label is disposed once it is replaced or cleared, so reusing
            // it afterwards would mean working with a disposed control.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// Unlike the other input fields, creation time defaults to a DateTimeBox. The property,
        /// event and hook for it are typed accordingly.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() {
            return new DateTimeBox();
        }

        public bool HasCREATETIME {
            get {
                return (this._CREATETIME != null);
            }
            set {
                if ((this.HasCREATETIME == value)) {
                    return;
                }
                if (value) {
                    // Trace: with CREATETIME null, setting HasCREATETIME = true creates a
                    // DateTimeBox, raises args (null, box), initialises the box and fires
                    // CREATETIMEChanged.
                    this.CREATETIME = this.DefaultCREATETIME();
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
                if ((this._CREATETIME == value)) {
                    return;
                }
                // Args are typed for DateTimeBox, so a handler gets the old and new date controls
                // without casting.
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(args);
                CREATETIMEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if ((e.OldValue != null)) {
                // The previous date box is disposed on any effective change, including a change to
                // null.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The date box is registered with this panel under the name "CREATETIME" unless it
                // already reports itself initialised.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        protected virtual PanelViewItem DefaultKIND_item() {
            return new PanelViewItem();
        }

        public bool HasKIND_item {
            get {
                return (this._KIND_item != null);
            }
            set {
                // Idempotent toggle for the kind field's layout item.
                if ((this.HasKIND_item == value)) {
                    return;
                }
                if (value) {
                    this.KIND_item = this.DefaultKIND_item();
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
                // Assigning the item already held returns here, so no dispose or event occurs.
                if ((this._KIND_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
                this._KIND_item = value;
                this.OnKIND_itemChanged(args);
                KIND_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                // The replaced kind item is disposed before the new one is initialised.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label() {
            return new AyLabel();
        }

        public bool HasKIND_label {
            get {
                return (this._KIND_label != null);
            }
            set {
                if ((this.HasKIND_label == value)) {
                    return;
                }
                if (value) {
                    // Switching on builds the label through a factory that subclasses can
                    // override.
                    this.KIND_label = this.DefaultKIND_label();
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
                // The same-value guard protects the displayed label from self-disposal.
                if ((this._KIND_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
                this._KIND_label = value;
                this.OnKIND_labelChanged(args);
                KIND_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// Kind input, defaulting to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() {
            return new AySelectTextBox();
        }

        public bool HasKIND {
            get {
                return (this._KIND != null);
            }
            set {
                if ((this.HasKIND == value)) {
                    return;
                }
                if (value) {
                    this.KIND = this.DefaultKIND();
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
                if ((this._KIND == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
                this._KIND = value;
                // Field first, hook second, event third; overrides and handlers all read the new
                // KIND.
                this.OnKINDChanged(args);
                KINDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init registers the box under the name "KIND" only if it is not already
                // initialised.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "KIND");
            }
        }

        protected virtual PanelViewItem DefaultSTATUS_item() {
            return new PanelViewItem();
        }

        public bool HasSTATUS_item {
            get {
                return (this._STATUS_item != null);
            }
            set {
                if ((this.HasSTATUS_item == value)) {
                    return;
                }
                if (value) {
                    // Status layout item: switching on creates it from the factory; switching off
                    // disposes it via STATUS_item.
                    this.STATUS_item = this.DefaultSTATUS_item();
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
                if ((this._STATUS_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                // The hook disposes the old item before STATUS_itemChanged reaches any subscriber.
                this.OnSTATUS_itemChanged(args);
                STATUS_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label() {
            return new AyLabel();
        }

        public bool HasSTATUS_label {
            get {
                return (this._STATUS_label != null);
            }
            set {
                if ((this.HasSTATUS_label == value)) {
                    return;
                }
                if (value) {
                    // The status label is built only when the slot is empty, so repeated true
                    // assignments keep the same instance.
                    this.STATUS_label = this.DefaultSTATUS_label();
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
                if ((this._STATUS_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                this.OnSTATUS_labelChanged(args);
                STATUS_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                // With a non-null old label, it is disposed even when the new value is null.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        protected virtual AySelectTextBox DefaultSTATUS() {
            return new AySelectTextBox();
        }

        public bool HasSTATUS {
            get {
                return (this._STATUS != null);
            }
            set {
                if ((this.HasSTATUS == value)) {
                    return;
                }
                if (value) {
                    // Status input, created as an AySelectTextBox through the overridable factory.
                    this.STATUS = this.DefaultSTATUS();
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
                if ((this._STATUS == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
                this._STATUS = value;
                // An override of OnSTATUSChanged that drops the base call would leave old boxes
                // undisposed and new ones uninitialised.
                this.OnSTATUSChanged(args);
                STATUSChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The box is registered under the name "STATUS".
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "STATUS");
            }
        }

        protected virtual PanelViewItem DefaultMARK_item() {
            return new PanelViewItem();
        }

        public bool HasMARK_item {
            get {
                return (this._MARK_item != null);
            }
            set {
                if ((this.HasMARK_item == value)) {
                    return;
                }
                if (value) {
                    // Mark layout item is created on demand; the guard above prevents duplicate
                    // creation.
                    this.MARK_item = this.DefaultMARK_item();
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
                if ((this._MARK_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
                this._MARK_item = value;
                this.OnMARK_itemChanged(args);
                MARK_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                // The replaced mark item is disposed, so the panel is the owner of whatever was
                // assigned.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label() {
            return new AyLabel();
        }

        public bool HasMARK_label {
            get {
                return (this._MARK_label != null);
            }
            set {
                if ((this.HasMARK_label == value)) {
                    return;
                }
                if (value) {
                    // Switching the mark label on goes through the property, so Init runs and
                    // MARK_labelChanged fires.
                    this.MARK_label = this.DefaultMARK_label();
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
                if ((this._MARK_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
                this._MARK_label = value;
                this.OnMARK_labelChanged(args);
                MARK_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The label is registered under the name "MARK_label".
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        protected virtual AySelectTextBox DefaultMARK() {
            return new AySelectTextBox();
        }

        public bool HasMARK {
            get {
                return (this._MARK != null);
            }
            set {
                if ((this.HasMARK == value)) {
                    return;
                }
                if (value) {
                    // Creates the mark input box from DefaultMARK when the slot is empty.
                    this.MARK = this.DefaultMARK();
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
                if ((this._MARK == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
                this._MARK = value;
                // The hook runs before MARKChanged, so the event observes the already disposed old
                // box and the already initialised new one.
                this.OnMARKChanged(args);
                MARKChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // An already initialised box is not initialised again for this panel.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "MARK");
            }
        }

        protected virtual PanelViewItem DefaultPRI_item() {
            return new PanelViewItem();
        }

        public bool HasPRI_item {
            get {
                return (this._PRI_item != null);
            }
            set {
                if ((this.HasPRI_item == value)) {
                    return;
                }
                if (value) {
                    // Priority layout item, built from the factory only when HasPRI_item changes
                    // from false to true.
                    this.PRI_item = this.DefaultPRI_item();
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
                if ((this._PRI_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
                this._PRI_item = value;
                this.OnPRI_itemChanged(args);
                PRI_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                // The priority item being replaced is disposed here.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label() {
            return new AyLabel();
        }

        public bool HasPRI_label {
            get {
                return (this._PRI_label != null);
            }
            set {
                if ((this.HasPRI_label == value)) {
                    return;
                }
                if (value) {
                    // The priority label is created on demand and initialised when assigned.
                    this.PRI_label = this.DefaultPRI_label();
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
                if ((this._PRI_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
                this._PRI_label = value;
                this.OnPRI_labelChanged(args);
                PRI_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                // The old priority label is disposed when it is replaced or cleared.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        protected virtual AySelectTextBox DefaultPRI() {
            return new AySelectTextBox();
        }

        public bool HasPRI {
            get {
                return (this._PRI != null);
            }
            set {
                if ((this.HasPRI == value)) {
                    return;
                }
                if (value) {
                    // Priority input, defaulting to an AySelectTextBox.
                    this.PRI = this.DefaultPRI();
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
                if ((this._PRI == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
                // The backing field is updated before the hook and the event, matching every other
                // slot here.
                this._PRI = value;
                this.OnPRIChanged(args);
                PRIChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The box is registered under the name "PRI" unless it already reports itself
                // initialised.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Forwards the menu strip change to the base handler without adding anything. A further
        /// override should still call base to keep that behaviour.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
        }
    }
}

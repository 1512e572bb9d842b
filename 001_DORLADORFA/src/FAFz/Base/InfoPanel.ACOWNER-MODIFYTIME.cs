/*
 * Holds the controls of an info panel in seven field groups (ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE, MODIFYTIME). Each group has an item container, a label and
 * an editor. Every property setter ignores re-assignment of the current instance. Otherwise it
 * builds a PropertyChangeArgs from the old and new values, stores the new value, runs a virtual
 * On...Changed hook, and only then raises the matching public event. The hook disposes the control
 * being replaced and calls Init(false, this, name) on a new control that is not yet initialized.
 * Every slot except ACOWNER_item also has a Has... flag that fills the slot from a virtual
 * Default... factory, or clears it by assigning null, through that same setter.
 */
namespace DORLADOR.FA.FAFz.Base {
    using CN.Common;
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Container item for the ACOWNER group. It is filled only by direct assignment. Assigning
        /// null empties the slot and disposes the item held before.
        /// </summary>
        public PanelViewItem ACOWNER_item {
            get {
                return _ACOWNER_item;
            }
            set {
                // The early return matters. Without it, assigning the current item again would
                // pass it to the hook as OldValue and dispose it while it is still stored in the
                // field.
                if ((_ACOWNER_item == value)) {
                    return;
                }
                // The args capture the old value before the field is overwritten. After this line
                // the previous control is reachable only through e.OldValue, which the hook then
                // disposes.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the hook and the event run, so a handler that reads
                // ACOWNER_item already sees the new value.
                _ACOWNER_item = value;
                // The hook runs before any subscriber. When ACOWNER_itemChanged fires, e.OldValue
                // has already been disposed and e.NewValue initialized, so handlers receive a
                // disposed old control.
                this.OnACOWNER_itemChanged(e);
                // With no subscribers the event field is null and the invocation is skipped, but
                // the dispose and Init work in the hook has already been done.
                if ((this.ACOWNER_itemChanged != null)) {
                    this.ACOWNER_itemChanged(this, e);
                }
            }
        }
        /// <summary>
        /// Subscribers get the panel as sender and the args with both the previous and the new
        /// item. Either value may be null when the slot was empty or is being cleared.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call base loses both the disposal of the replaced item and the
        /// Init of the new one, which breaks the ownership rule the setters rely on.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // A null OldValue means the slot was empty before, as on the first assignment, so
            // there is nothing to dispose.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // A control that already reports IsInited is taken as it is and not initialized a
            // second time. The string passed to Init is the property's own name.
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        
        /// <summary>
        /// This factory is called only from the HasACOWNER_label setter when the flag turns on.
        /// Override it to supply a preconfigured AyLabel subclass.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() {
            return new AyLabel();
        }
        /// <summary>
        /// The presence flag is derived from the field, not stored separately, so assigning
        /// ACOWNER_label directly also changes what this reports.
        /// </summary>
        public bool HasACOWNER_label {
            get {
                return !((this._ACOWNER_label == null));
            }
            set {
                // Setting true while a label already exists returns here. The current label is
                // kept instead of being disposed and replaced by a fresh default.
                if ((HasACOWNER_label == value)) {
                    return;
                }
                // Example: HasACOWNER_label = true on an empty slot calls DefaultACOWNER_label.
                // The property setter stores the new AyLabel, the hook runs Init(false, this,
                // "ACOWNER_label"), and ACOWNER_labelChanged fires with OldValue null.
                if (value) {
                    this.ACOWNER_label = DefaultACOWNER_label();
                }
                else {
                    // Clearing goes through the property, so the removed label is disposed and
                    // subscribers see NewValue null.
                    this.ACOWNER_label = null;
                }
            }
        }
        /// <summary>
        /// Label slot of the ACOWNER group. Its setter follows the same compare, store, hook, event
        /// order as ACOWNER_item.
        /// </summary>
        public AyLabel ACOWNER_label {
            get {
                return _ACOWNER_label;
            }
            set {
                // Re-assigning the current label stops here, so no dispose happens and no event is
                // raised.
                if ((_ACOWNER_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // The hook runs before ACOWNER_labelChanged, so subscribers never get an old label
                // they can still use.
                this.OnACOWNER_labelChanged(e);
                if ((this.ACOWNER_labelChanged != null)) {
                    this.ACOWNER_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// The disposal happens here rather than in the setter, so overrides can extend it while
        /// base keeps the label's lifetime tied to the panel.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // If a replacement label was already initialized elsewhere, it keeps that setup. Only
            // an uninitialized label gets this panel and the name "ACOWNER_label".
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        
        /// <summary>
        /// Supplies the ACOWNER editor when HasACOWNER is switched on. An override may return any
        /// AyMulTextBox subclass, because the property is typed to that base.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Reports whether the ACOWNER editor exists. Layout or data code can test this before
        /// touching ACOWNER, which may be null.
        /// </summary>
        public bool HasACOWNER {
            get {
                return !((this._ACOWNER == null));
            }
            set {
                // The equality guard makes setting the flag idempotent. Turning it off on an empty
                // slot does nothing and raises no event.
                if ((HasACOWNER == value)) {
                    return;
                }
                if (value) {
                    // The default editor enters through the property setter, not the field, so it
                    // is initialized and announced like any other assigned editor.
                    this.ACOWNER = DefaultACOWNER();
                }
                else {
                    // Turning the flag off disposes the current editor through the hook. Any
                    // outside reference to it becomes unusable.
                    this.ACOWNER = null;
                }
            }
        }
        /// <summary>
        /// Editor slot of the ACOWNER group. Callers may assign their own AyMulTextBox instead of
        /// using HasACOWNER.
        /// </summary>
        public AyMulTextBox ACOWNER {
            get {
                return _ACOWNER;
            }
            set {
                if ((_ACOWNER == value)) {
                    return;
                }
                // The args pair the editor being dropped with its replacement. Example: swapping
                // editor A for B yields OldValue A and NewValue B; A is disposed and B is
                // initialized if needed.
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                // The hook must run after the field is set. A handler that re-enters the setter
                // with the same editor then returns early at the guard.
                this.OnACOWNERChanged(e);
                if ((this.ACOWNERChanged != null)) {
                    this.ACOWNERChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// This editor hook is shared by assignments through HasACOWNER and by direct assignments
        /// to ACOWNER.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // Both conditions are needed. Null means the slot is being cleared, and an already
            // initialized editor must not be set up twice.
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        
        /// <summary>
        /// Creates the OWNERUUID container when HasOWNERUUID_item is set to true. Overrides can
        /// return a derived PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// The flag is true whenever the field is non-null, whether the item came from the factory
        /// or from direct assignment.
        /// </summary>
        public bool HasOWNERUUID_item {
            get {
                return !((this._OWNERUUID_item == null));
            }
            set {
                // Turning the flag on when an item already exists keeps that item, so repeated
                // calls do not churn controls.
                if ((HasOWNERUUID_item == value)) {
                    return;
                }
                if (value) {
                    // Example: HasOWNERUUID_item = true on an empty slot stores a fresh
                    // PanelViewItem, initializes it as "OWNERUUID_item", and raises
                    // OWNERUUID_itemChanged with OldValue null.
                    this.OWNERUUID_item = DefaultOWNERUUID_item();
                }
                else {
                    this.OWNERUUID_item = null;
                }
            }
        }
        /// <summary>
        /// Container item for the OWNERUUID group. It is owned by the panel once assigned.
        /// </summary>
        public PanelViewItem OWNERUUID_item {
            get {
                return _OWNERUUID_item;
            }
            set {
                // A same-instance assignment returns before any args are built.
                if ((_OWNERUUID_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // After this call the previous container is disposed, before the
                // OWNERUUID_itemChanged subscribers run.
                this.OnOWNERUUID_itemChanged(e);
                if ((this.OWNERUUID_itemChanged != null)) {
                    this.OWNERUUID_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Guarded by null checks on both sides, so emptying a slot or filling an empty one works
        /// without error.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // Init receives this panel and the literal "OWNERUUID_item", which matches the
            // property name.
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        
        /// <summary>
        /// Default label for the OWNERUUID group, used only by the Has flag below.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() {
            return new AyLabel();
        }
        /// <summary>
        /// The getter derives presence from the field, and the setter maps true and false onto
        /// creating or clearing the label.
        /// </summary>
        public bool HasOWNERUUID_label {
            get {
                return !((this._OWNERUUID_label == null));
            }
            set {
                if ((HasOWNERUUID_label == value)) {
                    return;
                }
                if (value) {
                    // The new label is routed through the setter so the hook can initialize it as
                    // "OWNERUUID_label".
                    this.OWNERUUID_label = DefaultOWNERUUID_label();
                }
                else {
                    this.OWNERUUID_label = null;
                }
            }
        }
        /// <summary>
        /// Label slot for OWNERUUID. Assigning null both clears the slot and disposes the label.
        /// </summary>
        public AyLabel OWNERUUID_label {
            get {
                return _OWNERUUID_label;
            }
            set {
                if ((_OWNERUUID_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                // The field already holds the new label when the hook and OWNERUUID_labelChanged
                // run.
                this.OnOWNERUUID_labelChanged(e);
                if ((this.OWNERUUID_labelChanged != null)) {
                    this.OWNERUUID_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// A replaced OWNERUUID label is disposed here, so the label is single-use once it has left
        /// its slot.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // Only an uninitialized label is bound to the panel here. A pre-initialized one keeps
            // its existing setup.
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        
        /// <summary>
        /// The OWNERUUID editor is an AySelectTextBox, the same control type used for OWNERTITLE,
        /// MODIFYUUID and MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Callers can check this flag before reading OWNERUUID, which returns null when the editor
        /// has been turned off.
        /// </summary>
        public bool HasOWNERUUID {
            get {
                return !((this._OWNERUUID == null));
            }
            set {
                if ((HasOWNERUUID == value)) {
                    return;
                }
                if (value) {
                    // Switching on creates the default AySelectTextBox. A later assignment of a
                    // custom editor disposes this one.
                    this.OWNERUUID = DefaultOWNERUUID();
                }
                else {
                    // Switching off disposes the editor through the hook and announces NewValue
                    // null.
                    this.OWNERUUID = null;
                }
            }
        }
        /// <summary>
        /// Editor slot for OWNERUUID. Changes are reported through OWNERUUIDChanged after the hook
        /// has run.
        /// </summary>
        public AySelectTextBox OWNERUUID {
            get {
                return _OWNERUUID;
            }
            set {
                if ((_OWNERUUID == value)) {
                    return;
                }
                // The old editor is captured here. Once the field is overwritten, it is reachable
                // only through these args.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // The hook runs first, so a handler cannot use the old editor: by then it has
                // already been disposed.
                this.OnOWNERUUIDChanged(e);
                if ((this.OWNERUUIDChanged != null)) {
                    this.OWNERUUIDChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Disposes the OWNERUUID editor being replaced and prepares its successor. Overrides
        /// should call base to keep that behaviour.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // The name "OWNERUUID" passed to Init identifies which slot the editor belongs to.
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        
        /// <summary>
        /// Factory for the OWNERTITLE container, called only when HasOWNERTITLE_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item {
            get {
                return !((this._OWNERTITLE_item == null));
            }
            set {
                // Equal values return early, so true on a filled slot and false on an empty slot
                // both have no effect.
                if ((HasOWNERTITLE_item == value)) {
                    return;
                }
                if (value) {
                    // The created item goes through the property setter, so it is initialized and
                    // announced.
                    this.OWNERTITLE_item = DefaultOWNERTITLE_item();
                }
                else {
                    this.OWNERTITLE_item = null;
                }
            }
        }
        /// <summary>
        /// Container item for the OWNERTITLE group.
        /// </summary>
        public PanelViewItem OWNERTITLE_item {
            get {
                return _OWNERTITLE_item;
            }
            set {
                if ((_OWNERTITLE_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                // Disposal of the old container and Init of the new one both happen inside this
                // call, before OWNERTITLE_itemChanged fires.
                this.OnOWNERTITLE_itemChanged(e);
                if ((this.OWNERTITLE_itemChanged != null)) {
                    this.OWNERTITLE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// A null NewValue skips Init, which is how clearing the slot through HasOWNERTITLE_item =
        /// false ends.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        
        /// <summary>
        /// Factory for the OWNERTITLE label, used by HasOWNERTITLE_label only.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label() {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label {
            get {
                return !((this._OWNERTITLE_label == null));
            }
            set {
                // This guard keeps an existing label from being disposed when the flag is set to
                // true again.
                if ((HasOWNERTITLE_label == value)) {
                    return;
                }
                if (value) {
                    // The default label is initialized as "OWNERTITLE_label" by the hook, because
                    // it arrives uninitialized.
                    this.OWNERTITLE_label = DefaultOWNERTITLE_label();
                }
                else {
                    this.OWNERTITLE_label = null;
                }
            }
        }
        /// <summary>
        /// Label slot for OWNERTITLE, following the same ownership rule as every other slot in the
        /// panel.
        /// </summary>
        public AyLabel OWNERTITLE_label {
            get {
                return _OWNERTITLE_label;
            }
            set {
                if ((_OWNERTITLE_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                // The hook is called before the event, so the panel's cleanup does not depend on
                // whether any subscriber exists.
                this.OnOWNERTITLE_labelChanged(e);
                if ((this.OWNERTITLE_labelChanged != null)) {
                    this.OWNERTITLE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Releases the OWNERTITLE label being replaced. The caller must not keep using it after
        /// the swap.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        
        /// <summary>
        /// Default OWNERTITLE editor, an AySelectTextBox. Override it to change the instance
        /// HasOWNERTITLE creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE {
            get {
                return !((this._OWNERTITLE == null));
            }
            set {
                // Returns early when the requested state already holds, so no control is created
                // or disposed.
                if ((HasOWNERTITLE == value)) {
                    return;
                }
                if (value) {
                    // Example: from empty, HasOWNERTITLE = true stores a new AySelectTextBox,
                    // initializes it as "OWNERTITLE", and raises OWNERTITLEChanged with OldValue
                    // null and the new box.
                    this.OWNERTITLE = DefaultOWNERTITLE();
                }
                else {
                    this.OWNERTITLE = null;
                }
            }
        }
        /// <summary>
        /// Editor slot for OWNERTITLE. Assigning a different editor disposes the current one.
        /// </summary>
        public AySelectTextBox OWNERTITLE {
            get {
                return _OWNERTITLE;
            }
            set {
                if ((_OWNERTITLE == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // The field is set and the hook completed before OWNERTITLEChanged subscribers see
                // the args.
                this.OnOWNERTITLEChanged(e);
                if ((this.OWNERTITLEChanged != null)) {
                    this.OWNERTITLEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// This method holds the disposal of the replaced OWNERTITLE editor and the Init of its
        /// replacement.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // An editor that is already initialized is not re-initialized with this panel and the
            // name "OWNERTITLE".
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        
        /// <summary>
        /// Factory for the OWNERTIME container, used by HasOWNERTIME_item when it turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item {
            get {
                return !((this._OWNERTIME_item == null));
            }
            set {
                // Unchanged state returns here, keeping the existing container in place.
                if ((HasOWNERTIME_item == value)) {
                    return;
                }
                if (value) {
                    // Filling the slot this way initializes the new item as "OWNERTIME_item".
                    this.OWNERTIME_item = DefaultOWNERTIME_item();
                }
                else {
                    this.OWNERTIME_item = null;
                }
            }
        }
        /// <summary>
        /// Container item for the OWNERTIME group.
        /// </summary>
        public PanelViewItem OWNERTIME_item {
            get {
                return _OWNERTIME_item;
            }
            set {
                if ((_OWNERTIME_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                // After this hook call the previous OWNERTIME container is disposed and the new
                // one is ready.
                this.OnOWNERTIME_itemChanged(e);
                if ((this.OWNERTIME_itemChanged != null)) {
                    this.OWNERTIME_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        /// <summary>
        /// Replacing the item and clearing it share this path. Only the Init step depends on
        /// NewValue being non-null.
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        
        /// <summary>
        /// Factory for the OWNERTIME label.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label() {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label {
            get {
                return !((this._OWNERTIME_label == null));
            }
            set {
                // The guard prevents HasOWNERTIME_label = true from replacing a label that already
                // exists.
                if ((HasOWNERTIME_label == value)) {
                    return;
                }
                if (value) {
                    // The default label is assigned through the property, so ownership and the
                    // change event apply to it as well.
                    this.OWNERTIME_label = DefaultOWNERTIME_label();
                }
                else {
                    this.OWNERTIME_label = null;
                }
            }
        }
        /// <summary>
        /// Label slot for OWNERTIME.
        /// </summary>
        public AyLabel OWNERTIME_label {
            get {
                return _OWNERTIME_label;
            }
            set {
                if ((_OWNERTIME_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                // The hook runs before OWNERTIME_labelChanged, so subscribers see a disposed old
                // label.
                this.OnOWNERTIME_labelChanged(e);
                if ((this.OWNERTIME_labelChanged != null)) {
                    this.OWNERTIME_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// Disposes a replaced OWNERTIME label and binds an uninitialized new one under the name
        /// "OWNERTIME_label".
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        
        /// <summary>
        /// The OWNERTIME editor is a DateTimeBox, unlike the text-box editors of the other groups
        /// except MODIFYTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() {
            return new DateTimeBox();
        }
        public bool HasOWNERTIME {
            get {
                return !((this._OWNERTIME == null));
            }
            set {
                // Setting the flag to its current value does nothing, so no new DateTimeBox is
                // created.
                if ((HasOWNERTIME == value)) {
                    return;
                }
                if (value) {
                    // Example: HasOWNERTIME = true on an empty slot creates a DateTimeBox,
                    // initializes it as "OWNERTIME", and raises OWNERTIMEChanged with OldValue
                    // null.
                    this.OWNERTIME = DefaultOWNERTIME();
                }
                else {
                    // Turning the flag off disposes the DateTimeBox and raises OWNERTIMEChanged
                    // with NewValue null.
                    this.OWNERTIME = null;
                }
            }
        }
        /// <summary>
        /// Editor slot for OWNERTIME, typed as DateTimeBox.
        /// </summary>
        public DateTimeBox OWNERTIME {
            get {
                return _OWNERTIME;
            }
            set {
                if ((_OWNERTIME == value)) {
                    return;
                }
                // The args keep the replaced DateTimeBox so the hook can dispose it after the
                // field points at the new one.
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                // Dispose and Init finish here, before any OWNERTIMEChanged subscriber runs.
                this.OnOWNERTIMEChanged(e);
                if ((this.OWNERTIMEChanged != null)) {
                    this.OWNERTIMEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// An override of this hook that skips base would leave a replaced DateTimeBox undisposed.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // Init runs only for a non-null DateTimeBox that is not yet initialized.
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYUUID container, used only by its Has flag.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item {
            get {
                return !((this._MODIFYUUID_item == null));
            }
            set {
                // An existing container is kept when the flag is set to true again.
                if ((HasMODIFYUUID_item == value)) {
                    return;
                }
                if (value) {
                    // The default item is initialized as "MODIFYUUID_item" when it passes through
                    // the setter.
                    this.MODIFYUUID_item = DefaultMODIFYUUID_item();
                }
                else {
                    this.MODIFYUUID_item = null;
                }
            }
        }
        /// <summary>
        /// Container item for the MODIFYUUID group.
        /// </summary>
        public PanelViewItem MODIFYUUID_item {
            get {
                return _MODIFYUUID_item;
            }
            set {
                if ((_MODIFYUUID_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                // The previous MODIFYUUID container is disposed inside this call.
                this.OnMODIFYUUID_itemChanged(e);
                if ((this.MODIFYUUID_itemChanged != null)) {
                    this.MODIFYUUID_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Handles both replacing and clearing the container. Only a non-null, uninitialized new
        /// item is passed to Init.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYUUID label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label() {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label {
            get {
                return !((this._MODIFYUUID_label == null));
            }
            set {
                // Matching states return early, so toggling the flag twice to the same value is
                // harmless.
                if ((HasMODIFYUUID_label == value)) {
                    return;
                }
                if (value) {
                    // The label enters through the setter and is initialized as
                    // "MODIFYUUID_label".
                    this.MODIFYUUID_label = DefaultMODIFYUUID_label();
                }
                else {
                    this.MODIFYUUID_label = null;
                }
            }
        }
        /// <summary>
        /// Label slot for MODIFYUUID.
        /// </summary>
        public AyLabel MODIFYUUID_label {
            get {
                return _MODIFYUUID_label;
            }
            set {
                if ((_MODIFYUUID_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                // The hook runs before MODIFYUUID_labelChanged is raised.
                this.OnMODIFYUUID_labelChanged(e);
                if ((this.MODIFYUUID_labelChanged != null)) {
                    this.MODIFYUUID_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// Disposes the label being replaced so each label lives no longer than its time in the
        /// slot.
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        
        /// <summary>
        /// Default MODIFYUUID editor, an AySelectTextBox like the OWNERUUID editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID {
            get {
                return !((this._MODIFYUUID == null));
            }
            set {
                // Unchanged state returns, so a custom editor assigned earlier survives
                // HasMODIFYUUID = true.
                if ((HasMODIFYUUID == value)) {
                    return;
                }
                if (value) {
                    // Example: empty slot, HasMODIFYUUID = true creates a box, and the hook
                    // initializes it as "MODIFYUUID"; the event then carries OldValue null.
                    this.MODIFYUUID = DefaultMODIFYUUID();
                }
                else {
                    this.MODIFYUUID = null;
                }
            }
        }
        /// <summary>
        /// Editor slot for MODIFYUUID. A replaced editor is disposed.
        /// </summary>
        public AySelectTextBox MODIFYUUID {
            get {
                return _MODIFYUUID;
            }
            set {
                if ((_MODIFYUUID == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                // Disposal of the old editor and Init of the new one happen here, before
                // MODIFYUUIDChanged.
                this.OnMODIFYUUIDChanged(e);
                if ((this.MODIFYUUIDChanged != null)) {
                    this.MODIFYUUIDChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Keeps the panel's ownership rule for the MODIFYUUID editor. Overrides should call base.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYTITLE container.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item {
            get {
                return !((this._MODIFYTITLE_item == null));
            }
            set {
                // The guard keeps an existing MODIFYTITLE container when the flag is set to true
                // again.
                if ((HasMODIFYTITLE_item == value)) {
                    return;
                }
                if (value) {
                    // The created item is initialized as "MODIFYTITLE_item" through the setter and
                    // hook.
                    this.MODIFYTITLE_item = DefaultMODIFYTITLE_item();
                }
                else {
                    this.MODIFYTITLE_item = null;
                }
            }
        }
        /// <summary>
        /// Container item for the MODIFYTITLE group.
        /// </summary>
        public PanelViewItem MODIFYTITLE_item {
            get {
                return _MODIFYTITLE_item;
            }
            set {
                if ((_MODIFYTITLE_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                // When this returns, the old container is disposed and the new one is initialized
                // if it needed to be.
                this.OnMODIFYTITLE_itemChanged(e);
                if ((this.MODIFYTITLE_itemChanged != null)) {
                    this.MODIFYTITLE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Handles dispose and Init for the MODIFYTITLE container. A null NewValue means the slot
        /// was cleared.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label {
            get {
                return !((this._MODIFYTITLE_label == null));
            }
            set {
                // Returns early when presence already matches, so no label is disposed without
                // need.
                if ((HasMODIFYTITLE_label == value)) {
                    return;
                }
                if (value) {
                    // The new label is announced through MODIFYTITLE_labelChanged with OldValue
                    // null.
                    this.MODIFYTITLE_label = DefaultMODIFYTITLE_label();
                }
                else {
                    this.MODIFYTITLE_label = null;
                }
            }
        }
        /// <summary>
        /// Label slot for MODIFYTITLE.
        /// </summary>
        public AyLabel MODIFYTITLE_label {
            get {
                return _MODIFYTITLE_label;
            }
            set {
                if ((_MODIFYTITLE_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                // Cleanup in the hook comes before subscribers are notified.
                this.OnMODIFYTITLE_labelChanged(e);
                if ((this.MODIFYTITLE_labelChanged != null)) {
                    this.MODIFYTITLE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// Disposes the MODIFYTITLE label being replaced and binds an uninitialized new one to the
        /// panel.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        
        /// <summary>
        /// Default MODIFYTITLE editor, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE {
            get {
                return !((this._MODIFYTITLE == null));
            }
            set {
                // Same-state assignments return early, keeping the current editor.
                if ((HasMODIFYTITLE == value)) {
                    return;
                }
                if (value) {
                    // Example: HasMODIFYTITLE = true on an empty slot creates a box, initializes
                    // it as "MODIFYTITLE" and raises MODIFYTITLEChanged.
                    this.MODIFYTITLE = DefaultMODIFYTITLE();
                }
                else {
                    this.MODIFYTITLE = null;
                }
            }
        }
        /// <summary>
        /// Editor slot for MODIFYTITLE.
        /// </summary>
        public AySelectTextBox MODIFYTITLE {
            get {
                return _MODIFYTITLE;
            }
            set {
                if ((_MODIFYTITLE == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                // The old editor is already disposed when MODIFYTITLEChanged reaches subscribers.
                this.OnMODIFYTITLEChanged(e);
                if ((this.MODIFYTITLEChanged != null)) {
                    this.MODIFYTITLEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// Cleanup and setup for the MODIFYTITLE editor, shared by the Has flag and by direct
        /// assignment.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYTIME container.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item {
            get {
                return !((this._MODIFYTIME_item == null));
            }
            set {
                // An existing MODIFYTIME container is not replaced when the flag is set to true
                // again.
                if ((HasMODIFYTIME_item == value)) {
                    return;
                }
                if (value) {
                    // The new container is initialized as "MODIFYTIME_item" on the way in.
                    this.MODIFYTIME_item = DefaultMODIFYTIME_item();
                }
                else {
                    this.MODIFYTIME_item = null;
                }
            }
        }
        /// <summary>
        /// Container item for the MODIFYTIME group.
        /// </summary>
        public PanelViewItem MODIFYTIME_item {
            get {
                return _MODIFYTIME_item;
            }
            set {
                if ((_MODIFYTIME_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                // The old container is disposed before MODIFYTIME_itemChanged fires.
                this.OnMODIFYTIME_itemChanged(e);
                if ((this.MODIFYTIME_itemChanged != null)) {
                    this.MODIFYTIME_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Disposes the replaced container and initializes a new, uninitialized one.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        
        /// <summary>
        /// Factory for the MODIFYTIME label.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label() {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label {
            get {
                return !((this._MODIFYTIME_label == null));
            }
            set {
                // Matching states return early, so no label is created or destroyed.
                if ((HasMODIFYTIME_label == value)) {
                    return;
                }
                if (value) {
                    // The label passes through the setter and is initialized as
                    // "MODIFYTIME_label".
                    this.MODIFYTIME_label = DefaultMODIFYTIME_label();
                }
                else {
                    this.MODIFYTIME_label = null;
                }
            }
        }
        /// <summary>
        /// Label slot for MODIFYTIME.
        /// </summary>
        public AyLabel MODIFYTIME_label {
            get {
                return _MODIFYTIME_label;
            }
            set {
                if ((_MODIFYTIME_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                // The hook completes before MODIFYTIME_labelChanged is raised.
                this.OnMODIFYTIME_labelChanged(e);
                if ((this.MODIFYTIME_labelChanged != null)) {
                    this.MODIFYTIME_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Disposes the MODIFYTIME label being replaced.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        
        /// <summary>
        /// The MODIFYTIME editor is a DateTimeBox, the same type as the OWNERTIME editor.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() {
            return new DateTimeBox();
        }
        public bool HasMODIFYTIME {
            get {
                return !((this._MODIFYTIME == null));
            }
            set {
                // The guard keeps an existing DateTimeBox when HasMODIFYTIME is set to true again.
                if ((HasMODIFYTIME == value)) {
                    return;
                }
                if (value) {
                    // Example: on an empty slot this creates a DateTimeBox, initializes it as
                    // "MODIFYTIME", and raises MODIFYTIMEChanged with OldValue null.
                    this.MODIFYTIME = DefaultMODIFYTIME();
                }
                else {
                    // Clearing the slot disposes the DateTimeBox and raises the event with
                    // NewValue null.
                    this.MODIFYTIME = null;
                }
            }
        }
        /// <summary>
        /// Editor slot for MODIFYTIME, typed as DateTimeBox.
        /// </summary>
        public DateTimeBox MODIFYTIME {
            get {
                return _MODIFYTIME;
            }
            set {
                if ((_MODIFYTIME == value)) {
                    return;
                }
                // The args keep the outgoing DateTimeBox so the hook can dispose it.
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // Dispose and Init run here, before any MODIFYTIMEChanged subscriber sees the
                // change.
                this.OnMODIFYTIMEChanged(e);
                if ((this.MODIFYTIMEChanged != null)) {
                    this.MODIFYTIMEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// The last editor hook of the panel, with the same dispose-then-Init order as every other
        /// slot.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // Only a non-null DateTimeBox that is not yet initialized is bound to the panel under
            // "MODIFYTIME".
            if (((e.NewValue != null) 
                        && !(e.NewValue.IsInited))) {
                e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}

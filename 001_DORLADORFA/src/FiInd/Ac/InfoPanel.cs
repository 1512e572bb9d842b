/*
 * Holds one section of a form editing panel as a set of swappable child controls: a top PanelView
 * plus, per field group, a PanelViewItem, an AyLabel and an AySelectTextBox. Each shown control
 * property keeps its instance in a backing field; its setter records the old and new values,
 * stores the new one, runs a protected virtual hook and then raises a public change event. The
 * hook disposes the replaced control and calls Init on an uninitialised newcomer, passing this
 * panel and the property's own name. The Has properties switch a control on through an overridable
 * Default factory or off by assigning null, so both routes share the same dispose-and-init path.
 */
namespace DORLADOR.FA.FiInd.Ac {
    using CN.Common;
    
    
    public partial class InfoPanel : FormEditPanel {
        
        #region Panel0

        /// <summary>
        /// Called by the HasPanel0 setter when the slot goes from empty to filled. A subclass can
        /// override it to supply a preconfigured PanelView; whatever it returns still passes
        /// through the Panel0 setter, so it gets Init unless it already reports IsInited.
        /// </summary>
        protected virtual PanelView DefaultPanel0() {
            return new PanelView();
        }
        
        /// <summary>
        /// Presence is a plain null test on the backing field, so it reflects only whether a panel
        /// is assigned, not any state inside that panel.
        /// </summary>
        public bool HasPanel0 {
            get {
                return this._Panel0 != null;
            }
            set {
                // Keeps repeated writes idempotent: setting true while a panel exists keeps the
                // existing instance instead of replacing and disposing it, and setting false on an
                // empty slot raises no event.
                if ((this.HasPanel0 == value)) {
                    return;
                }
                // Both branches assign through the Panel0 property rather than the field, so
                // disposal, Init and the Panel0Changed event all still happen. Example: HasPanel0
                // = false with a panel present assigns null, the old panel is disposed and
                // subscribers get OldValue set and NewValue null.
                if (value) {
                    this.Panel0 = this.DefaultPanel0();
                }
                else {
                    this.Panel0 = null;
                }
            }
        }
        
        public PanelView Panel0 {
            get {
                return this._Panel0;
            }
            set {
                // Stops a self-assignment from disposing the panel being kept; without it, Panel0
                // = Panel0 would pass the live instance to Dispose in the hook.
                if ((this._Panel0 == value)) {
                    return;
                }
                // The old value is captured before the field is overwritten, because after the
                // next line the backing field no longer holds it and the hook needs it to dispose.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The field is updated before the hook and the event run, so both already see the
                // new panel through the Panel0 getter.
                this._Panel0 = value;
                // The protected hook runs before external subscribers, so by the time
                // Panel0Changed handlers receive e, e.OldValue has already been disposed; handlers
                // should rely on NewValue.
                this.OnPanel0Changed(e);
                // The null test skips raising when nobody has subscribed.
                if ((this.Panel0Changed != null)) {
                    this.Panel0Changed(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised after each change made through the Panel0 setter, including switches made by
        /// HasPanel0, with this panel as sender.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Ownership rule: a panel assigned here belongs to this InfoPanel, since replacing or
        /// clearing it disposes it. An override that does not call this base version loses both the
        /// disposal and the Init step.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init is skipped for a panel that reports IsInited, so an instance set up
                // elsewhere keeps that setup; otherwise it is initialised with false, this panel,
                // the literal "Panel0" and an empty argument array.
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "Panel0", new object[0]);
                }
            }
        }
        #endregion

        #region UUID_item

        /// <summary>
        /// Overridable factory for the UUID_item slot; HasUUID_item = true calls it only when the
        /// slot is empty, so it runs once per empty-to-filled switch.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() {
            return new PanelViewItem();
        }
        
        public bool HasUUID_item {
            get {
                return this._UUID_item != null;
            }
            set {
                // Trace: with _UUID_item null, HasUUID_item = true compares false with true, falls
                // through, builds a PanelViewItem and assigns it; a second HasUUID_item = true
                // returns here and leaves the same instance in place.
                if ((this.HasUUID_item == value)) {
                    return;
                }
                if (value) {
                    this.UUID_item = this.DefaultUUID_item();
                }
                else {
                    this.UUID_item = null;
                }
            }
        }
        
        public PanelViewItem UUID_item {
            get {
                return this._UUID_item;
            }
            set {
                // A write of the instance already held returns here, so no event fires and the
                // current item is not disposed.
                if ((this._UUID_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
                // Order is store, then hook, then event; the hook disposes the previous item
                // before UUID_itemChanged subscribers run.
                this._UUID_item = value;
                this.OnUUID_itemChanged(e);
                if ((this.UUID_itemChanged != null)) {
                    this.UUID_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Hook for the UUID_item slot: assigning null only disposes the outgoing item, while
        /// assigning a new one also initialises it under the name "UUID_item".
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The name string passed to Init matches the property name, and this panel is
                // passed as the second argument.
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "UUID_item", new object[0]);
                }
            }
        }
        #endregion

        #region UUID_label

        /// <summary>
        /// Plain new AyLabel for the UUID label slot; the HasUUID_label setter is its caller here,
        /// and overriding it is the way to swap in a customised label without touching the setter.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() {
            return new AyLabel();
        }
        
        public bool HasUUID_label {
            get {
                return this._UUID_label != null;
            }
            set {
                // No-op when the requested presence already matches, which avoids rebuilding and
                // disposing a label that is already shown.
                if ((this.HasUUID_label == value)) {
                    return;
                }
                if (value) {
                    this.UUID_label = this.DefaultUUID_label();
                }
                else {
                    this.UUID_label = null;
                }
            }
        }
        
        public AyLabel UUID_label {
            get {
                return this._UUID_label;
            }
            set {
                // Guards against disposing the label that is being re-assigned to itself.
                if ((this._UUID_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                // Runs before UUID_labelChanged, so the previous label is already disposed when
                // handlers see it in e.OldValue.
                this.OnUUID_labelChanged(e);
                if ((this.UUID_labelChanged != null)) {
                    this.UUID_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        /// <summary>
        /// Disposes the outgoing label if there was one; a null outgoing value, as on first
        /// assignment, skips disposal.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "UUID_label", new object[0]);
                }
            }
        }
        #endregion

        #region UUID

        /// <summary>
        /// Factory for the UUID text box; returns an uninitialised AySelectTextBox, which the UUID
        /// setter then initialises under the name "UUID".
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() {
            return new AySelectTextBox();
        }
        
        public bool HasUUID {
            get {
                return this._UUID != null;
            }
            set {
                // Worked example: on a fresh panel HasUUID is false, so HasUUID = true continues,
                // DefaultUUID builds a box, the UUID setter stores it, nothing is disposed because
                // OldValue is null, Init runs with "UUID", and UUIDChanged fires with OldValue
                // null.
                if ((this.HasUUID == value)) {
                    return;
                }
                if (value) {
                    this.UUID = this.DefaultUUID();
                }
                else {
                    this.UUID = null;
                }
            }
        }
        
        public AySelectTextBox UUID {
            get {
                return this._UUID;
            }
            set {
                // Same-instance writes stop here; only a different reference, including null, goes
                // on to dispose and notify.
                if ((this._UUID == value)) {
                    return;
                }
                // The args object carries both references to the hook and to subscribers; it is
                // built before the overwrite so the old box is still reachable.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
                this._UUID = value;
                // The hook must run before the event so subscribers never receive a new box that
                // has not yet been through Init.
                this.OnUUIDChanged(e);
                if ((this.UUIDChanged != null)) {
                    this.UUIDChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Hook for the UUID slot; override it to add work on box changes, but call this base
        /// version or the old box stays undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "UUID", new object[0]);
                }
            }
        }
        #endregion

        #region TID_item

        /// <summary>
        /// Factory for the TID_item slot, reached only through HasTID_item when the slot is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() {
            return new PanelViewItem();
        }
        
        public bool HasTID_item {
            get {
                return this._TID_item != null;
            }
            set {
                // Presence switch for TID_item; true keeps an existing item, false clears and
                // disposes it through the TID_item setter.
                if ((this.HasTID_item == value)) {
                    return;
                }
                if (value) {
                    this.TID_item = this.DefaultTID_item();
                }
                else {
                    this.TID_item = null;
                }
            }
        }
        
        public PanelViewItem TID_item {
            get {
                return this._TID_item;
            }
            set {
                // Equality guard so that re-assigning the current item neither disposes it nor
                // raises TID_itemChanged.
                if ((this._TID_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                this.OnTID_itemChanged(e);
                if ((this.TID_itemChanged != null)) {
                    this.TID_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        /// <summary>
        /// Replacing an assigned item with another instance disposes the first one here, before
        /// TID_itemChanged handlers run.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "TID_item", new object[0]);
                }
            }
        }
        #endregion

        #region TID_label

        /// <summary>
        /// Factory for the TID label slot; only a HasTID_label switch from false to true calls it
        /// in this code.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() {
            return new AyLabel();
        }
        
        public bool HasTID_label {
            get {
                return this._TID_label != null;
            }
            set {
                if ((this.HasTID_label == value)) {
                    return;
                }
                if (value) {
                    this.TID_label = this.DefaultTID_label();
                }
                else {
                    this.TID_label = null;
                }
            }
        }
        
        public AyLabel TID_label {
            get {
                return this._TID_label;
            }
            set {
                // Returns early on the same reference, keeping the current label alive and silent.
                if ((this._TID_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
                this._TID_label = value;
                this.OnTID_labelChanged(e);
                if ((this.TID_labelChanged != null)) {
                    this.TID_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        /// <summary>
        /// Disposes the outgoing TID label and initialises an uninitialised incoming one under the
        /// name "TID_label".
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "TID_label", new object[0]);
                }
            }
        }
        #endregion

        #region TID

        /// <summary>
        /// Factory for the TID text box; an override can return a box that already reports
        /// IsInited, in which case the TID hook will not call Init on it.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() {
            return new AySelectTextBox();
        }
        
        public bool HasTID {
            get {
                return this._TID != null;
            }
            set {
                if ((this.HasTID == value)) {
                    return;
                }
                if (value) {
                    // Goes through the TID setter so that the new box is initialised and
                    // TIDChanged fires, exactly as for a direct assignment.
                    this.TID = this.DefaultTID();
                }
                else {
                    this.TID = null;
                }
            }
        }
        
        public AySelectTextBox TID {
            get {
                return this._TID;
            }
            set {
                if ((this._TID == value)) {
                    return;
                }
                // Example: replacing box A with an already-initialised box B builds args with A
                // and B, stores B, disposes A, skips Init for B, then raises TIDChanged.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
                this._TID = value;
                this.OnTIDChanged(e);
                if ((this.TIDChanged != null)) {
                    this.TIDChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        /// <summary>
        /// Init is conditional on IsInited, so a box moved in from elsewhere keeps its earlier
        /// initialisation and name rather than being given "TID".
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "TID", new object[0]);
                }
            }
        }
        #endregion

        #region BZ_item

        /// <summary>
        /// Factory for the BZ_item slot; switching HasBZ_item on builds one item here.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() {
            return new PanelViewItem();
        }
        
        public bool HasBZ_item {
            get {
                return this._BZ_item != null;
            }
            set {
                // Example: HasBZ_item = false while an item is present compares true with false,
                // falls through, assigns null, and the old item is disposed with BZ_itemChanged
                // reporting NewValue null.
                if ((this.HasBZ_item == value)) {
                    return;
                }
                if (value) {
                    this.BZ_item = this.DefaultBZ_item();
                }
                else {
                    this.BZ_item = null;
                }
            }
        }
        
        public PanelViewItem BZ_item {
            get {
                return this._BZ_item;
            }
            set {
                // Skips the whole change sequence on a same-reference write.
                if ((this._BZ_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                this.OnBZ_itemChanged(e);
                if ((this.BZ_itemChanged != null)) {
                    this.BZ_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        /// <summary>
        /// A null incoming value skips Init, so clearing the slot only disposes the outgoing item.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "BZ_item", new object[0]);
                }
            }
        }
        #endregion

        #region BZ_label

        /// <summary>
        /// Factory for the BZ label slot, called when HasBZ_label turns true on an empty slot.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() {
            return new AyLabel();
        }
        
        public bool HasBZ_label {
            get {
                return this._BZ_label != null;
            }
            set {
                if ((this.HasBZ_label == value)) {
                    return;
                }
                if (value) {
                    this.BZ_label = this.DefaultBZ_label();
                }
                else {
                    this.BZ_label = null;
                }
            }
        }
        
        public AyLabel BZ_label {
            get {
                return this._BZ_label;
            }
            set {
                // Prevents re-assigning the current label from disposing it.
                if ((this._BZ_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                this.OnBZ_labelChanged(e);
                if ((this.BZ_labelChanged != null)) {
                    this.BZ_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        /// <summary>
        /// Disposal of the outgoing label happens before BZ_labelChanged is raised in the setter.
        /// </summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "BZ_label", new object[0]);
                }
            }
        }
        #endregion

        #region BZ

        /// <summary>
        /// Factory for the BZ text box; its result still passes through the BZ setter for Init and
        /// notification.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() {
            return new AySelectTextBox();
        }
        
        public bool HasBZ {
            get {
                return this._BZ != null;
            }
            set {
                // Clearing is done by assigning null, which disposes the box held until now.
                if ((this.HasBZ == value)) {
                    return;
                }
                if (value) {
                    this.BZ = this.DefaultBZ();
                }
                else {
                    this.BZ = null;
                }
            }
        }
        
        public AySelectTextBox BZ {
            get {
                return this._BZ;
            }
            set {
                // A same-reference write stops here and does not reach Dispose.
                if ((this._BZ == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
                this._BZ = value;
                this.OnBZChanged(e);
                if ((this.BZChanged != null)) {
                    this.BZChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        /// <summary>
        /// Disposes the outgoing BZ box, then calls Init on the incoming one under "BZ" if it is
        /// not yet initialised.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "BZ", new object[0]);
                }
            }
        }
        #endregion

        #region NODES_item

        /// <summary>
        /// Factory for the NODES_item slot, used by the presence switch below.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() {
            return new PanelViewItem();
        }
        
        public bool HasNODES_item {
            get {
                return this._NODES_item != null;
            }
            set {
                // Matching presence returns at once, so HasNODES_item = true on a filled slot
                // keeps its item.
                if ((this.HasNODES_item == value)) {
                    return;
                }
                if (value) {
                    this.NODES_item = this.DefaultNODES_item();
                }
                else {
                    this.NODES_item = null;
                }
            }
        }
        
        public PanelViewItem NODES_item {
            get {
                return this._NODES_item;
            }
            set {
                // Without this check, re-assigning the current item would dispose it and leave a
                // disposed item stored.
                if ((this._NODES_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
                this._NODES_item = value;
                // A NODES_itemChanged handler that assigns NODES_item again re-enters this setter;
                // that inner change completes fully before this outer call returns.
                this.OnNODES_itemChanged(e);
                if ((this.NODES_itemChanged != null)) {
                    this.NODES_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        /// <summary>
        /// Hook for the NODES_item slot; the outgoing item is disposed before the incoming one is
        /// initialised.
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "NODES_item", new object[0]);
                }
            }
        }
        #endregion

        #region NODES_label

        /// <summary>
        /// Factory for the NODES label slot.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() {
            return new AyLabel();
        }
        
        public bool HasNODES_label {
            get {
                return this._NODES_label != null;
            }
            set {
                if ((this.HasNODES_label == value)) {
                    return;
                }
                if (value) {
                    this.NODES_label = this.DefaultNODES_label();
                }
                else {
                    this.NODES_label = null;
                }
            }
        }
        
        public AyLabel NODES_label {
            get {
                return this._NODES_label;
            }
            set {
                // Same-reference guard for the NODES label.
                if ((this._NODES_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                this.OnNODES_labelChanged(e);
                if ((this.NODES_labelChanged != null)) {
                    this.NODES_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        /// <summary>
        /// Disposes the previous NODES label and initialises the new one under "NODES_label" when
        /// it is not yet initialised.
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "NODES_label", new object[0]);
                }
            }
        }
        #endregion

        #region NODES

        /// <summary>
        /// Factory for the NODES text box, called when HasNODES turns on.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() {
            return new AySelectTextBox();
        }
        
        public bool HasNODES {
            get {
                return this._NODES != null;
            }
            set {
                if ((this.HasNODES == value)) {
                    return;
                }
                if (value) {
                    this.NODES = this.DefaultNODES();
                }
                else {
                    this.NODES = null;
                }
            }
        }
        
        public AySelectTextBox NODES {
            get {
                return this._NODES;
            }
            set {
                // Equality guard; only a real change of reference disposes and notifies.
                if ((this._NODES == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
                this._NODES = value;
                this.OnNODESChanged(e);
                if ((this.NODESChanged != null)) {
                    this.NODESChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        /// <summary>
        /// Hook for the NODES box, run by the setter before NODESChanged subscribers.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "NODES", new object[0]);
                }
            }
        }
        #endregion

        #region VER_item

        /// <summary>
        /// Factory for the VER_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() {
            return new PanelViewItem();
        }
        
        public bool HasVER_item {
            get {
                return this._VER_item != null;
            }
            set {
                if ((this.HasVER_item == value)) {
                    return;
                }
                if (value) {
                    this.VER_item = this.DefaultVER_item();
                }
                else {
                    this.VER_item = null;
                }
            }
        }
        
        public PanelViewItem VER_item {
            get {
                return this._VER_item;
            }
            set {
                // Returns on a same-reference write, leaving the item untouched.
                if ((this._VER_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                this.OnVER_itemChanged(e);
                if ((this.VER_itemChanged != null)) {
                    this.VER_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        /// <summary>
        /// Because the panel disposes what it replaces, one instance should not be held in two
        /// slots at once: replacing it in one slot would leave the other holding a disposed
        /// control.
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "VER_item", new object[0]);
                }
            }
        }
        #endregion

        #region VER_label

        /// <summary>
        /// Factory for the VER label slot.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() {
            return new AyLabel();
        }
        
        public bool HasVER_label {
            get {
                return this._VER_label != null;
            }
            set {
                if ((this.HasVER_label == value)) {
                    return;
                }
                if (value) {
                    this.VER_label = this.DefaultVER_label();
                }
                else {
                    this.VER_label = null;
                }
            }
        }
        
        public AyLabel VER_label {
            get {
                return this._VER_label;
            }
            set {
                // Guard that keeps the current VER label from being disposed on self-assignment.
                if ((this._VER_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
                this._VER_label = value;
                this.OnVER_labelChanged(e);
                if ((this.VER_labelChanged != null)) {
                    this.VER_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        /// <summary>
        /// Disposes the outgoing VER label and initialises the incoming one under "VER_label".
        /// </summary>
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "VER_label", new object[0]);
                }
            }
        }
        #endregion

        #region VER

        /// <summary>
        /// Factory for the VER text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() {
            return new AySelectTextBox();
        }
        
        public bool HasVER {
            get {
                return this._VER != null;
            }
            set {
                if ((this.HasVER == value)) {
                    return;
                }
                if (value) {
                    this.VER = this.DefaultVER();
                }
                else {
                    this.VER = null;
                }
            }
        }
        
        public AySelectTextBox VER {
            get {
                return this._VER;
            }
            set {
                // Skips disposal and notification when the VER box is unchanged.
                if ((this._VER == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
                this._VER = value;
                this.OnVERChanged(e);
                if ((this.VERChanged != null)) {
                    this.VERChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        /// <summary>
        /// Hook for the VER box; a null incoming value only disposes the outgoing one.
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "VER", new object[0]);
                }
            }
        }
        #endregion

        #region LCK_item

        /// <summary>
        /// Factory for the LCK_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() {
            return new PanelViewItem();
        }
        
        public bool HasLCK_item {
            get {
                return this._LCK_item != null;
            }
            set {
                // Setting false on an already empty slot stops here, so no change event fires for
                // null to null.
                if ((this.HasLCK_item == value)) {
                    return;
                }
                if (value) {
                    this.LCK_item = this.DefaultLCK_item();
                }
                else {
                    this.LCK_item = null;
                }
            }
        }
        
        public PanelViewItem LCK_item {
            get {
                return this._LCK_item;
            }
            set {
                // Same-reference guard for the LCK_item slot.
                if ((this._LCK_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                this.OnLCK_itemChanged(e);
                if ((this.LCK_itemChanged != null)) {
                    this.LCK_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        /// <summary>
        /// Disposes the outgoing LCK item and initialises the new one under "LCK_item" if it is not
        /// yet initialised.
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "LCK_item", new object[0]);
                }
            }
        }
        #endregion

        #region LCK_label

        /// <summary>
        /// Factory for the LCK label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() {
            return new AyLabel();
        }
        
        public bool HasLCK_label {
            get {
                return this._LCK_label != null;
            }
            set {
                if ((this.HasLCK_label == value)) {
                    return;
                }
                if (value) {
                    this.LCK_label = this.DefaultLCK_label();
                }
                else {
                    this.LCK_label = null;
                }
            }
        }
        
        public AyLabel LCK_label {
            get {
                return this._LCK_label;
            }
            set {
                // Guard against disposing the current LCK label on self-assignment.
                if ((this._LCK_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                this.OnLCK_labelChanged(e);
                if ((this.LCK_labelChanged != null)) {
                    this.LCK_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        /// <summary>
        /// Hook for the LCK label; runs before LCK_labelChanged subscribers.
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "LCK_label", new object[0]);
                }
            }
        }
        #endregion

        #region LCK

        /// <summary>
        /// Factory for the LCK text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() {
            return new AySelectTextBox();
        }
        
        public bool HasLCK {
            get {
                return this._LCK != null;
            }
            set {
                if ((this.HasLCK == value)) {
                    return;
                }
                if (value) {
                    this.LCK = this.DefaultLCK();
                }
                else {
                    this.LCK = null;
                }
            }
        }
        
        public AySelectTextBox LCK {
            get {
                return this._LCK;
            }
            set {
                // Assigning null to an already empty LCK slot returns here, as both references are
                // null.
                if ((this._LCK == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
                this._LCK = value;
                this.OnLCKChanged(e);
                if ((this.LCKChanged != null)) {
                    this.LCKChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        /// <summary>
        /// Disposes the outgoing LCK box and initialises an uninitialised incoming one under "LCK".
        /// </summary>
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "LCK", new object[0]);
                }
            }
        }
        #endregion

        #region LCKTITLE_item

        /// <summary>
        /// Factory for the LCKTITLE_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() {
            return new PanelViewItem();
        }
        
        public bool HasLCKTITLE_item {
            get {
                return this._LCKTITLE_item != null;
            }
            set {
                if ((this.HasLCKTITLE_item == value)) {
                    return;
                }
                if (value) {
                    this.LCKTITLE_item = this.DefaultLCKTITLE_item();
                }
                else {
                    this.LCKTITLE_item = null;
                }
            }
        }
        
        public PanelViewItem LCKTITLE_item {
            get {
                return this._LCKTITLE_item;
            }
            set {
                // Same-reference guard for the LCKTITLE_item slot.
                if ((this._LCKTITLE_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                this.OnLCKTITLE_itemChanged(e);
                if ((this.LCKTITLE_itemChanged != null)) {
                    this.LCKTITLE_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        /// <summary>
        /// Hook for the LCKTITLE_item slot, run between storing the field and raising
        /// LCKTITLE_itemChanged.
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "LCKTITLE_item", new object[0]);
                }
            }
        }
        #endregion

        #region LCKTITLE_label

        /// <summary>
        /// Factory for the LCKTITLE label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() {
            return new AyLabel();
        }
        
        public bool HasLCKTITLE_label {
            get {
                return this._LCKTITLE_label != null;
            }
            set {
                if ((this.HasLCKTITLE_label == value)) {
                    return;
                }
                if (value) {
                    this.LCKTITLE_label = this.DefaultLCKTITLE_label();
                }
                else {
                    this.LCKTITLE_label = null;
                }
            }
        }
        
        public AyLabel LCKTITLE_label {
            get {
                return this._LCKTITLE_label;
            }
            set {
                // Keeps the current LCKTITLE label alive on self-assignment.
                if ((this._LCKTITLE_label == value)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                this.OnLCKTITLE_labelChanged(e);
                if ((this.LCKTITLE_labelChanged != null)) {
                    this.LCKTITLE_labelChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        /// <summary>
        /// Disposes the previous LCKTITLE label and initialises the new one under "LCKTITLE_label".
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "LCKTITLE_label", new object[0]);
                }
            }
        }
        #endregion

        #region LCKTITLE

        /// <summary>
        /// Factory for the LCKTITLE text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() {
            return new AySelectTextBox();
        }
        
        public bool HasLCKTITLE {
            get {
                return this._LCKTITLE != null;
            }
            set {
                if ((this.HasLCKTITLE == value)) {
                    return;
                }
                if (value) {
                    this.LCKTITLE = this.DefaultLCKTITLE();
                }
                else {
                    this.LCKTITLE = null;
                }
            }
        }
        
        public AySelectTextBox LCKTITLE {
            get {
                return this._LCKTITLE;
            }
            set {
                // Skips the change sequence when the LCKTITLE box is unchanged.
                if ((this._LCKTITLE == value)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
                this._LCKTITLE = value;
                this.OnLCKTITLEChanged(e);
                if ((this.LCKTITLEChanged != null)) {
                    this.LCKTITLEChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        /// <summary>
        /// An override of this hook that skips the base call leaves the outgoing LCKTITLE box
        /// undisposed and the incoming one uninitialised.
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "LCKTITLE", new object[0]);
                }
            }
        }
        #endregion

        #region LCKTIME_item

        /// <summary>
        /// Factory for the LCKTIME_item slot, called by HasLCKTIME_item when it turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() {
            return new PanelViewItem();
        }
        
        public bool HasLCKTIME_item {
            get {
                return this._LCKTIME_item != null;
            }
            set {
                // Matching presence returns at once, so an existing LCKTIME item is neither
                // rebuilt nor disposed.
                if ((this.HasLCKTIME_item == value)) {
                    return;
                }
                if (value) {
                    this.LCKTIME_item = this.DefaultLCKTIME_item();
                }
                else {
                    this.LCKTIME_item = null;
                }
            }
        }
        
        public PanelViewItem LCKTIME_item {
            get {
                return this._LCKTIME_item;
            }
            set {
                // Same-reference guard for the LCKTIME_item slot.
                if ((this._LCKTIME_item == value)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
                this._LCKTIME_item = value;
                this.OnLCKTIME_itemChanged(e);
                if ((this.LCKTIME_itemChanged != null)) {
                    this.LCKTIME_itemChanged(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Disposes the outgoing LCKTIME item and initialises the incoming one under
            // "LCKTIME_item" if it is not yet initialised.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) {
                    e.NewValue.Init(false, this, "LCKTIME_item", new object[0]);
                }
            }
        }
        #endregion

        #region LCKTIME_label

        /// <summary>
        /// Returns a plain new AyLabel; subclasses can override it to supply a different label for
        /// this slot.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() {
            return new AyLabel();
        }
        #endregion
    }
}

/*
 * Gives InfoPanel a set of optional child controls, each kept in a backing field and reached
 * through a property, a Has flag, a virtual Default factory, a protected On...Changed hook and a
 * public ...Changed event. Apart from Panel0, which is a PanelView, the controls come in runs of a
 * PanelViewItem, an AyLabel and an AySelectTextBox for each entry name such as UUID, TID, BZ,
 * NODES, VER, LCK, LCKTITLE and LCKTIME. Every property setter does the same steps: it skips the
 * same reference, builds change args, stores the value, runs the hook that disposes the old
 * control and initializes the new one, then raises the event. The Has flags use that same path,
 * either creating a control from the factory or assigning null.
 */
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base {
    public partial class InfoPanel : FormEditPanel {
        

        /// <summary>
        /// Factory that HasPanel0 calls when it is set to true. It returns a new PanelView on each
        /// call, so turning the flag off and on again gives a fresh instance. A subclass can
        /// override it to supply a derived or preset panel, and the setter still disposes and
        /// initializes that panel in the usual way.
        /// </summary>
        protected virtual PanelView DefaultPanel0() {
            return new PanelView();
        }

        /// <summary>
        /// The getter is true exactly when the backing field is non-null, so it also turns false
        /// after Panel0 is set to null directly, not only through this flag.
        /// </summary>
        public bool HasPanel0 {
            get {
                return (_Panel0 != null);
            }
            set {
                // An early return when nothing would change. Setting true while a panel already
                // exists keeps that instance instead of building a new one and disposing the
                // current one. Setting false while it is absent raises no event.
                if ((this.HasPanel0 == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.Panel0 = (value ? this.DefaultPanel0() : null);
            }
        }

        /// <summary>
        /// The property is the single entry point that keeps the field, the disposal of the
        /// replaced panel and the event in step. Null means the panel is absent.
        /// </summary>
        public PanelView Panel0 {
            get {
                return this._Panel0;
            }
            set {
                // Compares identity rather than Equals, so a different instance counts as a change
                // even if it compares equal, and the current one is then disposed. Assigning the
                // same instance again does nothing at all, so no dispose, no Init and no event.
                if ((object.ReferenceEquals(this._Panel0, value) == true)) {
                    return;
                }
                // The args are built before the field is overwritten because afterwards the old
                // reference lives only in arg.OldValue, and the hook needs it there to dispose it.
                PropertyChangeArgs<PanelView> arg = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // The field is stored before the hook runs, so overrides of OnPanel0Changed and
                // any event subscriber that read Panel0 already see the new value.
                this._Panel0 = value;
                this.OnPanel0Changed(arg);
                // The event fires after the hook, so subscribers get an OldValue that has already
                // been disposed and a NewValue that has already been initialized. The
                // null-conditional call skips the event when nobody has subscribed.
                this.Panel0Changed?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Raised once for each real change of reference, including changes to and from null. It is
        /// not raised for an assignment of the same instance.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// An override that does not call this base method loses both the disposal of the replaced
        /// panel and the Init of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            // The replaced control is disposed here, so the panel treats whatever it held as
            // finished. Code that kept its own reference to the old panel is left holding a
            // disposed object. A control assigned to two of these properties is disposed when
            // either of them is replaced.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                // Here the value is reached through an AyUserControl cast to get IsInited and
                // Init, so a PanelView that is not an AyUserControl would throw
                // InvalidCastException at this point. The IsInited check means a control that was
                // initialized elsewhere is not initialized a second time.
                if (!((AyUserControl)e.NewValue).IsInited)
                    ((AyUserControl)e.NewValue).Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Same factory pattern as DefaultPanel0, but for the PanelViewItem of the UUID entry.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// True while a UUID item is held. It reads the field directly, so it never creates a
        /// control just by being read.
        /// </summary>
        public bool HasUUID_item {
            get {
                return (_UUID_item != null);
            }
            set {
                if ((this.HasUUID_item == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // Example: with no item held, HasUUID_item = true calls DefaultUUID_item, the
                // setter sees null versus the new item, stores it, Init runs with "UUID_item" and
                // UUID_itemChanged fires with OldValue null. Setting it false then stores null,
                // disposes that item and fires again with NewValue null.
                this.UUID_item = (value ? this.DefaultUUID_item() : null);
            }
        }

        public PanelViewItem UUID_item {
            get {
                return this._UUID_item;
            }
            set {
                // Guards against self-assignment. Without it, reassigning the current item would
                // dispose the very control that was just stored.
                if ((object.ReferenceEquals(this._UUID_item, value) == true)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
                this._UUID_item = value;
                this.OnUUID_itemChanged(arg);
                this.UUID_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// Unlike the Panel0 hook, this one calls IsInited and Init on PanelViewItem directly with
        /// no cast. Init gets false, this panel and the literal "UUID_item", and that string does
        /// not change if the property is renamed.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            // A null NewValue means the item was removed. Only the disposal above runs, and no
            // Init is tried.
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// Factory for the label of the UUID entry. It is called only when HasUUID_label changes
        /// from false to true.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() {
            return new AyLabel();
        }

        public bool HasUUID_label {
            get {
                return (_UUID_label != null);
            }
            set {
                if ((this.HasUUID_label == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // Turning the flag off assigns null, which disposes the current label through
                // OnUUID_labelChanged. Turning it on builds a new label from DefaultUUID_label.
                this.UUID_label = (value ? this.DefaultUUID_label() : null);
            }
        }

        public AyLabel UUID_label {
            get {
                return this._UUID_label;
            }
            set {
                if ((object.ReferenceEquals(this._UUID_label, value) == true)) {
                    return;
                }
                // The args carry the label before and after the change, and both the hook and
                // UUID_labelChanged read from them.
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                this.OnUUID_labelChanged(arg);
                this.UUID_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                // Init runs only for a label that reports it is not yet initialized. The string
                // given to it names this property.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>
        /// Factory for the AySelectTextBox of the UUID entry. Overriding it changes the box that
        /// HasUUID = true produces.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() {
            return new AySelectTextBox();
        }

        public bool HasUUID {
            get {
                return (_UUID != null);
            }
            set {
                if ((this.HasUUID == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // Example: HasUUID = false while a box is held leads to UUID = null, so the args
                // become (box, null), the field is cleared, the box is disposed and UUIDChanged
                // reports NewValue null. A later HasUUID = true builds a different box.
                this.UUID = (value ? this.DefaultUUID() : null);
            }
        }

        public AySelectTextBox UUID {
            get {
                return this._UUID;
            }
            set {
                // A direct assignment of a new box replaces the current one in one step. The
                // current box is disposed by OnUUIDChanged before subscribers to UUIDChanged run.
                if ((object.ReferenceEquals(this._UUID, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
                this._UUID = value;
                this.OnUUIDChanged(arg);
                this.UUIDChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        /// <summary>
        /// Subclasses that override this hook to wire up the new text box should call the base
        /// first, so that the box is initialized and the one it replaces is disposed.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// Starts the TID entry, which follows the same item, label and text box pattern as UUID,
        /// each part with its own field, flag and event.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() {
            return new PanelViewItem();
        }

        public bool HasTID_item {
            get {
                return (_TID_item != null);
            }
            set {
                if ((this.HasTID_item == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // Uses the property, not the field, so a TID item created here is initialized and
                // announced just like one assigned from outside.
                this.TID_item = (value ? this.DefaultTID_item() : null);
            }
        }

        public PanelViewItem TID_item {
            get {
                return this._TID_item;
            }
            set {
                // Identity check. Assigning the item that is already held returns here, with no
                // disposal and no TID_itemChanged.
                if ((object.ReferenceEquals(this._TID_item, value) == true)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                this.OnTID_itemChanged(arg);
                this.TID_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        /// <summary>
        /// Disposes the previous TID item and then initializes the new one if needed, passing
        /// "TID_item".
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// Returns a new AyLabel each call. The flag setter calls it only when no TID label is
        /// held.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() {
            return new AyLabel();
        }

        public bool HasTID_label {
            get {
                return (_TID_label != null);
            }
            set {
                if ((this.HasTID_label == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.TID_label = (value ? this.DefaultTID_label() : null);
            }
        }

        public AyLabel TID_label {
            get {
                return this._TID_label;
            }
            set {
                // Skips the assignment when the same label instance is set again, so it is not
                // disposed while still in use.
                if ((object.ReferenceEquals(this._TID_label, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
                this._TID_label = value;
                this.OnTID_labelChanged(arg);
                // The event comes after the field update and the hook, so a handler that reads
                // TID_label gets the new label, which is already initialized.
                this.TID_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// Default text box for TID, created only when HasTID goes from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() {
            return new AySelectTextBox();
        }

        public bool HasTID {
            get {
                return (_TID != null);
            }
            set {
                if ((this.HasTID == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.TID = (value ? this.DefaultTID() : null);
            }
        }

        /// <summary>
        /// Null is a legal value and removes the TID text box. The getter returns null until a box
        /// is assigned or created through HasTID.
        /// </summary>
        public AySelectTextBox TID {
            get {
                return this._TID;
            }
            set {
                if ((object.ReferenceEquals(this._TID, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
                this._TID = value;
                this.OnTIDChanged(arg);
                this.TIDChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        /// <summary>
        /// Disposal comes before Init, so the old box is gone before the new one is set up under
        /// the name "TID".
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// Starts the BZ entry. Its item factory returns a fresh PanelViewItem per call, like the
        /// factories above.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() {
            return new PanelViewItem();
        }

        public bool HasBZ_item {
            get {
                return (_BZ_item != null);
            }
            set {
                if ((this.HasBZ_item == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // HasBZ_item = true when an item is already present hits the early return above
                // and keeps that item.
                this.BZ_item = (value ? this.DefaultBZ_item() : null);
            }
        }

        public PanelViewItem BZ_item {
            get {
                return this._BZ_item;
            }
            set {
                if ((object.ReferenceEquals(this._BZ_item, value) == true)) {
                    return;
                }
                // The change args are built before the overwrite so that OnBZ_itemChanged can
                // still reach the outgoing item to dispose it.
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                this.OnBZ_itemChanged(arg);
                this.BZ_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// Label factory for BZ. Overriding it changes only what HasBZ_label = true produces, not
        /// what callers assign directly.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() {
            return new AyLabel();
        }

        public bool HasBZ_label {
            get {
                return (_BZ_label != null);
            }
            set {
                if ((this.HasBZ_label == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.BZ_label = (value ? this.DefaultBZ_label() : null);
            }
        }

        public AyLabel BZ_label {
            get {
                return this._BZ_label;
            }
            set {
                // Reference test. An equal but distinct label still counts as a change and
                // disposes the one it replaces.
                if ((object.ReferenceEquals(this._BZ_label, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                this.OnBZ_labelChanged(arg);
                this.BZ_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        /// <summary>
        /// Disposes the outgoing BZ label. It initializes the incoming one with "BZ_label" unless
        /// it already reports IsInited.
        /// </summary>
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// Text box factory for BZ.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() {
            return new AySelectTextBox();
        }

        public bool HasBZ {
            get {
                return (_BZ != null);
            }
            set {
                // Makes the flag idempotent: repeated true or false assignments after the first
                // one create nothing, dispose nothing and raise no event.
                if ((this.HasBZ == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.BZ = (value ? this.DefaultBZ() : null);
            }
        }

        public AySelectTextBox BZ {
            get {
                return this._BZ;
            }
            set {
                if ((object.ReferenceEquals(this._BZ, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
                this._BZ = value;
                this.OnBZChanged(arg);
                // BZChanged receives the same args object that OnBZChanged received, so OldValue
                // is already disposed by the time subscribers see it.
                this.BZChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// Starts the NODES entry, which has the same three parts as the entries above.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() {
            return new PanelViewItem();
        }

        public bool HasNODES_item {
            get {
                return (_NODES_item != null);
            }
            set {
                if ((this.HasNODES_item == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // Off assigns null, which disposes the item. On builds one through
                // DefaultNODES_item.
                this.NODES_item = (value ? this.DefaultNODES_item() : null);
            }
        }

        public PanelViewItem NODES_item {
            get {
                return this._NODES_item;
            }
            set {
                if ((object.ReferenceEquals(this._NODES_item, value) == true)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
                // The store comes before the hook, so inside OnNODES_itemChanged the NODES_item
                // property already returns e.NewValue.
                this._NODES_item = value;
                this.OnNODES_itemChanged(arg);
                this.NODES_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>
        /// Label factory for NODES. It returns a new AyLabel each time it is called.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() {
            return new AyLabel();
        }

        public bool HasNODES_label {
            get {
                return (_NODES_label != null);
            }
            set {
                if ((this.HasNODES_label == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.NODES_label = (value ? this.DefaultNODES_label() : null);
            }
        }

        public AyLabel NODES_label {
            get {
                return this._NODES_label;
            }
            set {
                // Guard against reassigning the held label, which would otherwise dispose it while
                // it remains stored.
                if ((object.ReferenceEquals(this._NODES_label, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                this.OnNODES_labelChanged(arg);
                this.NODES_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        /// <summary>
        /// The same dispose-then-initialize hook as the other labels, this time passing
        /// "NODES_label".
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// Text box factory for NODES, used when HasNODES becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() {
            return new AySelectTextBox();
        }

        public bool HasNODES {
            get {
                return (_NODES != null);
            }
            set {
                if ((this.HasNODES == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.NODES = (value ? this.DefaultNODES() : null);
            }
        }

        /// <summary>
        /// Replacing this box disposes the previous one, so callers should not keep using a box
        /// after they have swapped it out here.
        /// </summary>
        public AySelectTextBox NODES {
            get {
                return this._NODES;
            }
            set {
                if ((object.ReferenceEquals(this._NODES, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
                this._NODES = value;
                this.OnNODESChanged(arg);
                this.NODESChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        /// <summary>
        /// When the new value is null only disposal happens, and NODESChanged still fires so
        /// listeners learn that the box is gone.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// Starts the VER entry with its item factory.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() {
            return new PanelViewItem();
        }

        public bool HasVER_item {
            get {
                return (_VER_item != null);
            }
            set {
                if ((this.HasVER_item == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // Goes through VER_item so that the created item passes through OnVER_itemChanged
                // and is initialized with "VER_item".
                this.VER_item = (value ? this.DefaultVER_item() : null);
            }
        }

        public PanelViewItem VER_item {
            get {
                return this._VER_item;
            }
            set {
                // Setting the current VER item again returns early, without disposal or an event.
                if ((object.ReferenceEquals(this._VER_item, value) == true)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                this.OnVER_itemChanged(arg);
                this.VER_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        /// <summary>
        /// The hook that disposes the outgoing VER item and initializes the incoming one if it is
        /// not yet initialized.
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// Label factory for VER. It is called only when HasVER_label flips from false to true.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() {
            return new AyLabel();
        }

        public bool HasVER_label {
            get {
                return (_VER_label != null);
            }
            set {
                if ((this.HasVER_label == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.VER_label = (value ? this.DefaultVER_label() : null);
            }
        }

        public AyLabel VER_label {
            get {
                return this._VER_label;
            }
            set {
                if ((object.ReferenceEquals(this._VER_label, value) == true)) {
                    return;
                }
                // Args capture the old and new VER labels before the field changes. Both the hook
                // and the event read these args.
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
                this._VER_label = value;
                this.OnVER_labelChanged(arg);
                this.VER_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>
        /// Text box factory for VER.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() {
            return new AySelectTextBox();
        }

        public bool HasVER {
            get {
                return (_VER != null);
            }
            set {
                if ((this.HasVER == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.VER = (value ? this.DefaultVER() : null);
            }
        }

        public AySelectTextBox VER {
            get {
                return this._VER;
            }
            set {
                // An identity guard, so that only a different instance, or null, triggers disposal
                // and VERChanged.
                if ((object.ReferenceEquals(this._VER, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
                this._VER = value;
                this.OnVERChanged(arg);
                this.VERChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        /// <summary>
        /// An override of this hook sees the VER property already set to e.NewValue.
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// Starts the LCK entry with its item factory.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() {
            return new PanelViewItem();
        }

        public bool HasLCK_item {
            get {
                return (_LCK_item != null);
            }
            set {
                if ((this.HasLCK_item == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // Flag-driven creation or removal of the LCK item, routed through the property
                // setter.
                this.LCK_item = (value ? this.DefaultLCK_item() : null);
            }
        }

        public PanelViewItem LCK_item {
            get {
                return this._LCK_item;
            }
            set {
                if ((object.ReferenceEquals(this._LCK_item, value) == true)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                this.OnLCK_itemChanged(arg);
                this.LCK_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        /// <summary>
        /// Disposes the old LCK item before it initializes the new one under "LCK_item".
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// Label factory for LCK.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() {
            return new AyLabel();
        }

        public bool HasLCK_label {
            get {
                return (_LCK_label != null);
            }
            set {
                if ((this.HasLCK_label == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.LCK_label = (value ? this.DefaultLCK_label() : null);
            }
        }

        public AyLabel LCK_label {
            get {
                return this._LCK_label;
            }
            set {
                // Reassigning the held LCK label returns here and raises no event.
                if ((object.ReferenceEquals(this._LCK_label, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                this.OnLCK_labelChanged(arg);
                this.LCK_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// Text box factory for LCK, used by HasLCK = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() {
            return new AySelectTextBox();
        }

        public bool HasLCK {
            get {
                return (_LCK != null);
            }
            set {
                if ((this.HasLCK == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.LCK = (value ? this.DefaultLCK() : null);
            }
        }

        public AySelectTextBox LCK {
            get {
                return this._LCK;
            }
            set {
                if ((object.ReferenceEquals(this._LCK, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
                this._LCK = value;
                this.OnLCKChanged(arg);
                // Raised last, after the old LCK box has been disposed and the new one
                // initialized.
                this.LCKChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// Starts the LCKTITLE entry. Its names share the LCK prefix but it has its own fields,
        /// flags and events, separate from the LCK ones.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() {
            return new PanelViewItem();
        }

        public bool HasLCKTITLE_item {
            get {
                return (_LCKTITLE_item != null);
            }
            set {
                if ((this.HasLCKTITLE_item == value)) {
                    return;
                }
#pragma warning disable IDE0003
                // Turning it on builds an item through DefaultLCKTITLE_item. Turning it off
                // disposes the current item by assigning null.
                this.LCKTITLE_item = (value ? this.DefaultLCKTITLE_item() : null);
            }
        }

        public PanelViewItem LCKTITLE_item {
            get {
                return this._LCKTITLE_item;
            }
            set {
                if ((object.ReferenceEquals(this._LCKTITLE_item, value) == true)) {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                this.OnLCKTITLE_itemChanged(arg);
                this.LCKTITLE_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        /// <summary>
        /// Dispose-then-initialize hook for the LCKTITLE item, passing "LCKTITLE_item".
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        /// <summary>
        /// Label factory for LCKTITLE.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() {
            return new AyLabel();
        }

        public bool HasLCKTITLE_label {
            get {
                return (_LCKTITLE_label != null);
            }
            set {
                if ((this.HasLCKTITLE_label == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.LCKTITLE_label = (value ? this.DefaultLCKTITLE_label() : null);
            }
        }

        public AyLabel LCKTITLE_label {
            get {
                return this._LCKTITLE_label;
            }
            set {
                if ((object.ReferenceEquals(this._LCKTITLE_label, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                this.OnLCKTITLE_labelChanged(arg);
                this.LCKTITLE_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        /// <summary>
        /// The name passed to Init here is "LCKTITLE_label" and matches this property's name.
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        /// <summary>
        /// Text box factory for LCKTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() {
            return new AySelectTextBox();
        }

        public bool HasLCKTITLE {
            get {
                return (_LCKTITLE != null);
            }
            set {
                if ((this.HasLCKTITLE == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.LCKTITLE = (value ? this.DefaultLCKTITLE() : null);
            }
        }

        public AySelectTextBox LCKTITLE {
            get {
                return this._LCKTITLE;
            }
            set {
                // Reference check. Setting the same LCKTITLE box twice does nothing the second
                // time.
                if ((object.ReferenceEquals(this._LCKTITLE, value) == true)) {
                    return;
                }
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
                this._LCKTITLE = value;
                this.OnLCKTITLEChanged(arg);
                this.LCKTITLEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// Starts the LCKTIME entry. Its item goes through the same flag, property, hook and event
        /// steps as the items above.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() {
            return new PanelViewItem();
        }

        public bool HasLCKTIME_item {
            get {
                return (_LCKTIME_item != null);
            }
            set {
                if ((this.HasLCKTIME_item == value)) {
                    return;
                }
#pragma warning disable IDE0003
                this.LCKTIME_item = (value ? this.DefaultLCKTIME_item() : null);
            }
        }

        public PanelViewItem LCKTIME_item {
            get {
                return this._LCKTIME_item;
            }
            set {
                if ((object.ReferenceEquals(this._LCKTIME_item, value) == true)) {
                    return;
                }
                // The args are taken before the overwrite so the outgoing LCKTIME item can still
                // be disposed in the hook.
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
                this._LCKTIME_item = value;
                this.OnLCKTIME_itemChanged(arg);
                this.LCKTIME_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        /// <summary>
        /// Disposes the replaced LCKTIME item, then initializes the new one with "LCKTIME_item" if
        /// it has not been initialized yet.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Virtual factory for the LCKTIME label. It returns a new AyLabel on each call, and a
        /// subclass can override it to supply a different label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() {
            return new AyLabel();
        }
    }
}

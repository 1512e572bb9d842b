/*
 * Holds the optional child controls of an edit panel: one PanelView and a run of slots, mostly in
 * triples of a PanelViewItem, an AyLabel and an AySelectTextBox, under the keys UUID, TID, BZ,
 * NODES, VER, LCK, LCKTITLE and LCKTIME. A slot's Has flag turns it on by calling its overridable
 * Default factory, or turns it off by assigning null. The typed setter ignores the instance it
 * already holds, stores the new value, then calls the protected On...Changed hook, which disposes
 * the replaced control and initialises the new one under the slot's name. Only after that does it
 * raise the public Changed event, so subscribers see an already disposed old value and an
 * initialised new one.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base {
    public partial class InfoPanel : global::CN.Common.FormEditPanel {
        /// <summary>
        /// HasPanel0 calls this factory only when it turns the slot on. A subclass can override it
        /// to supply a prepared PanelView; the result still goes through the Panel0 setter, so it
        /// is initialised like any other assigned value.
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel0() {
            return new global::CN.Common.PanelView();
        }

        /// <summary>
        /// True exactly when the backing field holds a PanelView; reading it never creates one.
        /// </summary>
        public bool HasPanel0 {
            get {
                return this._Panel0 != null;
            }
            set {
                // Setting the flag to its current value returns here. HasPanel0 = true on a
                // populated slot therefore keeps the existing instance instead of replacing it
                // with a fresh default, and no event fires.
                if(this.HasPanel0 == value) return;
                // This goes through the Panel0 setter rather than the field, so the dispose, Init
                // and event steps all run. For example, setting false on a populated slot passes
                // null, which disposes the old PanelView and raises Panel0Changed with NewValue
                // null.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }
        public global::CN.Common.PanelView Panel0 {
            get {
                return this._Panel0;
            }
            set {
                // This is reference equality, not value equality. Assigning the instance already
                // held does nothing, which also keeps the hook from disposing a control that is
                // still in use.
                if(ReferenceEquals(this._Panel0, value)) return;
                // The args capture the old reference before the field is overwritten; after the
                // next line the old control is reachable only through e.OldValue.
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                // The field is updated before the hook and the event, so code that reads Panel0
                // inside either one sees the new value. If the hook throws, for instance from
                // Dispose, the field keeps the new value but Panel0Changed is not raised.
                this._Panel0 = value;
                OnPanel0Changed(e);
                // The null-conditional call lets the setter run with no subscribers. Handlers run
                // after disposal and Init, so they must not treat e.OldValue as a live control.
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once for each effective change of Panel0, including a change to or from null. It
        /// does not fire when the same instance is assigned again.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Overrides should call the base method. Without it, the replaced PanelView is not
        /// disposed and the new one may be left uninitialised.
        /// </summary>
        protected virtual void OnPanel0Changed(global::CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if(e.OldValue != null) {
                // The panel treats whatever it held as owned: the replaced PanelView is disposed
                // here. An instance moved to another slot, or kept by the caller after
                // replacement, has therefore already been disposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The IsInited check stops a second Init, so a control the caller initialised
                // before assigning is accepted as it is. The panel is passed as client, and the
                // string passed matches the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "Panel0");
            }
        }
        /// <summary>
        /// Plays the same role as DefaultPanel0 for the UUID_item slot: it makes a fresh
        /// PanelViewItem only when HasUUID_item switches from false to true.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultUUID_item() {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasUUID_item {
            get {
                return this._UUID_item != null;
            }
            set {
                if(this.HasUUID_item == value) return;
                // Trace: with _UUID_item null, HasUUID_item = true finds false != true, calls
                // DefaultUUID_item and hands the new item to the setter. A second HasUUID_item =
                // true stops at the guard above and creates nothing.
                this.UUID_item = value ? this.DefaultUUID_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem UUID_item {
            get {
                return this._UUID_item;
            }
            set {
                // Assigning null to a slot that is already empty matches here, because
                // ReferenceEquals(null, null) is true. Clearing twice therefore raises
                // UUID_itemChanged only the first time.
                if(ReferenceEquals(this._UUID_item, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item, value);
                this._UUID_item = value;
                // The hook runs before the event, so a subclass reacting in OnUUID_itemChanged
                // runs before any outside handler of UUID_itemChanged.
                OnUUID_itemChanged(e);
                this.UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

        protected virtual void OnUUID_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives the literal "UUID_item", which is the property name written out by
                // hand. Renaming the property leaves this string unchanged, so the two must be
                // kept in step.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "UUID_item");
            }
        }
        /// <summary>
        /// Returns a plain AyLabel for HasUUID_label. An override may return a label that is
        /// already initialised, in which case the IsInited check in OnUUID_labelChanged skips Init.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultUUID_label() {
            return new global::CN.Common.AyLabel();
        }

        public bool HasUUID_label {
            get {
                return this._UUID_label != null;
            }
            set {
                if(this.HasUUID_label == value) return;
                // Setting false clears through the setter, so OnUUID_labelChanged disposes the
                // label being removed before UUID_labelChanged fires.
                this.UUID_label = value ? this.DefaultUUID_label() : null;
            }
        }
        public global::CN.Common.AyLabel UUID_label {
            get {
                return this._UUID_label;
            }
            set {
                if(ReferenceEquals(this._UUID_label, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                OnUUID_labelChanged(e);
                this.UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

        /// <summary>
        /// Disposal happens even when the new value is null, which is how HasUUID_label = false
        /// releases the label; the Init branch is skipped in that case.
        /// </summary>
        protected virtual void OnUUID_labelChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "UUID_label");
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox for the UUID slot. HasUUID calls it only when the slot is
        /// empty.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultUUID() {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasUUID {
            get {
                return this._UUID != null;
            }
            set {
                if(this.HasUUID == value) return;
                // Trace: HasUUID = true on an empty slot creates box x and assigns it. Init(false,
                // this, "UUID") runs, and UUIDChanged fires with OldValue null and NewValue x.
                // HasUUID = false then assigns null, so x is disposed and UUIDChanged fires with
                // OldValue x and NewValue null.
                this.UUID = value ? this.DefaultUUID() : null;
            }
        }
        public global::CN.Common.AySelectTextBox UUID {
            get {
                return this._UUID;
            }
            set {
                // Swapping one box for another in a single assignment does both jobs in this one
                // call: the first box is disposed, the second is initialised, and a single
                // UUIDChanged carries both references.
                if(ReferenceEquals(this._UUID, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID, value);
                this._UUID = value;
                OnUUIDChanged(e);
                this.UUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers receive the panel as sender and a PropertyChangeArgs whose OldValue has already
        /// been passed to Dispose.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "UUID");
            }
        }
        /// <summary>
        /// The item factory for the TID group. It returns a new PanelViewItem with nothing set on
        /// it here.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultTID_item() {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasTID_item {
            get {
                return this._TID_item != null;
            }
            set {
                if(this.HasTID_item == value) return;
                // HasTID_item = false on an empty slot returns at the guard, so no args are built
                // and TID_itemChanged does not fire.
                this.TID_item = value ? this.DefaultTID_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem TID_item {
            get {
                return this._TID_item;
            }
            set {
                // This check compares only with _TID_item, so an instance also held by another
                // slot gets past it. Init is then called only if that item is not already inited.
                if(ReferenceEquals(this._TID_item, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                OnTID_itemChanged(e);
                // Raised after OnTID_itemChanged has run, so e.NewValue is already initialised
                // when handlers see it, unless an override skipped the base call.
                this.TID_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Each slot passes its own property name: the TID item uses "TID_item", while the
                // label and the box of this group pass "TID_label" and "TID".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "TID_item");
            }
        }
        /// <summary>
        /// The label factory for the TID group, reached only through HasTID_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultTID_label() {
            return new global::CN.Common.AyLabel();
        }

        public bool HasTID_label {
            get {
                return this._TID_label != null;
            }
            set {
                if(this.HasTID_label == value) return;
                // Trace: with HasTID_label false, setting it true creates label L, assigns it and
                // gives "TID_label" to Init. Setting it true again keeps L, so changes already
                // made to L are not lost.
                this.TID_label = value ? this.DefaultTID_label() : null;
            }
        }
        public global::CN.Common.AyLabel TID_label {
            get {
                return this._TID_label;
            }
            set {
                if(ReferenceEquals(this._TID_label, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label, value);
                this._TID_label = value;
                // The hook runs before TID_labelChanged is raised. A handler that reassigns
                // TID_label therefore starts a nested setter call only after this change's
                // disposal and Init are done.
                OnTID_labelChanged(e);
                this.TID_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

        protected virtual void OnTID_labelChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A label that arrives already inited keeps its earlier initialisation; Init is
                // not called again with "TID_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "TID_label");
            }
        }
        /// <summary>
        /// The box factory for TID. Overriding it changes what HasTID = true installs without
        /// touching the setter.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultTID() {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasTID {
            get {
                return this._TID != null;
            }
            set {
                if(this.HasTID == value) return;
                // Only a change from false to true creates a box, and only a change from true to
                // false clears it; any other assignment of the flag stops at the guard.
                this.TID = value ? this.DefaultTID() : null;
            }
        }
        public global::CN.Common.AySelectTextBox TID {
            get {
                return this._TID;
            }
            set {
                if(ReferenceEquals(this._TID, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID, value);
                this._TID = value;
                OnTIDChanged(e);
                // TIDChanged fires only when the reference actually changed; assigning the current
                // box again leaves it silent.
                this.TIDChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // If Init throws for a newly assigned box, _TID already holds that box and
                // TIDChanged is not raised, because the event comes after the hook.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "TID");
            }
        }
        /// <summary>
        /// The item factory for the BZ group, used when HasBZ_item switches on.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultBZ_item() {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasBZ_item {
            get {
                return this._BZ_item != null;
            }
            set {
                if(this.HasBZ_item == value) return;
                this.BZ_item = value ? this.DefaultBZ_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem BZ_item {
            get {
                return this._BZ_item;
            }
            set {
                // Trace: BZ_item holds A and B is assigned. A and B differ, so args (A, B) are
                // built and _BZ_item becomes B. A is disposed, B is initialised with "BZ_item",
                // and BZ_itemChanged reports the change from A to B.
                if(ReferenceEquals(this._BZ_item, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                OnBZ_itemChanged(e);
                this.BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "BZ_item");
            }
        }
        /// <summary>
        /// The label factory for BZ. The label it creates is not initialised here but by
        /// OnBZ_labelChanged once it is assigned.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultBZ_label() {
            return new global::CN.Common.AyLabel();
        }

        public bool HasBZ_label {
            get {
                return this._BZ_label != null;
            }
            set {
                if(this.HasBZ_label == value) return;
                // True installs a label from DefaultBZ_label, and false disposes the current one
                // through the setter. Neither path touches the BZ_item or BZ slots.
                this.BZ_label = value ? this.DefaultBZ_label() : null;
            }
        }
        public global::CN.Common.AyLabel BZ_label {
            get {
                return this._BZ_label;
            }
            set {
                if(ReferenceEquals(this._BZ_label, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                OnBZ_labelChanged(e);
                // Listeners get the panel as sender and see the BZ_label change only after it has
                // been applied.
                this.BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "BZ_label");
            }
        }
        /// <summary>
        /// The box factory for BZ, called from HasBZ only when _BZ is null.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultBZ() {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasBZ {
            get {
                return this._BZ != null;
            }
            set {
                if(this.HasBZ == value) return;
                // After HasBZ = false, the old box has been disposed, HasBZ reads false and BZ
                // returns null.
                this.BZ = value ? this.DefaultBZ() : null;
            }
        }
        public global::CN.Common.AySelectTextBox BZ {
            get {
                return this._BZ;
            }
            set {
                if(ReferenceEquals(this._BZ, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ, value);
                this._BZ = value;
                OnBZChanged(e);
                // BZChanged also fires with NewValue null when the slot is cleared, so handlers
                // must allow a null new value as well as a null old one.
                this.BZChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // "BZ" is the slot name that Init receives for this group's select box.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "BZ");
            }
        }
        /// <summary>
        /// The item factory for NODES. Like the other factories, it is virtual so a subclass can
        /// supply its own item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultNODES_item() {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasNODES_item {
            get {
                return this._NODES_item != null;
            }
            set {
                if(this.HasNODES_item == value) return;
                // Trace: if NODES_item holds an item the caller built, HasNODES_item = true
                // changes nothing, because the flag is already true. The caller's item is not
                // replaced by DefaultNODES_item.
                this.NODES_item = value ? this.DefaultNODES_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem NODES_item {
            get {
                return this._NODES_item;
            }
            set {
                if(ReferenceEquals(this._NODES_item, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item, value);
                this._NODES_item = value;
                OnNODES_itemChanged(e);
                // Raised after the hook, so by the time NODES_itemChanged handlers run, e.OldValue
                // has already been disposed.
                this.NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NODES_item");
            }
        }
        /// <summary>
        /// The label factory for NODES, overridable like the rest.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultNODES_label() {
            return new global::CN.Common.AyLabel();
        }

        public bool HasNODES_label {
            get {
                return this._NODES_label != null;
            }
            set {
                if(this.HasNODES_label == value) return;
                // HasNODES_label = false does the same as NODES_label = null: both reach
                // OnNODES_labelChanged with a null new value.
                this.NODES_label = value ? this.DefaultNODES_label() : null;
            }
        }
        public global::CN.Common.AyLabel NODES_label {
            get {
                return this._NODES_label;
            }
            set {
                if(ReferenceEquals(this._NODES_label, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                OnNODES_labelChanged(e);
                this.NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init runs only on the non-null path, so clearing NODES_label never calls Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NODES_label");
            }
        }
        /// <summary>
        /// The box factory for NODES; HasNODES uses it only to fill an empty slot.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultNODES() {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasNODES {
            get {
                return this._NODES != null;
            }
            set {
                if(this.HasNODES == value) return;
                // Setting true creates and initialises a box under "NODES"; setting false disposes
                // it and leaves the slot empty.
                this.NODES = value ? this.DefaultNODES() : null;
            }
        }
        public global::CN.Common.AySelectTextBox NODES {
            get {
                return this._NODES;
            }
            set {
                if(ReferenceEquals(this._NODES, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES, value);
                this._NODES = value;
                OnNODESChanged(e);
                // NODESChanged handlers run after the old box has been passed to Dispose.
                this.NODESChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

        protected virtual void OnNODESChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NODES");
            }
        }
        /// <summary>
        /// The item factory for the VER group.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultVER_item() {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasVER_item {
            get {
                return this._VER_item != null;
            }
            set {
                if(this.HasVER_item == value) return;
                // Trace: VER_item empty, flag set true: a new item is assigned and inited as
                // "VER_item". Flag set false: that item is disposed, the field becomes null and
                // VER_itemChanged reports it as the old value.
                this.VER_item = value ? this.DefaultVER_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem VER_item {
            get {
                return this._VER_item;
            }
            set {
                if(ReferenceEquals(this._VER_item, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                OnVER_itemChanged(e);
                // Because the field is already set, a handler reading VER_item here gets
                // e.NewValue.
                this.VER_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "VER_item");
            }
        }
        /// <summary>
        /// The label factory for VER. It is reached only through HasVER_label while _VER_label is
        /// null.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultVER_label() {
            return new global::CN.Common.AyLabel();
        }

        public bool HasVER_label {
            get {
                return this._VER_label != null;
            }
            set {
                if(this.HasVER_label == value) return;
                // Routing through VER_label keeps disposal and the VER_labelChanged event in one
                // place for both the toggle and direct assignment.
                this.VER_label = value ? this.DefaultVER_label() : null;
            }
        }
        public global::CN.Common.AyLabel VER_label {
            get {
                return this._VER_label;
            }
            set {
                if(ReferenceEquals(this._VER_label, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label, value);
                this._VER_label = value;
                OnVER_labelChanged(e);
                this.VER_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "VER_label");
            }
        }
        /// <summary>
        /// The box factory for VER.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultVER() {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasVER {
            get {
                return this._VER != null;
            }
            set {
                if(this.HasVER == value) return;
                // HasVER = true on an empty slot installs a DefaultVER box and fires VERChanged
                // once.
                this.VER = value ? this.DefaultVER() : null;
            }
        }
        public global::CN.Common.AySelectTextBox VER {
            get {
                return this._VER;
            }
            set {
                if(ReferenceEquals(this._VER, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER, value);
                this._VER = value;
                OnVERChanged(e);
                this.VERChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

        protected virtual void OnVERChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box given to VER after being inited elsewhere is not inited again here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "VER");
            }
        }
        /// <summary>
        /// The item factory for the LCK group.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCK_item() {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasLCK_item {
            get {
                return this._LCK_item != null;
            }
            set {
                if(this.HasLCK_item == value) return;
                // The guard compares with the current state read through HasLCK_item, so repeated
                // toggles to the same value cost nothing and raise nothing.
                this.LCK_item = value ? this.DefaultLCK_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem LCK_item {
            get {
                return this._LCK_item;
            }
            set {
                if(ReferenceEquals(this._LCK_item, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                OnLCK_itemChanged(e);
                // LCK_itemChanged carries the same args object that the hook received.
                this.LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCK_item");
            }
        }
        /// <summary>
        /// The label factory for LCK.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCK_label() {
            return new global::CN.Common.AyLabel();
        }

        public bool HasLCK_label {
            get {
                return this._LCK_label != null;
            }
            set {
                if(this.HasLCK_label == value) return;
                // Clearing disposes the label; setting true again afterwards builds a new one from
                // DefaultLCK_label and does not bring back the old instance.
                this.LCK_label = value ? this.DefaultLCK_label() : null;
            }
        }
        public global::CN.Common.AyLabel LCK_label {
            get {
                return this._LCK_label;
            }
            set {
                if(ReferenceEquals(this._LCK_label, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                OnLCK_labelChanged(e);
                this.LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCK_label");
            }
        }
        /// <summary>
        /// The box factory for LCK.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultLCK() {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasLCK {
            get {
                return this._LCK != null;
            }
            set {
                if(this.HasLCK == value) return;
                // Trace: HasLCK = true creates box y, and Init gets "LCK". Assigning another box z
                // to LCK disposes y and inits z, and LCKChanged reports y to z. HasLCK stays true
                // throughout.
                this.LCK = value ? this.DefaultLCK() : null;
            }
        }
        public global::CN.Common.AySelectTextBox LCK {
            get {
                return this._LCK;
            }
            set {
                if(ReferenceEquals(this._LCK, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK, value);
                this._LCK = value;
                OnLCKChanged(e);
                this.LCKChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // "LCK" names this slot for Init, separate from "LCKTITLE" and "LCKTIME" used by
                // the groups below.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCK");
            }
        }
        /// <summary>
        /// The item factory for the LCKTITLE group.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCKTITLE_item() {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasLCKTITLE_item {
            get {
                return this._LCKTITLE_item != null;
            }
            set {
                if(this.HasLCKTITLE_item == value) return;
                // The LCKTITLE_item slot follows the same toggle rule as the others: creation only
                // on false to true, clearing only on true to false.
                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem LCKTITLE_item {
            get {
                return this._LCKTITLE_item;
            }
            set {
                if(ReferenceEquals(this._LCKTITLE_item, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                this.LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCKTITLE_item");
            }
        }
        /// <summary>
        /// The label factory for LCKTITLE.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCKTITLE_label() {
            return new global::CN.Common.AyLabel();
        }

        public bool HasLCKTITLE_label {
            get {
                return this._LCKTITLE_label != null;
            }
            set {
                if(this.HasLCKTITLE_label == value) return;
                // Clearing through this flag disposes the label inside OnLCKTITLE_labelChanged
                // before LCKTITLE_labelChanged is raised.
                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
            }
        }
        public global::CN.Common.AyLabel LCKTITLE_label {
            get {
                return this._LCKTITLE_label;
            }
            set {
                if(ReferenceEquals(this._LCKTITLE_label, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                this.LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCKTITLE_label");
            }
        }
        /// <summary>
        /// The box factory for LCKTITLE.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultLCKTITLE() {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasLCKTITLE {
            get {
                return this._LCKTITLE != null;
            }
            set {
                if(this.HasLCKTITLE == value) return;
                // Setting true when a box is already present leaves it in place, so no
                // LCKTITLEChanged is raised.
                this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
            }
        }
        public global::CN.Common.AySelectTextBox LCKTITLE {
            get {
                return this._LCKTITLE;
            }
            set {
                if(ReferenceEquals(this._LCKTITLE, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE, value);
                this._LCKTITLE = value;
                OnLCKTITLEChanged(e);
                this.LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(global::CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives "LCKTITLE" together with the panel as client, and only for a box
                // that is not inited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCKTITLE");
            }
        }
        /// <summary>
        /// The item factory for the LCKTIME group, used by HasLCKTIME_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCKTIME_item() {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasLCKTIME_item {
            get {
                return this._LCKTIME_item != null;
            }
            set {
                if(this.HasLCKTIME_item == value) return;
                // Trace: on an empty slot, true creates an item, inits it as "LCKTIME_item" and
                // fires LCKTIME_itemChanged with OldValue null. False disposes it and fires the
                // event with NewValue null.
                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
            }
        }
        public global::CN.Common.PanelViewItem LCKTIME_item {
            get {
                return this._LCKTIME_item;
            }
            set {
                if(ReferenceEquals(this._LCKTIME_item, value)) return;
                global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item, value);
                this._LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                // Fires after OnLCKTIME_itemChanged, matching the order used for every other slot
                // in this file.
                this.LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(global::CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A null new item skips Init, so clearing LCKTIME_item only disposes the old one.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// Creates a fresh AyLabel for the LCKTIME group. Nothing in this file calls it, and the
        /// label is not initialised here.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCKTIME_label() {
            return new global::CN.Common.AyLabel();
        }
    }
}

/*
 * Holds the child controls of one editing panel, each in its own slot that can be empty or filled,
 * with the same scheme repeated slot by slot. A panel slot is followed by groups that pair a
 * PanelViewItem, an AyLabel and an AySelectTextBox under one shared name prefix. In each slot a
 * virtual factory makes a default instance, a Has flag creates or clears the slot through that
 * factory, and the property setter is the single place that stores a value. After storing, the
 * setter disposes the outgoing control and initializes the incoming one, then raises the slot's
 * public change event. Because clearing disposes, a control taken out of a slot is no longer
 * usable.
 */
using System.Xml.Serialization;

using System.Drawing.Printing;
using System.Drawing.Imaging;


using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.Common;

using CN.Common;


namespace DORLADOR.FA.FAMm.Ac {
    public partial class InfoPanel: FormEditPanel {
        /// <summary>
        /// Factory used only by the HasPanel0 setter when the slot is filled; a subclass can
        /// override it to supply a different PanelView instance without touching the setter logic.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        
        /// <summary>
        /// Read: true when the slot holds a panel. Write: true fills an empty slot from
        /// DefaultPanel0, false clears it through the Panel0 setter, which disposes the panel.
        /// </summary>
        public bool HasPanel0 {
            get { return _Panel0 != null; }
            set {
                // Setting true on an already-filled slot returns here, so the existing panel is
                // kept rather than replaced with a fresh default; setting false on an empty slot
                // also does nothing.
                if (HasPanel0 == value) return;
                // Going through the property rather than the field is what runs the dispose/init
                // step and raises Panel0Changed.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        
        /// <summary>
        /// Single write path for the slot; every other member that changes it (HasPanel0 included)
        /// calls this setter.
        /// </summary>
        public PanelView Panel0 {
            get {
                return _Panel0;
            }
            set {
                // Assigning a value that compares equal to the current one with == returns before
                // any dispose, init or event, so reassigning the same panel does not dispose it.
                if (_Panel0 == value) return;
                // The old value is captured before the field is overwritten; afterwards it is
                // reachable only through e.OldValue.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is stored before the hook and the event run, so code in either that
                // reads Panel0 already sees the new panel.
                _Panel0 = value;
                // The hook runs before the public event, so subscribers receive an old panel that
                // is already disposed and a new one that is already initialized.
                OnPanel0Changed(e);
                // Handlers get this panel as sender and the same args object the hook saw.
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of Panel0, including clears, in which case e.NewValue is
        /// null.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        
        /// <summary>
        /// Override point for slot changes; an override that skips the base call also skips the
        /// dispose of the old panel and the Init of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            if (e.OldValue != null) {
                // The slot owns its content: whatever is replaced or cleared is disposed here, for
                // example setting HasPanel0 = false disposes the current panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is called only when IsInited is false, so an instance that was initialized
                // before being assigned is stored without a second Init; it receives this panel
                // and the literal slot name, which is not tied to the property name by the
                // compiler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Default instance used when HasUUID_item is set to true on an empty slot.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }
        
        /// <summary>
        /// Trace: with the slot empty, HasUUID_item = true sees false != true, calls
        /// DefaultUUID_item, and the UUID_item setter stores it, skips dispose (old is null), runs
        /// Init with "UUID_item", then raises UUID_itemChanged.
        /// </summary>
        public bool HasUUID_item {
            get { return _UUID_item != null; }
            set {
                if (HasUUID_item == value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        
        /// <summary>
        /// Same store, dispose, init and notify order as Panel0, for the PanelViewItem of the UUID
        /// group.
        /// </summary>
        public PanelViewItem UUID_item {
            get {
                return _UUID_item;
            }
            set {
                // An equal value exits early; no disposal happens and UUID_itemChanged is not
                // raised.
                if (_UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // Hook before event: subscribers see the replaced item already disposed.
                OnUUID_itemChanged(e);
                if (UUID_itemChanged != null) UUID_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        
        /// <summary>
        /// Replacing item A with item B disposes A first, then initializes B with "UUID_item" if B
        /// has not been initialized yet.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        /// <summary>
        /// Factory for the UUID group label; overriding it changes only what HasUUID_label = true
        /// creates.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }
        
        public bool HasUUID_label {
            get { return _UUID_label != null; }
            set {
                if (HasUUID_label == value) return;
                // A true value on a filled slot leaves the current label in place; false disposes
                // it via the setter chain.
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        
        /// <summary>
        /// Stores the label of the UUID group; the slot owns whatever label it holds and disposes
        /// it when it is replaced.
        /// </summary>
        public AyLabel UUID_label {
            get {
                return _UUID_label;
            }
            set {
                if (_UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                // The hook runs after the field is set, so UUID_label already returns the new
                // label inside it.
                OnUUID_labelChanged(e);
                if (UUID_labelChanged != null) UUID_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        
        /// <summary>
        /// The Init name here is "UUID_label", distinct from the item and editor slots of the same
        /// group.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        /// <summary>
        /// Factory for the UUID group editor box, used only when HasUUID flips from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox(); }
        
        public bool HasUUID {
            get { return _UUID != null; }
            set {
                if (HasUUID == value) return;
                // Clearing with HasUUID = false routes through the UUID setter, so UUIDChanged
                // fires with NewValue null after the old box is disposed.
                UUID = value ? DefaultUUID() : null;
            }
        }
        
        /// <summary>
        /// Stores the AySelectTextBox of the UUID group; assigning null is how the slot is emptied.
        /// </summary>
        public AySelectTextBox UUID {
            get {
                return _UUID;
            }
            set {
                if (_UUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                // The dispose/init hook must stay ahead of the event, or subscribers could see a
                // new box before its Init call.
                OnUUIDChanged(e);
                if (UUIDChanged != null) UUIDChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        
        /// <summary>
        /// An incoming box whose IsInited is already true is kept as is; only a fresh one gets Init
        /// with "UUID".
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        /// <summary>
        /// Factory for the TID group item, the first of its three slots.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem(); }
        
        public bool HasTID_item {
            get { return _TID_item != null; }
            set {
                if (HasTID_item == value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        
        /// <summary>
        /// TID item slot; same semantics as UUID_item, keyed by "TID_item".
        /// </summary>
        public PanelViewItem TID_item {
            get {
                return _TID_item;
            }
            set {
                if (_TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                if (TID_itemChanged != null) TID_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        
        /// <summary>
        /// Old item disposed before the new one is initialized; nothing here runs for a null on
        /// either side.
        /// </summary>
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        /// <summary>
        /// Factory for the TID group label.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }
        
        public bool HasTID_label {
            get { return _TID_label != null; }
            set {
                if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        
        /// <summary>
        /// TID label slot; an equal assignment is ignored, and a different one disposes the
        /// previous label.
        /// </summary>
        public AyLabel TID_label {
            get {
                return _TID_label;
            }
            set {
                if (_TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                if (TID_labelChanged != null) TID_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        
        /// <summary>
        /// Init receives "TID_label"; changing that literal changes the name the label is
        /// initialized under.
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        /// <summary>
        /// Factory for the TID group editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }
        
        public bool HasTID {
            get { return _TID != null; }
            set {
                if (HasTID == value) return;
                TID = value ? DefaultTID() : null;
            }
        }
        
        /// <summary>
        /// TID editor slot; subscribers to TIDChanged see the old box already disposed.
        /// </summary>
        public AySelectTextBox TID {
            get {
                return _TID;
            }
            set {
                if (_TID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                if (TIDChanged != null) TIDChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        
        /// <summary>
        /// A null new value (slot cleared) skips the Init step entirely.
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        /// <summary>
        /// Factory for the BZ group item.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }
        
        public bool HasBZ_item {
            get { return _BZ_item != null; }
            set {
                if (HasBZ_item == value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        
        /// <summary>
        /// BZ item slot, following the same equality guard, then store, hook and event.
        /// </summary>
        public PanelViewItem BZ_item {
            get {
                return _BZ_item;
            }
            set {
                if (_BZ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                if (BZ_itemChanged != null) BZ_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        
        /// <summary>
        /// Disposes the outgoing BZ item and initializes the incoming one under "BZ_item" if
        /// needed.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        /// <summary>
        /// Factory for the BZ group label; HasBZ_label = true on an empty slot uses it.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }
        
        public bool HasBZ_label {
            get { return _BZ_label != null; }
            set {
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        
        /// <summary>
        /// BZ label slot; setting the label it already holds does nothing.
        /// </summary>
        public AyLabel BZ_label {
            get {
                return _BZ_label;
            }
            set {
                if (_BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                if (BZ_labelChanged != null) BZ_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        /// <summary>
        /// Factory for the BZ group editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }
        
        public bool HasBZ {
            get { return _BZ != null; }
            set {
                if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }
        
        /// <summary>
        /// BZ editor slot; its hook passes "BZ" to Init.
        /// </summary>
        public AySelectTextBox BZ {
            get {
                return _BZ;
            }
            set {
                if (_BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                if (BZChanged != null) BZChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        /// <summary>
        /// Factory for the NODES group item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem(); }
        
        public bool HasNODES_item {
            get { return _NODES_item != null; }
            set {
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        
        /// <summary>
        /// NODES item slot; writing null disposes the current item and raises NODES_itemChanged
        /// with NewValue null.
        /// </summary>
        public PanelViewItem NODES_item {
            get {
                return _NODES_item;
            }
            set {
                if (_NODES_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                if (NODES_itemChanged != null) NODES_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        /// <summary>
        /// Factory for the NODES group label.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }
        
        public bool HasNODES_label {
            get { return _NODES_label != null; }
            set {
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        
        /// <summary>
        /// NODES label slot, owner of the label it holds.
        /// </summary>
        public AyLabel NODES_label {
            get {
                return _NODES_label;
            }
            set {
                if (_NODES_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                if (NODES_labelChanged != null) NODES_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        /// <summary>
        /// Factory for the NODES group editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }
        
        public bool HasNODES {
            get { return _NODES != null; }
            set {
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }
        
        /// <summary>
        /// NODES editor slot; the hook initializes a fresh box with "NODES".
        /// </summary>
        public AySelectTextBox NODES {
            get {
                return _NODES;
            }
            set {
                if (_NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                if (NODESChanged != null) NODESChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        /// <summary>
        /// Factory for the VER group item.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }
        
        public bool HasVER_item {
            get { return _VER_item != null; }
            set {
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        
        /// <summary>
        /// VER item slot; same equality, store, hook, event order.
        /// </summary>
        public PanelViewItem VER_item {
            get {
                return _VER_item;
            }
            set {
                if (_VER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                if (VER_itemChanged != null) VER_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        
        /// <summary>
        /// Dispose-then-init for the VER item, keyed by "VER_item".
        /// </summary>
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        /// <summary>
        /// Factory for the VER group label.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }
        
        public bool HasVER_label {
            get { return _VER_label != null; }
            set {
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        
        /// <summary>
        /// VER label slot; a label moved in here from another slot keeps its earlier Init, because
        /// IsInited is already true.
        /// </summary>
        public AyLabel VER_label {
            get {
                return _VER_label;
            }
            set {
                if (_VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                if (VER_labelChanged != null) VER_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        /// <summary>
        /// Factory for the VER group editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox(); }
        
        public bool HasVER {
            get { return _VER != null; }
            set {
                if (HasVER == value) return;
                VER = value ? DefaultVER() : null;
            }
        }
        
        /// <summary>
        /// VER editor slot; HasVER = false disposes its box.
        /// </summary>
        public AySelectTextBox VER {
            get {
                return _VER;
            }
            set {
                if (_VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                if (VERChanged != null) VERChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        /// <summary>
        /// Factory for the LCK group item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem(); }
        
        public bool HasLCK_item {
            get { return _LCK_item != null; }
            set {
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        
        /// <summary>
        /// LCK item slot with the same lifecycle as the other item slots.
        /// </summary>
        public PanelViewItem LCK_item {
            get {
                return _LCK_item;
            }
            set {
                if (_LCK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                if (LCK_itemChanged != null) LCK_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        
        /// <summary>
        /// Trace: LCK_item = B while A is held disposes A, runs B.Init(false, this, "LCK_item") if
        /// B is not inited, then raises LCK_itemChanged(A, B).
        /// </summary>
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        /// <summary>
        /// Factory for the LCK group label.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }
        
        public bool HasLCK_label {
            get { return _LCK_label != null; }
            set {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        
        public AyLabel LCK_label {
            get {
                return _LCK_label;
            }
            set {
                if (_LCK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                if (LCK_labelChanged != null) LCK_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        
        /// <summary>
        /// Dispose-then-init hook for the LCK label, keyed by "LCK_label".
        /// </summary>
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        /// <summary>
        /// Factory for the LCK group editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox(); }
        
        public bool HasLCK {
            get { return _LCK != null; }
            set {
                if (HasLCK == value) return;
                LCK = value ? DefaultLCK() : null;
            }
        }
        
        /// <summary>
        /// LCK editor slot; clearing or replacing disposes the box it held.
        /// </summary>
        public AySelectTextBox LCK {
            get {
                return _LCK;
            }
            set {
                if (_LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                if (LCKChanged != null) LCKChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        /// <summary>
        /// Factory for the LCKTITLE group item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }
        
        public bool HasLCKTITLE_item {
            get { return _LCKTITLE_item != null; }
            set {
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        
        /// <summary>
        /// LCKTITLE item slot; equal assignments return early with no event.
        /// </summary>
        public PanelViewItem LCKTITLE_item {
            get {
                return _LCKTITLE_item;
            }
            set {
                if (_LCKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        /// <summary>
        /// Factory for the LCKTITLE group label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }
        
        public bool HasLCKTITLE_label {
            get { return _LCKTITLE_label != null; }
            set {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        
        /// <summary>
        /// LCKTITLE label slot, same semantics as the other label slots.
        /// </summary>
        public AyLabel LCKTITLE_label {
            get {
                return _LCKTITLE_label;
            }
            set {
                if (_LCKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        /// <summary>
        /// Factory for the LCKTITLE group editor box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox(); }
        
        public bool HasLCKTITLE {
            get { return _LCKTITLE != null; }
            set {
                if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        
        /// <summary>
        /// LCKTITLE editor slot; its hook uses "LCKTITLE" as the Init name.
        /// </summary>
        public AySelectTextBox LCKTITLE {
            get {
                return _LCKTITLE;
            }
            set {
                if (_LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                if (LCKTITLEChanged != null) LCKTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        
        /// <summary>
        /// Override point for LCKTITLE changes; skipping the base call leaves the old box
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        /// <summary>
        /// Factory for the LCKTIME group item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }
        
        public bool HasLCKTIME_item {
            get { return _LCKTIME_item != null; }
            set {
                if (HasLCKTIME_item == value) return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        
        /// <summary>
        /// LCKTIME item slot; the stored value is visible to both the hook and LCKTIME_itemChanged
        /// handlers.
        /// </summary>
        public PanelViewItem LCKTIME_item {
            get {
                return _LCKTIME_item;
            }
            set {
                if (_LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        
        /// <summary>
        /// Disposes the replaced LCKTIME item and initializes a new, not-yet-inited one with
        /// "LCKTIME_item".
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// Factory returning a new AyLabel for the LCKTIME group label; as virtual, a subclass may
        /// return a derived label instead.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel(); }
    }
} // DORLADOR.FA.FAMm.Ac

/*
 * Holds the optional child view objects of an InfoPanel: one PanelView plus, for several named
 * fields, a PanelViewItem, an AyLabel and an AySelectTextBox, each exposed through the same
 * property pattern. Assigning a property stores the new object and then calls the protected
 * On...Changed hook, which disposes the replaced object and initializes the new one with this
 * panel and the property's name. Only after that hook returns is the public ...Changed event
 * raised. The Has... flags read and write the same backing fields: switching one on builds an
 * object through the matching virtual Default... factory, and switching it off assigns null
 * through the property.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmU.Base {
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Virtual factory called only from the HasPanel0 setter. A subclass can override it to
        /// return a preconfigured view. The result still goes through the Panel0 setter, so it is
        /// initialized and announced like any other assignment.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();
        /// <summary>
        /// The getter is a null test on the backing field. The setter returns early when the
        /// requested state already holds, so setting true on a panel that has a view keeps that
        /// instance. Setting false routes null through Panel0, which disposes the current view and
        /// raises Panel0Changed with a null NewValue.
        /// </summary>
        public bool HasPanel0 { get=> _Panel0 != null; set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : default; } }
        /// <summary>
        /// Assigning a view here hands it to the panel. The next different assignment disposes it,
        /// so a caller should not keep using a view after replacing it, or share one instance
        /// between two of these properties.
        /// </summary>
        public PanelView Panel0 {
            get => _Panel0;
            // ReferenceEquals decides whether anything changed, so reassigning the same instance
            // does nothing: there is no dispose and no event. The field is written before the hook
            // runs, so code reading Panel0 there already sees the new value. The hook runs before
            // the event, so subscribers receive an OldValue that has already been disposed.
            set { if (ReferenceEquals(_Panel0, value)) return; var oldValue = _Panel0; _Panel0 = value; var e = new PropertyChangeArgs<PanelView>(oldValue, value); OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); }
        }
        /// <summary>
        /// Raised once per actual reference change, after OnPanel0Changed has finished. Handlers
        /// should only compare or inspect the reference in e.OldValue, because that object has
        /// already been disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Override point for subclasses. An override that does not call the base method also skips
        /// the disposal and Init below.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            // Null-conditional, so the first assignment, where the old value is null, disposes
            // nothing. Setting the property back to null disposes the current view and initializes
            // nothing.
            e.OldValue?.Dispose();
            // Init runs only for an object that reports it is not yet initialized, and receives
            // false, this panel and the property name as a literal. An object that was initialized
            // before keeps that earlier setup; it is not bound to this panel again.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0"); }
        }
        /// <summary>
        /// Factory for the PanelViewItem slot of the UUID group. The item, label and text box of a
        /// group are independent properties, so enabling one does not create the other two.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();
        public bool HasUUID_item { get=> _UUID_item != null; set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : default; } }
        public PanelViewItem UUID_item {
            get => _UUID_item;
            // Same guarded swap as Panel0. A repeated reference returns at once; otherwise the
            // setter stores the value, runs OnUUID_itemChanged, then raises UUID_itemChanged.
            set { if (ReferenceEquals(_UUID_item, value)) return; var oldValue = _UUID_item; _UUID_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            // The Init name literal is written out separately in each hook and matches its
            // property. When this block is copied for a new slot, the literal must be changed
            // along with the field, event and hook names.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item"); }
        }
        /// <summary>
        /// Like every Default method here, this is reached only through its Has setter. Assigning
        /// UUID_label directly bypasses it.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();
        public bool HasUUID_label { get=> _UUID_label != null; set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : default; } }
        public AyLabel UUID_label {
            get => _UUID_label;
            set { if (ReferenceEquals(_UUID_label, value)) return; var oldValue = _UUID_label; _UUID_label = value; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            // A label that is already initialized when assigned keeps its earlier setup. Only a
            // fresh one, such as the one DefaultUUID_label returns, is bound to this panel under
            // "UUID_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label"); }
        }
        /// <summary>
        /// Factory for the AySelectTextBox of the UUID group, used when HasUUID is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();
        /// <summary>
        /// Trace for HasUUID = true on an empty slot: the getter returns false, which differs from
        /// true, so DefaultUUID() builds a box. The UUID setter sees null versus the new box and
        /// stores it. OnUUIDChanged skips Dispose and calls Init(false, this, "UUID"). UUIDChanged
        /// then fires with (null, box). Setting true a second time returns at the first check.
        /// </summary>
        public bool HasUUID { get=> _UUID != null; set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : default; } }
        public AySelectTextBox UUID {
            get => _UUID;
            set { if (ReferenceEquals(_UUID, value)) return; var oldValue = _UUID; _UUID = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnUUIDChanged(e); UUIDChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// On replacement, the old text box is disposed before UUIDChanged subscribers run. Any
        /// value still needed from it must be read in an override of this hook before calling the
        /// base method, not in an event handler.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID"); }
        }
        /// <summary>
        /// The TID group repeats the UUID pattern member for member. Only the field names, event
        /// names and the Init name literal differ.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();
        public bool HasTID_item { get=> _TID_item != null; set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : default; } }
        public PanelViewItem TID_item {
            get => _TID_item;
            set { if (ReferenceEquals(_TID_item, value)) return; var oldValue = _TID_item; _TID_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item"); }
        }
        protected virtual AyLabel DefaultTID_label() => new AyLabel();
        /// <summary>
        /// Turning HasTID_label off disposes the current label and leaves the field null. Turning
        /// it back on builds a fresh label from DefaultTID_label; the disposed one is not restored.
        /// </summary>
        public bool HasTID_label { get=> _TID_label != null; set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : default; } }
        public AyLabel TID_label {
            get => _TID_label;
            set { if (ReferenceEquals(_TID_label, value)) return; var oldValue = _TID_label; _TID_label = value; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label"); }
        }
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();
        /// <summary>
        /// With HasTID true, assigning a different box to TID still disposes the current one.
        /// HasTID stays true and does not call DefaultTID again.
        /// </summary>
        public bool HasTID { get=> _TID != null; set { if (HasTID == value) return; TID = value ? DefaultTID() : default; } }
        public AySelectTextBox TID {
            get => _TID;
            set { if (ReferenceEquals(_TID, value)) return; var oldValue = _TID; _TID = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnTIDChanged(e); TIDChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            // Init receives the literal "TID", so this box is registered under the property's own
            // name, not the name of its group's item or label.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID"); }
        }
        /// <summary>
        /// BZ group: the same item, label and text box triple, handled by the same store, hook and
        /// event order.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();
        public bool HasBZ_item { get=> _BZ_item != null; set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : default; } }
        public PanelViewItem BZ_item {
            get => _BZ_item;
            set { if (ReferenceEquals(_BZ_item, value)) return; var oldValue = _BZ_item; _BZ_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            // Every hook in this file passes false as the first Init argument; none of them
            // chooses another value.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item"); }
        }
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();
        public bool HasBZ_label { get=> _BZ_label != null; set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : default; } }
        public AyLabel BZ_label {
            get => _BZ_label;
            set { if (ReferenceEquals(_BZ_label, value)) return; var oldValue = _BZ_label; _BZ_label = value; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label"); }
        }
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();
        /// <summary>
        /// Switching HasBZ off sets BZ to null through the property, so BZChanged fires with the
        /// old box, already disposed, and a null NewValue.
        /// </summary>
        public bool HasBZ { get=> _BZ != null; set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : default; } }
        public AySelectTextBox BZ {
            get => _BZ;
            set { if (ReferenceEquals(_BZ, value)) return; var oldValue = _BZ; _BZ = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnBZChanged(e); BZChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            // Replacing a box that is not yet initialized with another uninitialized box disposes
            // the first and initializes only the second.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ"); }
        }
        /// <summary>
        /// NODES group, built on the same pattern. Its members are separate from those of every
        /// other group, even where the types match.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();
        public bool HasNODES_item { get=> _NODES_item != null; set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : default; } }
        public PanelViewItem NODES_item {
            get => _NODES_item;
            set { if (ReferenceEquals(_NODES_item, value)) return; var oldValue = _NODES_item; _NODES_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item"); }
        }
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();
        public bool HasNODES_label { get=> _NODES_label != null; set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : default; } }
        public AyLabel NODES_label {
            get => _NODES_label;
            // Because of the reference check, an assignment during a NODES_labelChanged handler is
            // treated as a fresh change and runs the hook and event again.
            set { if (ReferenceEquals(_NODES_label, value)) return; var oldValue = _NODES_label; _NODES_label = value; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label"); }
        }
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();
        public bool HasNODES { get=> _NODES != null; set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : default; } }
        public AySelectTextBox NODES {
            get => _NODES;
            set { if (ReferenceEquals(_NODES, value)) return; var oldValue = _NODES; _NODES = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnNODESChanged(e); NODESChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            // The hook initializes only the new value and never touches the other two NODES
            // members, so each member's lifetime is managed on its own.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES"); }
        }
        /// <summary>
        /// VER group, following the same pattern as the groups before it.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();
        public bool HasVER_item { get=> _VER_item != null; set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : default; } }
        public PanelViewItem VER_item {
            get => _VER_item;
            set { if (ReferenceEquals(_VER_item, value)) return; var oldValue = _VER_item; _VER_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item"); }
        }
        protected virtual AyLabel DefaultVER_label() => new AyLabel();
        public bool HasVER_label { get=> _VER_label != null; set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : default; } }
        public AyLabel VER_label {
            get => _VER_label;
            set { if (ReferenceEquals(_VER_label, value)) return; var oldValue = _VER_label; _VER_label = value; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label"); }
        }
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();
        public bool HasVER { get=> _VER != null; set { if (HasVER == value) return; VER = value ? DefaultVER() : default; } }
        public AySelectTextBox VER {
            get => _VER;
            // The new box is visible through VER before OnVERChanged disposes the old one, so code
            // reacting to the change never finds the disposed box in the field.
            set { if (ReferenceEquals(_VER, value)) return; var oldValue = _VER; _VER = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnVERChanged(e); VERChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER"); }
        }
        /// <summary>
        /// LCK group, following the same item, label and text box pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();
        public bool HasLCK_item { get=> _LCK_item != null; set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : default; } }
        public PanelViewItem LCK_item {
            get => _LCK_item;
            set { if (ReferenceEquals(_LCK_item, value)) return; var oldValue = _LCK_item; _LCK_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item"); }
        }
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();
        public bool HasLCK_label { get=> _LCK_label != null; set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : default; } }
        public AyLabel LCK_label {
            get => _LCK_label;
            set { if (ReferenceEquals(_LCK_label, value)) return; var oldValue = _LCK_label; _LCK_label = value; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label"); }
        }
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();
        /// <summary>
        /// HasLCK = false on an empty slot returns at the first check, so no event is raised and
        /// nothing is disposed.
        /// </summary>
        public bool HasLCK { get=> _LCK != null; set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : default; } }
        public AySelectTextBox LCK {
            get => _LCK;
            set { if (ReferenceEquals(_LCK, value)) return; var oldValue = _LCK; _LCK = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnLCKChanged(e); LCKChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK"); }
        }
        /// <summary>
        /// LCKTITLE group, following the same pattern and order of store, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();
        public bool HasLCKTITLE_item { get=> _LCKTITLE_item != null; set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : default; } }
        public PanelViewItem LCKTITLE_item {
            get => _LCKTITLE_item;
            set { if (ReferenceEquals(_LCKTITLE_item, value)) return; var oldValue = _LCKTITLE_item; _LCKTITLE_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item"); }
        }
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();
        public bool HasLCKTITLE_label { get=> _LCKTITLE_label != null; set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : default; } }
        public AyLabel LCKTITLE_label {
            get => _LCKTITLE_label;
            set { if (ReferenceEquals(_LCKTITLE_label, value)) return; var oldValue = _LCKTITLE_label; _LCKTITLE_label = value; var e = new PropertyChangeArgs<AyLabel>(oldValue, value); OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label"); }
        }
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();
        public bool HasLCKTITLE { get=> _LCKTITLE != null; set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : default; } }
        public AySelectTextBox LCKTITLE {
            get => _LCKTITLE;
            // Assigning null when the field is already null matches the reference check and
            // returns, so LCKTITLEChanged is not raised.
            set { if (ReferenceEquals(_LCKTITLE, value)) return; var oldValue = _LCKTITLE; _LCKTITLE = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value); OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE"); }
        }
        /// <summary>
        /// LCKTIME group: item and label factory, with the item managed by the same store, dispose,
        /// Init and event sequence.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();
        public bool HasLCKTIME_item { get=> _LCKTIME_item != null; set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : default; } }
        public PanelViewItem LCKTIME_item {
            get => _LCKTIME_item;
            set { if (ReferenceEquals(_LCKTIME_item, value)) return; var oldValue = _LCKTIME_item; _LCKTIME_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value); OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e); }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            e.OldValue?.Dispose();
            // The item is bound under "LCKTIME_item"; a renamed property needs this literal
            // changed to match.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item"); }
        }
        /// <summary>
        /// Virtual label factory for the LCKTIME group. As with the others, overriding it changes
        /// only what the Has flag creates; direct assignment is unaffected.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
    }
}

/*
 * Holds replaceable child views of an InfoPanel. There is a PanelView, then a PanelViewItem, an
 * AyLabel and an AySelectTextBox for each of UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, then a
 * PanelViewItem and a label factory for LCKTIME. Every slot follows one path: a Has toggle calls a
 * virtual Default factory or assigns null; the property setter skips unchanged values and stores
 * the new one; the protected On…Changed hook disposes the replaced instance and initialises the
 * new one with this panel and the slot name; and only then is the public event raised.
 */
using CN.Common;

namespace DORLADOR.Fi.BmB.Base {
    public partial class InfoPanel : FormEditPanel {

        /// <summary>
        /// Virtual factory used only by the HasPanel0 setter when the slot is switched on. It
        /// returns a fresh, uninitialised instance each call, and Init runs later in
        /// OnPanel0Changed. A subclass can override it to supply a preconfigured view.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();
        /// <summary>
        /// Presence is derived from the backing field alone, so HasPanel0 and Panel0 can never
        /// disagree.
        /// </summary>
        public bool HasPanel0 {
            get => _Panel0 != null;
            set {
                // Setting true while a panel already exists keeps that instance instead of
                // building and swapping in a new one. Setting false while empty raises nothing.
                if (HasPanel0 == value) return;
                // Clearing goes through the Panel0 setter rather than the field, so the old view
                // is still disposed and Panel0Changed still fires with NewValue null.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0 {
            get => _Panel0;
            set {
                // This guard matters for correctness. Without it, reassigning the current instance
                // would dispose it in OnPanel0Changed while leaving it stored in the field.
                if (_Panel0 == value) return;
                // The args capture the old value before the field is overwritten, because
                // afterwards the old reference is no longer reachable from this panel.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is written before the hook and the event run, so code reading Panel0
                // from either already sees the new value.
                _Panel0 = value;
                OnPanel0Changed(e);
                // The event fires after OnPanel0Changed, so subscribers receive an OldValue that
                // has already been disposed. They should not use it beyond identity checks. With
                // no subscribers, the null-conditional call does nothing.
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            // The panel owns whatever sits in the slot. Replacing or clearing it always disposes
            // the previous instance, so one instance placed in two slots would be disposed when
            // either slot lets go of it.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only an instance whose IsInited is false is initialised, with this panel as the
                // second argument and the slot name as a string. An already initialised instance
                // keeps its existing setup. An override that skips the base call loses both the
                // disposal and the Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Same pattern as Panel0, producing a PanelViewItem for the UUID entry.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();
        public bool HasUUID_item {
            get => _UUID_item != null;
            set {
                if (HasUUID_item == value) return;
                // Trace: HasUUID_item = true while empty calls DefaultUUID_item, then the setter
                // stores it, OnUUID_itemChanged initialises it as "UUID_item", and
                // UUID_itemChanged fires with OldValue null.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        public PanelViewItem UUID_item {
            get => _UUID_item;
            set {
                // An equal value returns early, so neither the dispose step nor the event runs.
                if (_UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                // Handlers run synchronously inside the setter, so a handler that assigns
                // UUID_item again re-enters this setter before the outer call returns.
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The string passed here is the slot name, which lets the same Init call
                // distinguish the many slots on this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// The label factory returns a new AyLabel each call. Overriding it is the way to change
        /// what HasUUID_label = true creates.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();
        public bool HasUUID_label {
            get => _UUID_label != null;
            set {
                if (HasUUID_label == value) return;
                // Assigning null through the property rather than the field keeps
                // dispose-then-notify behaviour identical for clearing and replacing.
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        public AyLabel UUID_label {
            get => _UUID_label;
            set {
                if (_UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                // The hook runs before the public event, so a subclass override observes the
                // change first.
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The label is initialised as "UUID_label". If Init throws, the field already
                // holds the new label and UUID_labelChanged is not raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>
        /// Factory for the UUID select text box. It is used only when HasUUID flips from false to
        /// true.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();
        public bool HasUUID {
            get => _UUID != null;
            set {
                if (HasUUID == value) return;
                // Trace: HasUUID = false while a box is present assigns null, OnUUIDChanged
                // disposes the old box, Init is skipped because NewValue is null, and UUIDChanged
                // reports old box to null.
                UUID = value ? DefaultUUID() : null;
            }
        }
        public AySelectTextBox UUID {
            get => _UUID;
            set {
                if (_UUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                // Subscribers added after a change do not see it, because there is no replay. Read
                // UUID for the current state.
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // If Dispose throws, the field is already updated but UUIDChanged never fires, so
                // listeners miss this change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// PanelViewItem factory for the TID entry, following the same contract as
        /// DefaultUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();
        public bool HasTID_item {
            get => _TID_item != null;
            set {
                if (HasTID_item == value) return;
                // The ternary keeps the toggle symmetric: true builds through the virtual factory,
                // and false clears through the property.
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        public PanelViewItem TID_item {
            get => _TID_item;
            set {
                // Swapping one TID_item for a different instance disposes the first before
                // TID_itemChanged is raised.
                if (_TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The item is initialised under "TID_item" only when it reports IsInited false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// AyLabel factory for TID. Each call yields a separate instance, and none is cached here.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();
        public bool HasTID_label {
            get => _TID_label != null;
            set {
                if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        public AyLabel TID_label {
            get => _TID_label;
            set {
                // Because of this guard, setting TID_label to its current value is free of side
                // effects.
                if (_TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An assigned label that is already initialised is stored without a second Init
                // call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// AySelectTextBox factory for the TID entry.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();
        public bool HasTID {
            get => _TID != null;
            set {
                if (HasTID == value) return;
                // Setting HasTID = true when a box exists leaves the existing box untouched, even
                // if a subclass factory would now produce something different.
                TID = value ? DefaultTID() : null;
            }
        }
        public AySelectTextBox TID {
            get => _TID;
            set {
                if (_TID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                // TIDChanged carries both references. Handlers can compare OldValue and NewValue
                // but should treat OldValue as disposed.
                TIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The box is registered as "TID" through Init with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// PanelViewItem factory for the BZ entry.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();
        public bool HasBZ_item {
            get => _BZ_item != null;
            set {
                if (HasBZ_item == value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        public PanelViewItem BZ_item {
            get => _BZ_item;
            set {
                // Null to null hits this guard, so clearing an already empty BZ_item raises
                // nothing.
                if (_BZ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// Label factory for BZ, which also has the same override point as the other slots.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();
        public bool HasBZ_label {
            get => _BZ_label != null;
            set {
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        public AyLabel BZ_label {
            get => _BZ_label;
            set {
                if (_BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                // The order is store, then hook, then event, and it holds for every slot on this
                // panel.
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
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
        /// AySelectTextBox factory for the BZ entry.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();
        public bool HasBZ {
            get => _BZ != null;
            set {
                if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }
        public AySelectTextBox BZ {
            get => _BZ;
            set {
                if (_BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a null NewValue, so clearing BZ only disposes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// PanelViewItem factory for the NODES entry.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();
        public bool HasNODES_item {
            get => _NODES_item != null;
            set {
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        public PanelViewItem NODES_item {
            get => _NODES_item;
            set {
                if (_NODES_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                // An override of OnNODES_itemChanged should call the base method to keep the
                // ownership rule of disposing the old item and initialising the new one.
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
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
        /// AyLabel factory for NODES.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();
        public bool HasNODES_label {
            get => _NODES_label != null;
            set {
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        public AyLabel NODES_label {
            get => _NODES_label;
            set {
                if (_NODES_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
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
        /// AySelectTextBox factory for the NODES entry.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();
        public bool HasNODES {
            get => _NODES != null;
            set {
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }
        public AySelectTextBox NODES {
            get => _NODES;
            set {
                if (_NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                // NODESChanged fires once per effective change. Repeated equal assignments produce
                // no events.
                NODESChanged?.Invoke(this, e);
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
        /// PanelViewItem factory for the VER entry.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();
        public bool HasVER_item {
            get => _VER_item != null;
            set {
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        public PanelViewItem VER_item {
            get => _VER_item;
            set {
                if (_VER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The old VER item is disposed here even when the replacement is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// AyLabel factory for VER.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();
        public bool HasVER_label {
            get => _VER_label != null;
            set {
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        public AyLabel VER_label {
            get => _VER_label;
            set {
                if (_VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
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
        /// AySelectTextBox factory for the VER entry.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();
        public bool HasVER {
            get => _VER != null;
            set {
                if (HasVER == value) return;
                VER = value ? DefaultVER() : null;
            }
        }
        public AySelectTextBox VER {
            get => _VER;
            set {
                if (_VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The box is initialised under "VER". Passing a box that is already initialised
                // keeps its earlier registration.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// PanelViewItem factory for the LCK entry.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();
        public bool HasLCK_item {
            get => _LCK_item != null;
            set {
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        public PanelViewItem LCK_item {
            get => _LCK_item;
            set {
                if (_LCK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                // Disposal of the previous LCK item happens inside this hook call, before
                // LCK_itemChanged below.
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// AyLabel factory for LCK.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();
        public bool HasLCK_label {
            get => _LCK_label != null;
            set {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        public AyLabel LCK_label {
            get => _LCK_label;
            set {
                if (_LCK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// AySelectTextBox factory for the LCK entry.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();
        public bool HasLCK {
            get => _LCK != null;
            set {
                if (HasLCK == value) return;
                // Turning HasLCK off and then on again yields a new box from DefaultLCK, because
                // the first one was disposed on clearing.
                LCK = value ? DefaultLCK() : null;
            }
        }
        public AySelectTextBox LCK {
            get => _LCK;
            set {
                if (_LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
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
        /// PanelViewItem factory for the LCKTITLE entry.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();
        public bool HasLCKTITLE_item {
            get => _LCKTITLE_item != null;
            set {
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        public PanelViewItem LCKTITLE_item {
            get => _LCKTITLE_item;
            set {
                if (_LCKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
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
        /// AyLabel factory for LCKTITLE.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();
        public bool HasLCKTITLE_label {
            get => _LCKTITLE_label != null;
            set {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        public AyLabel LCKTITLE_label {
            get => _LCKTITLE_label;
            set {
                if (_LCKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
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
        /// AySelectTextBox factory for the LCKTITLE entry.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();
        public bool HasLCKTITLE {
            get => _LCKTITLE != null;
            set {
                if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        public AySelectTextBox LCKTITLE {
            get => _LCKTITLE;
            set {
                if (_LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The box is initialised with the slot name "LCKTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// PanelViewItem factory for the LCKTIME entry, used by HasLCKTIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();
        public bool HasLCKTIME_item {
            get => _LCKTIME_item != null;
            set {
                if (HasLCKTIME_item == value) return;
                // Toggling presence here follows the same path as the other items: factory or
                // null, then the setter, hook and event.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        public PanelViewItem LCKTIME_item {
            get => _LCKTIME_item;
            set {
                if (_LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new LCKTIME item is initialised as "LCKTIME_item" unless it is already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Virtual factory returning a new AyLabel for the LCKTIME label. It follows the same
        /// override contract as the other label factories.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
    }
}

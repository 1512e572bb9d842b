/*
 * Declares, for InfoPanel, one PanelView plus groups of child controls: a PanelViewItem, an
 * AyLabel and an AySelectTextBox for each of UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, and an
 * item and a label factory for LCKTIME. Every member follows the same cycle. A virtual Default
 * factory builds a fresh instance, and a Has flag creates or clears the control through that
 * factory. The property setter swaps the backing field and builds change arguments. The
 * On...Changed hook then disposes the replaced instance and initializes the new one under its
 * member name, after which the public event fires.
 */
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FAFa.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Only the HasPanel0 setter calls this factory, when switching from false to true. An
        /// override can return a preconfigured view, and that view still passes through the Panel0
        /// setter, so it is initialized like any other.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// True exactly when a view is stored. Setting it works as a toggle: true on an empty slot
        /// stores a DefaultPanel0 result, and false on a filled slot assigns null, which disposes
        /// the current view. Setting the value it already reports changes nothing, so an existing
        /// view is never replaced by a fresh default.
        /// </summary>
        public bool HasPanel0
        {
            get => _Panel0 != null;
            set
            {
                if (HasPanel0 != value) Panel0 = value ? DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Assigning a view hands ownership to this panel, because the previous view is disposed in
        /// OnPanel0Changed. If the same instance is also held elsewhere, that holder keeps a
        /// disposed object.
        /// </summary>
        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // This compares references, not Equals. Reassigning the stored instance must stop
                // here, or OnPanel0Changed would dispose the very view that stays in the field.
                // Two distinct views that compare equal still count as a change.
                if (ReferenceEquals(_Panel0, value)) return;
                // The old value has to be captured before the field is overwritten, because it
                // cannot be read back afterwards.
                var args = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run, so code inside them that
                // reads Panel0 already sees the new view.
                _Panel0 = value;
                OnPanel0Changed(args);
                // The event is raised last, after disposal and Init, so a handler receives an
                // OldValue that is already disposed. With no subscribers the null-conditional call
                // does nothing.
                Panel0Changed?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Fires once per real reference change, including changes from null and to null.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Overrides should call base. Without it the replaced view is never disposed and the new
        /// one is never initialized.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // OldValue is null when the slot was empty, for example on the first assignment or
            // when HasPanel0 goes from false to true.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is skipped when IsInited is already true, so an instance prepared before
                // assignment is not initialized twice. The string passed matches the property name
                // and should follow it if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// The item, label and text box below make up the UUID group. Each has its own factory,
        /// toggle, event and hook, and none of them creates, clears or disposes the others.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Example: with UUID_item null, setting HasUUID_item to true builds one item through
        /// DefaultUUID_item and stores it. A second true does nothing, and a later false disposes
        /// that item and leaves the slot null.
        /// </summary>
        public bool HasUUID_item
        {
            get => _UUID_item != null;
            set
            {
                if (HasUUID_item != value) UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                // Same guard as for Panel0: reassigning the stored item is ignored, so it is not
                // disposed while still in use.
                if (ReferenceEquals(_UUID_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(args);
                UUID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// Disposal comes before Init, so when items are swapped the old one is released before the
        /// new one is set up.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// This AyLabel factory serves only UUID_label, because every other label slot has its own
        /// factory. Overriding it therefore changes nothing elsewhere.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }

        public bool HasUUID_label
        {
            get => _UUID_label != null;
            set
            {
                if (HasUUID_label != value) UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        /// <summary>
        /// Assigning null disposes the current label and raises UUID_labelChanged with NewValue
        /// null. Init is not called in that case.
        /// </summary>
        public AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                if (ReferenceEquals(_UUID_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(args);
                UUID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // NewValue is null whenever the label was cleared, so this branch is skipped on
                // removal.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>
        /// HasUUID is the only caller of this factory shown here.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasUUID
        {
            get => _UUID != null;
            set
            {
                if (HasUUID != value) UUID = value ? DefaultUUID() : null;
            }
        }

        /// <summary>
        /// By the time UUIDChanged handlers run, OldValue is disposed and NewValue has either been
        /// initialized here or already reported IsInited.
        /// </summary>
        public AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                if (ReferenceEquals(_UUID, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(args);
                UUIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The text box, its label and its item each pass their own name string to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// The TID group repeats the UUID pattern, with its own backing fields and events.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }

        public bool HasTID_item
        {
            get => _TID_item != null;
            set
            {
                // The toggle goes through the TID_item setter, so the full dispose-then-notify
                // sequence runs. Setting HasTID_item to false has the same effect as assigning
                // null.
                if (HasTID_item != value) TID_item = value ? DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                // Assigning the current item again returns here without disposing it or raising
                // TID_itemChanged.
                if (ReferenceEquals(_TID_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(args);
                TID_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An item that reports IsInited is stored as it is, with no second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }

        public bool HasTID_label
        {
            get => _TID_label != null;
            set
            {
                // Switching on when a label already exists does nothing, so a customized TID_label
                // is not replaced by a default.
                if (HasTID_label != value) TID_label = value ? DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get => _TID_label;
            set
            {
                if (ReferenceEquals(_TID_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(args);
                TID_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        /// <summary>
        /// An override that needs the old label's state must read it before calling base, because
        /// base disposes it.
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// The getter only reads the backing field, so checking HasTID never creates a text box;
        /// only setting it to true does.
        /// </summary>
        public bool HasTID
        {
            get => _TID != null;
            set
            {
                if (HasTID != value) TID = value ? DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get => _TID;
            set
            {
                // Assigning the same text box again ends here, so TIDChanged is not raised and the
                // box is not disposed.
                if (ReferenceEquals(_TID, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(args);
                TIDChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        /// <summary>
        /// Subscribers see the effects of this hook because the TIDChanged event is raised only
        /// after it returns.
        /// </summary>
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// The BZ group follows the same cycle; a subclass can override each of its three factories
        /// separately.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get => _BZ_item != null;
            set
            {
                if (HasBZ_item != value) BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        /// <summary>
        /// Moving an item from one slot to another is not supported by this cycle. When the source
        /// slot is later cleared or replaced, it disposes the instance that the target still holds.
        /// </summary>
        public PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                if (ReferenceEquals(_BZ_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(args);
                BZ_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        /// <summary>
        /// If Dispose on the old item throws, the exception leaves the setter after the field
        /// already holds the new item, so neither Init nor BZ_itemChanged runs for it.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }

        public bool HasBZ_label
        {
            get => _BZ_label != null;
            set
            {
                // The toggle compares against the current state first, so repeated true or false
                // assignments are idempotent.
                if (HasBZ_label != value) BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                // Only a different reference, including null, passes this guard.
                if (ReferenceEquals(_BZ_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(args);
                BZ_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A label replaced through BZ_label is disposed here even if the caller still
                // holds a reference to it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }

        public bool HasBZ
        {
            get => _BZ != null;
            set
            {
                if (HasBZ != value) BZ = value ? DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                if (ReferenceEquals(_BZ, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(args);
                BZChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        /// <summary>
        /// If Init throws, the field keeps the new box and the old one is already disposed, yet
        /// BZChanged is not raised.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// The NODES group uses the same pattern; its item factory returns a plain PanelViewItem
        /// unless overridden.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get => _NODES_item != null;
            set
            {
                if (HasNODES_item != value) NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                // Example: swapping from item A to item B sets the field to B, disposes A, runs
                // Init on B if B.IsInited is false, then raises NODES_itemChanged with (A, B).
                // Assigning B again returns here and raises nothing.
                if (ReferenceEquals(_NODES_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(args);
                NODES_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        /// <summary>
        /// OldValue and NewValue are never the same reference here, because the setter's guard
        /// already returned for that case.
        /// </summary>
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }

        public bool HasNODES_label
        {
            get => _NODES_label != null;
            set
            {
                // Setting this to false on an empty slot is a no-op, and the NODES_label setter is
                // not called.
                if (HasNODES_label != value) NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get => _NODES_label;
            set
            {
                if (ReferenceEquals(_NODES_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(args);
                NODES_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        /// <summary>
        /// Because this hook is virtual, the NODES_labelChanged event fires only after any override
        /// and the base logic have both returned.
        /// </summary>
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }

        public bool HasNODES
        {
            get => _NODES != null;
            set
            {
                // The DefaultNODES result is assigned through the NODES setter, so it receives
                // Init with the name NODES like an explicitly assigned box.
                if (HasNODES != value) NODES = value ? DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get => _NODES;
            set
            {
                if (ReferenceEquals(_NODES, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(args);
                NODESChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        /// <summary>
        /// Clearing NODES passes NewValue null, so only the disposal branch runs.
        /// </summary>
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// The VER group follows the same factory, toggle, setter and hook cycle.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }

        public bool HasVER_item
        {
            get => _VER_item != null;
            set
            {
                if (HasVER_item != value) VER_item = value ? DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get => _VER_item;
            set
            {
                // Assigning null to an already empty slot matches by reference and returns without
                // raising VER_itemChanged.
                if (ReferenceEquals(_VER_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(args);
                VER_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name VER_item is distinct from the VER_label and VER strings used by the
                // sibling controls.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }

        public bool HasVER_label
        {
            get => _VER_label != null;
            set
            {
                // A label created here becomes owned by the panel and is disposed when the slot is
                // cleared or replaced.
                if (HasVER_label != value) VER_label = value ? DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get => _VER_label;
            set
            {
                if (ReferenceEquals(_VER_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(args);
                VER_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs on the new label after the old one is disposed, and before
                // VER_labelChanged is raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }

        public bool HasVER
        {
            get => _VER != null;
            set
            {
                // HasVER reflects only whether a box is stored, not whether it has been
                // initialized.
                if (HasVER != value) VER = value ? DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get => _VER;
            set
            {
                if (ReferenceEquals(_VER, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(args);
                VERChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        /// <summary>
        /// Overriding this without calling base leaves a replaced box undisposed and a new box
        /// uninitialized.
        /// </summary>
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// The LCK group repeats the cycle with its own item, label and text box slots.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get => _LCK_item != null;
            set
            {
                if (HasLCK_item != value) LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get => _LCK_item;
            set
            {
                // This guard prevents a self-assignment from disposing the live item.
                if (ReferenceEquals(_LCK_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(args);
                LCK_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is skipped for an instance whose IsInited is already true, whoever prepared
                // it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }

        public bool HasLCK_label
        {
            get => _LCK_label != null;
            set
            {
                // Setting this to true fills an empty slot with DefaultLCK_label, and the usual
                // LCK_labelChanged event follows.
                if (HasLCK_label != value) LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get => _LCK_label;
            set
            {
                if (ReferenceEquals(_LCK_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(args);
                LCK_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }

        public bool HasLCK
        {
            get => _LCK != null;
            set
            {
                if (HasLCK != value) LCK = value ? DefaultLCK() : null;
            }
        }

        /// <summary>
        /// Setting a new box both disposes the previous one and raises LCKChanged, in that order.
        /// </summary>
        public AySelectTextBox LCK
        {
            get => _LCK;
            set
            {
                if (ReferenceEquals(_LCK, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(args);
                LCKChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// The LCKTITLE group follows the same cycle; its factories are separate from the LCK
        /// group's.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get => _LCKTITLE_item != null;
            set
            {
                if (HasLCKTITLE_item != value) LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get => _LCKTITLE_item;
            set
            {
                // Only a change of reference passes this guard, so setting the same item twice
                // raises LCKTITLE_itemChanged at most once.
                if (ReferenceEquals(_LCKTITLE_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(args);
                LCKTITLE_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasLCKTITLE_label
        {
            get => _LCKTITLE_label != null;
            set
            {
                // Turning this off disposes the existing label through the LCKTITLE_label setter
                // and leaves the slot null.
                if (HasLCKTITLE_label != value) LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get => _LCKTITLE_label;
            set
            {
                if (ReferenceEquals(_LCKTITLE_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(args);
                LCKTITLE_labelChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The label is initialized under the name LCKTITLE_label, kept apart from
                // LCKTITLE_item and LCKTITLE.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasLCKTITLE
        {
            get => _LCKTITLE != null;
            set
            {
                if (HasLCKTITLE != value) LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get => _LCKTITLE;
            set
            {
                // An equal but different box still counts as a change here, because comparison is
                // by reference only.
                if (ReferenceEquals(_LCKTITLE, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(args);
                LCKTITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// Only the item and the label factory exist for the LCKTIME group; its item follows the
        /// same cycle as the others.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTIME_item
        {
            get => _LCKTIME_item != null;
            set
            {
                // Example: HasLCKTIME_item set to true on an empty slot stores a new item, runs
                // Init with the name LCKTIME_item and raises LCKTIME_itemChanged with OldValue
                // null.
                if (HasLCKTIME_item != value) LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                if (ReferenceEquals(_LCKTIME_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(args);
                LCKTIME_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        /// <summary>
        /// Disposal and Init follow the same order as in the other hooks, and LCKTIME_itemChanged
        /// is raised only after this method returns.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// The label factory returns a plain AyLabel unless a subclass overrides it.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
    }
}

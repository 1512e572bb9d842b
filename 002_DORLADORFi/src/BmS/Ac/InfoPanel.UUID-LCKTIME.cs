/*
 * Keeps the child views of an InfoPanel edit panel as replaceable slots. There is a PanelView
 * called Panel0. For each of UUID, TID, BZ, NODES, VER, LCK and LCKTITLE there is a PanelViewItem,
 * an AyLabel and an AySelectTextBox, plus an LCKTIME item and a factory for its label. A slot
 * changes when its property is assigned or its Has flag is flipped. Either way the setter skips
 * unchanged values and packs the old and new instance into PropertyChangeArgs. It stores the new
 * one, runs the virtual On…Changed hook, then raises the public …Changed event. The base hook
 * disposes whatever leaves a slot and initialises whatever enters it with this panel and the
 * slot's name, so the panel owns what its slots hold.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmS.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        #region fields
        /// <summary>
        /// Called only by the HasPanel0 setter when the slot goes from empty to filled. Because it
        /// is virtual, a subclass can return a preconfigured or derived PanelView instead of a bare
        /// one. Assigning Panel0 directly bypasses it.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();
        /// <summary>
        /// Presence flag over the Panel0 slot. Reading it tests for null; writing it creates or
        /// removes the view rather than storing a bool of its own.
        /// </summary>
        public bool HasPanel0
        {
            get => _Panel0 != null;
            set
            {
                // Writing the state the flag already has does nothing. So HasPanel0 = true on a
                // filled slot keeps the existing view rather than swapping in a fresh default, and
                // false on an empty slot raises no event.
                if (HasPanel0 == value) return;
                // Both branches go through the Panel0 setter. Turning the flag off disposes the
                // current view through OnPanel0Changed and raises Panel0Changed with a null
                // NewValue. Turning it on initialises the default view through the same hook.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Assigning the instance already held (compared with ==) returns at once, with no
                // dispose, no init and no event. This is what keeps a repeated assignment of the
                // same view from disposing it.
                if (_Panel0 == value) return;
                // The args are built before the field is overwritten so that OldValue captures the
                // outgoing view. If they were built after, OldValue would equal NewValue and the
                // hook would dispose the view just stored.
                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The hook runs before the public event. Panel0Changed subscribers therefore
                // receive an OldValue that the base hook has already disposed, and a NewValue that
                // is already initialised and already returned by the getter.
                OnPanel0Changed(args);
                // The null-conditional call means a change with no subscribers still does the
                // hook's dispose and init work.
                Panel0Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised after every real change of Panel0, including those made through HasPanel0, with
        /// this panel as the sender.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Base ownership rule for the slot: what leaves is disposed, what enters is bound to this
        /// panel. An override that does not call this base method skips both steps.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // The replaced view is disposed no matter who else still references it. If one
                // instance is placed in two slots, replacing it in either slot disposes it for
                // both.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when IsInited is already true, so a view initialised elsewhere
                // is stored as is. Example: assigning a fresh view v calls v.Init(false, this,
                // "Panel0"); assigning an already initialised w makes no call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Default factory for the UUID item slot, used only when HasUUID_item flips from false to
        /// true. Subclasses can override it to supply their own PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();
        /// <summary>
        /// Reads true while an item is present. Writing true on an empty slot builds one from
        /// DefaultUUID_item; writing false clears the slot, which disposes the item through the
        /// setter.
        /// </summary>
        public bool HasUUID_item
        {
            get => _UUID_item != null;
            set
            {
                if (HasUUID_item == value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        public PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                // Worked case: the slot holds item a and is set to b. The args carry (a, b), the
                // hook disposes a, b is initialised under "UUID_item" unless b.IsInited, and then
                // UUID_itemChanged fires. Setting b a second time stops here.
                if (_UUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // The hook comes first, so event handlers never see a state where the old item is
                // still live next to the new one.
                OnUUID_itemChanged(args);
                UUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property's own name, so each slot is identified
                // by a distinct string when its child is initialised. The first argument is false
                // for every slot in this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        /// <summary>
        /// Supplies the AyLabel created when HasUUID_label is switched on. It is virtual so a
        /// derived panel can provide a styled label.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();
        public bool HasUUID_label
        {
            get => _UUID_label != null;
            set
            {
                // A no-op when the flag already matches, so toggling on twice does not create and
                // discard a second label.
                if (HasUUID_label == value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        public AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                // Same identity guard as the other slots: re-assigning the current label does not
                // dispose it or raise UUID_labelChanged.
                if (_UUID_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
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
                // The outgoing label is disposed before UUID_labelChanged is raised, so handlers
                // must not use OldValue as a live control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        /// <summary>
        /// Factory for the UUID select text box, consulted only by HasUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();
        public bool HasUUID
        {
            get => _UUID != null;
            set
            {
                if (HasUUID == value) return;
                // Worked case: UUID holds box c and HasUUID is set to false. The UUID setter
                // receives null, the args are (c, null), c is disposed, UUIDChanged fires with a
                // null NewValue, and HasUUID then reads false.
                UUID = value ? DefaultUUID() : null;
            }
        }
        public AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                if (_UUID == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(args);
                UUIDChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Carries the old and new AySelectTextBox. Either side may be null when the slot is filled
        /// from empty or cleared.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a box that is not yet initialised gets Init(false, this, "UUID"). A null
                // NewValue skips this block entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        /// <summary>
        /// Default item for the TID group. It follows the same create-on-flag pattern as the UUID
        /// group.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();
        public bool HasTID_item
        {
            get => _TID_item != null;
            set
            {
                if (HasTID_item == value) return;
                // Clearing goes through TID_item, so the removed item is disposed and
                // TID_itemChanged still fires with NewValue null.
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        public PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                if (_TID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                // The virtual hook runs before TID_itemChanged. An override can veto nothing here,
                // because the field already holds the new item.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        /// <summary>
        /// Creates the TID label when HasTID_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();
        public bool HasTID_label
        {
            get => _TID_label != null;
            set
            {
                if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        public AyLabel TID_label
        {
            get => _TID_label;
            set
            {
                if (_TID_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                // After this call the previous TID label is disposed, provided the base hook ran.
                OnTID_labelChanged(args);
                TID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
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
        /// <summary>
        /// Factory for the TID select text box, overridable like the others.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();
        public bool HasTID
        {
            get => _TID != null;
            set
            {
                if (HasTID == value) return;
                TID = value ? DefaultTID() : null;
            }
        }
        public AySelectTextBox TID
        {
            get => _TID;
            set
            {
                // If the box being assigned is the one already stored, nothing happens, so the box
                // cannot be disposed by being reassigned to itself.
                if (_TID == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(args);
                TIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new TID box against this panel under "TID" only when it reports
                // IsInited false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        /// <summary>
        /// Default BZ item. It is built only when HasBZ_item changes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();
        public bool HasBZ_item
        {
            get => _BZ_item != null;
            set
            {
                if (HasBZ_item == value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        public PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                // The guard makes assignment idempotent: setting the same BZ item twice yields one
                // event, not two.
                if (_BZ_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(args);
                BZ_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the outgoing BZ item is unconditional once it is non-null; ownership
                // passes to the panel the moment an item is assigned.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        /// <summary>
        /// Default label for the BZ group.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();
        public bool HasBZ_label
        {
            get => _BZ_label != null;
            set
            {
                if (HasBZ_label == value) return;
                // true fills an empty slot from DefaultBZ_label; false routes null through the
                // setter so the label is disposed.
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        public AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                if (_BZ_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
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
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        /// <summary>
        /// Supplies the BZ select text box when HasBZ is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();
        public bool HasBZ
        {
            get => _BZ != null;
            set
            {
                if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }
        public AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                if (_BZ == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(args);
                // Raised last, after the field and the hook, so a handler reading BZ gets
                // NewValue.
                BZChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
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
        /// Default NODES item, created only by HasNODES_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();
        public bool HasNODES_item
        {
            get => _NODES_item != null;
            set
            {
                if (HasNODES_item == value) return;
                // For example, HasNODES_item = true with the slot empty calls DefaultNODES_item
                // once. Repeating it finds the flag already true and returns before any factory
                // call.
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        public PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                if (_NODES_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(args);
                NODES_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item passed in already initialised is kept without a second Init, so its
                // earlier Init arguments are left in place.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        /// <summary>
        /// Factory for the NODES label.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();
        public bool HasNODES_label
        {
            get => _NODES_label != null;
            set
            {
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        public AyLabel NODES_label
        {
            get => _NODES_label;
            set
            {
                if (_NODES_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                // The hook receives the same args object the event later gets, so changes an
                // override makes to it are visible to subscribers.
                OnNODES_labelChanged(args);
                NODES_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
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
        /// <summary>
        /// Factory for the NODES select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();
        public bool HasNODES
        {
            get => _NODES != null;
            set
            {
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }
        public AySelectTextBox NODES
        {
            get => _NODES;
            set
            {
                if (_NODES == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(args);
                NODESChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null OldValue, when the slot was empty, skips disposal; only a real outgoing box
            // is disposed.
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
        /// Default VER item, built when HasVER_item is switched on from empty.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();
        public bool HasVER_item
        {
            get => _VER_item != null;
            set
            {
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        public PanelViewItem VER_item
        {
            get => _VER_item;
            set
            {
                // Identity guard: no args, hook or event when the same VER item is assigned again.
                if (_VER_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        /// <summary>
        /// Factory for the VER label, overridable by derived panels.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();
        public bool HasVER_label
        {
            get => _VER_label != null;
            set
            {
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        public AyLabel VER_label
        {
            get => _VER_label;
            set
            {
                if (_VER_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_VER_label, value);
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
                // The replaced VER label is disposed here, before VER_labelChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        /// <summary>
        /// Factory for the VER select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();
        public bool HasVER
        {
            get => _VER != null;
            set
            {
                if (HasVER == value) return;
                // false passes null to VER, which disposes the current box and reports (old, null)
                // to VERChanged.
                VER = value ? DefaultVER() : null;
            }
        }
        public AySelectTextBox VER
        {
            get => _VER;
            set
            {
                if (_VER == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(args);
                VERChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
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
        /// Default LCK item, used only when HasLCK_item flips on.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();
        public bool HasLCK_item
        {
            get => _LCK_item != null;
            set
            {
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        public PanelViewItem LCK_item
        {
            get => _LCK_item;
            set
            {
                if (_LCK_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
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
                // The outgoing LCK item is disposed even if it was added to the slot moments
                // earlier, so an item should live in one slot at a time.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        /// <summary>
        /// Factory for the LCK label.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();
        public bool HasLCK_label
        {
            get => _LCK_label != null;
            set
            {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        public AyLabel LCK_label
        {
            get => _LCK_label;
            set
            {
                if (_LCK_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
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
        /// <summary>
        /// Factory for the LCK select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();
        public bool HasLCK
        {
            get => _LCK != null;
            set
            {
                if (HasLCK == value) return;
                LCK = value ? DefaultLCK() : null;
            }
        }
        public AySelectTextBox LCK
        {
            get => _LCK;
            set
            {
                if (_LCK == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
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
                // Binds a fresh LCK box to this panel under "LCK"; an already initialised box is
                // left alone.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        /// <summary>
        /// Default LCKTITLE item, built by HasLCKTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();
        public bool HasLCKTITLE_item
        {
            get => _LCKTITLE_item != null;
            set
            {
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        public PanelViewItem LCKTITLE_item
        {
            get => _LCKTITLE_item;
            set
            {
                if (_LCKTITLE_item == value) return;
                // Old value captured before the overwrite, as in every slot, so
                // OnLCKTITLE_itemChanged can dispose the right instance.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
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
        /// <summary>
        /// Factory for the LCKTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();
        public bool HasLCKTITLE_label
        {
            get => _LCKTITLE_label != null;
            set
            {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        public AyLabel LCKTITLE_label
        {
            get => _LCKTITLE_label;
            set
            {
                if (_LCKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        /// <summary>
        /// Factory for the LCKTITLE select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();
        public bool HasLCKTITLE
        {
            get => _LCKTITLE != null;
            set
            {
                if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        public AySelectTextBox LCKTITLE
        {
            get => _LCKTITLE;
            set
            {
                if (_LCKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(args);
                // Fires only after a real change; assigning null to an empty slot stops at the
                // guard above.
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
        /// Default LCKTIME item, created only when HasLCKTIME_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();
        public bool HasLCKTIME_item
        {
            get => _LCKTIME_item != null;
            set
            {
                if (HasLCKTIME_item == value) return;
                // Turning the flag off sets LCKTIME_item to null, disposing the current item and
                // raising LCKTIME_itemChanged with (old, null).
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        public PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                if (_LCKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(args);
                LCKTIME_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises a new LCKTIME item under "LCKTIME_item" unless it is already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// Virtual factory that returns a new AyLabel for the LCKTIME group; derived panels can
        /// override it to supply their own label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
        #endregion fields
    }
}

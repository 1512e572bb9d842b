/*
 * Holds the child components of InfoPanel in named slots. There is one PanelView container. Each
 * of UUID, TID, BZ, NODES, VER, LCK and LCKTITLE has three slots: a PanelViewItem row, an AyLabel
 * and an AySelectTextBox. LCKTIME has a row item slot and a label factory. Each full slot follows
 * one pattern: a virtual Default factory, a Has flag that creates or clears the component, a
 * setter that ignores reassigning the current value, and a protected hook followed by a public
 * change event. On a real change, the base hook disposes the outgoing component and initializes an
 * uninitialized incoming one with this panel and the slot's name, and only then does the event
 * fire.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmD.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Components

        #region Panel0

        /// <summary>
        /// Factory for the container view, called only from the HasPanel0 setter when the flag
        /// turns on. Assigning Panel0 directly bypasses it, and overriding it changes which
        /// instance the flag creates without touching the change logic.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();

        /// <summary>
        /// Presence flag with no state of its own. Reading it tests Panel0 against null, and
        /// writing it creates or clears Panel0 through the normal setter, so the dispose, init and
        /// event steps still run.
        /// </summary>
        public bool HasPanel0
        {
            get => Panel0 != null;
            set
            {
                // Without this guard, setting true on a panel that already has a view would build
                // a second one, and the Panel0 setter would dispose the existing view. Setting
                // false when the slot is already null is likewise a no-op.
                if (HasPanel0 == value) return;
                // Example: with Panel0 null, HasPanel0 = true calls DefaultPanel0. The setter sees
                // null versus the new view, the hook calls Init(false, this, "Panel0") on it, and
                // Panel0Changed fires with OldValue null.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Reassigning the current instance returns here before any args, disposal or
                // event. Without this check, the hook would dispose the very component that stays
                // assigned.
                if (_Panel0 == value) return;
                // The args capture the old reference before the field is overwritten; after that
                // line this is the only place the outgoing instance can still be reached for
                // disposal.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event, so code in either that reads
                // Panel0 already sees the new value.
                _Panel0 = value;
                OnPanel0Changed(e);
                // Raised after the hook, so subscribers receive an OldValue that is already
                // disposed and a NewValue that is already initialized. With no subscribers, the
                // null-conditional call does nothing.
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that skips the base call also skips disposing the old view and initializing
        /// the new one. Add extra work before or after base, not in place of it.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // OldValue is null on the first assignment or after the slot was cleared, so nothing
            // is disposed then.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a component that is not yet initialized is bound to this panel and the slot
                // name. An instance initialized earlier, for example one moved in from another
                // slot, keeps that earlier Init and is not re-bound to "Panel0".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        #endregion

        #region UUID_item

        /// <summary>
        /// Supplies the UUID row item when HasUUID_item switches on. Each call yields a new
        /// instance, so turning the flag off and on replaces the disposed item instead of reusing
        /// it.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();

        public bool HasUUID_item
        {
            get => UUID_item != null;
            set
            {
                // Example: with UUID_item set, HasUUID_item = false reads true here, so the setter
                // assigns null. The hook disposes the item, skips Init because NewValue is null,
                // and UUID_itemChanged fires with the item as old value and null as new value.
                if (HasUUID_item == value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                // This check also covers null to null, so clearing an empty slot raises no event.
                if (_UUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // The hook runs before the public event, so disposal and Init are finished by the
                // time any handler runs.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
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
                // The string passed to Init is the slot's own property name, and each slot here
                // passes its own literal. Keep the literal in step if a property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        #endregion

        #region UUID_label

        /// <summary>
        /// Label factory for the UUID group. The row item, label and text box of a group are
        /// separate slots, so turning one on creates none of the others.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();

        public bool HasUUID_label
        {
            get => UUID_label != null;
            set
            {
                // Switching the label off disposes only the label; the UUID row item and text box
                // are unaffected.
                if (HasUUID_label == value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                if (_UUID_label == value) return;
                // Handlers needing the old label should only read from it, since the hook disposes
                // it before the event is raised.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens whether or not the old label is still referenced elsewhere. An
                // instance placed in two slots is therefore disposed as soon as either slot
                // replaces or clears it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        #endregion

        #region UUID

        /// <summary>
        /// Factory for the UUID select text box. Overriding it is how a subclass supplies a
        /// preconfigured box when HasUUID is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();

        public bool HasUUID
        {
            get => UUID != null;
            set
            {
                if (HasUUID == value) return;
                // Setting true creates a box only when none exists. To get a fresh default box,
                // set false and then true, which disposes the old box and builds a new one.
                UUID = value ? DefaultUUID() : null;
            }
        }

        public AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                if (_UUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                // OnUUIDChanged is virtual, so a subclass override decides whether disposal and
                // Init have happened before UUIDChanged fires.
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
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
                // Every slot in this class passes false as the first Init argument. The slot name
                // is the only argument that differs between slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        #endregion

        #region TID_item

        /// <summary>
        /// Factory for the TID row item. Each group has its own factory, so a subclass can override
        /// one group's row without changing the others.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();

        public bool HasTID_item
        {
            get => TID_item != null;
            set
            {
                // Setting true while a TID row already exists keeps that instance; nothing is
                // recreated or disposed.
                if (HasTID_item == value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                if (_TID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                // If the hook throws, the field already holds the new item but TID_itemChanged is
                // not raised.
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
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

        #endregion

        #region TID_label

        /// <summary>
        /// Factory for the TID label, called afresh each time HasTID_label switches on.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();

        public bool HasTID_label
        {
            get => TID_label != null;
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
                // Because of this guard, handlers of TID_labelChanged can rely on OldValue and
                // NewValue being different references.
                if (_TID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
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
                // A label assigned directly, rather than through HasTID_label, is initialized here
                // too, unless it was initialized before assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        #endregion

        #region TID

        /// <summary>
        /// Factory for the TID select text box, used only by the HasTID setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();

        public bool HasTID
        {
            get => TID != null;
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
                if (_TID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                // TIDChanged is also raised when the slot is cleared, so handlers must check
                // NewValue for null before using it.
                TIDChanged?.Invoke(this, e);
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
                // Example: a box from DefaultTID is not yet initialized, so it is bound here as
                // "TID". A box first placed in UUID is already initialized and keeps its UUID
                // binding if it is later assigned to TID.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        #endregion

        #region BZ_item

        /// <summary>
        /// Factory for the BZ row item.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();

        public bool HasBZ_item
        {
            get => BZ_item != null;
            set
            {
                if (HasBZ_item == value) return;
                // Calling HasBZ_item = true twice creates only one item, because the second call
                // returns at the guard above.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                if (_BZ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                // The panel itself is passed as the sender, so one handler can be shared across
                // several panels and still tell them apart.
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // NewValue is null when the slot is being cleared, and then no Init call is made.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        #endregion

        #region BZ_label

        /// <summary>
        /// Factory for the BZ label.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();

        public bool HasBZ_label
        {
            get => BZ_label != null;
            set
            {
                if (HasBZ_label == value) return;
                // Clearing through the flag goes through the BZ_label setter, so the label is
                // disposed and BZ_labelChanged fires exactly as when null is assigned directly.
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                if (_BZ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                // Subscribers run after the field update, so reading BZ_label inside a handler
                // returns NewValue.
                BZ_labelChanged?.Invoke(this, e);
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

        #endregion

        #region BZ

        /// <summary>
        /// Factory for the BZ select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();

        public bool HasBZ
        {
            get => BZ != null;
            set
            {
                if (HasBZ == value) return;
                // A box created here is uninitialized, so the hook binds it to this panel under
                // "BZ" before BZChanged fires.
                BZ = value ? DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                if (_BZ == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                // This event fires for assignments made directly and for those made through HasBZ
                // alike.
                BZChanged?.Invoke(this, e);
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
                // The IsInited check keeps Init from running twice on the same component.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        #endregion

        #region NODES_item

        /// <summary>
        /// Factory for the NODES row item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();

        public bool HasNODES_item
        {
            get => NODES_item != null;
            set
            {
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                // Assigning the current NODES_item again does nothing, so the item is neither
                // disposed nor re-initialized.
                if (_NODES_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing row is disposed before the incoming one is initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        #endregion

        #region NODES_label

        /// <summary>
        /// Factory for the NODES label.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();

        public bool HasNODES_label
        {
            get => NODES_label != null;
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                // NODES_labelChanged carries both the disposed old label and the initialized new
                // label.
                NODES_labelChanged?.Invoke(this, e);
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

        #endregion

        #region NODES

        /// <summary>
        /// Factory for the NODES select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();

        public bool HasNODES
        {
            get => NODES != null;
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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                // Raised only after OnNODESChanged returns.
                NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "NODES" given here is the binding name for the box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        #endregion

        #region VER_item

        /// <summary>
        /// Factory for the VER row item.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();

        public bool HasVER_item
        {
            get => VER_item != null;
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
                if (_VER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                // Handlers of VER_itemChanged see the previous row item already disposed.
                VER_itemChanged?.Invoke(this, e);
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

        #endregion

        #region VER_label

        /// <summary>
        /// Factory for the VER label.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();

        public bool HasVER_label
        {
            get => VER_label != null;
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                // The null-conditional invoke means a panel with no listeners still completes
                // disposal and Init through the hook.
                VER_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        #endregion

        #region VER

        /// <summary>
        /// Factory for the VER select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();

        public bool HasVER
        {
            get => VER != null;
            set
            {
                if (HasVER == value) return;
                VER = value ? DefaultVER() : null;
            }
        }
        
        public AySelectTextBox VER
        {
            get => _VER;
            set
            {
                // The args below are built only for a real change, so swapping VER for itself
                // allocates nothing.
                if (_VER == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing VER disposes the previous box, so any code still holding it must not
                // use it afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        #endregion

        #region LCK_item

        /// <summary>
        /// Factory for the LCK row item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();

        public bool HasLCK_item
        {
            get => LCK_item != null;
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                // LCK_itemChanged follows the same order as every other slot here: field, hook,
                // then event.
                LCK_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        #endregion

        #region LCK_label

        /// <summary>
        /// Factory for the LCK label.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();

        public bool HasLCK_label
        {
            get => LCK_label != null;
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                // Handlers may read LCK_label, which already returns the new label or null.
                LCK_labelChanged?.Invoke(this, e);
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

        #endregion

        #region LCK

        /// <summary>
        /// Factory for the LCK select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();

        public bool HasLCK
        {
            get => LCK != null;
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
                // This guard also keeps HasLCK = false on an empty slot from reaching the hook.
                if (_LCK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box is disposed here, before LCKChanged notifies subscribers.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        #endregion

        #region LCKTITLE_item

        /// <summary>
        /// Factory for the LCKTITLE row item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();

        public bool HasLCKTITLE_item
        {
            get => LCKTITLE_item != null;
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
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                // Raised with the old and new row items in the args built above.
                LCKTITLE_itemChanged?.Invoke(this, e);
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

        #endregion

        #region LCKTITLE_label

        /// <summary>
        /// Factory for the LCKTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();

        public bool HasLCKTITLE_label
        {
            get => LCKTITLE_label != null;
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
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                // LCKTITLE_labelChanged is raised only when the stored reference actually changes.
                LCKTITLE_labelChanged?.Invoke(this, e);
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

        #endregion

        #region LCKTITLE

        /// <summary>
        /// Factory for the LCKTITLE select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();

        public bool HasLCKTITLE
        {
            get => LCKTITLE != null;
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
                // Reassigning the current box is ignored here, so it is not disposed while it
                // stays in use.
                if (_LCKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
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
                // Binds a fresh box to this panel under "LCKTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        #endregion

        #region LCKTIME_item

        /// <summary>
        /// Factory for the LCKTIME row item; its slot follows the same flag, setter, hook and event
        /// pattern as the others.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();

        public bool HasLCKTIME_item
        {
            get => LCKTIME_item != null;
            set
            {
                // Toggling this flag is the usual way to add or remove the LCKTIME row without
                // building the item yourself.
                if (HasLCKTIME_item == value) return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                if (_LCKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                // The LCKTIME row hook runs before LCKTIME_itemChanged, so disposal and Init are
                // complete when handlers run.
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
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
                // Binds a fresh LCKTIME row to this panel under "LCKTIME_item"; an already
                // initialized item keeps its earlier binding.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        #endregion

        #region LCKTIME_label

        /// <summary>
        /// Factory for the LCKTIME label; this region declares only the factory, with no Has flag,
        /// property, hook or event beside it.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();

        #endregion

        #endregion
    }
}

/*
 * Manages the child controls of an editing panel as optional slots: one PanelView, then mostly
 * triples of a PanelViewItem, an AyLabel and an AySelectTextBox per field. Each slot works the
 * same way. A Has* flag either builds a control through a virtual Default* factory or clears the
 * slot, and the slot's property setter captures the old and new values. A virtual On*Changed hook
 * then disposes the outgoing control and initializes the incoming one with this panel and the
 * slot's name, after which a public *Changed event fires. Because each slot disposes whatever it
 * held, the panel owns its children, so one control placed in two slots is disposed when either
 * slot is replaced.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Children

        /// <summary>
        /// Panel0
        /// </summary>
        public bool HasPanel0
        {
            // Presence is derived from the slot alone, with no separate flag, so HasPanel0 turns
            // false as soon as Panel0 is set to null by any path.
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Setting the flag to the state it already has returns here, so HasPanel0 = true
                // on a filled slot keeps the current PanelView rather than replacing and disposing
                // it. Otherwise true builds a control through DefaultPanel0 and false clears the
                // slot, both through the Panel0 setter so disposal, Init and the event still
                // happen.
                if (HasPanel0 == value)
                    return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        /// <summary>
        /// Panel0
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Assigning the instance already held does nothing; without this check the hook
                // would dispose the control and then pass the disposed object to Init.
                if (_Panel0 == value)
                    return;
                // The args are built before the field is overwritten, because afterwards the old
                // reference would be lost and could be neither disposed nor reported.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                // The field is stored before the hook and event run, so anything they call that
                // reads Panel0 or HasPanel0 already sees the new value.
                _Panel0 = value;
                // The protected hook runs first and the public event second, so subscribers
                // receive e after the old PanelView has been disposed and must not use e.OldValue
                // as a live control.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change, including a change to null; handlers get the same args
        /// object the hook received.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Base handling of a Panel0 change: dispose the replaced view and prepare the new one. An
        /// override that skips the base call takes over both duties.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // A null old value means the slot was empty, as on the first assignment, so there is
            // nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Unlike the other slots, IsInited and Init are reached here through a cast to
                // AyUserControl. Init runs only when the control is not yet initialized, with
                // false, this panel and the slot name.
                if (!((CN.Common.AyUserControl)e.NewValue).IsInited)
                    ((CN.Common.AyUserControl)e.NewValue).Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Called by the HasPanel0 setter; it returns a new, uninitialized PanelView so the change
        /// hook will call Init on it. Overriding lets a subclass supply a derived view.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
        /// <summary>
        /// 标识
        /// </summary>
        public bool HasUUID_item
        {
            // True while UUID_item holds an item; clearing UUID_item directly makes this false as
            // well.
            get
            {
                return _UUID_item != null;
            }
            set
            {
                // Example: with UUID_item null, HasUUID_item = true calls DefaultUUID_item,
                // assigns the new PanelViewItem and Init runs with "UUID_item"; a second
                // HasUUID_item = true stops here and the same item stays.
                if (HasUUID_item == value)
                    return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        /// <summary>
        /// 标识
        /// </summary>
        public CN.Common.PanelViewItem UUID_item
        {
            get
            {
                return _UUID_item;
            }
            set
            {
                if (_UUID_item == value)
                    return;
                // Old and new values travel together in one args object that both the hook and the
                // event handlers see.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// Disposes the item leaving the slot and initializes the incoming one under the name
        /// "UUID_item" unless it is already initialized.
        /// </summary>
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // A null new value, as produced by HasUUID_item = false, skips Init, while the old
            // item has still been disposed above.
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// Virtual so a subclass can return its own PanelViewItem; it should be a fresh instance,
        /// since the slot disposes it once it is replaced.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasUUID_label
        {
            get
            {
                return _UUID_label != null;
            }
            set
            {
                // Asking for the state the slot already has returns early; only a real change
                // reaches the UUID_label setter.
                if (HasUUID_label == value)
                    return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        public CN.Common.AyLabel UUID_label
        {
            get
            {
                return _UUID_label;
            }
            set
            {
                // Reference guard: re-assigning the current label neither disposes it nor raises
                // UUID_labelChanged again.
                if (_UUID_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
                _UUID_label = value;
                // Hook before event, so the label that was in the slot is already disposed when
                // UUID_labelChanged subscribers run.
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

        /// <summary>
        /// The outgoing label is disposed here and the incoming one gets Init with this panel and
        /// "UUID_label", keeping the panel the owner of its children.
        /// </summary>
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>
        /// Factory for the HasUUID_label setter; it returns an uninitialized label so the change
        /// hook initializes it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 标识
        /// </summary>
        public bool HasUUID
        {
            get
            {
                return _UUID != null;
            }
            set
            {
                // HasUUID = false on a filled slot assigns null, which disposes the current
                // AySelectTextBox and raises UUIDChanged with a null NewValue.
                if (HasUUID == value)
                    return;
                UUID = value ? DefaultUUID() : null;
            }
        }
        /// <summary>
        /// 标识
        /// </summary>
        public CN.Common.AySelectTextBox UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                if (_UUID == value)
                    return;
                // The args keep the box being replaced, which is the only remaining reference the
                // hook can dispose.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
                _UUID = value;
                // Runs before UUIDChanged so that disposal and initialization are finished before
                // outside handlers react.
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

        /// <summary>
        /// Init receives false, this panel and the slot name "UUID"; all slots pass these same
        /// three kinds of argument and differ only in the name.
        /// </summary>
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // IsInited is checked first so a box already initialized before assignment is not
                // initialized a second time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// Creates the box used when HasUUID is set to true; it does no initialization itself.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 模板标识
        /// </summary>
        public bool HasTID_item
        {
            // Reads the TID_item slot directly; a null item means no item is shown for this field.
            get
            {
                return _TID_item != null;
            }
            set
            {
                // Example: HasTID_item = false with an item present assigns null, which disposes
                // that item; repeating the call stops here because the slot is already empty.
                if (HasTID_item == value)
                    return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        /// <summary>
        /// 模板标识
        /// </summary>
        public CN.Common.PanelViewItem TID_item
        {
            get
            {
                return _TID_item;
            }
            set
            {
                if (_TID_item == value)
                    return;
                // Captured before the swap so the hook still holds the previous item when it
                // disposes it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
                _TID_item = value;
                // Disposal and Init finish before TID_itemChanged is raised, so handlers see a
                // fully prepared new item.
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

        /// <summary>
        /// Disposes the item leaving the slot; the incoming item, if any and not yet initialized,
        /// is bound to this panel as "TID_item".
        /// </summary>
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// Fresh PanelViewItem for the HasTID_item setter; the change hook initializes it.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }
            set
            {
                // Returns early when the requested presence matches, so a label already in the
                // slot is never rebuilt by this flag.
                if (HasTID_label == value)
                    return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        public CN.Common.AyLabel TID_label
        {
            get
            {
                return _TID_label;
            }
            set
            {
                // Guard against re-assigning the same label, which would otherwise be disposed and
                // then re-initialized.
                if (_TID_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
                _TID_label = value;
                // Ordering matters: the hook disposes the old label before TID_labelChanged
                // reaches outside code.
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

        /// <summary>
        /// Same ownership rule: dispose the label being replaced and initialize the incoming one as
        /// "TID_label" when needed.
        /// </summary>
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// Factory behind HasTID_label = true; a subclass can return a derived label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 模板标识
        /// </summary>
        public bool HasTID
        {
            get
            {
                return _TID != null;
            }
            set
            {
                // True builds a box through DefaultTID, false clears the slot and disposes the box
                // it held.
                if (HasTID == value)
                    return;
                TID = value ? DefaultTID() : null;
            }
        }
        /// <summary>
        /// 模板标识
        /// </summary>
        public CN.Common.AySelectTextBox TID
        {
            get
            {
                return _TID;
            }
            set
            {
                if (_TID == value)
                    return;
                // Built while _TID still holds the old box so the hook can dispose it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
                _TID = value;
                // Hook first, then TIDChanged, so subscribers find the old box already disposed.
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

        /// <summary>
        /// Disposes the replaced box and initializes the new one with this panel and "TID" unless
        /// it reports IsInited.
        /// </summary>
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// Virtual factory for HasTID; it must return a new box because the slot takes ownership
        /// and later disposes it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 备注
        /// </summary>
        public bool HasBZ_item
        {
            get
            {
                return _BZ_item != null;
            }
            set
            {
                if (HasBZ_item == value)
                    return;
                // Goes through the BZ_item setter rather than the field, so turning the flag on or
                // off still disposes, initializes and raises BZ_itemChanged.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public CN.Common.PanelViewItem BZ_item
        {
            get
            {
                return _BZ_item;
            }
            set
            {
                if (_BZ_item == value)
                    return;
                // The same args object reaches OnBZ_itemChanged and then every BZ_itemChanged
                // handler.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "BZ_item" if it is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// Supplies the item when HasBZ_item is set to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }
            set
            {
                // No-op when the slot is already in the requested state, so a label assigned
                // earlier keeps its settings.
                if (HasBZ_label == value)
                    return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        public CN.Common.AyLabel BZ_label
        {
            get
            {
                return _BZ_label;
            }
            set
            {
                if (_BZ_label == value)
                    return;
                // Captured before the field changes; after the swap the old label would no longer
                // be reachable for disposal.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

        /// <summary>
        /// Disposes the label leaving the slot and initializes the incoming one as "BZ_label".
        /// </summary>
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// Factory for HasBZ_label; the result is initialized by the change hook, not here.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 备注
        /// </summary>
        public bool HasBZ
        {
            get
            {
                return _BZ != null;
            }
            set
            {
                if (HasBZ == value)
                    return;
                // Setting HasBZ to false disposes the box through the setter's hook; afterwards BZ
                // reads null.
                BZ = value ? DefaultBZ() : null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public CN.Common.AySelectTextBox BZ
        {
            get
            {
                return _BZ;
            }
            set
            {
                // Because the hook disposes whatever leaves the slot, a box that also sits in
                // another slot would be disposed there too when replaced here.
                if (_BZ == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
                _BZ = value;
                // Runs before BZChanged so the slot is consistent, old box disposed and new box
                // initialized, when handlers run.
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

        /// <summary>
        /// Ownership hook for BZ: dispose the previous box, initialize the new one as "BZ" when it
        /// is not yet initialized.
        /// </summary>
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// Returns a fresh AySelectTextBox for HasBZ = true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 阶段
        /// </summary>
        public bool HasNODES_item
        {
            get
            {
                return _NODES_item != null;
            }
            set
            {
                if (HasNODES_item == value)
                    return;
                // Example: HasNODES_item = true on an empty slot creates an item through
                // DefaultNODES_item and initializes it as "NODES_item"; false later disposes it
                // and leaves the slot empty.
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        /// <summary>
        /// 阶段
        /// </summary>
        public CN.Common.PanelViewItem NODES_item
        {
            get
            {
                return _NODES_item;
            }
            set
            {
                if (_NODES_item == value)
                    return;
                // Holds both references so the hook can dispose the old item and initialize the
                // new one in one pass.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

        /// <summary>
        /// Disposes the replaced item; a null new value skips Init, as when the slot is cleared.
        /// </summary>
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>
        /// Fresh item for the HasNODES_item setter.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }
            set
            {
                // Early return when presence is unchanged; only a real change reaches the
                // NODES_label setter.
                if (HasNODES_label == value)
                    return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        public CN.Common.AyLabel NODES_label
        {
            get
            {
                return _NODES_label;
            }
            set
            {
                // Same-instance assignment is ignored, so the label is not disposed out from under
                // the slot.
                if (_NODES_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

        /// <summary>
        /// Disposes the outgoing label and initializes the incoming one under "NODES_label" when
        /// needed.
        /// </summary>
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// Factory used by HasNODES_label; a subclass can return a derived label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 阶段
        /// </summary>
        public bool HasNODES
        {
            get
            {
                return _NODES != null;
            }
            set
            {
                if (HasNODES == value)
                    return;
                // Both branches go through the NODES setter, so a flag change always disposes or
                // initializes a box and raises NODESChanged.
                NODES = value ? DefaultNODES() : null;
            }
        }
        /// <summary>
        /// 阶段
        /// </summary>
        public CN.Common.AySelectTextBox NODES
        {
            get
            {
                return _NODES;
            }
            set
            {
                if (_NODES == value)
                    return;
                // Args created before the field is overwritten so the old box is still known to
                // the hook.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
                _NODES = value;
                // Hook before event: NODESChanged handlers see the old box already disposed.
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

        /// <summary>
        /// Disposes the previous box and initializes the new one with this panel and "NODES" unless
        /// already initialized.
        /// </summary>
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// Returns a new box for HasNODES = true; the slot owns and later disposes it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 版本
        /// </summary>
        public bool HasVER_item
        {
            get
            {
                return _VER_item != null;
            }
            set
            {
                if (HasVER_item == value)
                    return;
                // True on an empty slot builds an item through DefaultVER_item; false on a filled
                // slot disposes the current item.
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public CN.Common.PanelViewItem VER_item
        {
            get
            {
                return _VER_item;
            }
            set
            {
                if (_VER_item == value)
                    return;
                // One args object carries old and new items to both the hook and VER_itemChanged
                // handlers.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

        /// <summary>
        /// Disposes the item leaving the slot and initializes the incoming one as "VER_item" when
        /// needed.
        /// </summary>
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// Factory for HasVER_item; a subclass may return a derived item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }
            set
            {
                // Matching presence returns early, so an existing label is kept rather than
                // rebuilt.
                if (HasVER_label == value)
                    return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        public CN.Common.AyLabel VER_label
        {
            get
            {
                return _VER_label;
            }
            set
            {
                // Re-assigning the current label is ignored, avoiding dispose-then-Init on the
                // same object.
                if (_VER_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes the new one as "VER_label" unless already
        /// initialized.
        /// </summary>
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>
        /// Fresh label for the HasVER_label setter.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 版本
        /// </summary>
        public bool HasVER
        {
            get
            {
                return _VER != null;
            }
            set
            {
                if (HasVER == value)
                    return;
                // Turning HasVER off disposes the box and raises VERChanged with a null NewValue.
                VER = value ? DefaultVER() : null;
            }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public CN.Common.AySelectTextBox VER
        {
            get
            {
                return _VER;
            }
            set
            {
                if (_VER == value)
                    return;
                // Captured before the swap so the old box can still be disposed.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
                _VER = value;
                // The hook finishes disposal and Init before VERChanged reaches outside code.
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

        /// <summary>
        /// Ownership hook for VER: dispose the old box, initialize the new one as "VER" when it is
        /// not yet initialized.
        /// </summary>
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// New box for HasVER = true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// LCK
        /// </summary>
        public bool HasLCK_item
        {
            get
            {
                return _LCK_item != null;
            }
            set
            {
                if (HasLCK_item == value)
                    return;
                // Through the LCK_item setter, so the flag triggers disposal, Init and
                // LCK_itemChanged like a direct assignment.
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        /// <summary>
        /// LCK
        /// </summary>
        public CN.Common.PanelViewItem LCK_item
        {
            get
            {
                return _LCK_item;
            }
            set
            {
                if (_LCK_item == value)
                    return;
                // Both old and new items are carried to the hook and then to LCK_itemChanged
                // handlers.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "LCK_item" when needed.
        /// </summary>
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// Factory used when HasLCK_item is set to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }
            set
            {
                // Early return when the slot is already in the requested state.
                if (HasLCK_label == value)
                    return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        public CN.Common.AyLabel LCK_label
        {
            get
            {
                return _LCK_label;
            }
            set
            {
                // Same-instance guard so the label held in the slot is not disposed by
                // re-assignment.
                if (_LCK_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes the incoming one as "LCK_label".
        /// </summary>
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// Returns a fresh label for HasLCK_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// LCK
        /// </summary>
        public bool HasLCK
        {
            get
            {
                return _LCK != null;
            }
            set
            {
                if (HasLCK == value)
                    return;
                // True builds a box through DefaultLCK; false clears the slot and disposes the box
                // it held.
                LCK = value ? DefaultLCK() : null;
            }
        }
        /// <summary>
        /// LCK
        /// </summary>
        public CN.Common.AySelectTextBox LCK
        {
            get
            {
                return _LCK;
            }
            set
            {
                if (_LCK == value)
                    return;
                // Built while _LCK still holds the old box so the hook can dispose it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
                _LCK = value;
                // Hook first, then LCKChanged, so handlers receive an already disposed e.OldValue.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

        /// <summary>
        /// Disposes the previous box and initializes the new one with this panel and "LCK" unless
        /// already initialized.
        /// </summary>
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// New box for HasLCK = true; a subclass can return a derived box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// 锁定项目
        /// </summary>
        public bool HasLCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item != null;
            }
            set
            {
                if (HasLCKTITLE_item == value)
                    return;
                // Example: HasLCKTITLE_item = true on an empty slot creates and initializes an
                // item as "LCKTITLE_item"; repeating the call keeps that same item.
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        /// <summary>
        /// 锁定项目
        /// </summary>
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item;
            }
            set
            {
                if (_LCKTITLE_item == value)
                    return;
                // Args capture the old item before the field is overwritten.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

        /// <summary>
        /// Disposes the item leaving the slot and initializes the incoming one as "LCKTITLE_item"
        /// when needed.
        /// </summary>
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        /// <summary>
        /// Factory behind HasLCKTITLE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasLCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label != null;
            }
            set
            {
                // Matching presence returns early, so the current label is kept.
                if (HasLCKTITLE_label == value)
                    return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel LCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label;
            }
            set
            {
                // Re-assigning the same label is ignored rather than disposing it.
                if (_LCKTITLE_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

        /// <summary>
        /// Disposes the replaced label and initializes the new one as "LCKTITLE_label" unless
        /// already initialized.
        /// </summary>
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        /// <summary>
        /// Fresh label for HasLCKTITLE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// 锁定项目
        /// </summary>
        public bool HasLCKTITLE
        {
            get
            {
                return _LCKTITLE != null;
            }
            set
            {
                if (HasLCKTITLE == value)
                    return;
                // False assigns null, which disposes the current box and raises LCKTITLEChanged
                // with a null NewValue.
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        /// <summary>
        /// 锁定项目
        /// </summary>
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get
            {
                return _LCKTITLE;
            }
            set
            {
                if (_LCKTITLE == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                // Disposal and Init finish before LCKTITLEChanged handlers run.
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

        /// <summary>
        /// Ownership hook for LCKTITLE: dispose the old box and initialize the new one under
        /// "LCKTITLE" when needed.
        /// </summary>
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// New box for HasLCKTITLE = true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        /// <summary>
        /// LCK时间
        /// </summary>
        public bool HasLCKTIME_item
        {
            get
            {
                return _LCKTIME_item != null;
            }
            set
            {
                if (HasLCKTIME_item == value)
                    return;
                // True builds an item through DefaultLCKTIME_item; false disposes the current one
                // and leaves the slot empty.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        /// <summary>
        /// LCK时间
        /// </summary>
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get
            {
                return _LCKTIME_item;
            }
            set
            {
                if (_LCKTIME_item == value)
                    return;
                // Captured before the swap so the hook can still dispose the previous item.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                // Hook before event, so LCKTIME_itemChanged handlers see the old item already
                // disposed.
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one as "LCKTIME_item" unless it
        /// is already initialized.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Fresh item for the HasLCKTIME_item setter.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Virtual factory returning a new, uninitialized AyLabel; like the other factories it does
        /// no initialization itself.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        #endregion
    }
}

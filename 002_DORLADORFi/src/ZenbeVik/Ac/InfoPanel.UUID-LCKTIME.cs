/*
 * Keeps InfoPanel's optional child parts: one PanelView slot, and for each of the keys UUID, TID,
 * BZ, NODES, VER, LCK and LCKTITLE a PanelViewItem, an AyLabel and an AySelectTextBox slot, plus a
 * PanelViewItem slot for LCKTIME. Every slot follows the same path. Its Has flag either creates an
 * instance through an overridable Default factory or clears the slot to null, and both routes go
 * through the property setter. The setter ignores a no-op assignment, stores the new value, then
 * calls a protected virtual hook before raising the public changed event. The hook disposes the
 * replaced instance and runs Init on the new one unless it is already initialized.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Ac
{
    public partial class InfoPanel
    {
        /// <summary>
        /// Called only by the HasPanel0 setter when it turns the slot on. Whatever an override
        /// returns then goes through the Panel0 setter and OnPanel0Changed like any other
        /// assignment.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Worked out from the backing field on every read rather than stored, so it cannot
        /// disagree with Panel0.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                // Setting the flag to the value it already has does nothing, so HasPanel0 = true
                // on a filled slot keeps the existing PanelView instead of swapping in a fresh
                // default.
                if (HasPanel0 == value) return;
                // Goes through the Panel0 setter rather than the field. Turning the flag off
                // therefore disposes the current PanelView and raises Panel0Changed with NewValue
                // null, and turning it on builds, initializes and announces a new default.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Assigning the current value again returns before any args are built, so there is
                // no Dispose, no Init and no event. Without this guard, re-assigning the same
                // object would dispose it while still keeping it in the slot.
                if (_Panel0 == value) return;
                // The args are built before the field is overwritten, because this is the last
                // point where the previous value is still at hand for the hook to dispose.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is stored before the hook and the event run, so reading Panel0 from
                // OnPanel0Changed or from a subscriber already returns the new value.
                _Panel0 = value;
                OnPanel0Changed(e);
                // Subscribers run only after the hook has finished. By then e.OldValue has already
                // had Dispose called on it and e.NewValue has been through Init. The sender passed
                // is this panel.
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that skips the base call also skips disposing the old object and
        /// initializing the new one. An override that calls base last sees the old object before it
        /// is disposed.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // A null old value means the slot was empty, as on the first assignment or when the
            // Has flag turns it on, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets false, this panel and the name "Panel0" from nameof. An object whose
                // IsInited is already true is stored without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0));
            }
        }



        /// <summary>
        /// Each key has its own overridable factory, so one slot's default can change without
        /// touching the others.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasUUID_item
        {
            get { return _UUID_item != null; }
            set
            {
                if (HasUUID_item == value) return;
                // Worked case: with the slot empty, HasUUID_item = true compares false with true
                // and calls DefaultUUID_item. The setter builds args (null, item), stores the
                // item, skips Dispose, calls Init with "UUID_item", then raises UUID_itemChanged.
                // A later HasUUID_item = false builds (item, null), disposes the item and raises
                // the event with NewValue null.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        public PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                // Unless PanelViewItem overloads ==, this compares references. A different
                // instance therefore always counts as a change, however alike the two items are.
                if (_UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// On a direct swap from one item to another, the old item is disposed before the new one
        /// is initialized. The event then fires once, carrying both values, with no null state in
        /// between.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // nameof yields "UUID_item", so the name passed to Init tracks the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_item));
            }
        }

        /// <summary>
        /// Labels come from their own factory, separate from the item and text box factories of the
        /// same key.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }

        public bool HasUUID_label
        {
            get { return _UUID_label != null; }
            set
            {
                // HasUUID_label is independent of HasUUID_item and HasUUID: turning one slot of a
                // key on or off creates or disposes only that slot's object.
                if (HasUUID_label == value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        public AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                // A null-to-null assignment stops here too, so clearing an already empty label
                // slot raises no event.
                if (_UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        /// <summary>
        /// Runs before UUID_labelChanged subscribers, so by the time they are notified, any label
        /// that was replaced has already had Dispose called on it.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID_label));
            }
        }

        /// <summary>
        /// Each call returns a new AySelectTextBox, so turning HasUUID off and on again yields a
        /// different instance; the earlier one was disposed when the slot was cleared.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasUUID
        {
            get { return _UUID != null; }
            set
            {
                if (HasUUID == value) return;
                UUID = value ? DefaultUUID() : null;
            }
        }
        public AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
                if (_UUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                // Fires for every effective change, including clearing to null, so a subscriber
                // has to check e.NewValue for null before using it. With no subscribers, the
                // null-conditional call does nothing.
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
                // A text box assigned from outside that already reports IsInited keeps whatever
                // Init it had before and is not re-initialized for this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(UUID));
            }
        }



        /// <summary>
        /// The TID slots mirror the UUID ones and differ only in name, so a change to the shared
        /// pattern has to be made in every key.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }

        public bool HasTID_item
        {
            get { return _TID_item != null; }
            set
            {
                // The getter is read before the assignment, so a redundant toggle never reaches
                // the factory and no throwaway instance is created.
                if (HasTID_item == value) return;
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        public PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
                // The check comes before the args, the store, the hook and the event, so when a
                // value is unchanged none of the later steps run.
                if (_TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                // If the hook throws, for example from Dispose or Init, _TID_item already holds
                // the new value but TID_itemChanged is not raised for this change.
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
                // Init only runs for a non-null new value, so clearing the slot passes nothing to
                // Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_item));
            }
        }

        /// <summary>
        /// Overriding this changes only what HasTID_label = true produces; a label assigned
        /// directly to TID_label bypasses the factory.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }

        public bool HasTID_label
        {
            get { return _TID_label != null; }
            set
            {
                if (HasTID_label == value) return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        public AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
                // A label assigned directly, not through the factory, still goes through this
                // setter, so HasTID_label turns true and the label is disposed when it is later
                // replaced or cleared.
                if (_TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID_label));
            }
        }

        /// <summary>
        /// Supplies the text box that HasTID = true installs.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }

        public bool HasTID
        {
            get { return _TID != null; }
            set
            {
                // HasTID = false maps to TID = null, which is the only route by which the flag
                // clears the slot.
                if (HasTID == value) return;
                TID = value ? DefaultTID() : null;
            }
        }
        public AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
                if (_TID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                // If a subscriber throws, later subscribers are not called, but the field, the
                // disposal and the Init for this change have already happened.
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
                // The string passed is "TID", not "TID_item" or "TID_label", so each of the key's
                // three slots initializes its object under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(TID));
            }
        }



        /// <summary>
        /// Factory for the BZ item slot; it is called once for each time HasBZ_item goes from false
        /// to true.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get { return _BZ_item != null; }
            set
            {
                // Reading HasBZ_item costs only a null check on the backing field.
                if (HasBZ_item == value) return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        public PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
                // An assignment that only changes the object's contents, not which object is
                // stored, is not seen here and raises no BZ_itemChanged.
                if (_BZ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        /// <summary>
        /// Protected and virtual, so a subclass can add work on each BZ item change; it runs before
        /// external subscribers.
        /// </summary>
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_item));
            }
        }

        /// <summary>
        /// Factory for the BZ label slot.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }

        public bool HasBZ_label
        {
            get { return _BZ_label != null; }
            set
            {
                // A chain such as HasBZ_label = false followed by HasBZ_label = true disposes the
                // old label and installs a new default, raising BZ_labelChanged twice.
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        public AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
                if (_BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ_label));
            }
        }

        /// <summary>
        /// Factory for the BZ text box slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }

        public bool HasBZ
        {
            get { return _BZ != null; }
            set
            {
                if (HasBZ == value) return;
                // Toggling HasBZ never touches BZ_item or BZ_label; the three slots of a key are
                // stored in separate fields.
                BZ = value ? DefaultBZ() : null;
            }
        }
        public AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
                if (_BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                // If a subscriber assigns BZ again inside the event, a full nested cycle runs,
                // with its own disposal and event, before this call returns.
                OnBZChanged(e);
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
                // The check on IsInited makes this hook idempotent for objects that were set up
                // before being assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BZ));
            }
        }



        /// <summary>
        /// Factory for the NODES item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get { return _NODES_item != null; }
            set
            {
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        public PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
                // Setting NODES_item to the object it already holds leaves that object undisposed
                // and un-reinitialized.
                if (_NODES_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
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
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_item));
            }
        }

        /// <summary>
        /// Factory for the NODES label slot.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }

        public bool HasNODES_label
        {
            get { return _NODES_label != null; }
            set
            {
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        public AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
                // Args capture the outgoing label, which is then disposed by OnNODES_labelChanged
                // before the event handlers receive it.
                if (_NODES_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES_label));
            }
        }

        /// <summary>
        /// Factory for the NODES text box slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }

        public bool HasNODES
        {
            get { return _NODES != null; }
            set
            {
                // When the flag is already false, an empty slot stays empty and nothing is
                // disposed.
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }
        public AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
                if (_NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                // The same args instance passed to the hook is passed to every subscriber, so all
                // of them see the same old and new references.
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
                // A new value that is already initialized skips Init, but the old value is still
                // disposed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(NODES));
            }
        }



        /// <summary>
        /// Factory for the VER item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }

        public bool HasVER_item
        {
            get { return _VER_item != null; }
            set
            {
                // Returns early when the slot already matches the flag, so repeated HasVER_item =
                // true calls keep one instance.
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        public PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
                if (_VER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_item));
            }
        }

        /// <summary>
        /// Factory for the VER label slot.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }

        public bool HasVER_label
        {
            get { return _VER_label != null; }
            set
            {
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        public AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
                // Only the VER_label setter writes the backing field here, so every change goes
                // through the guard, the hook and the event.
                if (_VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER_label));
            }
        }

        /// <summary>
        /// Factory for the VER text box slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }

        public bool HasVER
        {
            get { return _VER != null; }
            set
            {
                if (HasVER == value) return;
                // Clearing through HasVER and assigning VER = null take the same path and have the
                // same effect.
                VER = value ? DefaultVER() : null;
            }
        }
        public AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
                if (_VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                // Raised after the field, the disposal and the Init are complete, so a handler may
                // safely read VER and use e.NewValue.
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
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
                // The panel itself is passed as the second argument to Init, as in every slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VER));
            }
        }



        /// <summary>
        /// Factory for the LCK item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get { return _LCK_item != null; }
            set
            {
                // A true value here always ends with a freshly built, initialized item in the
                // slot, unless one was already present.
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        public PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
                if (_LCK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_item));
            }
        }

        /// <summary>
        /// Factory for the LCK label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }

        public bool HasLCK_label
        {
            get { return _LCK_label != null; }
            set
            {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        public AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
                // A guard on equality prevents a redundant Dispose of a label that is still in
                // use.
                if (_LCK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK_label));
            }
        }

        /// <summary>
        /// Factory for the LCK text box slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }

        public bool HasLCK
        {
            get { return _LCK != null; }
            set
            {
                // With the slot filled, HasLCK = false disposes the text box through OnLCKChanged
                // and leaves _LCK null.
                if (HasLCK == value) return;
                LCK = value ? DefaultLCK() : null;
            }
        }
        public AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
                if (_LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                // LCKChanged covers only the text box slot; changes to LCK_item and LCK_label
                // raise their own events.
                LCKChanged?.Invoke(this, e);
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
                // Passes "LCK", distinct from the "LCKTITLE" and "LCKTIME" names used by the slots
                // that follow.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCK));
            }
        }



        /// <summary>
        /// Factory for the LCKTITLE item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get { return _LCKTITLE_item != null; }
            set
            {
                if (HasLCKTITLE_item == value) return;
                // Same create-or-clear rule as the other flags, applied to the LCKTITLE item slot.
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        public PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
                if (_LCKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_item));
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasLCKTITLE_label
        {
            get { return _LCKTITLE_label != null; }
            set
            {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        public AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
                // Reference comparison as in every setter; a new label with the same text still
                // replaces and disposes the old one.
                if (_LCKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE_label));
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE text box slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasLCKTITLE
        {
            get { return _LCKTITLE != null; }
            set
            {
                // A no-op when the flag already matches, so a redundant call neither builds nor
                // disposes a text box.
                if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        public AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
                if (_LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                // Raised with this panel as sender, as are all the other changed events.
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
                // The text box is initialized under the name "LCKTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTITLE));
            }
        }



        /// <summary>
        /// LCKTIME gets only a PanelViewItem slot here, with no matching label or text box slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// As with the other slots, true means the backing item is non-null.
        /// </summary>
        public bool HasLCKTIME_item
        {
            get { return _LCKTIME_item != null; }
            set
            {
                if (HasLCKTIME_item == value) return;
                // Creates the default item or clears the slot through the LCKTIME_item setter, so
                // disposal and Init follow the same rules as every other slot.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        public PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
                // No-op guard: re-assigning the held item or null over null stops here.
                if (_LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                // The hook runs before LCKTIME_itemChanged subscribers, so they see the item
                // already initialized.
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced item is disposed here, before any subscriber is notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "LCKTIME_item" and runs only once for an item that is not yet
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(LCKTIME_item));
            }
        }


    }
}

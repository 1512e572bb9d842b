/*
 * Gives InfoPanel a set of optional child views: one PanelView, and for each named group a
 * PanelViewItem, an AyLabel and an AySelectTextBox, each kept in its own backing field. Every
 * child uses the same pattern. A virtual Default factory builds a fresh instance, a Has flag
 * creates or drops the child through its typed property, and that property's setter swaps the
 * field. Each swap builds a change argument holding the old and new instances and stores the new
 * one. It then runs the protected On...Changed hook, which disposes the old child and initialises
 * the new one with this panel and the member's name, and only then raises the public event.
 * Callers therefore never dispose a replaced child themselves.
 */
namespace DORLADOR.Fi.BmH1.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The HasPanel0 setter calls this when the flag turns from false to true. A subclass can
        /// override it to supply a preconfigured or derived PanelView. Whatever it returns goes
        /// through the Panel0 setter, so it is initialised there unless it already reports
        /// IsInited.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
        public bool HasPanel0
        {
            // The cast to object makes this a pure reference test, so no equality operator the
            // view type may define is consulted. A child that exists but has been disposed or
            // never initialised still counts as present.
            get => (object)_Panel0 != null;
            set
            {
                // Returning early stops a true-to-true assignment from replacing the current view
                // with a new default, which would dispose the view callers already hold. A
                // false-to-false assignment likewise raises no event.
                if (HasPanel0 == value)
                    return;
                // Going through Panel0 rather than the field gives both directions the full cycle.
                // Turning the flag off disposes the current view and raises Panel0Changed with
                // NewValue null. Turning it on initialises the new default view and raises the
                // event with OldValue null.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public CN.Common.PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // This is a reference comparison, so assigning the instance already held does
                // nothing: the view is neither disposed nor re-initialised, and no event fires.
                // Two distinct views that look alike still count as a change.
                if ((object)_Panel0 == (object)value)
                    return;
                // The argument is built before the field is written, so OldValue still captures
                // the outgoing view. After the next line the field no longer refers to it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                // The hook runs after the field holds the new view and before outside subscribers
                // hear of the change. When Panel0Changed handlers run, e.OldValue has already been
                // disposed and e.NewValue has already been initialised.
                OnPanel0Changed(e);
                // The null-conditional invoke skips the call when nobody has subscribed. Handlers
                // run synchronously inside the setter, so an exception from one leaves the setter
                // after the field has changed and the old view has been disposed.
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// An override that does not call this base method takes over disposing the old view and
        /// initialising the new one. Without that work, a replaced view stays undisposed and a new
        /// one stays uninitialised.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // A null OldValue means the slot was empty, as on the first assignment, so there is
            // nothing to release.
            if ((object)e.OldValue != null)
            {
                // The panel disposes whatever it held once that object is replaced or cleared.
                // Code that kept a reference to the old view, or placed the same instance in two
                // slots, is then left holding a disposed object.
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // The IsInited check lets a caller pass in a view it has already initialised, so
                // it is not initialised twice. Only an uninitialised view gets Init with false,
                // this panel and the literal member name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// This protected virtual factory is used by HasUUID_item when it turns on. Overriding it
        /// changes which item object a derived panel receives for this slot; the setter still
        /// handles initialisation and event raising.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasUUID_item
        {
            get => (object)_UUID_item != null;
            set
            {
                if (HasUUID_item == value)
                    return;
                // Example: with _UUID_item null, setting HasUUID_item to true creates item i and
                // runs the setter with (null, i). Setting it to false later runs the setter with
                // (i, null), so i is disposed and UUID_itemChanged reports NewValue null.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        public CN.Common.PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                if ((object)_UUID_item == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // As with every slot here, the hook runs before the public event, so the item is
                // fully swapped, disposed and initialised before any subscriber sees the change.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // Init receives the literal text "UUID_item" rather than nameof, so renaming the
                // property leaves the text passed to Init unchanged.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasUUID_label
        {
            get => (object)_UUID_label != null;
            set
            {
                if (HasUUID_label == value)
                    return;
                // A label created here goes through the UUID_label setter exactly as an assigned
                // one would. The flag is only a shortcut for assigning either a default instance
                // or null.
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        public CN.Common.AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                if ((object)_UUID_label == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasUUID
        {
            get => (object)_UUID != null;
            set
            {
                if (HasUUID == value)
                    return;
                // Trace: with _UUID null, HasUUID = true makes DefaultUUID return a new box b. The
                // setter compares null with b, builds args (null, b) and stores b. OnUUIDChanged
                // skips disposal and calls b.Init(false, this, "UUID") if b is not yet
                // initialised, then UUIDChanged fires once.
                UUID = value ? DefaultUUID() : null;
            }
        }
        public CN.Common.AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                // Assigning the current box again, for example UUID = UUID, returns here with no
                // disposal and no event. This keeps a round trip through the property from
                // destroying the box it returned.
                if ((object)_UUID == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                // When a different box replaces the current one, the previous box is disposed here
                // before UUIDChanged runs.
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasTID_item
        {
            get => (object)_TID_item != null;
            set
            {
                if (HasTID_item == value)
                    return;
                // A false value routes through TID's setter with null. That disposes the current
                // select box, so any reference obtained earlier from TID points to a disposed
                // object.
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        public CN.Common.PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                if ((object)_TID_item == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasTID_label
        {
            get => (object)_TID_label != null;
            set
            {
                if (HasTID_label == value)
                    return;
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        public CN.Common.AyLabel TID_label
        {
            get => _TID_label;
            set
            {
                if ((object)_TID_label == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasTID
        {
            get => (object)_TID != null;
            set
            {
                if (HasTID == value)
                    return;
                TID = value ? DefaultTID() : null;
            }
        }
        public CN.Common.AySelectTextBox TID
        {
            get => _TID;
            set
            {
                // Example of replacement: when _TID holds a and TID = c is assigned, the args are
                // (a, c) and a is disposed. c is initialised only if it is not already
                // initialised, and TIDChanged fires once with both values.
                if ((object)_TID == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // A box that already reports IsInited keeps whatever initialisation it received
                // elsewhere and is not re-bound to this panel under the name "TID".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasBZ_item
        {
            get => (object)_BZ_item != null;
            set
            {
                if (HasBZ_item == value)
                    return;
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        public CN.Common.PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                // Setting BZ_item twice with the same instance raises BZ_itemChanged only on the
                // first assignment. The second assignment ends here.
                if ((object)_BZ_item == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasBZ_label
        {
            get => (object)_BZ_label != null;
            set
            {
                if (HasBZ_label == value)
                    return;
                // A subclass that overrides DefaultBZ_label still gets disposal and initialisation
                // from the setter, so the override only has to construct the label.
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        public CN.Common.AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                if ((object)_BZ_label == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasBZ
        {
            get => (object)_BZ != null;
            set
            {
                if (HasBZ == value)
                    return;
                BZ = value ? DefaultBZ() : null;
            }
        }
        public CN.Common.AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                if ((object)_BZ == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
                _BZ = value;
                // Derived panels can override OnBZChanged to react to the swap. Calling the base
                // method keeps disposal of the old box and initialisation of the new one in place.
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasNODES_item
        {
            get => (object)_NODES_item != null;
            set
            {
                if (HasNODES_item == value)
                    return;
                // NODES_item follows the same create-or-clear path. Clearing it disposes the item,
                // and the event tells subscribers the new value is null.
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        public CN.Common.PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                if ((object)_NODES_item == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasNODES_label
        {
            get => (object)_NODES_label != null;
            set
            {
                if (HasNODES_label == value)
                    return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        public CN.Common.AyLabel NODES_label
        {
            get => _NODES_label;
            set
            {
                if ((object)_NODES_label == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                // Subscribers to NODES_labelChanged are invoked in subscription order on the
                // calling thread, after the label swap is complete.
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasNODES
        {
            get => (object)_NODES != null;
            set
            {
                if (HasNODES == value)
                    return;
                NODES = value ? DefaultNODES() : null;
            }
        }
        public CN.Common.AySelectTextBox NODES
        {
            get => _NODES;
            set
            {
                // Reference equality means a new but otherwise identical box still replaces and
                // disposes the current one.
                if ((object)_NODES == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasVER_item
        {
            get => (object)_VER_item != null;
            set
            {
                if (HasVER_item == value)
                    return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        public CN.Common.PanelViewItem VER_item
        {
            get => _VER_item;
            set
            {
                if ((object)_VER_item == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasVER_label
        {
            get => (object)_VER_label != null;
            set
            {
                if (HasVER_label == value)
                    return;
                // This works the same as the other Has flags: true creates the label through
                // DefaultVER_label, and false clears it through the VER_label setter, which
                // disposes the old label.
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        public CN.Common.AyLabel VER_label
        {
            get => _VER_label;
            set
            {
                if ((object)_VER_label == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasVER
        {
            get => (object)_VER != null;
            set
            {
                if (HasVER == value)
                    return;
                // When DefaultVER is overridden to return a box that is already initialised, the
                // IsInited check in OnVERChanged leaves that box's setup untouched.
                VER = value ? DefaultVER() : null;
            }
        }
        public CN.Common.AySelectTextBox VER
        {
            get => _VER;
            set
            {
                if ((object)_VER == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasLCK_item
        {
            get => (object)_LCK_item != null;
            set
            {
                if (HasLCK_item == value)
                    return;
                // Turning this flag off, then on again, gives a fresh item each time. The first
                // item is disposed on the way off and is never reused.
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        public CN.Common.PanelViewItem LCK_item
        {
            get => _LCK_item;
            set
            {
                if ((object)_LCK_item == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasLCK_label
        {
            get => (object)_LCK_label != null;
            set
            {
                if (HasLCK_label == value)
                    return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        public CN.Common.AyLabel LCK_label
        {
            get => _LCK_label;
            set
            {
                if ((object)_LCK_label == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
                _LCK_label = value;
                // The hook always sees the field already set to the new label, so an override that
                // reads LCK_label inside it gets the new value, not the old one.
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasLCK
        {
            get => (object)_LCK != null;
            set
            {
                if (HasLCK == value)
                    return;
                LCK = value ? DefaultLCK() : null;
            }
        }
        public CN.Common.AySelectTextBox LCK
        {
            get => _LCK;
            set
            {
                if ((object)_LCK == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
                _LCK = value;
                // Order within the swap: the field is stored, then the old box is disposed and the
                // new one initialised, and the event is raised last. Moving the event before the
                // hook would let subscribers see an uninitialised box.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasLCKTITLE_item
        {
            get => (object)_LCKTITLE_item != null;
            set
            {
                if (HasLCKTITLE_item == value)
                    return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get => _LCKTITLE_item;
            set
            {
                if ((object)_LCKTITLE_item == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasLCKTITLE_label
        {
            get => (object)_LCKTITLE_label != null;
            set
            {
                if (HasLCKTITLE_label == value)
                    return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel LCKTITLE_label
        {
            get => _LCKTITLE_label;
            set
            {
                if ((object)_LCKTITLE_label == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                // For LCKTITLE_label, as elsewhere, a null-to-null assignment is stopped by the
                // reference check, so clearing an already empty slot raises nothing.
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasLCKTITLE
        {
            get => (object)_LCKTITLE != null;
            set
            {
                if (HasLCKTITLE == value)
                    return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get => _LCKTITLE;
            set
            {
                if ((object)_LCKTITLE == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
                // Storing the new box before the hook runs lets OnLCKTITLEChanged and the event
                // handlers read LCKTITLE and get the new box.
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasLCKTIME_item
        {
            get => (object)_LCKTIME_item != null;
            set
            {
                if (HasLCKTIME_item == value)
                    return;
                // Same pattern for LCKTIME_item: true builds a new PanelViewItem through the
                // factory, and false disposes the current item through the setter.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                if ((object)_LCKTIME_item == (object)value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if ((object)e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if ((object)e.NewValue != null)
            {
                // The new item is bound to this panel under the literal name "LCKTIME_item",
                // unless it is already initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// This is a protected virtual factory that returns a new AyLabel, like the other label
        /// factories in this class. Derived panels can override it to change the label created for
        /// this group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new CN.Common.AyLabel();
        }
    }
}

/*
 * Manages a series of optional child slots on an edit panel, each holding either a PanelViewItem
 * (the members ending in _item) or a GroupLinkLabel. The slots follow one pattern. A Has flag
 * creates the slot's object through an overridable Default factory, or clears it. The property
 * setter swaps the backing field and builds a change argument holding the old and new values. A
 * virtual On...Changed hook disposes the replaced object and initializes the new one with this
 * panel and the slot's name. A public event fires last. Because the flag goes through the
 * property, either path runs the same dispose, initialize and notify steps in the same order.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class O2021EditPanel : FormEditPanel
    {
		/// <summary>
		/// Disposes the object passed as the old value, then initializes the new one with this
		/// panel and the name "B92_item" unless it already reports IsInited. Either side may be
		/// null and is then skipped. An override that does not call base takes over both duties, so
		/// the old object stays undisposed and the new one uninitialized unless the override
		/// handles them.
		/// </summary>
		protected virtual void OnB92_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// A null old value means the slot was empty before, as on a first assignment, so
			// nothing is disposed.
			if (e.OldValue != null) { e.OldValue.Dispose(); }
			if (e.NewValue != null)
			{
				// The IsInited check stops an object that was initialized before it was assigned
				// from being initialized a second time with this panel and slot name.
				if (!e.NewValue.IsInited)
				{
                    // The string passed is the slot's own name; each hook in this file passes a
                    // distinct name that matches its property.
                    e.NewValue.Init(false, this, "B92_item");
				}
			}
		}

		/// <summary>
		/// Factory used only by HasB92 when the flag is switched on. A subclass can override it to
		/// supply a prepared or derived label. The result still goes through the B92 setter, so it
		/// is initialized and announced like any directly assigned value.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB92() { return new GroupLinkLabel(); }
        /// <summary>
        /// Presence flag over B92. Reading it tests the backing field for null, so it turns true as
        /// soon as anything is stored, whether the factory created it or a caller assigned it
        /// directly.
        /// </summary>
        public bool HasB92
        {
            get { return _B92 != null; }
            set
            {
                // Setting the flag to its current state does nothing. HasB92 = true on a filled
                // slot keeps the existing label instead of replacing it with a fresh default, and
                // HasB92 = false on an empty slot raises no event.
                if (HasB92 == value) { return; }
                // Trace: with B92 holding label L, HasB92 = false assigns null. The setter stores
                // null, the hook disposes L and skips initialization, and B92Changed fires with
                // OldValue L and NewValue null. Setting HasB92 = true afterwards calls DefaultB92
                // and runs the same path the other way.
                B92 = value ? DefaultB92() : null;
            }
        }
        /// <summary>
        /// The setter is the only path here that updates the field, so a direct assignment and the
        /// HasB92 flag dispose, initialize and notify in exactly the same way.
        /// </summary>
        public GroupLinkLabel B92
        {
            get { return _B92; }
            set
            {
                // Assigning the object already held returns here, so it is neither disposed nor
                // reinitialized and no event fires. Without this guard the hook would receive the
                // same object as old and new value and dispose the object just stored.
                if (_B92 == value) { return; }
                // The argument captures the previous value before the field is overwritten; from
                // then on the old reference is reachable only through e.
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B92, value);
                // The field is updated before the hook and the event run, so code inside them that
                // reads B92 or HasB92 already sees the new state. If the hook throws, for example
                // from Init, the field keeps the new value and B92Changed is not raised.
                _B92 = value;
                // The virtual hook runs before external subscribers, so they see an old value that
                // has already been disposed and a new value that has already been initialized.
                OnB92Changed(e);
                // Subscribers are notified last; the null-conditional call skips this step when
                // nobody has subscribed.
                B92Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once for each real change of B92, including clearing it to null, with this panel
        /// as sender. The OldValue that handlers receive has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B92Changed;
        /// <summary>
        /// Runs synchronously inside the B92 setter. An override can inspect e.NewValue after the
        /// base call has initialized it, before any B92Changed subscriber sees it.
        /// </summary>
        protected virtual void OnB92Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            // An override that needs anything from the outgoing label must read it before calling
            // base, because this call disposes it.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Passes this panel together with the name "B92", which differs from the
                    // "B92_item" name used by the item hook.
                    e.NewValue.Init(false, this, "B92");
                }
            }
        }
		/// <summary>
		/// From here the slots come in pairs for B10 through B20: a PanelViewItem slot named with
		/// _item, followed by a GroupLinkLabel slot. The two members of a pair have separate
		/// fields, flags and events, so clearing one leaves the other untouched.
		/// </summary>
		protected virtual PanelViewItem DefaultB10_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reports whether a PanelViewItem is stored for B10_item; it is true even when the item
        /// was assigned directly rather than created by the factory.
        /// </summary>
        public bool HasB10_item
        {
            get { return _B10_item != null; }
            set
            {
                // An early return when the flag already matches keeps a live item from being
                // disposed and swapped for a new default.
                if (HasB10_item == value) { return; }
                B10_item = value ? DefaultB10_item() : null;
            }
        }
        /// <summary>
        /// Each hook disposes whatever leaves its slot, so one instance should not be stored in two
        /// slots: replacing it in one disposes it while the other still refers to it.
        /// </summary>
        public PanelViewItem B10_item
        {
            get { return _B10_item; }
            set
            {
                // Assigning the same item again returns before any dispose, Init or event.
                if (_B10_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B10_item, value);
                // Storing before the hook runs lets B10_itemChanged handlers read B10_item and get
                // the same object as e.NewValue.
                _B10_item = value;
                OnB10_itemChanged(e);
                // Handlers run after the hook, so the item they receive as NewValue has already
                // passed through Init whenever it was not yet initialized.
                B10_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires for the item of the B10 pair only; a change to the B10 label raises B10Changed
        /// instead.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B10_itemChanged;
        protected virtual void OnB10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous item is disposed here, before any B10_itemChanged handler runs.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Initialization is deferred until the item is actually stored, so an item
                    // created by DefaultB10_item is initialized here rather than in the factory.
                    e.NewValue.Init(false, this, "B10_item");
                }
            }
        }

		/// <summary>
		/// Overridable factory for the label of the B10 pair, called only when HasB10 switches from
		/// false to true.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB10() { return new GroupLinkLabel(); }
        public bool HasB10
        {
            get { return _B10 != null; }
            set
            {
                // Example: HasB10 = true on an empty slot calls DefaultB10, stores the new label,
                // initializes it under "B10" and raises B10Changed with OldValue null.
                if (HasB10 == value) { return; }
                B10 = value ? DefaultB10() : null;
            }
        }
        public GroupLinkLabel B10
        {
            get { return _B10; }
            set
            {
                // Reassigning the current label is ignored, which also protects it from being
                // disposed as the old value.
                if (_B10 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B10, value);
                _B10 = value;
                // The hook runs synchronously here; any exception it throws reaches the caller
                // with the field already changed.
                OnB10Changed(e);
                // Subscribers are notified only when the guard found a different value.
                B10Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B10Changed;
        /// <summary>
        /// The order is fixed: dispose the outgoing label first, then initialize the incoming one,
        /// and only afterwards do subscribers hear about the change.
        /// </summary>
        protected virtual void OnB10Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Uses the name "B10", kept apart from the "B10_item" name given to the paired
                    // item.
                    e.NewValue.Init(false, this, "B10");
                }
            }
        }
		/// <summary>
		/// Factory for B11_item; like every Default method here it is reached only through the
		/// matching Has flag.
		/// </summary>
		protected virtual PanelViewItem DefaultB11_item() { return new PanelViewItem(); }
        public bool HasB11_item
        {
            get { return _B11_item != null; }
            set
            {
                if (HasB11_item == value) { return; }
                // Routes through the B11_item setter, so creating or clearing via the flag also
                // raises B11_itemChanged.
                B11_item = value ? DefaultB11_item() : null;
            }
        }
        public PanelViewItem B11_item
        {
            get { return _B11_item; }
            set
            {
                // Same-instance guard: nothing is disposed or raised when the item is unchanged.
                if (_B11_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B11_item, value);
                _B11_item = value;
                OnB11_itemChanged(e);
                B11_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B11_itemChanged;
        protected virtual void OnB11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Skipped for an item that is already initialized, so it keeps its earlier
                    // Init arguments.
                    e.NewValue.Init(false, this, "B11_item");
                }
            }
        }

		protected virtual GroupLinkLabel DefaultB11() { return new GroupLinkLabel(); }
        public bool HasB11
        {
            get { return _B11 != null; }
            set
            {
                if (HasB11 == value) { return; }
                // Turning HasB11 off disposes the current label through the hook and sends
                // NewValue null to B11Changed.
                B11 = value ? DefaultB11() : null;
            }
        }
        public GroupLinkLabel B11
        {
            get { return _B11; }
            set
            {
                if (_B11 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B11, value);
                _B11 = value;
                OnB11Changed(e);
                B11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B11Changed;
        /// <summary>
        /// An override must call base or else dispose the old label and initialize the new one
        /// itself.
        /// </summary>
        protected virtual void OnB11Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B11");
                }
            }
        }
		/// <summary>
		/// Factory for the item of the B12 pair; override it to change which PanelViewItem
		/// HasB12_item creates.
		/// </summary>
		protected virtual PanelViewItem DefaultB12_item() { return new PanelViewItem(); }
        public bool HasB12_item
        {
            get { return _B12_item != null; }
            set
            {
                if (HasB12_item == value) { return; }
                B12_item = value ? DefaultB12_item() : null;
            }
        }
        public PanelViewItem B12_item
        {
            get { return _B12_item; }
            set
            {
                // Returns early for the held item, so its state and subscribers are left alone.
                if (_B12_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B12_item, value);
                _B12_item = value;
                OnB12_itemChanged(e);
                B12_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B12_itemChanged;
        protected virtual void OnB12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B12_item");
                }
            }
        }

		/// <summary>
		/// Factory for the label of the B12 pair.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB12() { return new GroupLinkLabel(); }
        public bool HasB12
        {
            get { return _B12 != null; }
            set
            {
                if (HasB12 == value) { return; }
                B12 = value ? DefaultB12() : null;
            }
        }
        public GroupLinkLabel B12
        {
            get { return _B12; }
            set
            {
                // Same guard as the other label slots: only a different value triggers dispose,
                // Init and B12Changed.
                if (_B12 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B12, value);
                _B12 = value;
                OnB12Changed(e);
                B12Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B12Changed;
        protected virtual void OnB12Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B12");
                }
            }
        }
		/// <summary>
		/// Factory for B13_item, called only when HasB13_item changes from false to true.
		/// </summary>
		protected virtual PanelViewItem DefaultB13_item() { return new PanelViewItem(); }
        public bool HasB13_item
        {
            get { return _B13_item != null; }
            set
            {
                if (HasB13_item == value) { return; }
                B13_item = value ? DefaultB13_item() : null;
            }
        }
        public PanelViewItem B13_item
        {
            get { return _B13_item; }
            set
            {
                if (_B13_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B13_item, value);
                _B13_item = value;
                OnB13_itemChanged(e);
                B13_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B13_itemChanged;
        protected virtual void OnB13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing B13 item is disposed before B13_itemChanged subscribers run.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B13_item");
                }
            }
        }

		protected virtual GroupLinkLabel DefaultB13() { return new GroupLinkLabel(); }
        public bool HasB13
        {
            get { return _B13 != null; }
            set
            {
                if (HasB13 == value) { return; }
                // Setting the flag to true builds the label through DefaultB13; setting it to
                // false clears and disposes the label.
                B13 = value ? DefaultB13() : null;
            }
        }
        public GroupLinkLabel B13
        {
            get { return _B13; }
            set
            {
                if (_B13 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B13, value);
                _B13 = value;
                OnB13Changed(e);
                B13Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B13Changed;
        protected virtual void OnB13Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B13");
                }
            }
        }
		/// <summary>
		/// Factory for the item of the B14 pair.
		/// </summary>
		protected virtual PanelViewItem DefaultB14_item() { return new PanelViewItem(); }
        public bool HasB14_item
        {
            get { return _B14_item != null; }
            set
            {
                if (HasB14_item == value) { return; }
                B14_item = value ? DefaultB14_item() : null;
            }
        }
        public PanelViewItem B14_item
        {
            get { return _B14_item; }
            set
            {
                // Skips all work when the same B14 item is assigned again.
                if (_B14_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B14_item, value);
                _B14_item = value;
                OnB14_itemChanged(e);
                B14_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B14_itemChanged;
        protected virtual void OnB14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B14_item");
                }
            }
        }

		/// <summary>
		/// Factory for the label of the B14 pair.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB14() { return new GroupLinkLabel(); }
        public bool HasB14
        {
            get { return _B14 != null; }
            set
            {
                if (HasB14 == value) { return; }
                B14 = value ? DefaultB14() : null;
            }
        }
        public GroupLinkLabel B14
        {
            get { return _B14; }
            set
            {
                if (_B14 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B14, value);
                _B14 = value;
                OnB14Changed(e);
                B14Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B14Changed;
        protected virtual void OnB14Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B14");
                }
            }
        }
		/// <summary>
		/// Factory for B15_item; a subclass may return a prepared item, and it is initialized only
		/// if it does not yet report IsInited.
		/// </summary>
		protected virtual PanelViewItem DefaultB15_item() { return new PanelViewItem(); }
        public bool HasB15_item
        {
            get { return _B15_item != null; }
            set
            {
                if (HasB15_item == value) { return; }
                B15_item = value ? DefaultB15_item() : null;
            }
        }
        public PanelViewItem B15_item
        {
            get { return _B15_item; }
            set
            {
                if (_B15_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B15_item, value);
                _B15_item = value;
                OnB15_itemChanged(e);
                B15_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B15_itemChanged;
        protected virtual void OnB15_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B15_item");
                }
            }
        }

		/// <summary>
		/// Factory for the label of the B15 pair.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB15() { return new GroupLinkLabel(); }
        public bool HasB15
        {
            get { return _B15 != null; }
            set
            {
                if (HasB15 == value) { return; }
                B15 = value ? DefaultB15() : null;
            }
        }
        public GroupLinkLabel B15
        {
            get { return _B15; }
            set
            {
                if (_B15 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B15, value);
                _B15 = value;
                // The hook runs before B15Changed, so disposal and Init are complete when
                // subscribers are called.
                OnB15Changed(e);
                B15Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B15Changed;
        protected virtual void OnB15Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B15");
                }
            }
        }
		/// <summary>
		/// Factory for B16_item.
		/// </summary>
		protected virtual PanelViewItem DefaultB16_item() { return new PanelViewItem(); }
        public bool HasB16_item
        {
            get { return _B16_item != null; }
            set
            {
                if (HasB16_item == value) { return; }
                B16_item = value ? DefaultB16_item() : null;
            }
        }
        public PanelViewItem B16_item
        {
            get { return _B16_item; }
            set
            {
                if (_B16_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B16_item, value);
                _B16_item = value;
                OnB16_itemChanged(e);
                B16_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B16_itemChanged;
        protected virtual void OnB16_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B16_item");
                }
            }
        }

		/// <summary>
		/// Factory for the label of the B16 pair.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB16() { return new GroupLinkLabel(); }
        public bool HasB16
        {
            get { return _B16 != null; }
            set
            {
                if (HasB16 == value) { return; }
                B16 = value ? DefaultB16() : null;
            }
        }
        public GroupLinkLabel B16
        {
            get { return _B16; }
            set
            {
                if (_B16 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B16, value);
                _B16 = value;
                OnB16Changed(e);
                B16Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B16Changed;
        protected virtual void OnB16Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B16");
                }
            }
        }
		/// <summary>
		/// Factory for B17_item.
		/// </summary>
		protected virtual PanelViewItem DefaultB17_item() { return new PanelViewItem(); }
        public bool HasB17_item
        {
            get { return _B17_item != null; }
            set
            {
                if (HasB17_item == value) { return; }
                B17_item = value ? DefaultB17_item() : null;
            }
        }
        public PanelViewItem B17_item
        {
            get { return _B17_item; }
            set
            {
                if (_B17_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B17_item, value);
                _B17_item = value;
                OnB17_itemChanged(e);
                B17_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B17_itemChanged;
        protected virtual void OnB17_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B17_item");
                }
            }
        }

		/// <summary>
		/// Factory for the label of the B17 pair.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB17() { return new GroupLinkLabel(); }
        public bool HasB17
        {
            get { return _B17 != null; }
            set
            {
                if (HasB17 == value) { return; }
                B17 = value ? DefaultB17() : null;
            }
        }
        public GroupLinkLabel B17
        {
            get { return _B17; }
            set
            {
                // Guard against reassigning the held label, which would otherwise dispose it.
                if (_B17 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B17, value);
                _B17 = value;
                OnB17Changed(e);
                B17Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B17Changed;
        protected virtual void OnB17Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B17");
                }
            }
        }
		/// <summary>
		/// Factory for B18_item.
		/// </summary>
		protected virtual PanelViewItem DefaultB18_item() { return new PanelViewItem(); }
        public bool HasB18_item
        {
            get { return _B18_item != null; }
            set
            {
                if (HasB18_item == value) { return; }
                B18_item = value ? DefaultB18_item() : null;
            }
        }
        public PanelViewItem B18_item
        {
            get { return _B18_item; }
            set
            {
                if (_B18_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B18_item, value);
                _B18_item = value;
                OnB18_itemChanged(e);
                B18_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B18_itemChanged;
        protected virtual void OnB18_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B18_item");
                }
            }
        }

		/// <summary>
		/// Factory for the label of the B18 pair.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB18() { return new GroupLinkLabel(); }
        public bool HasB18
        {
            get { return _B18 != null; }
            set
            {
                if (HasB18 == value) { return; }
                B18 = value ? DefaultB18() : null;
            }
        }
        public GroupLinkLabel B18
        {
            get { return _B18; }
            set
            {
                if (_B18 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B18, value);
                _B18 = value;
                OnB18Changed(e);
                B18Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B18Changed;
        protected virtual void OnB18Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B18");
                }
            }
        }
		/// <summary>
		/// Factory for B19_item.
		/// </summary>
		protected virtual PanelViewItem DefaultB19_item() { return new PanelViewItem(); }
        public bool HasB19_item
        {
            get { return _B19_item != null; }
            set
            {
                if (HasB19_item == value) { return; }
                B19_item = value ? DefaultB19_item() : null;
            }
        }
        public PanelViewItem B19_item
        {
            get { return _B19_item; }
            set
            {
                if (_B19_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B19_item, value);
                _B19_item = value;
                OnB19_itemChanged(e);
                B19_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B19_itemChanged;
        protected virtual void OnB19_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B19_item");
                }
            }
        }

		/// <summary>
		/// Factory for the label of the B19 pair.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB19() { return new GroupLinkLabel(); }
        public bool HasB19
        {
            get { return _B19 != null; }
            set
            {
                if (HasB19 == value) { return; }
                B19 = value ? DefaultB19() : null;
            }
        }
        public GroupLinkLabel B19
        {
            get { return _B19; }
            set
            {
                if (_B19 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B19, value);
                _B19 = value;
                OnB19Changed(e);
                B19Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B19Changed;
        protected virtual void OnB19Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B19");
                }
            }
        }
		/// <summary>
		/// Factory for B20_item, the item of the last full pair in this file.
		/// </summary>
		protected virtual PanelViewItem DefaultB20_item() { return new PanelViewItem(); }
        public bool HasB20_item
        {
            get { return _B20_item != null; }
            set
            {
                if (HasB20_item == value) { return; }
                B20_item = value ? DefaultB20_item() : null;
            }
        }
        public PanelViewItem B20_item
        {
            get { return _B20_item; }
            set
            {
                if (_B20_item == value) { return; }
                var e = new PropertyChangeArgs<PanelViewItem>(_B20_item, value);
                _B20_item = value;
                OnB20_itemChanged(e);
                B20_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> B20_itemChanged;
        protected virtual void OnB20_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, this, "B20_item");
                }
            }
        }

		/// <summary>
		/// Factory for the label of the B20 pair.
		/// </summary>
		protected virtual GroupLinkLabel DefaultB20() { return new GroupLinkLabel(); }
        public bool HasB20
        {
            get { return _B20 != null; }
            set
            {
                if (HasB20 == value) { return; }
                B20 = value ? DefaultB20() : null;
            }
        }
        public GroupLinkLabel B20
        {
            get { return _B20; }
            set
            {
                if (_B20 == value) { return; }
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B20, value);
                _B20 = value;
                OnB20Changed(e);
                B20Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<GroupLinkLabel> B20Changed;
        protected virtual void OnB20Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                {
                    // Passes "B20", the name of this last label slot, like every other hook
                    // passing its own property name.
                    e.NewValue.Init(false, this, "B20");
                }
            }
        }

		/// <summary>
		/// Overridable factory that returns a new PanelViewItem for the B22 item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultB22_item() { return new PanelViewItem(); }
	}
}

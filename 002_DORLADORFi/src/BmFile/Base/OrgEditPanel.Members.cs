/*
 * Gives the panel seven GroupLinkLabel slots and seven PanelViewItem slots, and all of them are
 * managed by one repeated group of members: a virtual factory, a Has flag, the property, and a
 * change event with its protected hook. Turning the Has flag on fills the slot from the factory,
 * and turning it off assigns null, so every change passes through the property setter. That setter
 * writes the backing field, then calls the hook, which disposes the replaced value and initializes
 * the incoming one with this panel and the slot's name, and only then raises the event. A slot
 * thus owns what it holds: whatever it held before is disposed when it is replaced or cleared.
 */
using CN.Common;

// Members of the panel that stand in none of its pieces, written after the pattern of their siblings
// (field, DefaultX, HasX, X, XChanged, OnXChanged).
namespace DORLADOR.Fi.BmFile.Base
{
    public partial class OrgEditPanel
    {
        // B211
        protected virtual GroupLinkLabel DefaultB211() { return new GroupLinkLabel(); }
        /// <summary>
        /// The getter only tests the backing field for null, so the slot's presence and its value
        /// can never disagree.
        /// </summary>
        public bool HasB211 { get { return _B211 != null; }
            // If the flag already has the requested state, the setter returns at once, so HasB211
            // = true leaves an existing label in place. Otherwise true assigns DefaultB211()
            // through B211, and false assigns null, which disposes the held label.
            set { if (HasB211 == value) return; B211 = value ? DefaultB211() : null; } }
        /// <summary>
        /// Assigning the instance already held returns early: nothing is disposed, nothing is
        /// initialized and no event is raised.
        /// </summary>
        public GroupLinkLabel B211 { get { return _B211; } set
        { if (_B211 == value) return;
          // The old value has to be captured before the field is overwritten, because the hook
          // needs it in order to dispose it.
          PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B211, value);
          // The field is updated first, so code in the hook or in event handlers that reads B211
          // gets the new label.
          _B211 = value;
          // Example: starting empty, HasB211 = true stores a label with args (null, label), and
          // the hook calls Init(false, this, "B211"). HasB211 = false later stores null with args
          // (label, null), and the hook disposes the label.
          OnB211Changed(arg);
          // The event is raised only after the hook has run, so handlers see an e.OldValue that is
          // already disposed and an e.NewValue that has already been through Init when it needed
          // it.
          B211Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<GroupLinkLabel> B211Changed;
        /// <summary>
        /// Overrides should call the base, or replaced labels are never disposed and new ones are
        /// never initialized.
        /// </summary>
        protected virtual void OnB211Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            // Because of this disposal, a label handed to B211 belongs to the panel from then on,
            // and the caller should not use it again after replacing it.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // An instance that already reports IsInited is kept as it is, and any other instance
            // is initialized with this panel and the name B211.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B211"); }
        }

        // B211_item
        protected virtual PanelViewItem DefaultB211_item() { return new PanelViewItem(); }
        public bool HasB211_item { get { return _B211_item != null; }
            // Setting true on a filled slot keeps the item it holds, and setting true on an empty
            // slot stores DefaultB211_item().
            set { if (HasB211_item == value) return; B211_item = value ? DefaultB211_item() : null; } }
        public PanelViewItem B211_item { get { return _B211_item; } set
        { if (_B211_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B211_item, value);
          _B211_item = value;
          OnB211_itemChanged(arg);
          B211_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> B211_itemChanged;
        protected virtual void OnB211_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Items are initialized under their own names, here B211_item, which differ from the
            // label slots' names.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B211_item"); }
        }

        // B212
        protected virtual GroupLinkLabel DefaultB212() { return new GroupLinkLabel(); }
        public bool HasB212 { get { return _B212 != null; }
            // Setting false empties the slot by assigning null to B212, and that assignment
            // disposes the held label.
            set { if (HasB212 == value) return; B212 = value ? DefaultB212() : null; } }
        public GroupLinkLabel B212 { get { return _B212; } set
        { if (_B212 == value) return;
          PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B212, value);
          _B212 = value;
          OnB212Changed(arg);
          B212Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<GroupLinkLabel> B212Changed;
        protected virtual void OnB212Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init runs only for an instance whose IsInited is false, so only such an instance is
            // bound under B212.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B212"); }
        }

        // B212_item
        protected virtual PanelViewItem DefaultB212_item() { return new PanelViewItem(); }
        public bool HasB212_item { get { return _B212_item != null; }
            // Turning this flag on and then off creates one PanelViewItem and then disposes it.
            set { if (HasB212_item == value) return; B212_item = value ? DefaultB212_item() : null; } }
        public PanelViewItem B212_item { get { return _B212_item; } set
        { if (_B212_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B212_item, value);
          _B212_item = value;
          OnB212_itemChanged(arg);
          B212_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> B212_itemChanged;
        protected virtual void OnB212_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B212_item"); }
        }

        // B213
        protected virtual GroupLinkLabel DefaultB213() { return new GroupLinkLabel(); }
        public bool HasB213 { get { return _B213 != null; }
            set { if (HasB213 == value) return; B213 = value ? DefaultB213() : null; } }
        public GroupLinkLabel B213 { get { return _B213; } set
        { if (_B213 == value) return;
          PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B213, value);
          _B213 = value;
          // The hook runs ahead of B213Changed, so an override already reads the new label from
          // the field.
          OnB213Changed(arg);
          B213Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<GroupLinkLabel> B213Changed;
        protected virtual void OnB213Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B213"); }
        }

        // B213_item
        protected virtual PanelViewItem DefaultB213_item() { return new PanelViewItem(); }
        public bool HasB213_item { get { return _B213_item != null; }
            set { if (HasB213_item == value) return; B213_item = value ? DefaultB213_item() : null; } }
        public PanelViewItem B213_item { get { return _B213_item; } set
        { if (_B213_item == value) return;
          // Old and new values are taken before the field is written, in the same order as in
          // every slot.
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B213_item, value);
          _B213_item = value;
          OnB213_itemChanged(arg);
          B213_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> B213_itemChanged;
        protected virtual void OnB213_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B213_item"); }
        }

        // B22
        protected virtual GroupLinkLabel DefaultB22() { return new GroupLinkLabel(); }
        public bool HasB22 { get { return _B22 != null; }
            set { if (HasB22 == value) return; B22 = value ? DefaultB22() : null; } }
        public GroupLinkLabel B22 { get { return _B22; } set
        { if (_B22 == value) return;
          PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B22, value);
          _B22 = value;
          OnB22Changed(arg);
          B22Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<GroupLinkLabel> B22Changed;
        /// <summary>
        /// If an override skips the base, B22 labels that are replaced are left undisposed.
        /// </summary>
        protected virtual void OnB22Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B22"); }
        }

        // B22_item
        public bool HasB22_item { get { return _B22_item != null; }
            // Setting true on an empty slot assigns DefaultB22_item(), and setting false assigns
            // null and disposes the held item.
            set { if (HasB22_item == value) return; B22_item = value ? DefaultB22_item() : null; } }
        public PanelViewItem B22_item { get { return _B22_item; } set
        { if (_B22_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B22_item, value);
          _B22_item = value;
          OnB22_itemChanged(arg);
          B22_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> B22_itemChanged;
        protected virtual void OnB22_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B22_item"); }
        }

        // B23
        protected virtual GroupLinkLabel DefaultB23() { return new GroupLinkLabel(); }
        public bool HasB23 { get { return _B23 != null; }
            set { if (HasB23 == value) return; B23 = value ? DefaultB23() : null; } }
        /// <summary>
        /// A repeat assignment of the same label returns here, before the args are built.
        /// </summary>
        public GroupLinkLabel B23 { get { return _B23; } set
        { if (_B23 == value) return;
          PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B23, value);
          _B23 = value;
          OnB23Changed(arg);
          B23Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<GroupLinkLabel> B23Changed;
        protected virtual void OnB23Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B23"); }
        }

        // B23_item
        protected virtual PanelViewItem DefaultB23_item() { return new PanelViewItem(); }
        public bool HasB23_item { get { return _B23_item != null; }
            set { if (HasB23_item == value) return; B23_item = value ? DefaultB23_item() : null; } }
        public PanelViewItem B23_item { get { return _B23_item; } set
        { if (_B23_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B23_item, value);
          _B23_item = value;
          OnB23_itemChanged(arg);
          B23_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> B23_itemChanged;
        protected virtual void OnB23_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // An item that already reports IsInited is stored without being initialized under
            // B23_item.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B23_item"); }
        }

        // B24
        protected virtual GroupLinkLabel DefaultB24() { return new GroupLinkLabel(); }
        public bool HasB24 { get { return _B24 != null; }
            set { if (HasB24 == value) return; B24 = value ? DefaultB24() : null; } }
        public GroupLinkLabel B24 { get { return _B24; } set
        { if (_B24 == value) return;
          PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B24, value);
          _B24 = value;
          OnB24Changed(arg);
          // Handlers run after the hook, so the e.OldValue they receive has already been disposed.
          B24Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<GroupLinkLabel> B24Changed;
        protected virtual void OnB24Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B24"); }
        }

        // B24_item
        protected virtual PanelViewItem DefaultB24_item() { return new PanelViewItem(); }
        public bool HasB24_item { get { return _B24_item != null; }
            // Setting true while an item is held returns early and keeps that item.
            set { if (HasB24_item == value) return; B24_item = value ? DefaultB24_item() : null; } }
        public PanelViewItem B24_item { get { return _B24_item; } set
        { if (_B24_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B24_item, value);
          _B24_item = value;
          OnB24_itemChanged(arg);
          B24_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> B24_itemChanged;
        protected virtual void OnB24_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B24_item"); }
        }

        // B25
        protected virtual GroupLinkLabel DefaultB25() { return new GroupLinkLabel(); }
        public bool HasB25 { get { return _B25 != null; }
            set { if (HasB25 == value) return; B25 = value ? DefaultB25() : null; } }
        public GroupLinkLabel B25 { get { return _B25; } set
        { if (_B25 == value) return;
          PropertyChangeArgs<GroupLinkLabel> arg = new PropertyChangeArgs<GroupLinkLabel>(_B25, value);
          _B25 = value;
          // From an empty slot, HasB25 = true gives args (null, label), so the hook only runs
          // Init.
          OnB25Changed(arg);
          B25Changed?.Invoke(this, arg); }}
        public event PropertyChangeHandler<GroupLinkLabel> B25Changed;
        protected virtual void OnB25Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B25"); }
        }

        // B25_item
        protected virtual PanelViewItem DefaultB25_item() { return new PanelViewItem(); }
        public bool HasB25_item { get { return _B25_item != null; }
            set { if (HasB25_item == value) return; B25_item = value ? DefaultB25_item() : null; } }
        public PanelViewItem B25_item { get { return _B25_item; } set
        { if (_B25_item == value) return;
          PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_B25_item, value);
          _B25_item = value;
          OnB25_itemChanged(arg);
          B25_itemChanged?.Invoke(this, arg); }}
        public event PropertyChangeHandler<PanelViewItem> B25_itemChanged;
        /// <summary>
        /// Overrides need the base call so that replaced items are still disposed and new items are
        /// still initialized.
        /// </summary>
        protected virtual void OnB25_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B25_item"); }
        }
    }
}

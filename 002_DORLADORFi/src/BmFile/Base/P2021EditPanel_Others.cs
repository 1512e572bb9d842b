/*
 * Holds a set of optional child parts of the panel, each pair being a PanelViewItem and a
 * GroupLinkLabel kept in a private backing field, and decides from the text of a status control
 * whether the panel is editable. Every part follows the same path: its HasX flag creates the part
 * through an overridable DefaultX factory or clears it to null. The X setter then swaps the field,
 * the protected OnXChanged hook disposes the part being replaced and initializes the new one, and
 * the public XChanged event fires last. Because the hook disposes the old part, the panel owns any
 * value assigned to these properties. The status handler sets ReadOnly from the status text,
 * except for admin clients.
 */
using CN.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmFile.Base
{
    partial class P2021EditPanel
    {
        /// <summary>
        /// Factory used only by HasB23_item when it is switched on; a derived panel can override it
        /// to supply a preconfigured item instead of a plain new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultB23_item() => new PanelViewItem();
		/// <summary>
		/// Presence flag over the B23_item field. Reading it tests for null, writing true creates a
		/// default item, and writing false clears the item, which disposes it through
		/// OnB23_itemChanged.
		/// </summary>
		public bool HasB23_item
        {
            get => !(_B23_item is null);
            set
            {
                // Acts only when the requested state differs from the current one. Setting true
                // while an item exists keeps that item rather than replacing it, and setting false
                // a second time does nothing. Example: with no item, true calls DefaultB23_item
                // and assigns the result; with an item present, true leaves it alone.
                if (HasB23_item != value)
                    B23_item = value ? DefaultB23_item() : null;
            }
        }

        /// <summary>
        /// Setting a new item runs a fixed sequence: build the change args from the old and new
        /// values, store the new value, run the protected hook, then raise the public event.
        /// </summary>
        public PanelViewItem B23_item
        {
            get => _B23_item;
            set
            {
                // Assigning the value already held (compared with ==) returns before any args are
                // built, so the current item is not disposed and no event is raised.
                if (_B23_item == value)
                    return;
                // The args must be built before the field is overwritten, since after that they
                // are the only reference to the previous item left for disposal.
                var args = new PropertyChangeArgs<PanelViewItem>(_B23_item, value);
                // The field is updated before the hook and event run, so any code they call that
                // reads B23_item already sees the new item.
                _B23_item = value;
                // The hook runs before outside subscribers. By the time B23_itemChanged fires, the
                // old item has already been disposed and the new one initialized, so handlers
                // should not use e.OldValue as a live object.
                OnB23_itemChanged(args);
                B23_itemChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after every real change of B23_item, including changes made through HasB23_item,
        /// carrying the old and new values; it is not raised when the assigned value equals the
        /// current one.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> B23_itemChanged;

        /// <summary>
        /// Overridable lifetime hook for B23_item; an override that skips the base call takes over
        /// disposal of the old item and initialization of the new one.
        /// </summary>
        protected virtual void OnB23_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing here means the panel owns every item assigned to B23_item, so a replaced
            // or cleared item must not be reused by the caller afterwards.
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // A null new value (clearing) needs no setup. An item that already reports IsInited is
            // left as is, so an item initialized elsewhere is not initialized twice. Otherwise it
            // is initialized with false, this panel, and the property name as its key.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B23_item"); }
        }
        /// <summary>
        /// Factory for the label part, called only when HasB23 turns from false to true.
        /// </summary>
        protected virtual GroupLinkLabel DefaultB23() => new GroupLinkLabel();
		/// <summary>
		/// Same presence rule as HasB23_item, applied to the GroupLinkLabel field: true builds one
		/// through DefaultB23 only when none exists, and false clears and disposes it.
		/// </summary>
		public bool HasB23
        {
            get => !(_B23 is null);
            set {
                if (HasB23 != value)
                    B23 = value ? DefaultB23() : null;
            }
        }

        public GroupLinkLabel B23
        {
            get => _B23;
            set
            {
                // The same early exit on an unchanged value also means that assigning null when
                // the field is already null does nothing.
                if (_B23 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B23, value);
                _B23 = value;
                // The hook disposes the replaced label and initializes the new one before
                // subscribers of B23Changed see the change.
                OnB23Changed(args);
                B23Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B23Changed;

        protected virtual void OnB23Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // The key passed to Init is the property name B23, distinct from the B23_item key used
            // for the paired view item.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B23"); }
        }
        /// <summary>
        /// From here the same pattern repeats for B22, B222, B223, B211, B212, B213, B24, B25, BZ1
        /// and BZ2. Each part has its own backing field, factory, hook and event, and changing one
        /// part never touches another.
        /// </summary>
        protected virtual PanelViewItem DefaultB22_item() => new PanelViewItem();
		public bool HasB22_item
        {
            get => !(_B22_item is null);
            set
            {
                // Example: HasB22_item = true with no item creates one through DefaultB22_item.
                // B22_item goes from null to the new item, OnB22_itemChanged skips disposal and
                // initializes it, and B22_itemChanged fires with OldValue null.
                if (HasB22_item != value)
                    B22_item = value ? DefaultB22_item() : null;
            }
        }

        public PanelViewItem B22_item
        {
            get => _B22_item;
            set
            {
                if (_B22_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_B22_item, value);
                // Stored before the hook so that handlers of B22_itemChanged reading the property
                // get the new item.
                _B22_item = value;
                OnB22_itemChanged(args);
                B22_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B22_itemChanged;

        protected virtual void OnB22_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Example: HasB22_item = false with an item present sets B22_item to null. The args
            // hold the old item and null, the hook disposes the old item, and the event reports
            // NewValue null.
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B22_item"); }
        }
        protected virtual GroupLinkLabel DefaultB22() => new GroupLinkLabel();
		public bool HasB22
        {
            get => !(_B22 is null);
            set {
                // Turning the flag on builds a fresh label only when B22 is null; turning it off
                // routes through the B22 setter so the old label is disposed.
                if (HasB22 != value)
                    B22 = value ? DefaultB22() : null;
            }
        }

        public GroupLinkLabel B22
        {
            get => _B22;
            set
            {
                // Reassigning the same label returns here, which keeps it from being disposed by
                // its own assignment.
                if (_B22 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B22, value);
                _B22 = value;
                OnB22Changed(args);
                B22Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B22Changed;

        protected virtual void OnB22Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // Init runs only for a label that is not yet initialized, with the key B22.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B22"); }
        }
        protected virtual PanelViewItem DefaultB222_item() => new PanelViewItem();
		public bool HasB222_item
        {
            get => !(_B222_item is null);
            set
            {
                // Only a state change does anything, so toggling true, true leaves the first
                // created item in place.
                if (HasB222_item != value)
                    B222_item = value ? DefaultB222_item() : null;
            }
        }

        public PanelViewItem B222_item
        {
            get => _B222_item;
            set
            {
                // Without this check, assigning the current item again would pass it as both old
                // and new value and the hook would dispose the item that stays assigned.
                if (_B222_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_B222_item, value);
                _B222_item = value;
                OnB222_itemChanged(args);
                B222_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B222_itemChanged;

        protected virtual void OnB222_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // Clearing to null skips Init; a new uninitialized item is initialized under the key
            // B222_item.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B222_item"); }
        }
        protected virtual GroupLinkLabel DefaultB222() => new GroupLinkLabel();
		public bool HasB222
        {
            get => !(_B222 is null);
            set {
                // Off disposes the current label through the setter; on creates one through
                // DefaultB222 only if none exists.
                if (HasB222 != value)
                    B222 = value ? DefaultB222() : null;
            }
        }

        public GroupLinkLabel B222
        {
            get => _B222;
            set
            {
                if (_B222 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B222, value);
                _B222 = value;
                // The hook runs before B222Changed subscribers, so they receive an OldValue that
                // is already disposed.
                OnB222Changed(args);
                B222Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B222Changed;

        protected virtual void OnB222Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B222"); }
        }
        protected virtual PanelViewItem DefaultB223_item() => new PanelViewItem();
		public bool HasB223_item
        {
            get => !(_B223_item is null);
            set
            {
                // Example: HasB223_item = true, then HasB223_item = false. The first call creates
                // and initializes an item, and the second disposes it and leaves the field null.
                if (HasB223_item != value)
                    B223_item = value ? DefaultB223_item() : null;
            }
        }

        public PanelViewItem B223_item
        {
            get => _B223_item;
            set
            {
                if (_B223_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_B223_item, value);
                _B223_item = value;
                // The order is field, then hook, then event; moving the event before the hook
                // would let subscribers see an uninitialized new item.
                OnB223_itemChanged(args);
                B223_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B223_itemChanged;

        protected virtual void OnB223_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B223_item"); }
        }
        protected virtual GroupLinkLabel DefaultB223() => new GroupLinkLabel();
		public bool HasB223
        {
            get => !(_B223 is null);
            set {
                // The same presence toggle applies to the label field, with creation delegated to
                // DefaultB223.
                if (HasB223 != value)
                    B223 = value ? DefaultB223() : null;
            }
        }

        public GroupLinkLabel B223
        {
            get => _B223;
            set
            {
                if (_B223 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B223, value);
                // Replacing one label with another disposes the first in the hook; a caller still
                // holding it must not use it.
                _B223 = value;
                OnB223Changed(args);
                B223Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B223Changed;

        protected virtual void OnB223Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B223"); }
        }
        protected virtual PanelViewItem DefaultB211_item() => new PanelViewItem();
		public bool HasB211_item
        {
            get => !(_B211_item is null);
            set
            {
                // Turning the flag on calls the overridable DefaultB211_item, so a derived panel
                // controls what item appears.
                if (HasB211_item != value)
                    B211_item = value ? DefaultB211_item() : null;
            }
        }

        public PanelViewItem B211_item
        {
            get => _B211_item;
            set
            {
                if (_B211_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_B211_item, value);
                _B211_item = value;
                // The hook for B211_item disposes the old value and initializes the new one before
                // B211_itemChanged is raised.
                OnB211_itemChanged(args);
                B211_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B211_itemChanged;

        protected virtual void OnB211_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B211_item"); }
        }
        protected virtual GroupLinkLabel DefaultB211() => new GroupLinkLabel();
		public bool HasB211
        {
            get => !(_B211 is null);
            set {
                // Switching off with no label present does nothing, because HasB211 already reads
                // false.
                if (HasB211 != value)
                    B211 = value ? DefaultB211() : null;
            }
        }

        public GroupLinkLabel B211
        {
            get => _B211;
            set
            {
                if (_B211 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B211, value);
                _B211 = value;
                OnB211Changed(args);
                B211Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B211Changed;

        protected virtual void OnB211Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // An already initialized label is kept as is; otherwise it is initialized under the
            // key B211.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B211"); }
        }
        protected virtual PanelViewItem DefaultB212_item() => new PanelViewItem();
		public bool HasB212_item
        {
            get => !(_B212_item is null);
            set
            {
                // A direct assignment to B212_item and this toggle end in the same setter, so both
                // dispose and initialize in the same way.
                if (HasB212_item != value)
                    B212_item = value ? DefaultB212_item() : null;
            }
        }

        public PanelViewItem B212_item
        {
            get => _B212_item;
            set
            {
                // Assigning the current item again is ignored, with no disposal and no event.
                if (_B212_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_B212_item, value);
                _B212_item = value;
                OnB212_itemChanged(args);
                B212_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B212_itemChanged;

        protected virtual void OnB212_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B212_item"); }
        }
        protected virtual GroupLinkLabel DefaultB212() => new GroupLinkLabel();
		public bool HasB212
        {
            get => !(_B212 is null);
            set {
                // On builds a label through DefaultB212 only if the field is null; off disposes
                // and clears it.
                if (HasB212 != value)
                    B212 = value ? DefaultB212() : null;
            }
        }

        public GroupLinkLabel B212
        {
            get => _B212;
            set
            {
                if (_B212 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B212, value);
                _B212 = value;
                OnB212Changed(args);
                B212Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B212Changed;

        protected virtual void OnB212Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // The key B212 keeps this label's initialization separate from its paired B212_item.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B212"); }
        }
        protected virtual PanelViewItem DefaultB213_item() => new PanelViewItem();
		public bool HasB213_item
        {
            get => !(_B213_item is null);
            set
            {
                // Example: with an item present, HasB213_item = true is a no-op, while
                // HasB213_item = false disposes the item and raises B213_itemChanged with NewValue
                // null.
                if (HasB213_item != value)
                    B213_item = value ? DefaultB213_item() : null;
            }
        }

        public PanelViewItem B213_item
        {
            get => _B213_item;
            set
            {
                if (_B213_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_B213_item, value);
                _B213_item = value;
                // The hook runs first, so B213_itemChanged handlers see a new item that has
                // already been initialized.
                OnB213_itemChanged(args);
                B213_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B213_itemChanged;

        protected virtual void OnB213_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B213_item"); }
        }
        protected virtual GroupLinkLabel DefaultB213() => new GroupLinkLabel();
		public bool HasB213
        {
            get => !(_B213 is null);
            set {
                // The same toggle rule applies: creation happens only through DefaultB213, and
                // clearing always goes through the disposing setter.
                if (HasB213 != value)
                    B213 = value ? DefaultB213() : null;
            }
        }

        public GroupLinkLabel B213
        {
            get => _B213;
            set
            {
                if (_B213 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B213, value);
                _B213 = value;
                OnB213Changed(args);
                B213Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B213Changed;

        protected virtual void OnB213Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // A null new value skips Init; otherwise an uninitialized label is set up under the
            // key B213.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B213"); }
        }
        protected virtual PanelViewItem DefaultB24_item() => new PanelViewItem();
		public bool HasB24_item
        {
            get => !(_B24_item is null);
            set
            {
                // Only a change of presence creates or clears the B24 item.
                if (HasB24_item != value)
                    B24_item = value ? DefaultB24_item() : null;
            }
        }

        public PanelViewItem B24_item
        {
            get => _B24_item;
            set
            {
                if (_B24_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_B24_item, value);
                _B24_item = value;
                // The previous B24 item is disposed in the hook, so the panel owns whatever is
                // assigned here.
                OnB24_itemChanged(args);
                B24_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B24_itemChanged;

        protected virtual void OnB24_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B24_item"); }
        }
        protected virtual GroupLinkLabel DefaultB24() => new GroupLinkLabel();
		public bool HasB24
        {
            get => !(_B24 is null);
            set {
                // On creates a label through DefaultB24 only when none exists; off disposes it
                // through the setter.
                if (HasB24 != value)
                    B24 = value ? DefaultB24() : null;
            }
        }

        public GroupLinkLabel B24
        {
            get => _B24;
            set
            {
                if (_B24 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B24, value);
                _B24 = value;
                OnB24Changed(args);
                B24Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B24Changed;

        protected virtual void OnB24Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B24"); }
        }
        protected virtual PanelViewItem DefaultB25_item() => new PanelViewItem();
		public bool HasB25_item
        {
            get => !(_B25_item is null);
            set
            {
                // Toggling true on an existing B25 item keeps it; only false clears and disposes
                // it.
                if (HasB25_item != value)
                    B25_item = value ? DefaultB25_item() : null;
            }
        }

        public PanelViewItem B25_item
        {
            get => _B25_item;
            set
            {
                if (_B25_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_B25_item, value);
                _B25_item = value;
                // The hook disposes the old item and initializes the new one before
                // B25_itemChanged fires.
                OnB25_itemChanged(args);
                B25_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> B25_itemChanged;

        protected virtual void OnB25_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B25_item"); }
        }
        protected virtual GroupLinkLabel DefaultB25() => new GroupLinkLabel();
		public bool HasB25
        {
            get => !(_B25 is null);
            set {
                // Creation goes through the overridable DefaultB25 factory only when the label is
                // absent.
                if (HasB25 != value)
                    B25 = value ? DefaultB25() : null;
            }
        }

        public GroupLinkLabel B25
        {
            get => _B25;
            set
            {
                if (_B25 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_B25, value);
                _B25 = value;
                OnB25Changed(args);
                B25Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> B25Changed;

        protected virtual void OnB25Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "B25"); }
        }
        protected virtual PanelViewItem DefaultBZ1_item() => new PanelViewItem();
		public bool HasBZ1_item
        {
            get => !(_BZ1_item is null);
            set
            {
                // Only a change of presence acts, creating the item through DefaultBZ1_item or
                // clearing and disposing it.
                if (HasBZ1_item != value)
                    BZ1_item = value ? DefaultBZ1_item() : null;
            }
        }

        public PanelViewItem BZ1_item
        {
            get => _BZ1_item;
            set
            {
                if (_BZ1_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_BZ1_item, value);
                _BZ1_item = value;
                OnBZ1_itemChanged(args);
                BZ1_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ1_itemChanged;

        protected virtual void OnBZ1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // The item is initialized under the key BZ1_item only if it is not already
            // initialized.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ1_item"); }
        }
        protected virtual GroupLinkLabel DefaultBZ1() => new GroupLinkLabel();
		public bool HasBZ1
        {
            get => !(_BZ1 is null);
            set {
                // On builds a label through DefaultBZ1 only if none exists; off disposes the
                // current one through the setter.
                if (HasBZ1 != value)
                    BZ1 = value ? DefaultBZ1() : null;
            }
        }

        public GroupLinkLabel BZ1
        {
            get => _BZ1;
            set
            {
                if (_BZ1 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_BZ1, value);
                _BZ1 = value;
                OnBZ1Changed(args);
                BZ1Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> BZ1Changed;

        protected virtual void OnBZ1Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ1"); }
        }
        protected virtual PanelViewItem DefaultBZ2_item() => new PanelViewItem();
		public bool HasBZ2_item
        {
            get => !(_BZ2_item is null);
            set
            {
                // Example: HasBZ2_item = true on an empty field creates and initializes one item,
                // and a second true leaves that same item in place.
                if (HasBZ2_item != value)
                    BZ2_item = value ? DefaultBZ2_item() : null;
            }
        }

        public PanelViewItem BZ2_item
        {
            get => _BZ2_item;
            set
            {
                if (_BZ2_item == value)
                    return;
                var args = new PropertyChangeArgs<PanelViewItem>(_BZ2_item, value);
                _BZ2_item = value;
                // The old BZ2 item is disposed here before BZ2_itemChanged subscribers run.
                OnBZ2_itemChanged(args);
                BZ2_itemChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ2_itemChanged;

        protected virtual void OnBZ2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ2_item"); }
        }
        protected virtual GroupLinkLabel DefaultBZ2() => new GroupLinkLabel();
		public bool HasBZ2
        {
            get => !(_BZ2 is null);
            set {
                // This is the last part of the set, and it follows the same create-or-clear rule
                // as every other label.
                if (HasBZ2 != value)
                    BZ2 = value ? DefaultBZ2() : null;
            }
        }

        public GroupLinkLabel BZ2
        {
            get => _BZ2;
            set
            {
                if (_BZ2 == value)
                    return;
                var args = new PropertyChangeArgs<GroupLinkLabel>(_BZ2, value);
                _BZ2 = value;
                OnBZ2Changed(args);
                BZ2Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<GroupLinkLabel> BZ2Changed;

        protected virtual void OnBZ2Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (e.OldValue != null) {  e.OldValue.Dispose(); }
            // The key BZ2 distinguishes this label from the BZ2_item view item during
            // initialization.
            if (e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ2"); }
        }
        /// <summary>
        /// Sets the panel's ReadOnly flag from the current text of the STATUS control, so editing
        /// is allowed only in the two status states listed below.
        /// </summary>
        private void STATUS_TextChanged(object sender, EventArgs e)
        {
            // Admin clients return before any change, so their ReadOnly value stays as it was and
            // the status text has no effect for them.
            if (AppRunner.Clienter.IsAdmin) return;
            var text = STATUS.Text;
            // The match compares the whole text exactly, so extra spaces or a different wording
            // fall through to the default branch.
            switch (text)
            {                 
                // This status text and the next one both leave the panel editable.
                case "草稿":
                    ReadOnly = false;
                    break;
                case "退回修改":
                    ReadOnly = false;
                    break;
                // Any other text, including an empty one, locks the panel.
                default:
                    ReadOnly = true;
                    break;
            }
        }
    }
}

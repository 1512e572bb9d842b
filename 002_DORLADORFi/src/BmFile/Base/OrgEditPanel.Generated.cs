namespace DORLADOR.Fi.BmFile.Base {
    using CN.Common;

    /// <summary>Form edit panel</summary>
    /// <remarks>OrgEditPanel is generated, all manual changes will be lost.</remarks>
    public partial class OrgEditPanel : FormEditPanel {

        /// <summary>Called when B92_item changes</summary>
        protected virtual void OnB92_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The outgoing item is disposed as soon as it is replaced, so the panel owns whatever
            // is assigned to it. An item still used elsewhere must not be handed in, or it will be
            // disposed under its other user.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // A null new value means the slot was switched off. There is nothing to initialise,
            // and only the disposal above takes effect.
            if(e.NewValue != null) {
                // Items that arrive already initialised are left as they are, so a caller can
                // configure and Init an item before assigning it. The name passed comes from
                // nameof, so renaming the property also changes the name the item is initialised
                // with.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B92_item));
            }
        }
        /// <summary>Creates and returns a new B92 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB92() {
            // A fresh instance is returned on every call. An override must also return a new,
            // unshared instance, because the panel disposes it when the slot is later cleared or
            // replaced.
            return new GroupLinkLabel();
        }
        /// <summary>True if B92 panel view item is not null</summary>
        public bool HasB92 {
            get {
                // Presence is read from the backing field directly, so this getter never creates a
                // default item.
                return _B92 != null;
            }
            set {
                // Setting true while an item exists keeps the existing item instead of replacing
                // it with a default. Setting false while the slot is empty raises no event.
                if (HasB92 == value) return;
                // Switching on or off goes through the B92 setter, so the default item gets the
                // same dispose, Init and event handling as any other assignment.
                B92 = (value ? DefaultB92() : null);
            }
        }
        /// <summary>Gets or sets the B92 panel view item</summary>
        public GroupLinkLabel B92 {
            get {
                return this._B92;
            }
            set {
                // Assigning the same instance again is a no-op. Without this guard the handler
                // would dispose the item it is about to keep and then raise a change event for
                // nothing.
                if (object.ReferenceEquals(this._B92, value)) return;
                // The arguments are built before the field is overwritten, which is the only point
                // where the old value can still be captured.
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B92, value);
                // The field is updated before the handler and the event run, so both already see
                // the new value through B92 and HasB92.
                this._B92 = value;
                // The protected handler runs before the public event. By the time subscribers are
                // called, OldValue has already been disposed and NewValue initialised, so
                // subscribers must not use OldValue except as an identity.
                OnB92Changed(e);
                // The null-conditional call means an assignment with no subscribers still disposes
                // and initialises through the handler above.
                B92Changed?.Invoke(this, e);
            }
        }
        /// <summary>B92 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B92Changed;
        /// <summary>Called when B92 changes</summary>
        protected virtual void OnB92Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            // The replaced group is disposed here. An override that skips the base call takes over
            // responsibility for disposing it.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init runs with this panel as owner and the property name as key, and only for
                // items not yet initialised.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B92));
            }
        }

        /// <summary>Creates and returns a new B10_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB10_item() {
            // A new unshared item is returned each time, because the slot disposes it when
            // switched off.
            return new PanelViewItem();
        }
        /// <summary>True if B10_item panel view item is not null</summary>
        public bool HasB10_item {
            get {
                return _B10_item != null;
            }
            set {
                // A repeated true keeps the current item, and a repeated false raises nothing.
                if (HasB10_item == value) return;
                B10_item = (value ? DefaultB10_item() : null);
            }
        }
        /// <summary>Gets or sets the B10_item panel view item</summary>
        public PanelViewItem B10_item {
            get {
                return this._B10_item;
            }
            set {
                // Reassigning the current instance must stay a no-op, or the item would be
                // disposed while still assigned.
                if (object.ReferenceEquals(this._B10_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B10_item, value);
                // The field is assigned first, so handlers reading B10_item see the new item.
                this._B10_item = value;
                OnB10_itemChanged(e);
                // Subscribers run after disposal of the old item and Init of the new one.
                B10_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B10_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B10_itemChanged;
        /// <summary>Called when B10_item changes</summary>
        protected virtual void OnB10_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The panel disposes whatever it held when the slot changes, including items supplied
            // from outside.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Preinitialised items are not initialised a second time.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B10_item));
            }
        }
        /// <summary>Creates and returns a new B10 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB10() {
            // Overrides must return a new instance each call, since it is disposed on removal.
            return new GroupLinkLabel();
        }
        /// <summary>True if B10 panel view item is not null</summary>
        public bool HasB10 {
            get {
                return _B10 != null;
            }
            set {
                // Setting true while present keeps the current group instead of resetting it to
                // the default.
                if (HasB10 == value) return;
                B10 = (value ? DefaultB10() : null);
            }
        }
        /// <summary>Gets or sets the B10 panel view item</summary>
        public GroupLinkLabel B10 {
            get {
                return this._B10;
            }
            set {
                // The same-instance guard prevents disposing the group that is being kept.
                if (object.ReferenceEquals(this._B10, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B10, value);
                // The field is set before the handler, so the handler and subscribers observe the
                // new state.
                this._B10 = value;
                OnB10Changed(e);
                // Subscribers receive an OldValue that is already disposed.
                B10Changed?.Invoke(this, e);
            }
        }
        /// <summary>B10 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B10Changed;
        /// <summary>Called when B10 changes</summary>
        protected virtual void OnB10Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                // The replaced group is disposed before the public event is raised.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The property name passed to Init follows a rename through nameof.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B10));
            }
        }

        /// <summary>Creates and returns a new B11_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB11_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B11_item panel view item is not null</summary>
        public bool HasB11_item {
            get {
                return _B11_item != null;
            }
            set {
                // Toggling to the current state changes nothing and raises no event.
                if (HasB11_item == value) return;
                B11_item = (value ? DefaultB11_item() : null);
            }
        }
        /// <summary>Gets or sets the B11_item panel view item</summary>
        public PanelViewItem B11_item {
            get {
                return this._B11_item;
            }
            set {
                // An unchanged reference neither disposes nor raises an event.
                if (object.ReferenceEquals(this._B11_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B11_item, value);
                this._B11_item = value;
                // The handler runs before the event, so disposal and Init precede the subscriber
                // calls.
                OnB11_itemChanged(e);
                B11_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B11_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B11_itemChanged;
        /// <summary>Called when B11_item changes</summary>
        protected virtual void OnB11_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The old item is disposed whenever it is replaced or cleared.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B11_item));
            }
        }
        /// <summary>Creates and returns a new B11 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB11() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B11 panel view item is not null</summary>
        public bool HasB11 {
            get {
                return _B11 != null;
            }
            set {
                // A repeated true keeps the existing group.
                if (HasB11 == value) return;
                B11 = (value ? DefaultB11() : null);
            }
        }
        /// <summary>Gets or sets the B11 panel view item</summary>
        public GroupLinkLabel B11 {
            get {
                return this._B11;
            }
            set {
                // The same-instance guard keeps the held group from being disposed.
                if (object.ReferenceEquals(this._B11, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B11, value);
                this._B11 = value;
                // Disposal and Init complete before B11Changed subscribers run.
                OnB11Changed(e);
                B11Changed?.Invoke(this, e);
            }
        }
        /// <summary>B11 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B11Changed;
        /// <summary>Called when B11 changes</summary>
        protected virtual void OnB11Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B11));
            }
        }

        /// <summary>Creates and returns a new B12_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB12_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B12_item panel view item is not null</summary>
        public bool HasB12_item {
            get {
                return _B12_item != null;
            }
            set {
                // Switching to the current state is ignored.
                if (HasB12_item == value) return;
                B12_item = (value ? DefaultB12_item() : null);
            }
        }
        /// <summary>Gets or sets the B12_item panel view item</summary>
        public PanelViewItem B12_item {
            get {
                return this._B12_item;
            }
            set {
                // Reassigning the same item is a no-op.
                if (object.ReferenceEquals(this._B12_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B12_item, value);
                this._B12_item = value;
                // The handler disposes the old item before B12_itemChanged fires.
                OnB12_itemChanged(e);
                B12_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B12_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B12_itemChanged;
        /// <summary>Called when B12_item changes</summary>
        protected virtual void OnB12_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B12_item));
            }
        }
        /// <summary>Creates and returns a new B12 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB12() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B12 panel view item is not null</summary>
        public bool HasB12 {
            get {
                return _B12 != null;
            }
            set {
                // A repeated true keeps the current group.
                if (HasB12 == value) return;
                B12 = (value ? DefaultB12() : null);
            }
        }
        /// <summary>Gets or sets the B12 panel view item</summary>
        public GroupLinkLabel B12 {
            get {
                return this._B12;
            }
            set {
                // The same-reference guard avoids disposing the kept group.
                if (object.ReferenceEquals(this._B12, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B12, value);
                this._B12 = value;
                // Subscribers see an already disposed OldValue.
                OnB12Changed(e);
                B12Changed?.Invoke(this, e);
            }
        }
        /// <summary>B12 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B12Changed;
        /// <summary>Called when B12 changes</summary>
        protected virtual void OnB12Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B12));
            }
        }

        /// <summary>Creates and returns a new B13_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB13_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B13_item panel view item is not null</summary>
        public bool HasB13_item {
            get {
                return _B13_item != null;
            }
            set {
                // A no-op when the requested state already holds.
                if (HasB13_item == value) return;
                B13_item = (value ? DefaultB13_item() : null);
            }
        }
        /// <summary>Gets or sets the B13_item panel view item</summary>
        public PanelViewItem B13_item {
            get {
                return this._B13_item;
            }
            set {
                // The same instance raises nothing.
                if (object.ReferenceEquals(this._B13_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B13_item, value);
                this._B13_item = value;
                OnB13_itemChanged(e);
                B13_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B13_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B13_itemChanged;
        /// <summary>Called when B13_item changes</summary>
        protected virtual void OnB13_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B13_item));
            }
        }
        /// <summary>Creates and returns a new B13 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB13() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B13 panel view item is not null</summary>
        public bool HasB13 {
            get {
                return _B13 != null;
            }
            set {
                // An existing group is kept on a repeated true.
                if (HasB13 == value) return;
                B13 = (value ? DefaultB13() : null);
            }
        }
        /// <summary>Gets or sets the B13 panel view item</summary>
        public GroupLinkLabel B13 {
            get {
                return this._B13;
            }
            set {
                // The same reference is ignored, so the group is not disposed.
                if (object.ReferenceEquals(this._B13, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B13, value);
                this._B13 = value;
                OnB13Changed(e);
                B13Changed?.Invoke(this, e);
            }
        }
        /// <summary>B13 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B13Changed;
        /// <summary>Called when B13 changes</summary>
        protected virtual void OnB13Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B13));
            }
        }

        /// <summary>Creates and returns a new B14_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB14_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B14_item panel view item is not null</summary>
        public bool HasB14_item {
            get {
                return _B14_item != null;
            }
            set {
                // Setting to the current state does nothing.
                if (HasB14_item == value) return;
                B14_item = (value ? DefaultB14_item() : null);
            }
        }
        /// <summary>Gets or sets the B14_item panel view item</summary>
        public PanelViewItem B14_item {
            get {
                return this._B14_item;
            }
            set {
                // Reassigning the same item does nothing.
                if (object.ReferenceEquals(this._B14_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B14_item, value);
                this._B14_item = value;
                OnB14_itemChanged(e);
                B14_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B14_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B14_itemChanged;
        /// <summary>Called when B14_item changes</summary>
        protected virtual void OnB14_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B14_item));
            }
        }
        /// <summary>Creates and returns a new B14 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB14() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B14 panel view item is not null</summary>
        public bool HasB14 {
            get {
                return _B14 != null;
            }
            set {
                // A repeated true keeps the current group.
                if (HasB14 == value) return;
                B14 = (value ? DefaultB14() : null);
            }
        }
        /// <summary>Gets or sets the B14 panel view item</summary>
        public GroupLinkLabel B14 {
            get {
                return this._B14;
            }
            set {
                // The same-instance guard prevents self-disposal.
                if (object.ReferenceEquals(this._B14, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B14, value);
                this._B14 = value;
                OnB14Changed(e);
                B14Changed?.Invoke(this, e);
            }
        }
        /// <summary>B14 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B14Changed;
        /// <summary>Called when B14 changes</summary>
        protected virtual void OnB14Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B14));
            }
        }

        /// <summary>Creates and returns a new B15_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB15_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B15_item panel view item is not null</summary>
        public bool HasB15_item {
            get {
                return _B15_item != null;
            }
            set {
                // Setting to the current state is ignored.
                if (HasB15_item == value) return;
                B15_item = (value ? DefaultB15_item() : null);
            }
        }
        /// <summary>Gets or sets the B15_item panel view item</summary>
        public PanelViewItem B15_item {
            get {
                return this._B15_item;
            }
            set {
                // The same item is a no-op.
                if (object.ReferenceEquals(this._B15_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B15_item, value);
                this._B15_item = value;
                OnB15_itemChanged(e);
                B15_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B15_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B15_itemChanged;
        /// <summary>Called when B15_item changes</summary>
        protected virtual void OnB15_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B15_item));
            }
        }
        /// <summary>Creates and returns a new B15 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB15() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B15 panel view item is not null</summary>
        public bool HasB15 {
            get {
                return _B15 != null;
            }
            set {
                // An existing group is kept.
                if (HasB15 == value) return;
                B15 = (value ? DefaultB15() : null);
            }
        }
        /// <summary>Gets or sets the B15 panel view item</summary>
        public GroupLinkLabel B15 {
            get {
                return this._B15;
            }
            set {
                // The same reference raises no event.
                if (object.ReferenceEquals(this._B15, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B15, value);
                this._B15 = value;
                OnB15Changed(e);
                B15Changed?.Invoke(this, e);
            }
        }
        /// <summary>B15 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B15Changed;
        /// <summary>Called when B15 changes</summary>
        protected virtual void OnB15Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B15));
            }
        }

        /// <summary>Creates and returns a new B16_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB16_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B16_item panel view item is not null</summary>
        public bool HasB16_item {
            get {
                return _B16_item != null;
            }
            set {
                // Setting to the current state is ignored.
                if (HasB16_item == value) return;
                B16_item = (value ? DefaultB16_item() : null);
            }
        }
        /// <summary>Gets or sets the B16_item panel view item</summary>
        public PanelViewItem B16_item {
            get {
                return this._B16_item;
            }
            set {
                // The same item is a no-op.
                if (object.ReferenceEquals(this._B16_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B16_item, value);
                this._B16_item = value;
                OnB16_itemChanged(e);
                B16_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B16_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B16_itemChanged;
        /// <summary>Called when B16_item changes</summary>
        protected virtual void OnB16_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B16_item));
            }
        }
        /// <summary>Creates and returns a new B16 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB16() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B16 panel view item is not null</summary>
        public bool HasB16 {
            get {
                return _B16 != null;
            }
            set {
                // An existing group is kept on a repeated true.
                if (HasB16 == value) return;
                B16 = (value ? DefaultB16() : null);
            }
        }
        /// <summary>Gets or sets the B16 panel view item</summary>
        public GroupLinkLabel B16 {
            get {
                return this._B16;
            }
            set {
                // The same reference is ignored.
                if (object.ReferenceEquals(this._B16, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B16, value);
                this._B16 = value;
                OnB16Changed(e);
                B16Changed?.Invoke(this, e);
            }
        }
        /// <summary>B16 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B16Changed;
        /// <summary>Called when B16 changes</summary>
        protected virtual void OnB16Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B16));
            }
        }

        /// <summary>Creates and returns a new B17_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB17_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B17_item panel view item is not null</summary>
        public bool HasB17_item {
            get {
                return _B17_item != null;
            }
            set {
                // Setting to the current state does nothing.
                if (HasB17_item == value) return;
                B17_item = (value ? DefaultB17_item() : null);
            }
        }
        /// <summary>Gets or sets the B17_item panel view item</summary>
        public PanelViewItem B17_item {
            get {
                return this._B17_item;
            }
            set {
                // The same item is a no-op.
                if (object.ReferenceEquals(this._B17_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B17_item, value);
                this._B17_item = value;
                OnB17_itemChanged(e);
                B17_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B17_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B17_itemChanged;
        /// <summary>Called when B17_item changes</summary>
        protected virtual void OnB17_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B17_item));
            }
        }
        /// <summary>Creates and returns a new B17 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB17() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B17 panel view item is not null</summary>
        public bool HasB17 {
            get {
                return _B17 != null;
            }
            set {
                // An existing group is kept.
                if (HasB17 == value) return;
                B17 = (value ? DefaultB17() : null);
            }
        }
        /// <summary>Gets or sets the B17 panel view item</summary>
        public GroupLinkLabel B17 {
            get {
                return this._B17;
            }
            set {
                // The same reference raises nothing.
                if (object.ReferenceEquals(this._B17, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B17, value);
                this._B17 = value;
                OnB17Changed(e);
                B17Changed?.Invoke(this, e);
            }
        }
        /// <summary>B17 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B17Changed;
        /// <summary>Called when B17 changes</summary>
        protected virtual void OnB17Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B17));
            }
        }

        /// <summary>Creates and returns a new B18_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB18_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B18_item panel view item is not null</summary>
        public bool HasB18_item {
            get {
                return _B18_item != null;
            }
            set {
                // Setting to the current state is ignored.
                if (HasB18_item == value) return;
                B18_item = (value ? DefaultB18_item() : null);
            }
        }
        /// <summary>Gets or sets the B18_item panel view item</summary>
        public PanelViewItem B18_item {
            get {
                return this._B18_item;
            }
            set {
                // The same item is a no-op.
                if (object.ReferenceEquals(this._B18_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B18_item, value);
                this._B18_item = value;
                OnB18_itemChanged(e);
                B18_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B18_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B18_itemChanged;
        /// <summary>Called when B18_item changes</summary>
        protected virtual void OnB18_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B18_item));
            }
        }
        /// <summary>Creates and returns a new B18 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB18() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B18 panel view item is not null</summary>
        public bool HasB18 {
            get {
                return _B18 != null;
            }
            set {
                // An existing group is kept on a repeated true.
                if (HasB18 == value) return;
                B18 = (value ? DefaultB18() : null);
            }
        }
        /// <summary>Gets or sets the B18 panel view item</summary>
        public GroupLinkLabel B18 {
            get {
                return this._B18;
            }
            set {
                // The same reference is ignored.
                if (object.ReferenceEquals(this._B18, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B18, value);
                this._B18 = value;
                OnB18Changed(e);
                B18Changed?.Invoke(this, e);
            }
        }
        /// <summary>B18 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B18Changed;
        /// <summary>Called when B18 changes</summary>
        protected virtual void OnB18Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B18));
            }
        }

        /// <summary>Creates and returns a new B19_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB19_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B19_item panel view item is not null</summary>
        public bool HasB19_item {
            get {
                return _B19_item != null;
            }
            set {
                // Setting to the current state does nothing.
                if (HasB19_item == value) return;
                B19_item = (value ? DefaultB19_item() : null);
            }
        }
        /// <summary>Gets or sets the B19_item panel view item</summary>
        public PanelViewItem B19_item {
            get {
                return this._B19_item;
            }
            set {
                // The same item is a no-op.
                if (object.ReferenceEquals(this._B19_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B19_item, value);
                this._B19_item = value;
                OnB19_itemChanged(e);
                B19_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B19_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B19_itemChanged;
        /// <summary>Called when B19_item changes</summary>
        protected virtual void OnB19_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B19_item));
            }
        }
        /// <summary>Creates and returns a new B19 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB19() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B19 panel view item is not null</summary>
        public bool HasB19 {
            get {
                return _B19 != null;
            }
            set {
                // An existing group is kept.
                if (HasB19 == value) return;
                B19 = (value ? DefaultB19() : null);
            }
        }
        /// <summary>Gets or sets the B19 panel view item</summary>
        public GroupLinkLabel B19 {
            get {
                return this._B19;
            }
            set {
                // The same reference raises nothing.
                if (object.ReferenceEquals(this._B19, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B19, value);
                this._B19 = value;
                OnB19Changed(e);
                B19Changed?.Invoke(this, e);
            }
        }
        /// <summary>B19 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B19Changed;
        /// <summary>Called when B19 changes</summary>
        protected virtual void OnB19Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B19));
            }
        }

        /// <summary>Creates and returns a new B20_item panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual PanelViewItem DefaultB20_item() {
            return new PanelViewItem();
        }
        /// <summary>True if B20_item panel view item is not null</summary>
        public bool HasB20_item {
            get {
                return _B20_item != null;
            }
            set {
                // Setting to the current state is ignored.
                if (HasB20_item == value) return;
                B20_item = (value ? DefaultB20_item() : null);
            }
        }
        /// <summary>Gets or sets the B20_item panel view item</summary>
        public PanelViewItem B20_item {
            get {
                return this._B20_item;
            }
            set {
                // The same item is a no-op.
                if (object.ReferenceEquals(this._B20_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._B20_item, value);
                this._B20_item = value;
                OnB20_itemChanged(e);
                B20_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>B20_item Panel view item changed event</summary>
        public event PropertyChangeHandler<PanelViewItem> B20_itemChanged;
        /// <summary>Called when B20_item changes</summary>
        protected virtual void OnB20_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B20_item));
            }
        }
        /// <summary>Creates and returns a new B20 panel view item.</summary>
        /// <remarks>Override to change the default configuration.</remarks>
        protected virtual GroupLinkLabel DefaultB20() {
            return new GroupLinkLabel();
        }
        /// <summary>True if B20 panel view item is not null</summary>
        public bool HasB20 {
            get {
                return _B20 != null;
            }
            set {
                // An existing group is kept on a repeated true.
                if (HasB20 == value) return;
                B20 = (value ? DefaultB20() : null);
            }
        }
        /// <summary>Gets or sets the B20 panel view item</summary>
        public GroupLinkLabel B20 {
            get {
                return this._B20;
            }
            set {
                // The same reference is ignored, so the group is neither disposed nor
                // re-announced.
                if (object.ReferenceEquals(this._B20, value)) return;
                var e = new PropertyChangeArgs<GroupLinkLabel>(this._B20, value);
                this._B20 = value;
                OnB20Changed(e);
                B20Changed?.Invoke(this, e);
            }
        }
        /// <summary>B20 Panel view item changed event</summary>
        public event PropertyChangeHandler<GroupLinkLabel> B20Changed;
        /// <summary>Called when B20 changes</summary>
        protected virtual void OnB20Changed(PropertyChangeArgs<GroupLinkLabel> e) {
            if(e.OldValue != null) {
                // The panel disposes the replaced group, so an assigned group must not be shared.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Only groups not yet initialised are initialised, with this panel as owner.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,  this, nameof(B20));
            }
        }
        protected virtual PanelViewItem DefaultB22_item() {
            return new PanelViewItem();
        }
    }
}

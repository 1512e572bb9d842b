/*
 * Holds the controls of a form-edit panel for seven names: ACOWNER, OWNERUUID, OWNERTITLE,
 * OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each name has a PanelViewItem, an AyLabel and
 * an editor control, which is an AyMulTextBox, an AySelectTextBox or a DateTimeBox. Every control
 * property follows the same path: the setter ignores the instance it already holds, records the
 * old and new values in a PropertyChangeArgs, stores the new value, runs a protected virtual
 * On…Changed hook, and then raises the matching public event. Each hook disposes the replaced
 * control and initialises an incoming one that is not yet inited, passing this panel and the
 * property's own name. The bool Has… properties switch a control on or off by sending either a
 * virtual Default… factory's result or null through that same setter, so creation, disposal and
 * events all take one route.
 */
namespace DORLADOR.FA.FAMi.Base {
    using CN.Common;
    
    
    /// <summary>
    /// 基本信息页面
    /// </summary>
    public partial class InfoPanel : FormEditPanel {
        
        /// <summary>
        /// Get or set ACOWNER_item
        /// </summary>
        [AyMergable(MemberType.Control)]
        public PanelViewItem ACOWNER_item {
            get {
                return this._ACOWNER_item;
            }
            set {
                // This is reference comparison, not Equals. Assigning the instance already held is
                // a no-op, with no dispose, no init and no event. A different instance is always
                // treated as a change, even if it would compare equal.
                if ((object.ReferenceEquals(this._ACOWNER_item, value) != true)) {
                    // The args capture the outgoing control before the field is overwritten. After
                    // that they hold the hook's only remaining reference for disposing it.
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
                    // The field is updated before the hook and the event run, so code that reads
                    // ACOWNER_item from either of them already sees the new control.
                    this._ACOWNER_item = value;
                    // The hook runs before the public event. By the time subscribers receive e,
                    // the old control has already been disposed and the new one initialised.
                    this.OnACOWNER_itemChanged(e);
                    // With no subscribers, the null-conditional invoke calls nothing. An exception
                    // thrown by a handler reaches the setter's caller after the field has changed
                    // and the old control has been disposed, so the assignment is not rolled back.
                    this.ACOWNER_itemChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// On ACOWNER_item changed
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        
        /// <summary>
        /// Raise ACOWNER_itemChanged event
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Replacing or clearing the property disposes the previous instance, so the panel
            // effectively owns whatever control it holds. Anything else still referring to that
            // instance is left with a disposed object.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init is skipped for a control that already reports IsInited, so a control
                // initialised before assignment is taken as is. Otherwise Init receives false,
                // this panel and the literal "ACOWNER_item". An override of this hook that does
                // not call base loses both the dispose and the init.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        
        /// <summary>
        /// Only HasACOWNER_label uses this factory, and only when that flag is switched on. Because
        /// it is virtual, a subclass can supply its own AyLabel, and the result then passes through
        /// the normal setter, hook and event.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// The getter derives presence from the backing field alone and keeps no separate flag, so
        /// assigning ACOWNER_label directly updates it too.
        /// </summary>
        public bool HasACOWNER_label {
            get {
                return (this._ACOWNER_label != null);
            }
            set {
                // Only a real change acts. Setting true while a label exists keeps that label
                // instead of replacing it, and setting false while none exists does nothing.
                if ((this.HasACOWNER_label != value)) {
                    // Example: with no label, HasACOWNER_label = true calls DefaultACOWNER_label()
                    // and the setter receives (null → new label). The hook skips disposal, calls
                    // Init(false, this, "ACOWNER_label"), and then ACOWNER_labelChanged fires.
                    // Setting the flag back to false passes (label → null), which disposes the
                    // label and initialises nothing.
                    this.ACOWNER_label = (value ? this.DefaultACOWNER_label() : null);
                }
            }
        }
        
        /// <summary>
        /// Get or set ACOWNER_label
        /// </summary>
        public AyLabel ACOWNER_label {
            get {
                return this._ACOWNER_label;
            }
            set {
                // This setter raises ACOWNER_labelChanged only when the AyLabel instance itself is
                // swapped, never when the same instance is assigned again.
                if ((object.ReferenceEquals(this._ACOWNER_label, value) != true)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
                    this._ACOWNER_label = value;
                    this.OnACOWNER_labelChanged(e);
                    this.ACOWNER_labelChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// On ACOWNER_label changed
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        
        /// <summary>
        /// Raise ACOWNER_labelChanged event
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Disposal happens inside the hook, before ACOWNER_labelChanged is raised. A
            // subscriber therefore receives an old label that is already disposed.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The literal "ACOWNER_label" must stay equal to the property name if the property
                // is renamed, because it is the only place this name is passed to Init.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        
        /// <summary>
        /// This factory returns a new AyMulTextBox on every call. If an override returns null,
        /// HasACOWNER = true hands null to the setter, which sees the same null as the current
        /// field and does nothing, so HasACOWNER stays false.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() {
            return new AyMulTextBox();
        }
        
        public bool HasACOWNER {
            get {
                return (this._ACOWNER != null);
            }
            set {
                // The flag and the property share the single backing field, so HasACOWNER = false
                // and ACOWNER = null run the identical dispose-and-notify path.
                if ((this.HasACOWNER != value)) {
                    this.ACOWNER = (value ? this.DefaultACOWNER() : null);
                }
            }
        }
        
        /// <summary>
        /// Get or set ACOWNER
        /// </summary>
        [AyMergable(MemberType.Control)]
        public AyMulTextBox ACOWNER {
            get {
                return this._ACOWNER;
            }
            set {
                // This is the editor control for ACOWNER. It is the only control in this panel
                // typed as AyMulTextBox, but its change protocol matches every other property.
                if ((object.ReferenceEquals(this._ACOWNER, value) != true)) {
                    PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
                    this._ACOWNER = value;
                    // The hook must run before ACOWNERChanged is invoked, so handlers can rely on
                    // the new editor having been through Init when they receive it.
                    this.OnACOWNERChanged(e);
                    this.ACOWNERChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// On ACOWNER changed
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        
        /// <summary>
        /// Raise ACOWNERChanged event
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            // Once a multi-line editor has been replaced or cleared, it is disposed here and
            // should not be handed back to the setter.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // A new editor is initialised only if it reports IsInited as false. An editor
                // moved here from another panel after initialisation keeps that earlier Init and
                // is not re-initialised against this panel.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        
        /// <summary>
        /// Get or set OWNERUUID_item
        /// </summary>
        [AyMergable(MemberType.Control)]
        public PanelViewItem OWNERUUID_item {
            get {
                return this._OWNERUUID_item;
            }
            set {
                // This item follows the same reference-equality guard as every control property
                // here. Assigning the current PanelViewItem again raises no OWNERUUID_itemChanged.
                if ((object.ReferenceEquals(this._OWNERUUID_item, value) != true)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
                    this._OWNERUUID_item = value;
                    // The hook and then the event run synchronously inside the setter, so the
                    // assignment returns only after all subscribers have finished.
                    this.OnOWNERUUID_itemChanged(e);
                    this.OWNERUUID_itemChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory builds the container item itself rather than a label or editor. Each call
        /// yields a new PanelViewItem, so toggling HasOWNERUUID_item off and on gives a different
        /// instance each time.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() {
            return new PanelViewItem();
        }
        
        public bool HasOWNERUUID_item {
            get {
                return (this._OWNERUUID_item != null);
            }
            set {
                // Switching this flag to false disposes the whole PanelViewItem through
                // OnOWNERUUID_itemChanged. Any handler holding the item sees it already disposed
                // when OWNERUUID_itemChanged fires.
                if ((this.HasOWNERUUID_item != value)) {
                    this.OWNERUUID_item = (value ? this.DefaultOWNERUUID_item() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERUUID_item changed
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        
        /// <summary>
        /// Raise OWNERUUID_itemChanged event
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // An old value of null means the item was absent before, for example on the first
            // assignment, so there is nothing to dispose.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init is given the string "OWNERUUID_item", which matches the property name as in
                // every other hook in this panel.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        
        /// <summary>
        /// Get or set OWNERUUID_label
        /// </summary>
        public AyLabel OWNERUUID_label {
            get {
                return this._OWNERUUID_label;
            }
            set {
                // Same change protocol as the other labels: old and new values are captured, the
                // field is replaced, and then the hook and OWNERUUID_labelChanged run in that
                // order.
                if ((object.ReferenceEquals(this._OWNERUUID_label, value) != true)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
                    this._OWNERUUID_label = value;
                    this.OnOWNERUUID_labelChanged(e);
                    this.OWNERUUID_labelChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// Returns a plain AyLabel. Subclasses that want a preconfigured label for OWNERUUID
        /// override this instead of the setter, so the label still goes through Init.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label() {
            return new AyLabel();
        }
        
        public bool HasOWNERUUID_label {
            get {
                return (this._OWNERUUID_label != null);
            }
            set {
                // Nothing happens when the requested state already holds. HasOWNERUUID_label =
                // true twice creates only one label, and the second call does not call
                // DefaultOWNERUUID_label().
                if ((this.HasOWNERUUID_label != value)) {
                    this.OWNERUUID_label = (value ? this.DefaultOWNERUUID_label() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERUUID_label changed
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        
        /// <summary>
        /// Raise OWNERUUID_labelChanged event
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The old label is disposed before the new one is initialised, so at no point inside
            // this hook are both controls live and initialised.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        
        /// <summary>
        /// Get or set OWNERUUID
        /// </summary>
        [AyMergable(MemberType.Control)]
        public AySelectTextBox OWNERUUID {
            get {
                return this._OWNERUUID;
            }
            set {
                // This is the selection editor for OWNERUUID. As elsewhere, assigning null clears
                // it, and the previous AySelectTextBox is disposed in the hook.
                if ((object.ReferenceEquals(this._OWNERUUID, value) != true)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
                    this._OWNERUUID = value;
                    // Overrides of OnOWNERUUIDChanged see the field already set to e.NewValue, so
                    // reading OWNERUUID inside the hook returns the new editor rather than the old
                    // one.
                    this.OnOWNERUUIDChanged(e);
                    this.OWNERUUIDChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This is a virtual factory used only when HasOWNERUUID goes from false to true. An
        /// AySelectTextBox returned already inited skips the Init call in the hook.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() {
            return new AySelectTextBox();
        }
        
        public bool HasOWNERUUID {
            get {
                return (this._OWNERUUID != null);
            }
            set {
                if ((this.HasOWNERUUID != value)) {
                    // This routes through the OWNERUUID setter rather than writing the field
                    // directly, so disposal, Init and OWNERUUIDChanged all happen exactly as for a
                    // direct assignment.
                    this.OWNERUUID = (value ? this.DefaultOWNERUUID() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERUUID changed
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        
        /// <summary>
        /// Raise OWNERUUIDChanged event
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives false, this panel and "OWNERUUID". Renaming the property without
                // updating this literal would pass a name that no longer matches.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        
        /// <summary>
        /// Get or set OWNERTITLE_item
        /// </summary>
        [AyMergable(MemberType.Control)]
        public PanelViewItem OWNERTITLE_item {
            get {
                return this._OWNERTITLE_item;
            }
            set {
                // This item follows the same guard and order as the other PanelViewItem
                // properties: compare by reference, capture, store, hook, then event.
                if ((object.ReferenceEquals(this._OWNERTITLE_item, value) != true)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
                    this._OWNERTITLE_item = value;
                    // Subclasses can override OnOWNERTITLE_itemChanged to react to the swap. If
                    // the override does not call base, the old item is not disposed and the new
                    // one is not initialised.
                    this.OnOWNERTITLE_itemChanged(e);
                    this.OWNERTITLE_itemChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory returns a new PanelViewItem on each call, and the instance is never cached
        /// here.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            return new PanelViewItem();
        }
        
        public bool HasOWNERTITLE_item {
            get {
                return (this._OWNERTITLE_item != null);
            }
            set {
                // Example: starting with an item present, HasOWNERTITLE_item = false assigns null,
                // the args carry (item → null), the item is disposed, and OWNERTITLE_itemChanged
                // fires with NewValue null.
                if ((this.HasOWNERTITLE_item != value)) {
                    this.OWNERTITLE_item = (value ? this.DefaultOWNERTITLE_item() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERTITLE_item changed
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        
        /// <summary>
        /// Raise OWNERTITLE_itemChanged event
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Only a non-null new item whose IsInited is false reaches Init. Clearing the
                // property never calls Init.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        
        /// <summary>
        /// Get or set OWNERTITLE_label
        /// </summary>
        public AyLabel OWNERTITLE_label {
            get {
                return this._OWNERTITLE_label;
            }
            set {
                // The label is swapped only when the instance differs. Handlers of
                // OWNERTITLE_labelChanged receive both instances through e even though the field
                // now holds only the new one.
                if ((object.ReferenceEquals(this._OWNERTITLE_label, value) != true)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
                    this._OWNERTITLE_label = value;
                    this.OnOWNERTITLE_labelChanged(e);
                    this.OWNERTITLE_labelChanged?.Invoke(this, e);
                }
            }
        }
        
        protected virtual AyLabel DefaultOWNERTITLE_label() {
            return new AyLabel();
        }
        
        public bool HasOWNERTITLE_label {
            get {
                return (this._OWNERTITLE_label != null);
            }
            set {
                // The flag's value is derived entirely from _OWNERTITLE_label being non-null.
                // Setting it to true installs a new label from DefaultOWNERTITLE_label().
                if ((this.HasOWNERTITLE_label != value)) {
                    this.OWNERTITLE_label = (value ? this.DefaultOWNERTITLE_label() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERTITLE_label changed
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        
        /// <summary>
        /// Raise OWNERTITLE_labelChanged event
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // This disposes the label that was replaced, including one that was installed earlier
            // through HasOWNERTITLE_label.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        
        /// <summary>
        /// Get or set OWNERTITLE
        /// </summary>
        [AyMergable(MemberType.Control)]
        public AySelectTextBox OWNERTITLE {
            get {
                return this._OWNERTITLE;
            }
            set {
                // This is the selection editor for OWNERTITLE, handled exactly like OWNERUUID.
                // Each editor has its own field, hook and event, so changing one never disturbs
                // the other.
                if ((object.ReferenceEquals(this._OWNERTITLE, value) != true)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
                    this._OWNERTITLE = value;
                    // The hook runs first, so any extra setup an override performs on e.NewValue
                    // is complete before OWNERTITLEChanged subscribers see it.
                    this.OnOWNERTITLEChanged(e);
                    this.OWNERTITLEChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// A new AySelectTextBox is created per call. An override can supply a preconfigured
        /// instance for this field alone.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            return new AySelectTextBox();
        }
        
        public bool HasOWNERTITLE {
            get {
                return (this._OWNERTITLE != null);
            }
            set {
                if ((this.HasOWNERTITLE != value)) {
                    // Clearing through the flag disposes the current editor. Turning the flag back
                    // on later installs a new control from DefaultOWNERTITLE(), not the one that
                    // was disposed.
                    this.OWNERTITLE = (value ? this.DefaultOWNERTITLE() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERTITLE changed
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        
        /// <summary>
        /// Raise OWNERTITLEChanged event
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init is passed the literal "OWNERTITLE" together with this panel, and only if
                // the editor is not yet inited.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        
        /// <summary>
        /// Get or set OWNERTIME_item
        /// </summary>
        [AyMergable(MemberType.Control)]
        public PanelViewItem OWNERTIME_item {
            get {
                return this._OWNERTIME_item;
            }
            set {
                // This item uses the same reference check and change order as the other items, so
                // re-assigning the current instance is silent.
                if ((object.ReferenceEquals(this._OWNERTIME_item, value) != true)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
                    this._OWNERTIME_item = value;
                    this.OnOWNERTIME_itemChanged(e);
                    this.OWNERTIME_itemChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory backs HasOWNERTIME_item. Like the other factories it is virtual and returns
        /// a new object on every call.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() {
            return new PanelViewItem();
        }
        
        public bool HasOWNERTIME_item {
            get {
                return (this._OWNERTIME_item != null);
            }
            set {
                if ((this.HasOWNERTIME_item != value)) {
                    // Going from true to false disposes the PanelViewItem held in _OWNERTIME_item.
                    // Going from false to true builds a new one.
                    this.OWNERTIME_item = (value ? this.DefaultOWNERTIME_item() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERTIME_item changed
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        
        /// <summary>
        /// Raise OWNERTIME_itemChanged event
        /// </summary>
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The literal "OWNERTIME_item" is what Init receives as the name for this item.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        
        /// <summary>
        /// Get or set OWNERTIME_label
        /// </summary>
        public AyLabel OWNERTIME_label {
            get {
                return this._OWNERTIME_label;
            }
            set {
                // This label setter has the same guard as the others: a new instance triggers
                // dispose of the old, Init of the new, then OWNERTIME_labelChanged.
                if ((object.ReferenceEquals(this._OWNERTIME_label, value) != true)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
                    this._OWNERTIME_label = value;
                    this.OnOWNERTIME_labelChanged(e);
                    this.OWNERTIME_labelChanged?.Invoke(this, e);
                }
            }
        }
        
        protected virtual AyLabel DefaultOWNERTIME_label() {
            return new AyLabel();
        }
        
        public bool HasOWNERTIME_label {
            get {
                return (this._OWNERTIME_label != null);
            }
            set {
                if ((this.HasOWNERTIME_label != value)) {
                    // If DefaultOWNERTIME_label() is overridden to return a label that already
                    // reports IsInited, the hook leaves it as is and only the event is raised.
                    this.OWNERTIME_label = (value ? this.DefaultOWNERTIME_label() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERTIME_label changed
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        
        /// <summary>
        /// Raise OWNERTIME_labelChanged event
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // Disposal precedes OWNERTIME_labelChanged, so subscribers see a disposed old label in
            // e.OldValue.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        
        /// <summary>
        /// Get or set OWNERTIME
        /// </summary>
        [AyMergable(MemberType.Control)]
        public DateTimeBox OWNERTIME {
            get {
                return this._OWNERTIME;
            }
            set {
                // This is the date editor for OWNERTIME. It is compared by reference like every
                // other control, so only a different DateTimeBox instance counts as a change.
                if ((object.ReferenceEquals(this._OWNERTIME, value) != true)) {
                    PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
                    this._OWNERTIME = value;
                    // After this call returns, the previous DateTimeBox is disposed and the new
                    // one is initialised. OWNERTIMEChanged is raised only afterwards.
                    this.OnOWNERTIMEChanged(e);
                    this.OWNERTIMEChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory returns a new DateTimeBox each time. A box disposed when HasOWNERTIME was
        /// switched off is not reused when it is switched back on.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() {
            return new DateTimeBox();
        }
        
        public bool HasOWNERTIME {
            get {
                return (this._OWNERTIME != null);
            }
            set {
                if ((this.HasOWNERTIME != value)) {
                    // Example: HasOWNERTIME = true with no editor calls DefaultOWNERTIME(), the
                    // setter receives (null → box), and the hook calls Init(false, this,
                    // "OWNERTIME"). A second HasOWNERTIME = true does nothing, because
                    // HasOWNERTIME already returns true.
                    this.OWNERTIME = (value ? this.DefaultOWNERTIME() : null);
                }
            }
        }
        
        /// <summary>
        /// On OWNERTIME changed
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        
        /// <summary>
        /// Raise OWNERTIMEChanged event
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // A DateTimeBox that already reports IsInited keeps its state. Otherwise it is
                // initialised against this panel under the name "OWNERTIME".
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYUUID_item
        /// </summary>
        [AyMergable(MemberType.Control)]
        public PanelViewItem MODIFYUUID_item {
            get {
                return this._MODIFYUUID_item;
            }
            set {
                // The MODIFY… controls follow the same item, label and editor pattern as the
                // OWNER… ones, with separate fields and events, so the two sets change
                // independently.
                if ((object.ReferenceEquals(this._MODIFYUUID_item, value) != true)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
                    this._MODIFYUUID_item = value;
                    // The hook runs before MODIFYUUID_itemChanged, so subscribers receive an old
                    // item that is already disposed.
                    this.OnMODIFYUUID_itemChanged(e);
                    this.MODIFYUUID_itemChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory is used only by HasMODIFYUUID_item when it becomes true.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            return new PanelViewItem();
        }
        
        public bool HasMODIFYUUID_item {
            get {
                return (this._MODIFYUUID_item != null);
            }
            set {
                if ((this.HasMODIFYUUID_item != value)) {
                    // A change is made only when presence actually flips, which prevents a
                    // repeated true from disposing and recreating the item.
                    this.MODIFYUUID_item = (value ? this.DefaultMODIFYUUID_item() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYUUID_item changed
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        
        /// <summary>
        /// Raise MODIFYUUID_itemChanged event
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives "MODIFYUUID_item". Skipping base in an override of this hook would
                // leave a new item uninitialised.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYUUID_label
        /// </summary>
        public AyLabel MODIFYUUID_label {
            get {
                return this._MODIFYUUID_label;
            }
            set {
                // This setter swaps the MODIFYUUID label by reference and raises
                // MODIFYUUID_labelChanged after the hook.
                if ((object.ReferenceEquals(this._MODIFYUUID_label, value) != true)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
                    this._MODIFYUUID_label = value;
                    this.OnMODIFYUUID_labelChanged(e);
                    this.MODIFYUUID_labelChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// An override can supply a customised AyLabel, and it is still initialised by the hook
        /// unless it already reports IsInited.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label() {
            return new AyLabel();
        }
        
        public bool HasMODIFYUUID_label {
            get {
                return (this._MODIFYUUID_label != null);
            }
            set {
                if ((this.HasMODIFYUUID_label != value)) {
                    // This assigns through the property, so turning the label off disposes it
                    // exactly as MODIFYUUID_label = null would.
                    this.MODIFYUUID_label = (value ? this.DefaultMODIFYUUID_label() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYUUID_label changed
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        
        /// <summary>
        /// Raise MODIFYUUID_labelChanged event
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The name passed to Init is "MODIFYUUID_label", matching the property.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYUUID
        /// </summary>
        [AyMergable(MemberType.Control)]
        public AySelectTextBox MODIFYUUID {
            get {
                return this._MODIFYUUID;
            }
            set {
                // This is the selection editor for MODIFYUUID. Like OWNERUUID it is an
                // AySelectTextBox, but it has its own field and event.
                if ((object.ReferenceEquals(this._MODIFYUUID, value) != true)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
                    this._MODIFYUUID = value;
                    // Subscribers to MODIFYUUIDChanged run after the editor has been initialised,
                    // and an exception from one leaves the new editor in place.
                    this.OnMODIFYUUIDChanged(e);
                    this.MODIFYUUIDChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory returns a new AySelectTextBox, used when HasMODIFYUUID is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            return new AySelectTextBox();
        }
        
        public bool HasMODIFYUUID {
            get {
                return (this._MODIFYUUID != null);
            }
            set {
                if ((this.HasMODIFYUUID != value)) {
                    // Setting false disposes the current editor via the hook. Setting true while
                    // one exists keeps that editor.
                    this.MODIFYUUID = (value ? this.DefaultMODIFYUUID() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYUUID changed
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        
        /// <summary>
        /// Raise MODIFYUUIDChanged event
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives false, this panel and "MODIFYUUID", and only for an editor that is
                // not yet inited.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYTITLE_item
        /// </summary>
        [AyMergable(MemberType.Control)]
        public PanelViewItem MODIFYTITLE_item {
            get {
                return this._MODIFYTITLE_item;
            }
            set {
                // This item has the same reference-equality guard, so assigning the held
                // PanelViewItem again raises nothing.
                if ((object.ReferenceEquals(this._MODIFYTITLE_item, value) != true)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
                    this._MODIFYTITLE_item = value;
                    this.OnMODIFYTITLE_itemChanged(e);
                    this.MODIFYTITLE_itemChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory returns a new PanelViewItem for HasMODIFYTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            return new PanelViewItem();
        }
        
        public bool HasMODIFYTITLE_item {
            get {
                return (this._MODIFYTITLE_item != null);
            }
            set {
                // Example: with an item present, HasMODIFYTITLE_item = true finds
                // HasMODIFYTITLE_item already true and skips the factory entirely.
                if ((this.HasMODIFYTITLE_item != value)) {
                    this.MODIFYTITLE_item = (value ? this.DefaultMODIFYTITLE_item() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYTITLE_item changed
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        
        /// <summary>
        /// Raise MODIFYTITLE_itemChanged event
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The name given to Init is "MODIFYTITLE_item".
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYTITLE_label
        /// </summary>
        public AyLabel MODIFYTITLE_label {
            get {
                return this._MODIFYTITLE_label;
            }
            set {
                // This label setter follows the shared order of capture, store, hook, event, and
                // does nothing for the same instance.
                if ((object.ReferenceEquals(this._MODIFYTITLE_label, value) != true)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
                    this._MODIFYTITLE_label = value;
                    this.OnMODIFYTITLE_labelChanged(e);
                    this.MODIFYTITLE_labelChanged?.Invoke(this, e);
                }
            }
        }
        
        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            return new AyLabel();
        }
        
        public bool HasMODIFYTITLE_label {
            get {
                return (this._MODIFYTITLE_label != null);
            }
            set {
                // The flag only mirrors whether _MODIFYTITLE_label is null, and changing it always
                // goes through the label setter.
                if ((this.HasMODIFYTITLE_label != value)) {
                    this.MODIFYTITLE_label = (value ? this.DefaultMODIFYTITLE_label() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYTITLE_label changed
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        
        /// <summary>
        /// Raise MODIFYTITLE_labelChanged event
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced label is disposed before MODIFYTITLE_labelChanged fires.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYTITLE
        /// </summary>
        [AyMergable(MemberType.Control)]
        public AySelectTextBox MODIFYTITLE {
            get {
                return this._MODIFYTITLE;
            }
            set {
                // This is the selection editor for MODIFYTITLE. Replacing it disposes the previous
                // AySelectTextBox inside OnMODIFYTITLEChanged.
                if ((object.ReferenceEquals(this._MODIFYTITLE, value) != true)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
                    this._MODIFYTITLE = value;
                    this.OnMODIFYTITLEChanged(e);
                    this.MODIFYTITLEChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory returns a new AySelectTextBox, and an override can substitute a configured
        /// one.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            return new AySelectTextBox();
        }
        
        public bool HasMODIFYTITLE {
            get {
                return (this._MODIFYTITLE != null);
            }
            set {
                if ((this.HasMODIFYTITLE != value)) {
                    // This flips presence through the MODIFYTITLE setter, so disposal and
                    // initialisation follow the same rules as a direct assignment.
                    this.MODIFYTITLE = (value ? this.DefaultMODIFYTITLE() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYTITLE changed
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        
        /// <summary>
        /// Raise MODIFYTITLEChanged event
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives "MODIFYTITLE", and a control already inited is left alone.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYTIME_item
        /// </summary>
        [AyMergable(MemberType.Control)]
        public PanelViewItem MODIFYTIME_item {
            get {
                return this._MODIFYTIME_item;
            }
            set {
                // This item uses the same guard and change order as every other PanelViewItem on
                // the panel.
                if ((object.ReferenceEquals(this._MODIFYTIME_item, value) != true)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
                    this._MODIFYTIME_item = value;
                    this.OnMODIFYTIME_itemChanged(e);
                    this.MODIFYTIME_itemChanged?.Invoke(this, e);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            return new PanelViewItem();
        }
        
        public bool HasMODIFYTIME_item {
            get {
                return (this._MODIFYTIME_item != null);
            }
            set {
                // Turning this flag off disposes the item. Turning it on creates a new one from
                // DefaultMODIFYTIME_item().
                if ((this.HasMODIFYTIME_item != value)) {
                    this.MODIFYTIME_item = (value ? this.DefaultMODIFYTIME_item() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYTIME_item changed
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        
        /// <summary>
        /// Raise MODIFYTIME_itemChanged event
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // "MODIFYTIME_item" is the name passed to Init for a new, uninitialised item.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYTIME_label
        /// </summary>
        public AyLabel MODIFYTIME_label {
            get {
                return this._MODIFYTIME_label;
            }
            set {
                // This label is swapped only for a different instance, and the hook runs before
                // MODIFYTIME_labelChanged.
                if ((object.ReferenceEquals(this._MODIFYTIME_label, value) != true)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
                    this._MODIFYTIME_label = value;
                    this.OnMODIFYTIME_labelChanged(e);
                    this.MODIFYTIME_labelChanged?.Invoke(this, e);
                }
            }
        }
        
        protected virtual AyLabel DefaultMODIFYTIME_label() {
            return new AyLabel();
        }
        
        public bool HasMODIFYTIME_label {
            get {
                return (this._MODIFYTIME_label != null);
            }
            set {
                // A repeated request for the state that already holds is ignored, so the existing
                // label is neither disposed nor recreated.
                if ((this.HasMODIFYTIME_label != value)) {
                    this.MODIFYTIME_label = (value ? this.DefaultMODIFYTIME_label() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYTIME_label changed
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        
        /// <summary>
        /// Raise MODIFYTIME_labelChanged event
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init is called with "MODIFYTIME_label" only when the incoming label is not yet
                // inited.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        
        /// <summary>
        /// Get or set MODIFYTIME
        /// </summary>
        [AyMergable(MemberType.Control)]
        public DateTimeBox MODIFYTIME {
            get {
                return this._MODIFYTIME;
            }
            set {
                // This is the date editor for MODIFYTIME, a DateTimeBox like OWNERTIME but with
                // its own field and event.
                if ((object.ReferenceEquals(this._MODIFYTIME, value) != true)) {
                    PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
                    this._MODIFYTIME = value;
                    // Once the hook has run, the previous DateTimeBox is disposed and the new one
                    // is initialised. Only then is MODIFYTIMEChanged raised.
                    this.OnMODIFYTIMEChanged(e);
                    this.MODIFYTIMEChanged?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// This factory returns a new DateTimeBox per call, so toggling HasMODIFYTIME off and on
        /// yields a different instance each time.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() {
            return new DateTimeBox();
        }
        
        public bool HasMODIFYTIME {
            get {
                return (this._MODIFYTIME != null);
            }
            set {
                if ((this.HasMODIFYTIME != value)) {
                    // Example: HasMODIFYTIME = false with a box present passes (box → null), the
                    // hook disposes the box, skips Init because NewValue is null, and
                    // MODIFYTIMEChanged reports NewValue as null.
                    this.MODIFYTIME = (value ? this.DefaultMODIFYTIME() : null);
                }
            }
        }
        
        /// <summary>
        /// On MODIFYTIME changed
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        
        /// <summary>
        /// Raise MODIFYTIMEChanged event
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives false, this panel and "MODIFYTIME". An override of this hook must
                // call base to keep that initialisation and the disposal above it.
                if ((e.NewValue.IsInited != true)) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}

/*
 * Gives the panel 21 replaceable control slots, three for each of seven fields (CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK, PRI). Each field has a PanelViewItem container, an
 * AyLabel caption and an input; the input is an AySelectTextBox for every field except CREATETIME,
 * which uses a DateTimeBox. Every slot follows one pattern: a virtual Default factory builds a
 * fresh control, a Has flag creates or removes the control through that factory, and the typed
 * property swaps the backing field, runs the protected On...Changed hook, then raises the public
 * ...Changed event. The hook makes the slot own its control: it disposes the control being
 * replaced and initializes the incoming one with this panel and the slot's name. The menu strip
 * override forwards to the base class.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.FAMb.Ac {
    
    
    /// <summary>
    /// The auto-generated partial class from the form class &amp;quot;DORLADOR.FA.FAMb.Ac.InfoPanel&amp;quot;, which contains the methods of this client panel.
    /// This part of the form class contains Hasser &amp;apos;s and Setter&amp;apos;s, Event&amp;apos;s and Event trigger method for the controls and all of their properties.
    /// </summary>
    public partial class InfoPanel : global::CN.Common.FormEditPanel {
        
        
        /// <summary>
        /// Virtual factory that HasCREATEUUID_item's setter calls when the flag turns on. A
        /// subclass can override it to hand back a preconfigured or derived PanelViewItem.
        /// Assigning CREATEUUID_item directly does not go through this factory.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCREATEUUID_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        /// <summary>
        /// Presence flag over the slot. Reading it tests the backing field for null. Writing it
        /// creates or removes the control rather than storing a bool anywhere.
        /// </summary>
        public bool HasCREATEUUID_item {
            get {
                return (_CREATEUUID_item != null);
            }
            set {
                // Writing the current state is a no-op. Setting true while a control already
                // exists keeps that instance; it is not replaced by a fresh default.
                if ((this.HasCREATEUUID_item == value)) {
                    return;
                }
                // true builds a control through the virtual factory. false assigns null, and that
                // goes through the property setter, so the old control is disposed and
                // CREATEUUID_itemChanged fires with NewValue null.
                this.CREATEUUID_item = ((value ? this.DefaultCREATEUUID_item() : null));
            }
        }
        
        /// <summary>
        /// Typed slot for the container item. Every assignment of a different value disposes the
        /// previous control and initializes the new one before any subscriber is told.
        /// </summary>
        public global::CN.Common.PanelViewItem CREATEUUID_item {
            get {
                return this._CREATEUUID_item;
            }
            set {
                // A value equal to the current one (by ==) returns here: no dispose, no Init and
                // no event. Without this early exit, reassigning the current item would run the
                // hook with OldValue and NewValue being the same instance, so the kept control
                // would be disposed.
                if ((this._CREATEUUID_item == value)) {
                    return;
                }
                // The args capture the outgoing control before the field is overwritten. That lets
                // the hook still reach it after the next line.
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._CREATEUUID_item, value);
                // The field is updated before the hook and the event run. Code in either one that
                // reads CREATEUUID_item already sees the new control.
                this._CREATEUUID_item = value;
                // The hook runs before subscribers. By the time CREATEUUID_itemChanged handlers
                // see e.OldValue, it has already been disposed, and e.NewValue has already been
                // initialized.
                this.OnCREATEUUID_itemChanged(e);
                // The null-conditional invoke skips raising the event when nothing is subscribed.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised after every real change of CREATEUUID_item, including a change to or from null
        /// made by toggling HasCREATEUUID_item.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        
        /// <summary>
        /// Override point for subclasses. An override that does not call base skips both the
        /// dispose of the old item and the Init of the new one.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            // OldValue is null on the first assignment or when the slot is switched on from empty;
            // nothing is disposed then.
            if ((e.OldValue != null)) {
                // The slot owns its control. Once replaced, the old instance is disposed, so a
                // caller must not keep using it or assign it again. If one instance is put into
                // two slots, replacing it in either slot disposes it for both.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives false, this panel as owner and the slot's name as a literal
                // string. The IsInited check keeps a control that was already initialized before
                // assignment from being initialized a second time.
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        
        /// <summary>
        /// Factory for the CREATEUUID caption label. An override can return a label with preset
        /// text or styling.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCREATEUUID_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasCREATEUUID_label {
            get {
                return (_CREATEUUID_label != null);
            }
            set {
                // Example: with no label present, HasCREATEUUID_label = true runs the factory, the
                // setter stores the label, and the hook calls Init(false, this,
                // "CREATEUUID_label"). A second true then stops here and changes nothing.
                if ((this.HasCREATEUUID_label == value)) {
                    return;
                }
                this.CREATEUUID_label = ((value ? this.DefaultCREATEUUID_label() : null));
            }
        }
        
        public global::CN.Common.AyLabel CREATEUUID_label {
            get {
                return this._CREATEUUID_label;
            }
            set {
                // Reassigning the label already held returns here. It is neither disposed nor
                // reported as changed.
                if ((this._CREATEUUID_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATEUUID_label, value);
                this._CREATEUUID_label = value;
                // The hook disposes the outgoing label before CREATEUUID_labelChanged subscribers
                // run.
                this.OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATEUUID_labelChanged;
        
        protected virtual void OnCREATEUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // A null NewValue means the caption was removed, so there is nothing to
                // initialize.
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        
        /// <summary>
        /// Factory for the CREATEUUID input, a bare AySelectTextBox. It is called when
        /// HasCREATEUUID goes from false to true.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultCREATEUUID() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasCREATEUUID {
            get {
                return (_CREATEUUID != null);
            }
            set {
                if ((this.HasCREATEUUID == value)) {
                    return;
                }
                // Example: HasCREATEUUID = false while a box exists sets the property to null. The
                // hook disposes the box and skips Init, and CREATEUUIDChanged fires with OldValue
                // set and NewValue null.
                this.CREATEUUID = ((value ? this.DefaultCREATEUUID() : null));
            }
        }
        
        public global::CN.Common.AySelectTextBox CREATEUUID {
            get {
                return this._CREATEUUID;
            }
            set {
                if ((this._CREATEUUID == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._CREATEUUID, value);
                this._CREATEUUID = value;
                // Same order as every slot in this class: the field is set, the hook disposes and
                // initializes, then subscribers are notified.
                this.OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CREATEUUIDChanged;
        
        protected virtual void OnCREATEUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The string "CREATEUUID" passed to Init is the literal property name. Renaming
                // the property without changing this string would make the two disagree.
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        
        /// <summary>
        /// Factory for the CREATETITLE container item. It is used when HasCREATETITLE_item is
        /// switched on.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCREATETITLE_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasCREATETITLE_item {
            get {
                return (_CREATETITLE_item != null);
            }
            set {
                if ((this.HasCREATETITLE_item == value)) {
                    return;
                }
                // Switching off passes null through the setter, so turning the flag off also
                // disposes the item held.
                this.CREATETITLE_item = ((value ? this.DefaultCREATETITLE_item() : null));
            }
        }
        
        public global::CN.Common.PanelViewItem CREATETITLE_item {
            get {
                return this._CREATETITLE_item;
            }
            set {
                if ((this._CREATETITLE_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._CREATETITLE_item, value);
                this._CREATETITLE_item = value;
                // Subscribers to CREATETITLE_itemChanged run after this hook, so they cannot
                // prevent the old item from being disposed.
                this.OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        
        protected virtual void OnCREATETITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            // When swapping one item for another, the outgoing one is disposed before the incoming
            // one is initialized.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        
        /// <summary>
        /// Factory for the CREATETITLE caption label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCREATETITLE_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasCREATETITLE_label {
            get {
                return (_CREATETITLE_label != null);
            }
            set {
                if ((this.HasCREATETITLE_label == value)) {
                    return;
                }
                this.CREATETITLE_label = ((value ? this.DefaultCREATETITLE_label() : null));
            }
        }
        
        public global::CN.Common.AyLabel CREATETITLE_label {
            get {
                return this._CREATETITLE_label;
            }
            set {
                // Example: CREATETITLE_label = CREATETITLE_label returns here. The label is not
                // disposed and CREATETITLE_labelChanged is not raised.
                if ((this._CREATETITLE_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATETITLE_label, value);
                this._CREATETITLE_label = value;
                this.OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETITLE_labelChanged;
        
        protected virtual void OnCREATETITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The label is initialized under the name "CREATETITLE_label" with this panel as
                // owner, unless it reports itself already initialized.
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        
        /// <summary>
        /// Factory for the CREATETITLE input box; override it to supply a configured
        /// AySelectTextBox.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultCREATETITLE() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasCREATETITLE {
            get {
                return (_CREATETITLE != null);
            }
            set {
                if ((this.HasCREATETITLE == value)) {
                    return;
                }
                // Example: HasCREATETITLE = true on an empty slot creates a box, which is then
                // initialized as "CREATETITLE" before CREATETITLEChanged fires with OldValue null.
                this.CREATETITLE = ((value ? this.DefaultCREATETITLE() : null));
            }
        }
        
        public global::CN.Common.AySelectTextBox CREATETITLE {
            get {
                return this._CREATETITLE;
            }
            set {
                if ((this._CREATETITLE == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._CREATETITLE, value);
                this._CREATETITLE = value;
                // The hook runs first, so handlers of CREATETITLEChanged receive a NewValue that
                // is already initialized.
                this.OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CREATETITLEChanged;
        
        protected virtual void OnCREATETITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        
        /// <summary>
        /// Factory for the CREATETIME container item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCREATETIME_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasCREATETIME_item {
            get {
                return (_CREATETIME_item != null);
            }
            set {
                if ((this.HasCREATETIME_item == value)) {
                    return;
                }
                // Toggling HasCREATETIME_item true, false, true creates two separate items; the
                // first is disposed when the flag goes false.
                this.CREATETIME_item = ((value ? this.DefaultCREATETIME_item() : null));
            }
        }
        
        public global::CN.Common.PanelViewItem CREATETIME_item {
            get {
                return this._CREATETIME_item;
            }
            set {
                if ((this._CREATETIME_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._CREATETIME_item, value);
                this._CREATETIME_item = value;
                // Disposal of the previous item and Init of the new one happen here, before
                // CREATETIME_itemChanged is raised.
                this.OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETIME_itemChanged;
        
        protected virtual void OnCREATETIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        
        /// <summary>
        /// Factory for the CREATETIME caption label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCREATETIME_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasCREATETIME_label {
            get {
                return (_CREATETIME_label != null);
            }
            set {
                if ((this.HasCREATETIME_label == value)) {
                    return;
                }
                // Clearing the flag assigns null, which disposes the current label through
                // OnCREATETIME_labelChanged.
                this.CREATETIME_label = ((value ? this.DefaultCREATETIME_label() : null));
            }
        }
        
        public global::CN.Common.AyLabel CREATETIME_label {
            get {
                return this._CREATETIME_label;
            }
            set {
                if ((this._CREATETIME_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._CREATETIME_label, value);
                this._CREATETIME_label = value;
                this.OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETIME_labelChanged;
        
        protected virtual void OnCREATETIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            // The previous label is disposed even when a subscriber still holds it through the
            // event args.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        
        /// <summary>
        /// Unlike the other inputs in this class, the CREATETIME slot holds a DateTimeBox. Its
        /// factory, property, event args and hook are all typed to DateTimeBox, so an override must
        /// return that type.
        /// </summary>
        protected virtual global::CN.Common.DateTimeBox DefaultCREATETIME() {
            return new global::CN.Common.DateTimeBox();
        }
        
        public bool HasCREATETIME {
            get {
                return (_CREATETIME != null);
            }
            set {
                if ((this.HasCREATETIME == value)) {
                    return;
                }
                // Switching on builds a DateTimeBox through the virtual factory; switching off
                // disposes the current one via the setter.
                this.CREATETIME = ((value ? this.DefaultCREATETIME() : null));
            }
        }
        
        public global::CN.Common.DateTimeBox CREATETIME {
            get {
                return this._CREATETIME;
            }
            set {
                if ((this._CREATETIME == value)) {
                    return;
                }
                // The args are PropertyChangeArgs<DateTimeBox>, so CREATETIMEChanged handlers get
                // both values as DateTimeBox without casting.
                global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(this._CREATETIME, value);
                this._CREATETIME = value;
                this.OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> CREATETIMEChanged;
        
        protected virtual void OnCREATETIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The date box is registered under the name "CREATETIME" with this panel as owner.
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        
        /// <summary>
        /// Factory for the KIND container item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultKIND_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasKIND_item {
            get {
                return (_KIND_item != null);
            }
            set {
                if ((this.HasKIND_item == value)) {
                    return;
                }
                // Has and the property stay in step: after HasKIND_item = true, KIND_item is
                // non-null, and after false it is null.
                this.KIND_item = ((value ? this.DefaultKIND_item() : null));
            }
        }
        
        public global::CN.Common.PanelViewItem KIND_item {
            get {
                return this._KIND_item;
            }
            set {
                if ((this._KIND_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._KIND_item, value);
                this._KIND_item = value;
                // The item swap is completed by the hook (dispose old, Init new) before
                // KIND_itemChanged listeners are called.
                this.OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> KIND_itemChanged;
        
        protected virtual void OnKIND_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        
        /// <summary>
        /// Factory for the KIND caption label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultKIND_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasKIND_label {
            get {
                return (_KIND_label != null);
            }
            set {
                if ((this.HasKIND_label == value)) {
                    return;
                }
                // A label created here goes through the same setter as a direct assignment, so it
                // is initialized as "KIND_label".
                this.KIND_label = ((value ? this.DefaultKIND_label() : null));
            }
        }
        
        public global::CN.Common.AyLabel KIND_label {
            get {
                return this._KIND_label;
            }
            set {
                if ((this._KIND_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._KIND_label, value);
                this._KIND_label = value;
                this.OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> KIND_labelChanged;
        
        protected virtual void OnKIND_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // A label that is already initialized is stored as is; Init is not called again.
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        
        /// <summary>
        /// Factory for the KIND selection box.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultKIND() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasKIND {
            get {
                return (_KIND != null);
            }
            set {
                if ((this.HasKIND == value)) {
                    return;
                }
                // Example: with a box present, HasKIND = true returns early and keeps the existing
                // box. Only false followed by true yields a fresh one.
                this.KIND = ((value ? this.DefaultKIND() : null));
            }
        }
        
        public global::CN.Common.AySelectTextBox KIND {
            get {
                return this._KIND;
            }
            set {
                if ((this._KIND == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._KIND, value);
                this._KIND = value;
                // The old box is disposed here, before the KINDChanged event is raised.
                this.OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> KINDChanged;
        
        protected virtual void OnKINDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "KIND");
            }
        }
        
        /// <summary>
        /// Factory for the STATUS container item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultSTATUS_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasSTATUS_item {
            get {
                return (_STATUS_item != null);
            }
            set {
                if ((this.HasSTATUS_item == value)) {
                    return;
                }
                // Removing the item through this flag disposes it as well as clearing it.
                this.STATUS_item = ((value ? this.DefaultSTATUS_item() : null));
            }
        }
        
        public global::CN.Common.PanelViewItem STATUS_item {
            get {
                return this._STATUS_item;
            }
            set {
                if ((this._STATUS_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._STATUS_item, value);
                this._STATUS_item = value;
                // After this call the previous item is disposed and the new one initialized as
                // "STATUS_item".
                this.OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> STATUS_itemChanged;
        
        protected virtual void OnSTATUS_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        
        /// <summary>
        /// Factory for the STATUS caption label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultSTATUS_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasSTATUS_label {
            get {
                return (_STATUS_label != null);
            }
            set {
                if ((this.HasSTATUS_label == value)) {
                    return;
                }
                this.STATUS_label = ((value ? this.DefaultSTATUS_label() : null));
            }
        }
        
        public global::CN.Common.AyLabel STATUS_label {
            get {
                return this._STATUS_label;
            }
            set {
                // An unchanged assignment returns before any args are built or any event raised.
                if ((this._STATUS_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._STATUS_label, value);
                this._STATUS_label = value;
                this.OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> STATUS_labelChanged;
        
        protected virtual void OnSTATUS_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        
        /// <summary>
        /// Factory for the STATUS selection box.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultSTATUS() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasSTATUS {
            get {
                return (_STATUS != null);
            }
            set {
                if ((this.HasSTATUS == value)) {
                    return;
                }
                // Turning the flag on creates a box through the overridable factory; turning it
                // off disposes the current box.
                this.STATUS = ((value ? this.DefaultSTATUS() : null));
            }
        }
        
        public global::CN.Common.AySelectTextBox STATUS {
            get {
                return this._STATUS;
            }
            set {
                if ((this._STATUS == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._STATUS, value);
                this._STATUS = value;
                // OnSTATUSChanged both disposes and initializes; STATUSChanged then reports the
                // finished swap.
                this.OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> STATUSChanged;
        
        protected virtual void OnSTATUSChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "STATUS");
            }
        }
        
        /// <summary>
        /// Factory for the MARK container item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultMARK_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasMARK_item {
            get {
                return (_MARK_item != null);
            }
            set {
                if ((this.HasMARK_item == value)) {
                    return;
                }
                // The flag setter only changes anything when the requested state differs from
                // whether an item is present.
                this.MARK_item = ((value ? this.DefaultMARK_item() : null));
            }
        }
        
        public global::CN.Common.PanelViewItem MARK_item {
            get {
                return this._MARK_item;
            }
            set {
                if ((this._MARK_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._MARK_item, value);
                this._MARK_item = value;
                // The item handed in is initialized here if needed, and the one it replaces is
                // disposed.
                this.OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MARK_itemChanged;
        
        protected virtual void OnMARK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        
        /// <summary>
        /// Factory for the MARK caption label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultMARK_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasMARK_label {
            get {
                return (_MARK_label != null);
            }
            set {
                if ((this.HasMARK_label == value)) {
                    return;
                }
                // Setting false on an empty slot returns early, so no null assignment or event
                // occurs.
                this.MARK_label = ((value ? this.DefaultMARK_label() : null));
            }
        }
        
        public global::CN.Common.AyLabel MARK_label {
            get {
                return this._MARK_label;
            }
            set {
                if ((this._MARK_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._MARK_label, value);
                this._MARK_label = value;
                this.OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MARK_labelChanged;
        
        protected virtual void OnMARK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        
        /// <summary>
        /// Factory for the MARK selection box.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultMARK() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasMARK {
            get {
                return (_MARK != null);
            }
            set {
                if ((this.HasMARK == value)) {
                    return;
                }
                // A box built here is initialized as "MARK" by the hook that follows the
                // assignment.
                this.MARK = ((value ? this.DefaultMARK() : null));
            }
        }
        
        public global::CN.Common.AySelectTextBox MARK {
            get {
                return this._MARK;
            }
            set {
                if ((this._MARK == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._MARK, value);
                this._MARK = value;
                // Subscribers to MARKChanged see the box already in place and the previous one
                // already disposed.
                this.OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> MARKChanged;
        
        protected virtual void OnMARKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "MARK");
            }
        }
        
        /// <summary>
        /// Factory for the PRI container item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultPRI_item() {
            return new global::CN.Common.PanelViewItem();
        }
        
        public bool HasPRI_item {
            get {
                return (_PRI_item != null);
            }
            set {
                if ((this.HasPRI_item == value)) {
                    return;
                }
                // Switching the item on or off goes through the same dispose-and-init path as a
                // direct assignment.
                this.PRI_item = ((value ? this.DefaultPRI_item() : null));
            }
        }
        
        public global::CN.Common.PanelViewItem PRI_item {
            get {
                return this._PRI_item;
            }
            set {
                if ((this._PRI_item == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._PRI_item, value);
                this._PRI_item = value;
                // The outgoing item is disposed before the PRI_itemChanged event is raised.
                this.OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PRI_itemChanged;
        
        protected virtual void OnPRI_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        
        /// <summary>
        /// Factory for the PRI caption label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultPRI_label() {
            return new global::CN.Common.AyLabel();
        }
        
        public bool HasPRI_label {
            get {
                return (_PRI_label != null);
            }
            set {
                if ((this.HasPRI_label == value)) {
                    return;
                }
                // Example: HasPRI_label = false while a label exists disposes it, and
                // PRI_labelChanged fires with NewValue null.
                this.PRI_label = ((value ? this.DefaultPRI_label() : null));
            }
        }
        
        public global::CN.Common.AyLabel PRI_label {
            get {
                return this._PRI_label;
            }
            set {
                if ((this._PRI_label == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._PRI_label, value);
                this._PRI_label = value;
                this.OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PRI_labelChanged;
        
        protected virtual void OnPRI_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        
        /// <summary>
        /// Factory for the PRI selection box.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultPRI() {
            return new global::CN.Common.AySelectTextBox();
        }
        
        public bool HasPRI {
            get {
                return (_PRI != null);
            }
            set {
                if ((this.HasPRI == value)) {
                    return;
                }
                // Requesting the current state again is ignored, so an existing box is never
                // replaced by this flag alone.
                this.PRI = ((value ? this.DefaultPRI() : null));
            }
        }
        
        public global::CN.Common.AySelectTextBox PRI {
            get {
                return this._PRI;
            }
            set {
                if ((this._PRI == value)) {
                    return;
                }
                global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._PRI, value);
                this._PRI = value;
                // The hook finishes the swap (old box disposed, new box initialized as "PRI")
                // before PRIChanged runs.
                this.OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> PRIChanged;
        
        protected virtual void OnPRIChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "PRI");
            }
        }
        
        /// <summary>
        /// Override of the inherited hook for menu strip changes. It calls the base implementation
        /// first, so whatever the base does on a menu strip change still happens.
        /// </summary>
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null)) {
            }
        }
    }
}

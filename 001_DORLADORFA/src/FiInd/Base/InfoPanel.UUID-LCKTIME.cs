/*
 * Manages optional child controls of InfoPanel: a Panel0 view, and for the UUID, TID, BZ, NODES,
 * VER, LCK and LCKTITLE entries a PanelViewItem, an AyLabel and an AySelectTextBox each, plus an
 * item and label factory for LCKTIME. Each control has a protected virtual Default factory that a
 * subclass can override, and a Has flag, where present, creates one through that factory or clears
 * it by assigning null. Each typed setter ignores the reference already held and stores the new
 * value. It then runs a protected On...Changed hook that disposes the old control and initializes
 * the new one if needed, and only after that raises the public changed event.
 */
using System;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInd.Base {
    //**
    // * Base\InfoPanel
    // */
    public partial class InfoPanel : CN.Common.FormEditPanel {
        //**
        // * Base\InfoPanel::this.Panel0
        // */
        protected virtual CN.Common.PanelView DefaultPanel0() {
            // Builds a plain PanelView with nothing configured; HasPanel0 calls this, and an
            // override can return a prepared or derived view instead.
            CN.Common.PanelView r_res;
            if ((r_res = new CN.Common.PanelView()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.Panel0,HasPanel0
         */
        public bool HasPanel0 {
            // True exactly when a Panel0 control is held; the object cast makes this a pure
            // reference test that no equality operator on PanelView can change.
            get {
                return (System.Object)(this._Panel0) != null;
            }
            set {
                // Setting the flag to the state it already has does nothing, so HasPanel0 = true
                // never replaces or disposes a view that is already there.
                if ((HasPanel0 == value)) return;
                // Going true builds a view through the overridable factory; going false stores
                // null, which the Panel0 setter turns into disposal. Example: with a view present,
                // HasPanel0 = false yields args (old view, null), the hook disposes the old view,
                // skips init, and Panel0Changed fires with NewValue null.
                this.Panel0 = ((value) ? this.DefaultPanel0() : null);
            }
        }
        /**
         * Base\InfoPanel::this.Panel0
         */
        public CN.Common.PanelView Panel0 {
            get {
                return this._Panel0;
            }
            set {
                // Reference comparison: assigning the view already held raises no event and, above
                // all, does not dispose a control that is still in use.
                if (((System.Object)(this._Panel0) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> r_event;
                // The args capture the previous view before the field is overwritten; after the
                // next line they are the only place the outgoing instance is still reachable.
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                // Stored before the hook and the event run, so any code they reach that reads
                // Panel0 already sees the new view.
                this._Panel0 = value;
                // The protected hook runs before outside subscribers, so by the time Panel0Changed
                // fires the old view is already disposed and the new one initialized. If the hook
                // throws, the field keeps the new value and the event is not raised.
                this.OnPanel0Changed(r_event);
                // With no subscribers nothing is raised; handlers get this panel as sender and the
                // same args object the hook just used.
                this.Panel0Changed?.Invoke(this, r_event);
            }
        }
        /// <summary>
        /// Raised once per effective change of Panel0, including changes made through HasPanel0;
        /// assigning the same reference again raises nothing.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Override point for Panel0 changes; an override that skips the base call leaves the old
        /// view undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            // This panel owns the view it holds: the replaced view is disposed here, so callers
            // must not keep using a control after swapping it out.
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Only a view not yet initialized gets Init, with this panel and the name
                // "Panel0", so a view set up elsewhere before assignment is not initialized a
                // second time. IsInited and Init are reached through a cast to AyUserControl.
                if (((CN.Common.AyUserControl)e.NewValue).IsInited == false) ((CN.Common.AyUserControl)e.NewValue).Init(false, this, "Panel0", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.UUID_item
        // */
        protected virtual CN.Common.PanelViewItem DefaultUUID_item() {
            // Same factory shape as for Panel0: a new PanelViewItem on every call, so turning
            // HasUUID_item off and on again yields a different instance each time.
            CN.Common.PanelViewItem r_res;
            if ((r_res = new CN.Common.PanelViewItem()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.UUID_item,HasUUID_item
         */
        public bool HasUUID_item {
            get {
                return (System.Object)(this._UUID_item) != null;
            }
            set {
                if ((HasUUID_item == value)) return;
                // True builds the row item through DefaultUUID_item; false assigns null, so the
                // current item is disposed through the setter and hook below.
                this.UUID_item = ((value) ? this.DefaultUUID_item() : null);
            }
        }
        /**
         * Base\InfoPanel::this.UUID_item
         */
        public CN.Common.PanelViewItem UUID_item {
            get {
                return this._UUID_item;
            }
            set {
                // An identical reference short-circuits, so assigning UUID_item its own value
                // neither disposes nor re-initializes it.
                if (((System.Object)(this._UUID_item) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item, value);
                // Written before OnUUID_itemChanged runs, so the hook and any handler read the new
                // item through the property.
                this._UUID_item = value;
                this.OnUUID_itemChanged(r_event);
                this.UUID_itemChanged?.Invoke(this, r_event);
            }
        }
        /// <summary>
        /// Handlers run after the hook, so OldValue in the args is already a disposed control and
        /// is only good for identity checks.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Disposes the outgoing row item first and initializes the incoming one second; overrides
        /// should call the base to keep that ownership rule.
        /// </summary>
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // IsInited and Init are reached through a cast to AyTableLayoutPanel, and Init
                // gets this panel and the property name "UUID_item". If Init throws, the field
                // already holds the new item and the old one is already disposed, but
                // UUID_itemChanged is not raised.
                if (((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited == false) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.UUID_label
        // */
        protected virtual CN.Common.AyLabel DefaultUUID_label() {
            // Returns a new AyLabel for HasUUID_label; unlike the item hooks, the label hook needs
            // no cast because AyLabel exposes IsInited and Init itself.
            CN.Common.AyLabel r_res;
            if ((r_res = new CN.Common.AyLabel()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.UUID_label,HasUUID_label
         */
        public bool HasUUID_label {
            get {
                return (System.Object)(this._UUID_label) != null;
            }
            set {
                if ((HasUUID_label == value)) return;
                // Turning the flag off routes null through UUID_label, which disposes the label
                // currently held.
                this.UUID_label = ((value) ? this.DefaultUUID_label() : null);
            }
        }
        /**
         * Base\InfoPanel::this.UUID_label
         */
        public CN.Common.AyLabel UUID_label {
            get {
                return this._UUID_label;
            }
            set {
                // Skips everything when the same label is assigned again, so a repeated assignment
                // cannot dispose the label that stays on the panel.
                if (((System.Object)(this._UUID_label) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                this.OnUUID_labelChanged(r_event);
                // Raised after the old label is disposed and the new one initialized, with this
                // panel as sender.
                this.UUID_labelChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        /// <summary>
        /// Ownership hook for the label: whatever label leaves this property is disposed here. If
        /// the same instance were also held by another property, that property would keep a
        /// disposed control.
        /// </summary>
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Init runs at most once per label instance and is tagged "UUID_label"; a label
                // that reports IsInited keeps whatever setup it already has.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "UUID_label", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.UUID
        // */
        protected virtual CN.Common.AySelectTextBox DefaultUUID() {
            // Creates the select text box used when HasUUID is set to true; override to supply a
            // preconfigured box.
            CN.Common.AySelectTextBox r_res;
            if ((r_res = new CN.Common.AySelectTextBox()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.UUID,HasUUID
         */
        public bool HasUUID {
            get {
                return (System.Object)(this._UUID) != null;
            }
            set {
                if ((HasUUID == value)) return;
                // Example: HasUUID = true with no box yields DefaultUUID(), the setter builds args
                // (null, box), the hook disposes nothing, initializes the box with "UUID", and
                // UUIDChanged fires with OldValue null.
                this.UUID = ((value) ? this.DefaultUUID() : null);
            }
        }
        /**
         * Base\InfoPanel::this.UUID
         */
        public CN.Common.AySelectTextBox UUID {
            get {
                return this._UUID;
            }
            set {
                // The object casts force reference equality, so two distinct boxes that compare
                // equal by value still count as a change.
                if (((System.Object)(this._UUID) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID, value);
                // Assigned before the hook so that OnUUIDChanged and subscribers both observe the
                // new box as UUID.
                this._UUID = value;
                this.OnUUIDChanged(r_event);
                this.UUIDChanged?.Invoke(this, r_event);
            }
        }
        /// <summary>
        /// Raised for the UUID box after disposal and init; handlers must not use OldValue as a
        /// live control.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // The IsInited guard lets an already-initialized box be moved in without a second
                // Init call.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "UUID", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.TID_item
        // */
        protected virtual CN.Common.PanelViewItem DefaultTID_item() {
            // A fresh PanelViewItem per call; nothing here adds it to a layout, that is left to
            // the hook's Init call and its callers.
            CN.Common.PanelViewItem r_res;
            if ((r_res = new CN.Common.PanelViewItem()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.TID_item,HasTID_item
         */
        public bool HasTID_item {
            get {
                return (System.Object)(this._TID_item) != null;
            }
            set {
                if ((HasTID_item == value)) return;
                // The change goes through TID_item, so creating or clearing via the flag raises
                // TID_itemChanged exactly like a direct assignment.
                this.TID_item = ((value) ? this.DefaultTID_item() : null);
            }
        }
        /**
         * Base\InfoPanel::this.TID_item
         */
        public CN.Common.PanelViewItem TID_item {
            get {
                return this._TID_item;
            }
            set {
                // Same-reference guard: without it, re-assigning the held item would dispose it
                // while it remains stored.
                if (((System.Object)(this._TID_item) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                this.OnTID_itemChanged(r_event);
                // Outside handlers run last, after the hook has disposed the old item and
                // initialized the new one.
                this.TID_itemChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the new row item under the name "TID_item" via the
                // AyTableLayoutPanel cast, only when it has not been initialized already.
                if (((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited == false) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.TID_label
        // */
        protected virtual CN.Common.AyLabel DefaultTID_label() {
            // New AyLabel for HasTID_label; each call returns a separate instance.
            CN.Common.AyLabel r_res;
            if ((r_res = new CN.Common.AyLabel()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.TID_label,HasTID_label
         */
        public bool HasTID_label {
            get {
                return (System.Object)(this._TID_label) != null;
            }
            set {
                if ((HasTID_label == value)) return;
                // Clearing the flag stores null, which disposes the current TID label through
                // OnTID_labelChanged.
                this.TID_label = ((value) ? this.DefaultTID_label() : null);
            }
        }
        /**
         * Base\InfoPanel::this.TID_label
         */
        public CN.Common.AyLabel TID_label {
            get {
                return this._TID_label;
            }
            set {
                if (((System.Object)(this._TID_label) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label, value);
                // The field changes before the hook so the hook sees a consistent TID_label.
                this._TID_label = value;
                this.OnTID_labelChanged(r_event);
                this.TID_labelChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
        /// <summary>
        /// Disposes the outgoing TID label, then initializes the incoming one under "TID_label" if
        /// it is not initialized yet.
        /// </summary>
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TID_label", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.TID
        // */
        protected virtual CN.Common.AySelectTextBox DefaultTID() {
            // Builds the TID select box when HasTID is switched on.
            CN.Common.AySelectTextBox r_res;
            if ((r_res = new CN.Common.AySelectTextBox()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.TID,HasTID
         */
        public bool HasTID {
            get {
                return (System.Object)(this._TID) != null;
            }
            set {
                if ((HasTID == value)) return;
                // Repeating HasTID = true is harmless: the early return above keeps the existing
                // box.
                this.TID = ((value) ? this.DefaultTID() : null);
            }
        }
        /**
         * Base\InfoPanel::this.TID
         */
        public CN.Common.AySelectTextBox TID {
            get {
                return this._TID;
            }
            set {
                // Reference check first, so assigning the held box again neither disposes it nor
                // raises TIDChanged.
                if (((System.Object)(this._TID) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID, value);
                this._TID = value;
                this.OnTIDChanged(r_event);
                // Subscribers see the change only after disposal and initialization are finished.
                this.TIDChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Only an uninitialized box is initialized, with this panel and the name "TID".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "TID", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.BZ_item
        // */
        protected virtual CN.Common.PanelViewItem DefaultBZ_item() {
            // Factory for the BZ row item; override to change what HasBZ_item creates.
            CN.Common.PanelViewItem r_res;
            if ((r_res = new CN.Common.PanelViewItem()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.BZ_item,HasBZ_item
         */
        public bool HasBZ_item {
            get {
                return (System.Object)(this._BZ_item) != null;
            }
            set {
                if ((HasBZ_item == value)) return;
                // On true the factory's result goes through the BZ_item setter; on false null
                // does, disposing the existing item.
                this.BZ_item = ((value) ? this.DefaultBZ_item() : null);
            }
        }
        /**
         * Base\InfoPanel::this.BZ_item
         */
        public CN.Common.PanelViewItem BZ_item {
            get {
                return this._BZ_item;
            }
            set {
                // No-op when the held item is assigned again; only a different reference,
                // including null, counts as a change.
                if (((System.Object)(this._BZ_item) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item, value);
                // Stored first so the hook and handlers observe the new BZ_item.
                this._BZ_item = value;
                this.OnBZ_itemChanged(r_event);
                this.BZ_itemChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
        /// <summary>
        /// Disposes the replaced row item before initializing the new one; skipping the base call
        /// in an override leaks the old item.
        /// </summary>
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Init receives this panel and the name "BZ_item", reached through the
                // AyTableLayoutPanel cast, and is skipped when IsInited is already true.
                if (((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited == false) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.BZ_label
        // */
        protected virtual CN.Common.AyLabel DefaultBZ_label() {
            // New AyLabel per call, used by HasBZ_label.
            CN.Common.AyLabel r_res;
            if ((r_res = new CN.Common.AyLabel()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.BZ_label,HasBZ_label
         */
        public bool HasBZ_label {
            get {
                return (System.Object)(this._BZ_label) != null;
            }
            set {
                if ((HasBZ_label == value)) return;
                // False assigns null, so the current BZ label is disposed through the setter.
                this.BZ_label = ((value) ? this.DefaultBZ_label() : null);
            }
        }
        /**
         * Base\InfoPanel::this.BZ_label
         */
        public CN.Common.AyLabel BZ_label {
            get {
                return this._BZ_label;
            }
            set {
                if (((System.Object)(this._BZ_label) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                this.OnBZ_labelChanged(r_event);
                // Raised with args holding the disposed old label and the new label.
                this.BZ_labelChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the new BZ label once, under "BZ_label".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BZ_label", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.BZ
        // */
        protected virtual CN.Common.AySelectTextBox DefaultBZ() {
            // Creates the BZ select box for HasBZ.
            CN.Common.AySelectTextBox r_res;
            if ((r_res = new CN.Common.AySelectTextBox()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.BZ,HasBZ
         */
        public bool HasBZ {
            get {
                return (System.Object)(this._BZ) != null;
            }
            set {
                if ((HasBZ == value)) return;
                // Switching the flag off disposes the current box through the BZ setter; switching
                // it on creates one through DefaultBZ.
                this.BZ = ((value) ? this.DefaultBZ() : null);
            }
        }
        /**
         * Base\InfoPanel::this.BZ
         */
        public CN.Common.AySelectTextBox BZ {
            get {
                return this._BZ;
            }
            set {
                // Same-reference guard, so the box that stays in place is never disposed by a
                // repeated assignment.
                if (((System.Object)(this._BZ) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ, value);
                this._BZ = value;
                this.OnBZChanged(r_event);
                this.BZChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
        /// <summary>
        /// Ownership hook for BZ: disposes the old box, then initializes the new box under "BZ" if
        /// needed.
        /// </summary>
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BZ", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.NODES_item
        // */
        protected virtual CN.Common.PanelViewItem DefaultNODES_item() {
            // Factory for the NODES row item used by HasNODES_item.
            CN.Common.PanelViewItem r_res;
            if ((r_res = new CN.Common.PanelViewItem()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.NODES_item,HasNODES_item
         */
        public bool HasNODES_item {
            get {
                return (System.Object)(this._NODES_item) != null;
            }
            set {
                if ((HasNODES_item == value)) return;
                // Both directions pass through NODES_item, so NODES_itemChanged fires for flag
                // changes too.
                this.NODES_item = ((value) ? this.DefaultNODES_item() : null);
            }
        }
        /**
         * Base\InfoPanel::this.NODES_item
         */
        public CN.Common.PanelViewItem NODES_item {
            get {
                return this._NODES_item;
            }
            set {
                if (((System.Object)(this._NODES_item) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> r_event;
                // The args keep the outgoing item so the hook can dispose it after the field is
                // overwritten.
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item, value);
                this._NODES_item = value;
                this.OnNODES_itemChanged(r_event);
                this.NODES_itemChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
        /// <summary>
        /// Disposes the replaced NODES row item and initializes the incoming one if it is not yet
        /// initialized.
        /// </summary>
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Cast to AyTableLayoutPanel to reach IsInited and Init; the name passed is
                // "NODES_item".
                if (((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited == false) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.NODES_label
        // */
        protected virtual CN.Common.AyLabel DefaultNODES_label() {
            // New AyLabel per call for HasNODES_label.
            CN.Common.AyLabel r_res;
            if ((r_res = new CN.Common.AyLabel()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.NODES_label,HasNODES_label
         */
        public bool HasNODES_label {
            get {
                return (System.Object)(this._NODES_label) != null;
            }
            set {
                if ((HasNODES_label == value)) return;
                // Clearing the flag disposes the held NODES label via the setter.
                this.NODES_label = ((value) ? this.DefaultNODES_label() : null);
            }
        }
        /**
         * Base\InfoPanel::this.NODES_label
         */
        public CN.Common.AyLabel NODES_label {
            get {
                return this._NODES_label;
            }
            set {
                if (((System.Object)(this._NODES_label) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                this.OnNODES_labelChanged(r_event);
                // Fired after the hook, so the old label in the args is already disposed.
                this.NODES_labelChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the new NODES label under "NODES_label" only once.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODES_label", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.NODES
        // */
        protected virtual CN.Common.AySelectTextBox DefaultNODES() {
            // Creates the NODES select box when HasNODES is set.
            CN.Common.AySelectTextBox r_res;
            if ((r_res = new CN.Common.AySelectTextBox()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.NODES,HasNODES
         */
        public bool HasNODES {
            get {
                return (System.Object)(this._NODES) != null;
            }
            set {
                if ((HasNODES == value)) return;
                // Example: with a box present, HasNODES = false passes null to NODES; args are
                // (box, null), the box is disposed, init is skipped, NODESChanged fires.
                this.NODES = ((value) ? this.DefaultNODES() : null);
            }
        }
        /**
         * Base\InfoPanel::this.NODES
         */
        public CN.Common.AySelectTextBox NODES {
            get {
                return this._NODES;
            }
            set {
                // A repeated assignment of the held box returns here before any disposal.
                if (((System.Object)(this._NODES) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES, value);
                this._NODES = value;
                this.OnNODESChanged(r_event);
                this.NODESChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the incoming NODES box once, under "NODES".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NODES", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.VER_item
        // */
        protected virtual CN.Common.PanelViewItem DefaultVER_item() {
            // Factory for the VER row item; each call creates a separate instance.
            CN.Common.PanelViewItem r_res;
            if ((r_res = new CN.Common.PanelViewItem()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.VER_item,HasVER_item
         */
        public bool HasVER_item {
            get {
                return (System.Object)(this._VER_item) != null;
            }
            set {
                if ((HasVER_item == value)) return;
                // True creates through DefaultVER_item, false stores null and disposes the current
                // item.
                this.VER_item = ((value) ? this.DefaultVER_item() : null);
            }
        }
        /**
         * Base\InfoPanel::this.VER_item
         */
        public CN.Common.PanelViewItem VER_item {
            get {
                return this._VER_item;
            }
            set {
                // Only a different reference, null included, passes this guard and triggers
                // disposal and events.
                if (((System.Object)(this._VER_item) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                this.OnVER_itemChanged(r_event);
                this.VER_itemChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
        /// <summary>
        /// Disposes the old VER row item, then initializes the new one if needed.
        /// </summary>
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Init gets this panel and "VER_item" through the AyTableLayoutPanel cast; if it
                // throws, VER_itemChanged is not raised though the field already changed.
                if (((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited == false) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.VER_label
        // */
        protected virtual CN.Common.AyLabel DefaultVER_label() {
            // New AyLabel per call for HasVER_label.
            CN.Common.AyLabel r_res;
            if ((r_res = new CN.Common.AyLabel()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.VER_label,HasVER_label
         */
        public bool HasVER_label {
            get {
                return (System.Object)(this._VER_label) != null;
            }
            set {
                if ((HasVER_label == value)) return;
                // Null assigned on false disposes the existing VER label.
                this.VER_label = ((value) ? this.DefaultVER_label() : null);
            }
        }
        /**
         * Base\InfoPanel::this.VER_label
         */
        public CN.Common.AyLabel VER_label {
            get {
                return this._VER_label;
            }
            set {
                if (((System.Object)(this._VER_label) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label, value);
                this._VER_label = value;
                this.OnVER_labelChanged(r_event);
                this.VER_labelChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the new VER label under "VER_label" when it is not yet initialized.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VER_label", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.VER
        // */
        protected virtual CN.Common.AySelectTextBox DefaultVER() {
            // Creates the VER select box used by HasVER.
            CN.Common.AySelectTextBox r_res;
            if ((r_res = new CN.Common.AySelectTextBox()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.VER,HasVER
         */
        public bool HasVER {
            get {
                return (System.Object)(this._VER) != null;
            }
            set {
                if ((HasVER == value)) return;
                // Toggling to the current state returns early; other toggles go through VER and
                // raise VERChanged.
                this.VER = ((value) ? this.DefaultVER() : null);
            }
        }
        /**
         * Base\InfoPanel::this.VER
         */
        public CN.Common.AySelectTextBox VER {
            get {
                return this._VER;
            }
            set {
                if (((System.Object)(this._VER) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER, value);
                // Stored before the hook so both hook and handlers see the new VER box.
                this._VER = value;
                this.OnVERChanged(r_event);
                this.VERChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the incoming VER box once, under "VER".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "VER", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.LCK_item
        // */
        protected virtual CN.Common.PanelViewItem DefaultLCK_item() {
            // Factory for the LCK row item used by HasLCK_item.
            CN.Common.PanelViewItem r_res;
            if ((r_res = new CN.Common.PanelViewItem()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.LCK_item,HasLCK_item
         */
        public bool HasLCK_item {
            get {
                return (System.Object)(this._LCK_item) != null;
            }
            set {
                if ((HasLCK_item == value)) return;
                // The flag creates or clears the LCK item through its setter, so disposal and
                // events follow the same path as direct assignment.
                this.LCK_item = ((value) ? this.DefaultLCK_item() : null);
            }
        }
        /**
         * Base\InfoPanel::this.LCK_item
         */
        public CN.Common.PanelViewItem LCK_item {
            get {
                return this._LCK_item;
            }
            set {
                // Guard against re-assigning the held item, which would otherwise dispose a
                // control still in use.
                if (((System.Object)(this._LCK_item) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                this.OnLCK_itemChanged(r_event);
                this.LCK_itemChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the new LCK row item via the AyTableLayoutPanel cast under
                // "LCK_item", skipping items already initialized.
                if (((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited == false) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.LCK_label
        // */
        protected virtual CN.Common.AyLabel DefaultLCK_label() {
            // New AyLabel per call for HasLCK_label.
            CN.Common.AyLabel r_res;
            if ((r_res = new CN.Common.AyLabel()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.LCK_label,HasLCK_label
         */
        public bool HasLCK_label {
            get {
                return (System.Object)(this._LCK_label) != null;
            }
            set {
                if ((HasLCK_label == value)) return;
                // False routes null through LCK_label, disposing the current label.
                this.LCK_label = ((value) ? this.DefaultLCK_label() : null);
            }
        }
        /**
         * Base\InfoPanel::this.LCK_label
         */
        public CN.Common.AyLabel LCK_label {
            get {
                return this._LCK_label;
            }
            set {
                if (((System.Object)(this._LCK_label) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                this.OnLCK_labelChanged(r_event);
                this.LCK_labelChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the new LCK label once, under "LCK_label".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCK_label", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.LCK
        // */
        protected virtual CN.Common.AySelectTextBox DefaultLCK() {
            // Creates the LCK select box for HasLCK.
            CN.Common.AySelectTextBox r_res;
            if ((r_res = new CN.Common.AySelectTextBox()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.LCK,HasLCK
         */
        public bool HasLCK {
            get {
                return (System.Object)(this._LCK) != null;
            }
            set {
                if ((HasLCK == value)) return;
                // On true the new box is initialized by the hook before LCKChanged is raised.
                this.LCK = ((value) ? this.DefaultLCK() : null);
            }
        }
        /**
         * Base\InfoPanel::this.LCK
         */
        public CN.Common.AySelectTextBox LCK {
            get {
                return this._LCK;
            }
            set {
                // Reference check keeps a repeated assignment from disposing the held LCK box.
                if (((System.Object)(this._LCK) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK, value);
                this._LCK = value;
                this.OnLCKChanged(r_event);
                this.LCKChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the incoming LCK box under "LCK" if it is not initialized yet.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCK", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.LCKTITLE_item
        // */
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() {
            // Factory for the LCKTITLE row item used by HasLCKTITLE_item.
            CN.Common.PanelViewItem r_res;
            if ((r_res = new CN.Common.PanelViewItem()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.LCKTITLE_item,HasLCKTITLE_item
         */
        public bool HasLCKTITLE_item {
            get {
                return (System.Object)(this._LCKTITLE_item) != null;
            }
            set {
                if ((HasLCKTITLE_item == value)) return;
                // True creates via the factory, false assigns null and disposes the current item.
                this.LCKTITLE_item = ((value) ? this.DefaultLCKTITLE_item() : null);
            }
        }
        /**
         * Base\InfoPanel::this.LCKTITLE_item
         */
        public CN.Common.PanelViewItem LCKTITLE_item {
            get {
                return this._LCKTITLE_item;
            }
            set {
                if (((System.Object)(this._LCKTITLE_item) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                this.OnLCKTITLE_itemChanged(r_event);
                // Raised after the hook, with OldValue already disposed.
                this.LCKTITLE_itemChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Init gets this panel and "LCKTITLE_item" through the AyTableLayoutPanel cast,
                // only for an item not yet initialized.
                if (((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited == false) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.LCKTITLE_label
        // */
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() {
            // New AyLabel per call for HasLCKTITLE_label.
            CN.Common.AyLabel r_res;
            if ((r_res = new CN.Common.AyLabel()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.LCKTITLE_label,HasLCKTITLE_label
         */
        public bool HasLCKTITLE_label {
            get {
                return (System.Object)(this._LCKTITLE_label) != null;
            }
            set {
                if ((HasLCKTITLE_label == value)) return;
                // Clearing the flag disposes the held LCKTITLE label through the setter.
                this.LCKTITLE_label = ((value) ? this.DefaultLCKTITLE_label() : null);
            }
        }
        /**
         * Base\InfoPanel::this.LCKTITLE_label
         */
        public CN.Common.AyLabel LCKTITLE_label {
            get {
                return this._LCKTITLE_label;
            }
            set {
                if (((System.Object)(this._LCKTITLE_label) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                this.OnLCKTITLE_labelChanged(r_event);
                this.LCKTITLE_labelChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the new LCKTITLE label under "LCKTITLE_label" once.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTITLE_label", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.LCKTITLE
        // */
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() {
            // Creates the LCKTITLE select box for HasLCKTITLE.
            CN.Common.AySelectTextBox r_res;
            if ((r_res = new CN.Common.AySelectTextBox()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.LCKTITLE,HasLCKTITLE
         */
        public bool HasLCKTITLE {
            get {
                return (System.Object)(this._LCKTITLE) != null;
            }
            set {
                if ((HasLCKTITLE == value)) return;
                // Both directions pass through LCKTITLE, so LCKTITLEChanged fires for flag changes
                // too.
                this.LCKTITLE = ((value) ? this.DefaultLCKTITLE() : null);
            }
        }
        /**
         * Base\InfoPanel::this.LCKTITLE
         */
        public CN.Common.AySelectTextBox LCKTITLE {
            get {
                return this._LCKTITLE;
            }
            set {
                if (((System.Object)(this._LCKTITLE) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE, value);
                // Stored before the hook so it and the handlers see the new box.
                this._LCKTITLE = value;
                this.OnLCKTITLEChanged(r_event);
                this.LCKTITLEChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes the incoming LCKTITLE box once, under "LCKTITLE".
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LCKTITLE", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.LCKTIME_item
        // */
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() {
            // Factory for the LCKTIME row item used by HasLCKTIME_item; override to supply a
            // different item.
            CN.Common.PanelViewItem r_res;
            if ((r_res = new CN.Common.PanelViewItem()) == null) return null;
            return r_res;
        }
        /**
         * Base\InfoPanel::this.LCKTIME_item,HasLCKTIME_item
         */
        public bool HasLCKTIME_item {
            get {
                return (System.Object)(this._LCKTIME_item) != null;
            }
            set {
                if ((HasLCKTIME_item == value)) return;
                // True creates through DefaultLCKTIME_item; false stores null, disposing the
                // current item.
                this.LCKTIME_item = ((value) ? this.DefaultLCKTIME_item() : null);
            }
        }
        /**
         * Base\InfoPanel::this.LCKTIME_item
         */
        public CN.Common.PanelViewItem LCKTIME_item {
            get {
                return this._LCKTIME_item;
            }
            set {
                // Same-reference guard: re-assigning the held LCKTIME item neither disposes it nor
                // raises LCKTIME_itemChanged.
                if (((System.Object)(this._LCKTIME_item) == (System.Object)(value))) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> r_event;
                r_event = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item, value);
                // Written before the hook so OnLCKTIME_itemChanged and handlers read the new item.
                this._LCKTIME_item = value;
                this.OnLCKTIME_itemChanged(r_event);
                this.LCKTIME_itemChanged?.Invoke(this, r_event);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
        /// <summary>
        /// Disposes the outgoing LCKTIME row item and then initializes the incoming one.
        /// </summary>
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((System.Object)(e.OldValue) != null) {
                e.OldValue.Dispose();
            }
            if ((System.Object)(e.NewValue) != null) {
                // Initializes via the AyTableLayoutPanel cast under "LCKTIME_item" only when
                // IsInited is false; if Init throws, the event below is not raised.
                if (((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited == false) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item", new System.Object[0]);
            }
        }
        //**
        // * Base\InfoPanel::this.LCKTIME_label
        // */
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label() {
            // Returns a new AyLabel on each call; a subclass can override it to supply a
            // configured label.
            CN.Common.AyLabel r_res;
            if ((r_res = new CN.Common.AyLabel()) == null) return null;
            return r_res;
        }
    }
}

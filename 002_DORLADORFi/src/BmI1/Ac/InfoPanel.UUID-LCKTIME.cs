/*
 * Holds a panel view and, for each of UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, a
 * PanelViewItem, an AyLabel and an AySelectTextBox as optional child components of an edit panel.
 * It also holds a PanelViewItem for LCKTIME and a factory for an LCKTIME AyLabel. Each held
 * component is reached through the same three members: an overridable Default factory, a Has flag
 * that creates or drops it, and a property whose setter stores the value, runs a protected change
 * hook and then raises a public change event. The hook disposes the component being replaced and
 * initialises the incoming one with this panel and the property's name, unless it already reports
 * being initialised. Within this code, a Has toggle or a property assignment is how components
 * enter or leave, and the panel disposes whatever it drops.
 */
#region InfoPanel(BodyClass)
namespace DORLADOR.Fi.BmI1.Ac {
    public partial class InfoPanel : CN.Common.FormEditPanel {
        #region PanelView(PanelView)
        /// <summary>
        /// In this code only the HasPanel0 setter calls this factory, when it turns the view on. It
        /// returns a fresh PanelView on each call, and because it is virtual a derived panel can
        /// supply its own preconfigured or derived view.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }

        /// <summary>
        /// Presence flag over Panel0. Reading it tests the backing field for null; writing it
        /// creates or clears the view through the Panel0 setter, so disposal and initialisation run
        /// either way.
        /// </summary>
        public bool HasPanel0 {
            get { return _Panel0 != null; }
            // With no view held, HasPanel0 = true calls DefaultPanel0 and assigns the result, so
            // the hook runs Init(false, this, "Panel0") and Panel0Changed fires with a null
            // OldValue. A second true does nothing and keeps the existing view. Setting false
            // assigns null, which disposes the current view.
            set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; }
        }

        /// <summary>
        /// The panel owns the assigned view. Assigning another instance or null disposes the
        /// previous one, so a caller must not keep using a view after replacing or clearing it
        /// here.
        /// </summary>
        public CN.Common.PanelView Panel0 {
            get { return _Panel0; }
            set {
                // Guards against reassigning the held instance. Without it, the hook would get the
                // same object as both old and new, dispose it, and then test IsInited on a
                // disposed view that stays stored.
                if (_Panel0 == value) return;
                // The argument object is built before the field is overwritten because this is the
                // last point where the outgoing view is still captured. After the next line, the
                // old reference survives only in e.OldValue.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                // The hook runs after the field update, so an override that reads Panel0 already
                // sees the new value. It also runs before the event, so subscribers observe the
                // view after disposal and initialisation have taken place.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised after OnPanel0Changed returns, and only when at least one handler is attached.
        /// Handlers receive an OldValue on which Dispose has already been called, so only its
        /// reference is meaningful, not its use as a live view.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        
        /// <summary>
        /// This protected hook carries the ownership rule for Panel0. An override that does not
        /// call the base method skips both disposing the outgoing view and initialising the
        /// incoming one.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
            if (e.OldValue != null) {
                // The setter's equality guard keeps old and new from being the same instance here,
                // so disposing the old view does not touch the one now stored.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a view that already reports IsInited, so such an instance is
                // stored as it is and not initialised again with this panel. The literal "Panel0"
                // is the property's name and does not change if the property is renamed unless it
                // is edited too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion
        #region PanelViewItem(PanelViewItem)
        /// <summary>
        /// Virtual creator of the UUID_item component. HasUUID_item calls it only when switching
        /// from absent to present, so an override changes what a fresh item looks like without
        /// affecting items assigned directly through UUID_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item() { return new CN.Common.PanelViewItem(); }

        /// <summary>
        /// True exactly when UUID_item holds an instance. Setting it to the value it already
        /// reports returns at once, so repeated true assignments keep the current item instead of
        /// building new ones.
        /// </summary>
        public bool HasUUID_item {
            get { return _UUID_item != null; }
            set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; }
        }

        public CN.Common.PanelViewItem UUID_item {
            get { return _UUID_item; }
            set {
                // A reassignment of the item already held raises no event and runs neither Dispose
                // nor Init.
                if (_UUID_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // The order is store, then hook, then event. A UUID_itemChanged handler that reads
                // UUID_item gets the value just assigned, already passed through Init if it was
                // not initialised before.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Fires once per real change, including clearing to null. In that case NewValue is null
        /// and the hook has only disposed the previous item.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;
        
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                // Setting UUID_item to null or HasUUID_item to false ends here, with Dispose on
                // the outgoing item and nothing to initialise.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A null new value skips Init entirely. An item that is already initialised is not
                // initialised again with this panel and the name "UUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        #endregion
        #region AyLabel(AyLabel)
        /// <summary>
        /// Returns a new AyLabel on every call and caches nothing, so the label in use is whatever
        /// was last assigned through UUID_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultUUID_label() { return new CN.Common.AyLabel(); }

        public bool HasUUID_label {
            get { return _UUID_label != null; }
            // While a label is held, HasUUID_label = false assigns null. The setter builds args
            // (label, null), clears the field, the hook disposes the label, and UUID_labelChanged
            // fires with a null NewValue. A later true builds a different label from
            // DefaultUUID_label.
            set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; }
        }

        public CN.Common.AyLabel UUID_label {
            get { return _UUID_label; }
            set {
                if (_UUID_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Subscribers run after the hook. When the value goes from label A to label B, they see A
        /// already disposed and B already initialised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;
        
        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Every Init call in this panel passes false as its first argument and this panel
                // as its second, for labels as for the other components.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        #endregion
        #region AySelectTextBox(AySelectTextBox)
        /// <summary>
        /// Virtual factory for the UUID select box. HasUUID = true invokes it only when no box is
        /// held.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID() { return new CN.Common.AySelectTextBox(); }

        public bool HasUUID {
            get { return _UUID != null; }
            // On an empty panel, HasUUID = true calls DefaultUUID, and the assignment to UUID runs
            // the whole change path: args (null, box), field set, Init(false, this, "UUID") if the
            // box is not yet initialised, then UUIDChanged.
            set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; }
        }

        /// <summary>
        /// Assigning a box here hands it to the panel. Replacing or clearing it later disposes it
        /// through OnUUIDChanged.
        /// </summary>
        public CN.Common.AySelectTextBox UUID {
            get { return _UUID; }
            set {
                if (_UUID == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;
        
        /// <summary>
        /// In an override, code placed after the base call sees the incoming box after Init, and
        /// code placed before it sees the box before Init when it was not yet initialised.
        /// </summary>
        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        #endregion
        #region PanelViewItem(PanelViewItem)
        /// <summary>
        /// Returns a fresh PanelViewItem for TID_item on each call. The HasTID_item setter is its
        /// only caller here.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTID_item() { return new CN.Common.PanelViewItem(); }

        public bool HasTID_item {
            get { return _TID_item != null; }
            // HasTID_item = false while no item is held matches the current state and returns, so
            // no null assignment and no event happen.
            set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; }
        }

        public CN.Common.PanelViewItem TID_item {
            get { return _TID_item; }
            set {
                // Without this check, assigning the item already stored would dispose it while
                // leaving it in the field.
                if (_TID_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// e.OldValue and e.NewValue are the references held before and after the assignment;
        /// either may be null, but never both, because null to null is caught by the setter's
        /// guard.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;
        
        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        #endregion
        #region AyLabel(AyLabel)
        /// <summary>
        /// Virtual label factory for TID_label, used when HasTID_label switches from false to true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTID_label() { return new CN.Common.AyLabel(); }

        public bool HasTID_label {
            get { return _TID_label != null; }
            set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; }
        }

        public CN.Common.AyLabel TID_label {
            get { return _TID_label; }
            set {
                if (_TID_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
                _TID_label = value;
                // Because the field is written before this call, an exception thrown from Dispose
                // or Init inside the hook leaves the new label stored with TID_labelChanged not
                // raised.
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;
        
        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        #endregion
        #region AySelectTextBox(AySelectTextBox)
        /// <summary>
        /// Virtual factory for the TID select box. Overriding it affects only boxes created through
        /// HasTID = true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTID() { return new CN.Common.AySelectTextBox(); }

        public bool HasTID {
            get { return _TID != null; }
            set { if (HasTID == value) return; TID = value ? DefaultTID() : null; }
        }

        /// <summary>
        /// Changing from box A to box B disposes A and, if B is not initialised, initialises B with
        /// "TID", and only then raises TIDChanged.
        /// </summary>
        public CN.Common.AySelectTextBox TID {
            get { return _TID; }
            set {
                if (_TID == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;
        
        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        #endregion
        #region PanelViewItem(PanelViewItem)
        /// <summary>
        /// Returns a new PanelViewItem for BZ_item; a derived panel may override it to return a
        /// subclass.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBZ_item() { return new CN.Common.PanelViewItem(); }

        public bool HasBZ_item {
            get { return _BZ_item != null; }
            set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; }
        }

        /// <summary>
        /// Assigning an instance when BZ_item is null runs no Dispose, because the hook checks
        /// OldValue for null first.
        /// </summary>
        public CN.Common.PanelViewItem BZ_item {
            get { return _BZ_item; }
            set {
                if (_BZ_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;
        
        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        #endregion
        #region AyLabel(AyLabel)
        protected virtual CN.Common.AyLabel DefaultBZ_label() { return new CN.Common.AyLabel(); }

        public bool HasBZ_label {
            get { return _BZ_label != null; }
            set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; }
        }

        /// <summary>
        /// The setter compares with ==, so if AyLabel overloads that operator, an equal but
        /// distinct label is treated as no change and is neither stored nor initialised.
        /// </summary>
        public CN.Common.AyLabel BZ_label {
            get { return _BZ_label; }
            set {
                if (_BZ_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;
        
        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        #endregion
        #region AySelectTextBox(AySelectTextBox)
        /// <summary>
        /// Virtual factory for the BZ select box, called from HasBZ when it turns the box on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBZ() { return new CN.Common.AySelectTextBox(); }

        public bool HasBZ {
            get { return _BZ != null; }
            set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; }
        }

        public CN.Common.AySelectTextBox BZ {
            get { return _BZ; }
            set {
                if (_BZ == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                // The event is raised through a null-conditional call, so with no handlers
                // attached the change still completes silently after the hook.
                BZChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;
        
        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        #endregion
        #region PanelViewItem(PanelViewItem)
        /// <summary>
        /// Virtual factory for the NODES_item component, returning a new instance each time.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNODES_item() { return new CN.Common.PanelViewItem(); }

        public bool HasNODES_item {
            get { return _NODES_item != null; }
            set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; }
        }

        public CN.Common.PanelViewItem NODES_item {
            get { return _NODES_item; }
            set {
                if (_NODES_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                // A handler that assigns NODES_item again starts a nested change that runs to
                // completion, including its own event, before the remaining handlers of this
                // invocation receive the original argument object.
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;
        
        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        #endregion
        #region AyLabel(AyLabel)
        /// <summary>
        /// Returns a new AyLabel for NODES_label; nothing here assigns it except the HasNODES_label
        /// setter.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNODES_label() { return new CN.Common.AyLabel(); }

        public bool HasNODES_label {
            get { return _NODES_label != null; }
            set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; }
        }

        public CN.Common.AyLabel NODES_label {
            get { return _NODES_label; }
            set {
                if (_NODES_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;
        
        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        #endregion
        #region AySelectTextBox(AySelectTextBox)
        protected virtual CN.Common.AySelectTextBox DefaultNODES() { return new CN.Common.AySelectTextBox(); }

        public bool HasNODES {
            get { return _NODES != null; }
            set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; }
        }

        /// <summary>
        /// Reading NODES returns the stored box or null. HasNODES offers the same check as a
        /// boolean and also lets callers create the box without choosing its type.
        /// </summary>
        public CN.Common.AySelectTextBox NODES {
            get { return _NODES; }
            set {
                if (_NODES == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;
        
        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        #endregion
        #region PanelViewItem(PanelViewItem)
        /// <summary>
        /// Virtual factory for VER_item, used only on an absent-to-present toggle of HasVER_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultVER_item() { return new CN.Common.PanelViewItem(); }

        public bool HasVER_item {
            get { return _VER_item != null; }
            set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; }
        }

        public CN.Common.PanelViewItem VER_item {
            get { return _VER_item; }
            set {
                if (_VER_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                // By the time VER_itemChanged fires, the change is already committed. Handlers can
                // react but cannot cancel it, since the field and hook steps are done.
                VER_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;
        
        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        #endregion
        #region AyLabel(AyLabel)
        /// <summary>
        /// Factory for the VER label, overridable in a derived panel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultVER_label() { return new CN.Common.AyLabel(); }

        public bool HasVER_label {
            get { return _VER_label != null; }
            set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; }
        }

        public CN.Common.AyLabel VER_label {
            get { return _VER_label; }
            set {
                if (_VER_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;
        
        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        #endregion
        #region AySelectTextBox(AySelectTextBox)
        protected virtual CN.Common.AySelectTextBox DefaultVER() { return new CN.Common.AySelectTextBox(); }

        public bool HasVER {
            get { return _VER != null; }
            set { if (HasVER == value) return; VER = value ? DefaultVER() : null; }
        }

        /// <summary>
        /// Setting VER to null on a panel with no box is caught by the guard and raises nothing.
        /// </summary>
        public CN.Common.AySelectTextBox VER {
            get { return _VER; }
            set {
                if (_VER == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;
        
        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        #endregion
        #region PanelViewItem(PanelViewItem)
        /// <summary>
        /// Virtual factory for LCK_item, returning a fresh PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCK_item() { return new CN.Common.PanelViewItem(); }

        public bool HasLCK_item {
            get { return _LCK_item != null; }
            set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; }
        }

        public CN.Common.PanelViewItem LCK_item {
            get { return _LCK_item; }
            set {
                if (_LCK_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                // If Init throws inside this hook, LCK_item already refers to the new item, the
                // previous one has been disposed, and LCK_itemChanged is not raised.
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;
        
        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        #endregion
        #region AyLabel(AyLabel)
        /// <summary>
        /// Virtual factory for LCK_label; HasLCK_label = true assigns its result.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCK_label() { return new CN.Common.AyLabel(); }

        public bool HasLCK_label {
            get { return _LCK_label != null; }
            set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; }
        }

        public CN.Common.AyLabel LCK_label {
            get { return _LCK_label; }
            set {
                if (_LCK_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;
        
        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        #endregion
        #region AySelectTextBox(AySelectTextBox)
        /// <summary>
        /// Virtual factory for the LCK select box, reached through HasLCK = true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCK() { return new CN.Common.AySelectTextBox(); }

        public bool HasLCK {
            get { return _LCK != null; }
            set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; }
        }

        public CN.Common.AySelectTextBox LCK {
            get { return _LCK; }
            set {
                if (_LCK == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
                _LCK = value;
                // The hook disposes the outgoing box before initialising the incoming one, so for
                // a swap from A to B, A is released before B's Init runs.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;
        
        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        #endregion
        #region PanelViewItem(PanelViewItem)
        /// <summary>
        /// Virtual factory for LCKTITLE_item, used when HasLCKTITLE_item becomes true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() { return new CN.Common.PanelViewItem(); }

        public bool HasLCKTITLE_item {
            get { return _LCKTITLE_item != null; }
            set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; }
        }

        public CN.Common.PanelViewItem LCKTITLE_item {
            get { return _LCKTITLE_item; }
            set {
                if (_LCKTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;
        
        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        #endregion
        #region AyLabel(AyLabel)
        /// <summary>
        /// Virtual factory for LCKTITLE_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() { return new CN.Common.AyLabel(); }

        public bool HasLCKTITLE_label {
            get { return _LCKTITLE_label != null; }
            set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; }
        }

        public CN.Common.AyLabel LCKTITLE_label {
            get { return _LCKTITLE_label; }
            set {
                if (_LCKTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;
        
        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        #endregion
        #region AySelectTextBox(AySelectTextBox)
        /// <summary>
        /// Virtual factory for the LCKTITLE select box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() { return new CN.Common.AySelectTextBox(); }

        public bool HasLCKTITLE {
            get { return _LCKTITLE != null; }
            set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; }
        }

        public CN.Common.AySelectTextBox LCKTITLE {
            get { return _LCKTITLE; }
            set {
                if (_LCKTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                // LCKTITLEChanged subscribers get one notification per distinct assignment.
                // Toggling HasLCKTITLE true, false, true yields three events and two separately
                // created boxes.
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;
        
        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        #endregion
        #region PanelViewItem(PanelViewItem)
        /// <summary>
        /// Virtual factory for LCKTIME_item, returning a fresh PanelViewItem each call.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() { return new CN.Common.PanelViewItem(); }

        public bool HasLCKTIME_item {
            get { return _LCKTIME_item != null; }
            set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; }
        }

        public CN.Common.PanelViewItem LCKTIME_item {
            get { return _LCKTIME_item; }
            set {
                if (_LCKTIME_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                // As with the other slots, LCKTIME_itemChanged fires after the hook has disposed
                // the previous item and initialised the new one under the name "LCKTIME_item".
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;
        
        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        #endregion
        #region AyLabel(AyLabel)
        /// <summary>
        /// Returns a new AyLabel on each call. Being protected and virtual, it can be called or
        /// overridden only from this class or a derived panel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label() { return new CN.Common.AyLabel(); }
        #endregion
    }
}
#endregion

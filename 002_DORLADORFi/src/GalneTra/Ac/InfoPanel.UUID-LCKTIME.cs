/*
 * Holds the child controls of an edit panel as replaceable properties, each paired with a Has
 * flag, a public change event, a protected virtual change hook and a virtual factory. Every
 * property setter follows the same path: a reference check, then PropertyChangeArgs built from the
 * old and new control, then the store, then the On...Changed hook, then the public event. The
 * hooks dispose the control being replaced, and they call Init on an incoming control whose
 * IsInited is false, passing this panel and the property's name. Each Has setter either builds a
 * control from its Default... factory or clears the slot, and it does so by assigning the
 * property, so disposal, initialization and events behave the same on either route.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Top-level view of the panel. Replacing it disposes the previous view inside
        /// OnPanel0Changed before any Panel0Changed handler runs.
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Only a different instance counts as a change. Assigning the object already held,
                // or null when the slot is already empty, returns here, so nothing is disposed,
                // Init does not run and no event is raised.
                if (ReferenceEquals(_Panel0, value)) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // outgoing view. That is the only reference the hook receives for disposing it.
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                // The virtual hook runs before the public event. By the time external handlers see
                // the args, e.OldValue has already been disposed and e.NewValue has already been
                // initialized.
                OnPanel0Changed(args);
                // With no subscribers the null-conditional call raises nothing, so the property
                // can be set before anyone attaches to Panel0Changed.
                Panel0Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Reads true for any non-null view, whether it came from DefaultPanel0 or was assigned
        /// directly.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            // Acts only when the requested state differs from the current one. With Panel0 null,
            // HasPanel0 = true calls DefaultPanel0, and the setter stores, initializes and
            // announces the new view. Setting true again keeps that same instance. Setting false
            // assigns null, which disposes the view.
            set { if (HasPanel0 != value) Panel0 = value ? DefaultPanel0() : null; }
        }

        /// <summary>
        /// Layout cell for the UUID row. Its change hook reaches IsInited and Init through a cast
        /// to AyTableLayoutPanel, not through PanelViewItem directly.
        /// </summary>
        public CN.Common.PanelViewItem UUID_item
        {
            get { return _UUID_item; }
            set
            {
                // Re-assigning the item already held is a no-op, so handlers never receive args
                // whose old and new values are the same object.
                if (ReferenceEquals(_UUID_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // An override of OnUUID_itemChanged runs after the field holds the new item, so
                // reading UUID_item inside the hook already returns e.NewValue.
                OnUUID_itemChanged(args);
                UUID_itemChanged?.Invoke(this, args);
            }
        }
        public bool HasUUID_item
        {
            get { return _UUID_item != null; }
            // Turning this off assigns null to UUID_item. That disposes the held item through
            // OnUUID_itemChanged and raises UUID_itemChanged with a null NewValue.
            set { if (HasUUID_item != value) UUID_item = value ? DefaultUUID_item() : null; }
        }

        /// <summary>
        /// Caption for the UUID row. It is kept apart from the item and the input box so each can
        /// be replaced or removed on its own.
        /// </summary>
        public CN.Common.AyLabel UUID_label
        {
            get { return _UUID_label; }
            set
            {
                if (ReferenceEquals(_UUID_label, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_UUID_label, value);
                _UUID_label = value;
                // The label hook runs synchronously inside the setter. A handler that throws there
                // leaves the field already pointing at the new label, with UUID_labelChanged not
                // yet raised.
                OnUUID_labelChanged(args);
                UUID_labelChanged?.Invoke(this, args);
            }
        }
        public bool HasUUID_label
        {
            get { return _UUID_label != null; }
            set { if (HasUUID_label != value) UUID_label = value ? DefaultUUID_label() : null; }
        }

        /// <summary>
        /// Input box for the UUID row. Setting it works the same way as the item and label slots,
        /// but it raises UUIDChanged.
        /// </summary>
        public CN.Common.AySelectTextBox UUID
        {
            get { return _UUID; }
            set
            {
                if (ReferenceEquals(_UUID, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_UUID, value);
                _UUID = value;
                // Disposal of the replaced box happens here, inside the setter. Code holding the
                // previous AySelectTextBox must not use it after the assignment.
                OnUUIDChanged(args);
                UUIDChanged?.Invoke(this, args);
            }
        }
        public bool HasUUID
        {
            get { return _UUID != null; }
            // Worked case: with _UUID null, HasUUID = true finds HasUUID false, so it calls
            // DefaultUUID and assigns the result. ReferenceEquals(null, box) is false, so
            // args(null, box) are built, the box is stored, Init(false, this, "UUID") runs, and
            // UUIDChanged fires. A later HasUUID = false builds args(box, null), disposes box and
            // fires again.
            set { if (HasUUID != value) UUID = value ? DefaultUUID() : null; }
        }

        /// <summary>
        /// Layout cell for the TID row. Replacing it disposes the previous cell, even if that cell
        /// is still reachable from elsewhere.
        /// </summary>
        public CN.Common.PanelViewItem TID_item
        {
            get { return _TID_item; }
            set
            {
                // Identity, not equality, decides the change. Two distinct PanelViewItem objects
                // are always treated as different, so the current one is disposed.
                if (ReferenceEquals(_TID_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(args);
                TID_itemChanged?.Invoke(this, args);
            }
        }
        public bool HasTID_item
        {
            get { return _TID_item != null; }
            // Only a change of presence does anything. Setting true while a TID cell exists keeps
            // the existing one rather than building a fresh default.
            set { if (HasTID_item != value) TID_item = value ? DefaultTID_item() : null; }
        }

        /// <summary>
        /// Caption for the TID row. Assigning a label that is already inited stores it without
        /// calling Init again.
        /// </summary>
        public CN.Common.AyLabel TID_label
        {
            get { return _TID_label; }
            set
            {
                if (ReferenceEquals(_TID_label, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(args);
                TID_labelChanged?.Invoke(this, args);
            }
        }
        public bool HasTID_label
        {
            get { return _TID_label != null; }
            set { if (HasTID_label != value) TID_label = value ? DefaultTID_label() : null; }
        }

        /// <summary>
        /// Input box for the TID row. TIDChanged carries both the outgoing and the incoming box,
        /// and either may be null.
        /// </summary>
        public CN.Common.AySelectTextBox TID
        {
            get { return _TID; }
            set
            {
                if (ReferenceEquals(_TID, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(args);
                TIDChanged?.Invoke(this, args);
            }
        }
        public bool HasTID
        {
            get { return _TID != null; }
            // Turning the flag on goes through DefaultTID, so a subclass overriding that factory
            // changes what appears here.
            set { if (HasTID != value) TID = value ? DefaultTID() : null; }
        }

        /// <summary>
        /// Layout cell for the BZ row. It follows the same store-then-hook-then-event order as
        /// every other slot.
        /// </summary>
        public CN.Common.PanelViewItem BZ_item
        {
            get { return _BZ_item; }
            set
            {
                if (ReferenceEquals(_BZ_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                // Skipping base in an override of OnBZ_itemChanged would leave the old cell
                // undisposed and the new one without Init, because both steps live only in the
                // hook.
                OnBZ_itemChanged(args);
                BZ_itemChanged?.Invoke(this, args);
            }
        }
        public bool HasBZ_item
        {
            get { return _BZ_item != null; }
            set { if (HasBZ_item != value) BZ_item = value ? DefaultBZ_item() : null; }
        }

        /// <summary>
        /// Caption for the BZ row. Nulling it disposes the label and leaves HasBZ_label false.
        /// </summary>
        public CN.Common.AyLabel BZ_label
        {
            get { return _BZ_label; }
            set
            {
                if (ReferenceEquals(_BZ_label, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(args);
                BZ_labelChanged?.Invoke(this, args);
            }
        }
        public bool HasBZ_label
        {
            get { return _BZ_label != null; }
            set { if (HasBZ_label != value) BZ_label = value ? DefaultBZ_label() : null; }
        }

        /// <summary>
        /// Input box for the BZ row. External code learns about replacement only through BZChanged,
        /// since the hook is protected.
        /// </summary>
        public CN.Common.AySelectTextBox BZ
        {
            get { return _BZ; }
            set
            {
                if (ReferenceEquals(_BZ, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(args);
                BZChanged?.Invoke(this, args);
            }
        }
        public bool HasBZ
        {
            get { return _BZ != null; }
            set { if (HasBZ != value) BZ = value ? DefaultBZ() : null; }
        }

        /// <summary>
        /// Layout cell for the NODES row. A cell created by DefaultNODES_item is initialized under
        /// the name "NODES_item".
        /// </summary>
        public CN.Common.PanelViewItem NODES_item
        {
            get { return _NODES_item; }
            set
            {
                if (ReferenceEquals(_NODES_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(args);
                NODES_itemChanged?.Invoke(this, args);
            }
        }
        public bool HasNODES_item
        {
            get { return _NODES_item != null; }
            set { if (HasNODES_item != value) NODES_item = value ? DefaultNODES_item() : null; }
        }

        /// <summary>
        /// Caption for the NODES row. Its event gives old and new labels typed as AyLabel, with no
        /// cast needed.
        /// </summary>
        public CN.Common.AyLabel NODES_label
        {
            get { return _NODES_label; }
            set
            {
                if (ReferenceEquals(_NODES_label, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(args);
                NODES_labelChanged?.Invoke(this, args);
            }
        }
        public bool HasNODES_label
        {
            get { return _NODES_label != null; }
            set { if (HasNODES_label != value) NODES_label = value ? DefaultNODES_label() : null; }
        }

        /// <summary>
        /// Input box for the NODES row. Its lifetime belongs to this panel from assignment until it
        /// is replaced or cleared.
        /// </summary>
        public CN.Common.AySelectTextBox NODES
        {
            get { return _NODES; }
            set
            {
                if (ReferenceEquals(_NODES, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(args);
                NODESChanged?.Invoke(this, args);
            }
        }
        public bool HasNODES
        {
            get { return _NODES != null; }
            set { if (HasNODES != value) NODES = value ? DefaultNODES() : null; }
        }

        /// <summary>
        /// Layout cell for the VER row. The setter does the same reference check, store, hook and
        /// event sequence.
        /// </summary>
        public CN.Common.PanelViewItem VER_item
        {
            get { return _VER_item; }
            set
            {
                if (ReferenceEquals(_VER_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(args);
                VER_itemChanged?.Invoke(this, args);
            }
        }
        public bool HasVER_item
        {
            get { return _VER_item != null; }
            set { if (HasVER_item != value) VER_item = value ? DefaultVER_item() : null; }
        }

        /// <summary>
        /// Caption for the VER row. HasVER_label reports only whether the field is non-null, not
        /// whether the label is visible or inited.
        /// </summary>
        public CN.Common.AyLabel VER_label
        {
            get { return _VER_label; }
            set
            {
                if (ReferenceEquals(_VER_label, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(args);
                VER_labelChanged?.Invoke(this, args);
            }
        }
        public bool HasVER_label
        {
            get { return _VER_label != null; }
            set { if (HasVER_label != value) VER_label = value ? DefaultVER_label() : null; }
        }

        /// <summary>
        /// Input box for the VER row. An incoming box that is already inited keeps its earlier Init
        /// state unchanged.
        /// </summary>
        public CN.Common.AySelectTextBox VER
        {
            get { return _VER; }
            set
            {
                if (ReferenceEquals(_VER, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(args);
                VERChanged?.Invoke(this, args);
            }
        }
        public bool HasVER
        {
            get { return _VER != null; }
            set { if (HasVER != value) VER = value ? DefaultVER() : null; }
        }

        /// <summary>
        /// Layout cell for the LCK row. It is disposed whenever a different cell or null is
        /// assigned.
        /// </summary>
        public CN.Common.PanelViewItem LCK_item
        {
            get { return _LCK_item; }
            set
            {
                if (ReferenceEquals(_LCK_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(args);
                LCK_itemChanged?.Invoke(this, args);
            }
        }
        public bool HasLCK_item
        {
            get { return _LCK_item != null; }
            set { if (HasLCK_item != value) LCK_item = value ? DefaultLCK_item() : null; }
        }

        /// <summary>
        /// Caption for the LCK row. The label is created by DefaultLCK_label only when HasLCK_label
        /// moves from false to true.
        /// </summary>
        public CN.Common.AyLabel LCK_label
        {
            get { return _LCK_label; }
            set
            {
                if (ReferenceEquals(_LCK_label, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(args);
                LCK_labelChanged?.Invoke(this, args);
            }
        }
        public bool HasLCK_label
        {
            get { return _LCK_label != null; }
            set { if (HasLCK_label != value) LCK_label = value ? DefaultLCK_label() : null; }
        }

        /// <summary>
        /// Input box for the LCK row. The previous box is disposed before LCKChanged handlers run.
        /// </summary>
        public CN.Common.AySelectTextBox LCK
        {
            get { return _LCK; }
            set
            {
                if (ReferenceEquals(_LCK, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(args);
                LCKChanged?.Invoke(this, args);
            }
        }
        public bool HasLCK
        {
            get { return _LCK != null; }
            set { if (HasLCK != value) LCK = value ? DefaultLCK() : null; }
        }

        /// <summary>
        /// Layout cell for the LCKTITLE row. It is initialized under the name "LCKTITLE_item" when
        /// first assigned uninited.
        /// </summary>
        public CN.Common.PanelViewItem LCKTITLE_item
        {
            get { return _LCKTITLE_item; }
            set
            {
                if (ReferenceEquals(_LCKTITLE_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(args);
                LCKTITLE_itemChanged?.Invoke(this, args);
            }
        }
        public bool HasLCKTITLE_item
        {
            get { return _LCKTITLE_item != null; }
            set { if (HasLCKTITLE_item != value) LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; }
        }

        /// <summary>
        /// Caption for the LCKTITLE row. It is stored, hooked and announced like the other labels.
        /// </summary>
        public CN.Common.AyLabel LCKTITLE_label
        {
            get { return _LCKTITLE_label; }
            set
            {
                if (ReferenceEquals(_LCKTITLE_label, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(args);
                LCKTITLE_labelChanged?.Invoke(this, args);
            }
        }
        public bool HasLCKTITLE_label
        {
            get { return _LCKTITLE_label != null; }
            set { if (HasLCKTITLE_label != value) LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; }
        }

        /// <summary>
        /// Input box for the LCKTITLE row. Clearing it with HasLCKTITLE = false disposes it.
        /// </summary>
        public CN.Common.AySelectTextBox LCKTITLE
        {
            get { return _LCKTITLE; }
            set
            {
                if (ReferenceEquals(_LCKTITLE, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(args);
                LCKTITLEChanged?.Invoke(this, args);
            }
        }
        public bool HasLCKTITLE
        {
            get { return _LCKTITLE != null; }
            set { if (HasLCKTITLE != value) LCKTITLE = value ? DefaultLCKTITLE() : null; }
        }

        /// <summary>
        /// Layout cell for the LCKTIME row. It has the same disposal and Init rules as the other
        /// row cells.
        /// </summary>
        public CN.Common.PanelViewItem LCKTIME_item
        {
            get { return _LCKTIME_item; }
            set
            {
                if (ReferenceEquals(_LCKTIME_item, value)) return;
                var args = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(args);
                LCKTIME_itemChanged?.Invoke(this, args);
            }
        }
        public bool HasLCKTIME_item
        {
            get { return _LCKTIME_item != null; }
            // Building a default cell here runs DefaultLCKTIME_item and then initializes the cell
            // through the setter's hook.
            set { if (HasLCKTIME_item != value) LCKTIME_item = value ? DefaultLCKTIME_item() : null; }
        }
        #region 控件声明

        #region Panel0

        /// <summary>
        /// Raised only after OnPanel0Changed has finished, so handlers should use e.OldValue for
        /// identity only, not call into it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Gives the view lifecycle to this panel: the outgoing view is disposed and the incoming
        /// one is initialized. The cast to AyUserControl is how IsInited and Init are reached from
        /// a PanelView.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // The old view is disposed regardless of other references, so a view moved to another
            // panel must be taken out of this slot some other way than reassigning it.
            if (e.OldValue != null) e.OldValue.Dispose();
            // The IsInited test lets an already initialized control be moved in without a second
            // Init. The string argument matches the property name.
            if (e.NewValue != null && !((CN.Common.AyUserControl)e.NewValue).IsInited)
                ((CN.Common.AyUserControl)e.NewValue).Init(false, this, "Panel0");
        }

        /// <summary>
        /// Returns a new, uninitialized view on each call and caches nothing. Init happens only
        /// once the result is assigned through Panel0.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }

        #endregion

        #region UUID_item

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// Both steps are null-guarded, so a transition from null or to null runs only the half
        /// that applies.
        /// </summary>
        protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The literal "UUID_item" is the name Init receives. It has to be changed alongside
            // the property if the property is ever renamed.
            if (e.NewValue != null && !((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited)
                ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item");
        }

        /// <summary>
        /// Virtual, so a subclass can return a preconfigured cell. Whatever it returns still passes
        /// through the Init check in OnUUID_itemChanged.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        #endregion

        #region UUID_label

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // AyLabel exposes IsInited and Init itself, so the label hooks need no cast, unlike
            // the item hooks.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "UUID_label");
        }

        protected virtual CN.Common.AyLabel DefaultUUID_label()
        {
            return new CN.Common.AyLabel();
        }

        #endregion

        #region UUID

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // AySelectTextBox also exposes IsInited and Init directly. The name passed is "UUID",
            // without the _item or _label suffix.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "UUID");
        }

        /// <summary>
        /// Each call yields a distinct box, so toggling HasUUID off and on gives a new control
        /// rather than restoring the disposed one.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultUUID()
        {
            return new CN.Common.AySelectTextBox();
        }

        #endregion

        #region TID_item

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Same cast route as the other item hooks. The name "TID_item" links the cell to its
            // property.
            if (e.NewValue != null && !((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited)
                ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item");
        }

        protected virtual CN.Common.PanelViewItem DefaultTID_item()
        {
            return new CN.Common.PanelViewItem();
        }

        #endregion

        #region TID_label

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

        protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Disposal comes before Init, so the new TID label is set up only after the outgoing
            // one has been released.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TID_label");
        }

        protected virtual CN.Common.AyLabel DefaultTID_label()
        {
            return new CN.Common.AyLabel();
        }

        #endregion

        #region TID

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Runs for every box that reports IsInited false, including one assigned directly
            // rather than created by DefaultTID.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TID");
        }

        protected virtual CN.Common.AySelectTextBox DefaultTID()
        {
            return new CN.Common.AySelectTextBox();
        }

        #endregion

        #region BZ_item

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Identical in form to the other item hooks apart from the name string "BZ_item".
            if (e.NewValue != null && !((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited)
                ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item");
        }

        protected virtual CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new CN.Common.PanelViewItem();
        }

        #endregion

        #region BZ_label

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // A label assigned directly that is already inited keeps its existing setup, and the
            // old label is still disposed.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "BZ_label");
        }

        protected virtual CN.Common.AyLabel DefaultBZ_label()
        {
            return new CN.Common.AyLabel();
        }

        #endregion

        #region BZ

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The owner passed to Init is this panel, not the BZ row cell.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "BZ");
        }

        protected virtual CN.Common.AySelectTextBox DefaultBZ()
        {
            return new CN.Common.AySelectTextBox();
        }

        #endregion

        #region NODES_item

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Casting reaches Init on the NODES cell. The name "NODES_item" is the only value that
            // differs from the sibling hooks.
            if (e.NewValue != null && !((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited)
                ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item");
        }

        protected virtual CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new CN.Common.PanelViewItem();
        }

        #endregion

        #region NODES_label

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "NODES_label");
        }

        protected virtual CN.Common.AyLabel DefaultNODES_label()
        {
            return new CN.Common.AyLabel();
        }

        #endregion

        #region NODES

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

        protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // On a transition to null, only Dispose runs. No Init is attempted and NODESChanged
            // still fires.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "NODES");
        }

        protected virtual CN.Common.AySelectTextBox DefaultNODES()
        {
            return new CN.Common.AySelectTextBox();
        }

        #endregion

        #region VER_item

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Uses the same cast and IsInited guard as the other item hooks.
            if (e.NewValue != null && !((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited)
                ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item");
        }

        protected virtual CN.Common.PanelViewItem DefaultVER_item()
        {
            return new CN.Common.PanelViewItem();
        }

        #endregion

        #region VER_label

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "VER_label");
        }

        protected virtual CN.Common.AyLabel DefaultVER_label()
        {
            return new CN.Common.AyLabel();
        }

        #endregion

        #region VER

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

        protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // An override could add VER-specific setup after calling base, once the new box is
            // inited.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "VER");
        }

        protected virtual CN.Common.AySelectTextBox DefaultVER()
        {
            return new CN.Common.AySelectTextBox();
        }

        #endregion

        #region LCK_item

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The LCK cell is disposed through e.OldValue, which the setter captured before
            // overwriting the field.
            if (e.NewValue != null && !((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited)
                ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item");
        }

        protected virtual CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new CN.Common.PanelViewItem();
        }

        #endregion

        #region LCK_label

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LCK_label");
        }

        protected virtual CN.Common.AyLabel DefaultLCK_label()
        {
            return new CN.Common.AyLabel();
        }

        #endregion

        #region LCK

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init receives "LCK", matching the property that stores the box.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LCK");
        }

        protected virtual CN.Common.AySelectTextBox DefaultLCK()
        {
            return new CN.Common.AySelectTextBox();
        }

        #endregion

        #region LCKTITLE_item

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Initializes an incoming LCKTITLE cell under its own property name.
            if (e.NewValue != null && !((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited)
                ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item");
        }

        protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        #endregion

        #region LCKTITLE_label

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LCKTITLE_label");
        }

        protected virtual CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        #endregion

        #region LCKTITLE

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Old box disposal happens before the LCKTITLE box is initialized.
            if (e.NewValue != null && !e.NewValue.IsInited)
                e.NewValue.Init(false, this, "LCKTITLE");
        }

        protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        #endregion

        #region LCKTIME_item

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The name "LCKTIME_item" ties Init to the LCKTIME cell property.
            if (e.NewValue != null && !((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited)
                ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item");
        }

        protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }

        #endregion

        #region LCKTIME_label

        /// <summary>
        /// Builds a new, unconfigured AyLabel on each call. Being virtual, a subclass can return a
        /// preset label instead.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new CN.Common.AyLabel();
        }

        #endregion
        #endregion

    }
}

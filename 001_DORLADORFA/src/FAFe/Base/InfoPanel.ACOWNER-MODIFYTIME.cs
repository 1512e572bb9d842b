/*
 * Manages the child controls an info panel shows for a set of fields. Each field has up to three
 * controls: a PanelViewItem, an AyLabel, and an editor. The editor is an AyMulTextBox for ACOWNER,
 * an AySelectTextBox for the UUID and TITLE fields, and a DateTimeBox for the TIME fields. Every
 * control property setter skips a repeated value, captures the old and new values in a
 * PropertyChangeArgs, stores the new value, runs a protected virtual hook and then raises a public
 * event. The hook disposes the replaced control and initializes the incoming one with this panel
 * and the property name. Most controls also have a Has flag that creates the control through a
 * virtual Default factory or clears it to null, using the same setter.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFe.Base
{
    // Partial Class InfoPanel
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        // ACOWNER_item
        public CN.Common.PanelViewItem ACOWNER_item
        {
            // Returns whatever item is currently stored, which is null until one is assigned.
            get
            {
                return _ACOWNER_item;
            }

            set
            {
                // Assigning the value already held returns here. No args are built, the old item
                // is not disposed, and neither the hook nor the event runs.
                if (_ACOWNER_item == value)
                    return;
                // The args are built before the field is overwritten, so OldValue still refers to
                // the item being replaced.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the hook and the event. Any code they trigger that
                // reads ACOWNER_item already sees the new value.
                _ACOWNER_item = value;
                // The hook runs before external subscribers. By the time the event fires, the old
                // item has been disposed and the new one initialized.
                OnACOWNER_itemChanged(e);
                // The null-conditional invoke skips raising when nobody has subscribed.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change of ACOWNER_item, including a change to or from null,
        /// with the old and new items in the args.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Releases the outgoing item and initializes the incoming one. An override that does not
        /// call the base keeps the old item alive and leaves the new one uninitialized.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // OldValue is null on the first assignment, so there is nothing to dispose.
            if (e.OldValue is object)
            {
                // The panel treats the replaced item as its own to release. A caller still holding
                // a reference to it after reassignment holds a disposed object.
                e.OldValue.Dispose();
            }

            // NewValue is null when the item is cleared. Only disposal happens in that case.
            if (e.NewValue is object)
            {
                // The IsInited check keeps an item that was already initialized from being
                // initialized a second time. Otherwise Init receives false, this panel, and the
                // property name as a string key.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// This is the only place the HasACOWNER_label setter gets a label from. Overriding it lets
        /// a subclass supply a differently configured or derived AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasACOWNER_label
        {
            get
            {
                // This is true exactly when a label is stored, so the flag always mirrors the
                // ACOWNER_label property.
                return _ACOWNER_label is object;
            }

            set
            {
                // Requesting the current state does nothing. Setting true while a label exists
                // keeps that label rather than replacing it with a fresh default.
                if (HasACOWNER_label == value)
                    return;
                // Setting true on an empty slot creates a default label, which then goes through
                // the setter, gets initialized with "ACOWNER_label", and raises the event with
                // OldValue null. Setting false assigns null, so the existing label is disposed.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        public CN.Common.AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }

            set
            {
                // Same early exit as the other setters: reassigning the current label neither
                // disposes it nor raises ACOWNER_labelChanged.
                if (_ACOWNER_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // The hook must run after the field is stored. Reversing these two lines would let
                // handlers observe the old label while it is already disposed.
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers receive both labels. The old label in the args has already been disposed
        /// when this event is raised.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // No dispose happens when the label is first created, because the previous value was
            // null.
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // The string key passed to Init is the property name, ACOWNER_label, and differs
                // for every control in this panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// Creates the multi-line text editor used for ACOWNER. It differs from the select and date
        /// editors that the other fields use.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            return new CN.Common.AyMulTextBox();
        }

        public bool HasACOWNER
        {
            get
            {
                // The flag is derived from the field, not stored separately, so it cannot disagree
                // with the ACOWNER property.
                return _ACOWNER is object;
            }

            set
            {
                // Turning the editor on twice keeps the first instance and any text it holds.
                if (HasACOWNER == value)
                    return;
                // Clearing with false disposes the current editor through OnACOWNERChanged. Any
                // text in it is not kept by this code.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        public CN.Common.AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }

            set
            {
                // Assigning the same editor again does not re-run initialization, even if a caller
                // expects it to reset the control.
                if (_ACOWNER == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                // OnACOWNERChanged is virtual. A subclass can hook editor replacement here while
                // keeping the dispose and init steps by calling the base.
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Disposes the previous editor and initializes the new one under the key "ACOWNER", unless
        /// it reports IsInited already.
        /// </summary>
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue is object)
            {
                // The editor being replaced is disposed here, before ACOWNERChanged subscribers
                // run.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // A null NewValue means the editor was removed, so there is nothing to initialize.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        // OWNERUUID_item
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            // Every call returns a new instance. Toggling HasOWNERUUID_item off and on yields a
            // different item than before.
            return new CN.Common.PanelViewItem();
        }

        public bool HasOWNERUUID_item
        {
            get
            {
                // This is true while an item is stored.
                return _OWNERUUID_item is object;
            }

            set
            {
                // The early return means toggling to the current state causes no dispose, no
                // creation and no event.
                if (HasOWNERUUID_item == value)
                    return;
                // This goes through the OWNERUUID_item setter rather than the field. Creation or
                // removal therefore still disposes, initializes and notifies.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }

            set
            {
                // A repeated assignment of the same item does nothing here.
                if (_OWNERUUID_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                // The hook runs first, so OWNERUUID_itemChanged handlers see the new item already
                // initialized.
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                // The old item is disposed even when the new value is null, so clearing the
                // property always releases it.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init gets the key "OWNERUUID_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            // Virtual factory consulted only when HasOWNERUUID_label is switched on.
            return new CN.Common.AyLabel();
        }

        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label is object;
            }

            set
            {
                // Setting false while no label is stored returns here, so no event fires for a
                // no-op.
                if (HasOWNERUUID_label == value)
                    return;
                // Example: with no label, setting true creates one, initializes it with
                // "OWNERUUID_label", and raises the event with OldValue null and NewValue the new
                // label.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }

            set
            {
                if (_OWNERUUID_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                // Order matters: the field is stored, then the hook disposes and initializes, then
                // the event fires.
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is object)
            {
                // The outgoing label is released here. Later reuse of that instance is not guarded
                // by this code.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // A label that already reports IsInited is accepted as is, without a second Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            // The OWNERUUID field is edited with an AySelectTextBox, the same editor type used for
            // OWNERTITLE, MODIFYUUID and MODIFYTITLE.
            return new CN.Common.AySelectTextBox();
        }

        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID is object;
            }

            set
            {
                // Repeated true keeps the existing select box and whatever selection it holds.
                if (HasOWNERUUID == value)
                    return;
                // Switching off assigns null, so the current select box is disposed through
                // OnOWNERUUIDChanged.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }

            set
            {
                // The check compares the incoming box with the stored one. An identical assignment
                // leaves both the box and its subscribers untouched.
                if (_OWNERUUID == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // OnOWNERUUIDChanged runs before the public event, so overrides act before any
                // external handler.
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                // The replaced select box is disposed here and must not be used afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with the key "OWNERUUID" only for a box that is not yet
                // initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        // OWNERTITLE_item
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            // Each call yields a new PanelViewItem for the OWNERTITLE group.
            return new CN.Common.PanelViewItem();
        }

        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item is object;
            }

            set
            {
                // A no-op request returns here, so HasOWNERTITLE_item = true keeps the current
                // item.
                if (HasOWNERTITLE_item == value)
                    return;
                // Assigning through the property, not the field, keeps disposal and init in one
                // place for both toggling and direct assignment.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }

            set
            {
                // Reassigning the current item is ignored.
                if (_OWNERTITLE_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                // The hook disposes the old item before OWNERTITLE_itemChanged is raised.
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                // OldValue is checked for null first, so the first assignment skips disposal.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // The item is initialized under "OWNERTITLE_item" unless it reports IsInited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            // Override point for the label created when HasOWNERTITLE_label becomes true.
            return new CN.Common.AyLabel();
        }

        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label is object;
            }

            set
            {
                if (HasOWNERTITLE_label == value)
                    return;
                // Setting true creates and initializes a label, while setting false disposes it.
                // Both raise OWNERTITLE_labelChanged once.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }

            set
            {
                // Same-value assignment exits without an event.
                if (_OWNERTITLE_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                // The hook runs after the field is set and before subscribers.
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is object)
            {
                // The previous label is released when it is replaced or cleared.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init uses the key "OWNERTITLE_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            // OWNERTITLE also uses a select text box.
            return new CN.Common.AySelectTextBox();
        }

        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE is object;
            }

            set
            {
                if (HasOWNERTITLE == value)
                    return;
                // Clearing via false routes null through the setter, which disposes the box.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }

            set
            {
                // Identical assignment does nothing.
                if (_OWNERTITLE == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                // The old select box is disposed before OWNERTITLEChanged runs.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with "OWNERTITLE" for a box that is not yet initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        // OWNERTIME_item
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            // New container item for the OWNERTIME group on every call.
            return new CN.Common.PanelViewItem();
        }

        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item is object;
            }

            set
            {
                if (HasOWNERTIME_item == value)
                    return;
                // Through the setter, so the new item is initialized and the old one disposed.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }

            set
            {
                // Early exit for a repeated item.
                if (_OWNERTIME_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                // Replacing or clearing the item disposes the previous one.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // The key passed to Init is "OWNERTIME_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            // Default label factory for OWNERTIME, used only by HasOWNERTIME_label.
            return new CN.Common.AyLabel();
        }

        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label is object;
            }

            set
            {
                if (HasOWNERTIME_label == value)
                    return;
                // Toggle creates or clears the label through its setter.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public CN.Common.AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }

            set
            {
                if (_OWNERTIME_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                // The hook runs before OWNERTIME_labelChanged subscribers.
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with "OWNERTIME_label" unless IsInited is already true.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            // OWNERTIME is edited with a DateTimeBox, unlike the text and select editors of the
            // other fields.
            return new CN.Common.DateTimeBox();
        }

        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME is object;
            }

            set
            {
                if (HasOWNERTIME == value)
                    return;
                // Switching off disposes the current DateTimeBox, and switching on creates a fresh
                // one.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        public CN.Common.DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }

            set
            {
                // The same DateTimeBox assigned again is ignored.
                if (_OWNERTIME == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue is object)
            {
                // The previous date box is disposed before subscribers see the change.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with the key "OWNERTIME".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        // MODIFYUUID_item
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            // Fresh PanelViewItem for the MODIFYUUID group on each call.
            return new CN.Common.PanelViewItem();
        }

        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item is object;
            }

            set
            {
                if (HasMODIFYUUID_item == value)
                    return;
                // Toggle to null disposes the current item. Toggle to true creates and initializes
                // one.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }

            set
            {
                // A repeated assignment produces no event.
                if (_MODIFYUUID_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                // Disposal of the replaced item happens before MODIFYUUID_itemChanged.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with the key "MODIFYUUID_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            // Virtual factory for the MODIFYUUID label.
            return new CN.Common.AyLabel();
        }

        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label is object;
            }

            set
            {
                if (HasMODIFYUUID_label == value)
                    return;
                // Routes through the setter, so the dispose and init rules apply.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }

            set
            {
                if (_MODIFYUUID_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                // The hook runs first, then the public event.
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is object)
            {
                // The replaced label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with "MODIFYUUID_label" for a label that is not yet initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            // MODIFYUUID uses a select text box like OWNERUUID.
            return new CN.Common.AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID is object;
            }

            set
            {
                if (HasMODIFYUUID == value)
                    return;
                // Clearing disposes the select box, and enabling creates a new one via
                // DefaultMODIFYUUID.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }

            set
            {
                // Reassigning the current box does nothing.
                if (_MODIFYUUID == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                // The old box is disposed before MODIFYUUIDChanged is raised.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with the key "MODIFYUUID".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        // MODIFYTITLE_item
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            // New item for the MODIFYTITLE group on every call.
            return new CN.Common.PanelViewItem();
        }

        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item is object;
            }

            set
            {
                if (HasMODIFYTITLE_item == value)
                    return;
                // Through the setter, so creation and removal are both initialized or disposed and
                // announced.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }

            set
            {
                // Identical assignment exits early.
                if (_MODIFYTITLE_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                // The old item is released on replacement or clearing.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with "MODIFYTITLE_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            // Override point for the MODIFYTITLE label.
            return new CN.Common.AyLabel();
        }

        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label is object;
            }

            set
            {
                if (HasMODIFYTITLE_label == value)
                    return;
                // The toggle creates or removes the label through its setter.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }

            set
            {
                if (_MODIFYTITLE_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                // The hook runs after storing and before subscribers.
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is object)
            {
                // The replaced label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with "MODIFYTITLE_label" unless it is already initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            // MODIFYTITLE uses a select text box.
            return new CN.Common.AySelectTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE is object;
            }

            set
            {
                if (HasMODIFYTITLE == value)
                    return;
                // Disabling disposes the box, and enabling gets a new one from DefaultMODIFYTITLE.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }

            set
            {
                // A repeated box is ignored.
                if (_MODIFYTITLE == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue is object)
            {
                // The old box is disposed before MODIFYTITLEChanged runs.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with the key "MODIFYTITLE".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        // MODIFYTIME_item
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            // Fresh item for the MODIFYTIME group on each call.
            return new CN.Common.PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item is object;
            }

            set
            {
                if (HasMODIFYTIME_item == value)
                    return;
                // Through the setter, so the lifecycle rules still apply.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }

            set
            {
                // Same-value assignment does nothing.
                if (_MODIFYTIME_item == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                // The replaced item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with "MODIFYTIME_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            // Virtual factory for the MODIFYTIME label.
            return new CN.Common.AyLabel();
        }

        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label is object;
            }

            set
            {
                if (HasMODIFYTIME_label == value)
                    return;
                // Creates or clears the label via its setter.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public CN.Common.AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }

            set
            {
                if (_MODIFYTIME_label == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                // The hook runs before MODIFYTIME_labelChanged subscribers.
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue is object)
            {
                // The previous label is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with "MODIFYTIME_label" unless IsInited is already true.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            // MODIFYTIME, like OWNERTIME, is edited with a DateTimeBox.
            return new CN.Common.DateTimeBox();
        }

        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME is object;
            }

            set
            {
                if (HasMODIFYTIME == value)
                    return;
                // Switching off disposes the date box, and switching on creates a new one.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        public CN.Common.DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }

            set
            {
                // The same DateTimeBox assigned again is ignored.
                if (_MODIFYTIME == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // The hook disposes and initializes before MODIFYTIMEChanged subscribers run.
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue is object)
            {
                // The replaced date box is disposed here.
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // Init is called with the key "MODIFYTIME" only when the new box is not yet
                // initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}

/*
 * Gives InfoPanel seven groups of replaceable child controls: CREATEUUID, CREATETITLE, CREATETIME,
 * KIND, STATUS, MARK and PRI. Each group has a PanelViewItem, an AyLabel and an editor, which is
 * an AySelectTextBox except for CREATETIME, whose editor is a DateTimeBox. Every control has a
 * virtual Default factory, a Has flag that creates or drops the control through that factory, and
 * a property whose setter stores the instance, runs a virtual On...Changed hook and then raises a
 * matching event. The hook makes the panel own what it holds: it disposes the replaced control
 * and, if the incoming one is not yet initialised, initialises it against this panel under its
 * property name. Writing a backing field directly skips disposal, Init and the event, so controls
 * are added, swapped and removed through the properties.
 */
using System.Xml.XPath;
using CN.Common;
using DORLADOR.Fi.BmH1.Ac;
namespace DORLADOR.Fi.BmH1.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// HasCREATEUUID_item calls this factory when the flag is switched on. Because it is
        /// virtual, a subclass can return a preconfigured or derived PanelViewItem, and the
        /// property setter still disposes and initialises it like any other instance.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Presence flag for CREATEUUID_item. It is derived from whether the backing field is null
        /// rather than stored separately, so it cannot disagree with the property.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                // Setting the flag to its current value does nothing. True on an existing item
                // keeps that instance instead of replacing it with a fresh default, and false on
                // an empty slot raises no event.
                if (HasCREATEUUID_item == value)
                    return;
                // True passes a new default item through the property setter, so it gets Init and
                // the change event. False assigns null, which disposes the current item. Example:
                // HasCREATEUUID_item = true on an empty slot raises one event with OldValue null
                // and NewValue the new PanelViewItem.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        /// <summary>
        /// The setter is where disposal, initialisation and notification for CREATEUUID_item are
        /// kept in step; the getter just returns the held instance, or null when the slot is empty.
        /// </summary>
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // This early return matters. Without it the hook would dispose the object as
                // OldValue and then test and Init that same, now disposed, object as NewValue.
                if (_CREATEUUID_item == value)
                    return;
                // The args capture the old value before the field is overwritten; after the next
                // line the old instance is reachable only through e.
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                // The field is updated before the hook and the event run, so anything they call
                // that reads CREATEUUID_item already sees the new value.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                // External subscribers run last, after the old item has been disposed and the new
                // one initialised. Handlers should not use e.OldValue as a live control.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once for each real change of CREATEUUID_item. OldValue is null when an item is
        /// added, and NewValue is null when it is removed.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// This hook disposes what the panel drops and initialises what it takes on. An override
        /// that does not call base leaves the old item undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            // A null OldValue means the slot was empty, for example on the first assignment
            // through HasCREATEUUID_item = true, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item whose IsInited is already true is attached as is, so this path calls
                // Init at most once per instance. The name passed is the property's own name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Default AyLabel for the CREATEUUID group. Override it to change the label type or its
        /// initial setup without touching the Has or property logic.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Same presence rule as the item: true exactly when a label instance is held.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }
            set
            {
                if (HasCREATEUUID_label == value)
                    return;
                // Switching the flag off disposes the label, because the setter then sees a
                // non-null old value and an OnCREATEUUID_labelChanged call follows.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public CN.Common.AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // Reassigning the label that is already held is ignored, so the same label is
                // never disposed and re-added.
                if (_CREATEUUID_label == value)
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// Disposes the outgoing label and initialises the incoming one with this panel and the
        /// name "CREATEUUID_label". That name is separate from the item's, so the two controls stay
        /// distinguishable during Init.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// The CREATEUUID editor is an AySelectTextBox, the same control type used by the
        /// CREATETITLE, KIND, STATUS, MARK and PRI editors.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }
            set
            {
                if (HasCREATEUUID == value)
                    return;
                // Example: with no editor present, HasCREATEUUID = true creates a text box, Init
                // runs with "CREATEUUID", and CREATEUUIDChanged fires with (null, box). A later
                // HasCREATEUUID = false disposes that box and fires (box, null).
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public CN.Common.AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                if (_CREATEUUID == value)
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                // Stored before notification, so the hook and the handlers find the new editor
                // through CREATEUUID as well as through e.NewValue.
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// Replacing the editor disposes the previous text box before CREATEUUIDChanged fires.
        /// Handlers that need its contents cannot rely on reading them from e.OldValue.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Starts the CREATETITLE group: an item, a label and an editor, each wired like the
        /// CREATEUUID ones but with their own fields, events and Init names.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                if (HasCREATETITLE_item == value)
                    return;
                // Creates the item only on a false-to-true change. Turning the flag on again while
                // an item exists keeps the current instance.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                if (_CREATETITLE_item == value)
                    return;
                // Old and new references are captured together, so handlers of
                // CREATETITLE_itemChanged can tell an addition (old null), a removal (new null)
                // and a swap (both set) apart.
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Override point for the CREATETITLE item. Keep the base call so the dropped item is
        /// disposed and the new one receives Init with this panel.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }
            set
            {
                if (HasCREATETITLE_label == value)
                    return;
                // Either branch goes through the CREATETITLE_label setter, so adding or removing
                // the label always reaches the hook and raises CREATETITLE_labelChanged.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public CN.Common.AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                if (_CREATETITLE_label == value)
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
        /// <summary>
        /// Disposal comes before Init here, so the outgoing label is torn down before the incoming
        /// one is attached to the panel.
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }
        /// <summary>
        /// Editor factory for CREATETITLE. Overriding it changes what HasCREATETITLE = true
        /// produces, but not what callers may assign through CREATETITLE directly.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value)
                    return;
                // Assigning null here disposes the current editor. Any reference a caller kept to
                // it then points at a disposed control.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (_CREATETITLE == value)
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                // The new editor becomes visible through CREATETITLE before OnCREATETITLEChanged
                // runs its Init call.
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// Ownership hook for the CREATETITLE editor, matching the item and label hooks: dispose
        /// the old editor, then initialise the new one under "CREATETITLE" if needed.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Starts the CREATETIME group. Its item and label follow the shared pattern; only its
        /// editor type differs.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                if (HasCREATETIME_item == value)
                    return;
                // A default item is created only when none is present; clearing the flag removes
                // and disposes the current item.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                if (_CREATETIME_item == value)
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                // The hook runs before CREATETIME_itemChanged subscribers, so they see an item
                // that is already initialised.
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
        /// <summary>
        /// Subclasses hooking CREATETIME_item changes should call base first or repeat the
        /// dispose-and-Init steps themselves.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultCREATETIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }
            set
            {
                if (HasCREATETIME_label == value)
                    return;
                // Same add-or-remove switch as the other labels; setting it to its current value
                // is a no-op and raises no event.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public CN.Common.AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                if (_CREATETIME_label == value)
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
        /// <summary>
        /// Disposes the old CREATETIME label and initialises a new one under "CREATETIME_label"
        /// unless it is already initialised.
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }
        /// <summary>
        /// This is the only editor factory that returns a DateTimeBox rather than an
        /// AySelectTextBox. HasCREATETIME, CREATETIME, its event and its hook are all typed to
        /// DateTimeBox to match.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultCREATETIME()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }
            set
            {
                if (HasCREATETIME == value)
                    return;
                // Turning the flag on builds the DateTimeBox through the virtual factory, so a
                // subclass override decides the concrete box used for this field.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public CN.Common.DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                // An identical DateTimeBox instance returns here, so reassigning the current box
                // neither disposes it nor fires CREATETIMEChanged.
                if (_CREATETIME == value)
                    return;
                PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
        /// <summary>
        /// Same ownership rule as the text-box editors: the replaced DateTimeBox is disposed, and
        /// the incoming one is initialised with this panel under "CREATETIME".
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        /// <summary>
        /// Starts the KIND group of item, label and AySelectTextBox editor, each a separate slot
        /// with its own event.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultKIND_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                if (HasKIND_item == value)
                    return;
                // Because this assignment goes through KIND_item, a new default item triggers
                // OnKIND_itemChanged and its Init before KIND_itemChanged subscribers run.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public CN.Common.PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                if (_KIND_item == value)
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                // The hook runs before the public event, so KIND_itemChanged subscribers never see
                // a new item that has not yet been through the Init check.
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
        /// <summary>
        /// Disposes the previous KIND item, if any, and initialises the new one, if any. Both null
        /// checks let this handle additions, removals and swaps alike.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "KIND_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultKIND_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                if (HasKIND_label == value)
                    return;
                // Flag-driven creation or removal of the KIND label, funnelled through the
                // property so disposal and events stay consistent.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public CN.Common.AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if (_KIND_label == value)
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
        /// <summary>
        /// Keeps the KIND label owned by the panel: disposed when replaced or cleared, and
        /// initialised with "KIND_label" when first attached.
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "KIND_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultKIND()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                if (HasKIND == value)
                    return;
                // Example: HasKIND = true on an empty slot creates an AySelectTextBox, runs
                // Init(false, this, "KIND") and raises KINDChanged(null, box). Setting it true
                // again changes nothing.
                KIND = value ? DefaultKIND() : null;
            }
        }
        public CN.Common.AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                if (_KIND == value)
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
        /// <summary>
        /// The KIND editor hook. Any override must keep disposal of e.OldValue, or a replaced text
        /// box is never disposed by this class.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Starts the STATUS group: item, label and AySelectTextBox editor, each tracked and owned
        /// on its own.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                if (HasSTATUS_item == value)
                    return;
                // Only a real change of presence reaches the setter. Repeated true or false
                // assignments leave STATUS_item and its subscribers untouched.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public CN.Common.PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                if (_STATUS_item == value)
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                // Disposal of the previous STATUS item happens inside this call, before
                // STATUS_itemChanged is raised on the next line.
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultSTATUS_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                if (HasSTATUS_label == value)
                    return;
                // Adds a default STATUS label or removes the current one. Removal disposes it
                // through the label hook.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public CN.Common.AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if (_STATUS_label == value)
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
        /// <summary>
        /// STATUS label hook: dispose what is replaced, and Init the newcomer with "STATUS_label"
        /// unless it reports IsInited.
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STATUS_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultSTATUS()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS == value)
                    return;
                // Creates or clears the STATUS editor. Clearing hands the old text box to
                // OnSTATUSChanged for disposal.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public CN.Common.AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (_STATUS == value)
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
        /// <summary>
        /// Ownership hook for the STATUS editor. The Init name "STATUS" is what separates this
        /// editor from the STATUS item and label when they are initialised against the same panel.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Starts the MARK group, wired like the others: three independent slots, each with a
        /// factory, flag, property, event and hook.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMARK_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }
            set
            {
                if (HasMARK_item == value)
                    return;
                // A true value produces a fresh PanelViewItem from DefaultMARK_item only when no
                // item is held; otherwise the existing one stays.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public CN.Common.PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                if (_MARK_item == value)
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                // Runs dispose and Init for MARK_item before external listeners are told of the
                // change.
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
        /// <summary>
        /// Keeps the base call in overrides so the panel keeps disposing replaced MARK items and
        /// initialising new ones.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MARK_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultMARK_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMARK_label
        {
            get
            {
                return _MARK_label != null;
            }
            set
            {
                if (HasMARK_label == value)
                    return;
                // Toggles the MARK label through its property, so creation and disposal each raise
                // MARK_labelChanged exactly once.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public CN.Common.AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                if (_MARK_label == value)
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
        /// <summary>
        /// MARK label hook: an already initialised label is adopted without another Init call, and
        /// the replaced one is disposed.
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MARK_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultMARK()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMARK
        {
            get
            {
                return _MARK != null;
            }
            set
            {
                if (HasMARK == value)
                    return;
                // Adds or removes the MARK text box. The factory is consulted only when the slot
                // is empty and the flag turns true.
                MARK = value ? DefaultMARK() : null;
            }
        }
        public CN.Common.AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                if (_MARK == value)
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
        /// <summary>
        /// Disposes the old MARK editor before MARKChanged subscribers run, and initialises the new
        /// one under "MARK" when needed.
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MARK");
            }
        }

        /// <summary>
        /// Starts the PRI group, the last of the seven, using the same item, label and
        /// AySelectTextBox editor arrangement.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPRI_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                if (HasPRI_item == value)
                    return;
                // Creates or drops the PRI item through its property, so the item hook and
                // PRI_itemChanged both run.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public CN.Common.PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                if (_PRI_item == value)
                    return;
                PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                // The field already holds the new PRI item when this hook runs, so reads of
                // PRI_item inside it return NewValue.
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
        /// <summary>
        /// PRI item hook: dispose the replaced item, and Init the incoming one with "PRI_item" if
        /// it is not yet initialised.
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PRI_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultPRI_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                if (HasPRI_label == value)
                    return;
                // Adds or removes the PRI label; removing it disposes the label through
                // OnPRI_labelChanged.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public CN.Common.AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                if (_PRI_label == value)
                    return;
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
        /// <summary>
        /// Ownership hook for the PRI label, following the same dispose-then-Init order as every
        /// other slot.
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PRI_label");
            }
        }
        protected virtual CN.Common.AySelectTextBox DefaultPRI()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                if (HasPRI == value)
                    return;
                // Example: HasPRI = false while an editor is present assigns null, so OnPRIChanged
                // disposes the old box and PRIChanged fires with (box, null).
                PRI = value ? DefaultPRI() : null;
            }
        }
        public CN.Common.AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                if (_PRI == value)
                    return;
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
        /// <summary>
        /// PRI editor hook. Overriding it without calling base leaves replaced text boxes
        /// undisposed and new ones uninitialised.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Runs FormEditPanel's own menu-strip handling first, so anything done below for a
        /// non-null strip works on a strip the base class has already handled.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

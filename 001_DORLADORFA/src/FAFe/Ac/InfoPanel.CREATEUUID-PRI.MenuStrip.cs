/*
 * Gives the panel a set of optional child parts, grouped by field: CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI, each with a PanelViewItem, an AyLabel and an input
 * control. The input control is a DateTimeBox for CREATETIME and an AySelectTextBox for the
 * others. Every part follows the same path: a Has flag creates the part through its virtual
 * Default factory or clears it to null, and the typed property setter swaps the backing field. The
 * setter then calls a protected On...Changed hook, which disposes the replaced instance and
 * initializes the new one, and only then raises the public Changed event. As a result, event
 * subscribers see an OldValue that has already been disposed, unless an override changes the hook.
 */
namespace DORLADOR.FA.FAFe.Ac
{
    using System.Windows.Forms;
    using CN.Common;

    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Factory used only by the HasCREATEUUID_item setter when the flag turns on. It returns a
        /// bare item that is not yet initialized, because Init runs later in
        /// OnCREATEUUID_itemChanged once the instance is assigned. A subclass can override it to
        /// supply a preconfigured item, and that item goes through the same dispose and init path.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            PanelViewItem result = new CN.Common.PanelViewItem();
            return result;
        }

        /// <summary>
        /// Presence flag derived purely from the backing field, so assigning CREATEUUID_item
        /// directly changes it too. It holds no separate state that could drift out of step with
        /// the field.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item != null;
            }

            set
            {
                // Without this guard, setting true while an item exists would build a second
                // default and dispose the first. Setting false while already null is harmless
                // either way.
                if (HasCREATEUUID_item == value) return;
                // For example, turning the flag on while the field is null creates a default item,
                // and the property setter then initializes it and raises CREATEUUID_itemChanged.
                // Turning it off assigns null, which disposes the current item.
                this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// Assigning through this property transfers ownership to the panel. The instance it
        /// replaces is disposed, so a caller must not keep using a value it has swapped out.
        /// </summary>
        public CN.Common.PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }

            set
            {
                // Compares by reference, not Equals. Reassigning the current instance, or null
                // over null, returns before any dispose, init or event.
                if (object.ReferenceEquals(_CREATEUUID_item, value)) return;
                {
                    // The args are built before the field is overwritten, so OldValue captures the
                    // outgoing instance and NewValue the incoming one.
                    PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
                    // The field is stored before the hook runs, so code inside
                    // OnCREATEUUID_itemChanged or an event handler that reads CREATEUUID_item
                    // already sees the new value.
                    _CREATEUUID_item = value;
                    // The protected hook runs first and disposes the old value. External handlers
                    // therefore receive an OldValue that is already disposed and should only
                    // compare or inspect its reference.
                    OnCREATEUUID_itemChanged(e);
                    // The null-conditional invoke skips the raise when nothing has subscribed.
                    CREATEUUID_itemChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// Carries the ownership rules for this slot. An override that skips the base call leaves
        /// the old item undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Runs for both replacement and clearing. When OldValue is null, as on first
                // assignment, nothing is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited check means an instance that was initialized before assignment is
                // not initialized a second time. Init receives this panel and the property name as
                // a string, so renaming the property without updating the literal would pass a
                // stale name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Same factory role as DefaultCREATEUUID_item, but it produces the label paired with the
        /// CREATEUUID field. It is reached only through HasCREATEUUID_label.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            AyLabel result = new CN.Common.AyLabel();
            return result;
        }

        /// <summary>
        /// True exactly when _CREATEUUID_label is non-null. Setting it compares against this same
        /// getter.
        /// </summary>
        public bool HasCREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label != null;
            }

            set
            {
                if (HasCREATEUUID_label == value) return;
                // Off assigns null, so the current label goes through OnCREATEUUID_labelChanged
                // and is disposed there rather than here.
                this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }

            set
            {
                // Setting the label that is already held returns early, so no event fires.
                if (object.ReferenceEquals(_CREATEUUID_label, value)) return;
                {
                    // The args are taken before the swap, so handlers see the previous label as
                    // OldValue.
                    PropertyChangeArgs<AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
                    _CREATEUUID_label = value;
                    // Dispose and init happen here, before subscribers are notified through
                    // CREATEUUID_labelChanged.
                    OnCREATEUUID_labelChanged(e);
                    CREATEUUID_labelChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// Same dispose-then-init sequence as the item hook, keyed to the string
        /// "CREATEUUID_label".
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name passed to Init matches the property name of this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Creates the input control for the CREATEUUID field as a plain AySelectTextBox. An
        /// override can substitute a derived text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            AySelectTextBox result = new CN.Common.AySelectTextBox();
            return result;
        }

        /// <summary>
        /// Reflects whether the CREATEUUID control currently exists, independent of whether its
        /// item or label exist. The three parts of a group are toggled separately.
        /// </summary>
        public bool HasCREATEUUID
        {
            get
            {
                return _CREATEUUID != null;
            }

            set
            {
                if (HasCREATEUUID == value) return;
                // For example, setting HasCREATEUUID to true when _CREATEUUID is null calls
                // DefaultCREATEUUID. The setter then builds args (null, newBox), stores the box,
                // skips the dispose and calls Init on the box if it reports not inited.
                this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
            }
        }

        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }

            set
            {
                // Guards against redundant notifications when the same control is assigned again.
                if (object.ReferenceEquals(_CREATEUUID, value)) return;
                {
                    PropertyChangeArgs<AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
                    _CREATEUUID = value;
                    // The hook runs before CREATEUUIDChanged, so handlers see a control that is
                    // already initialized as NewValue.
                    OnCREATEUUIDChanged(e);
                    CREATEUUIDChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// Ownership hook for the CREATEUUID control: a replaced or cleared box is disposed here.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives false as its first argument in every slot of this panel; the
                // string identifies the slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Starts the CREATETITLE group, which repeats the CREATEUUID pattern with its own fields,
        /// hooks and events. Changing one group does not touch another.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            PanelViewItem result = new CN.Common.PanelViewItem();
            return result;
        }

        /// <summary>
        /// Derived from _CREATETITLE_item alone, with no cached flag.
        /// </summary>
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }

            set
            {
                if (HasCREATETITLE_item == value) return;
                // Switching on builds the item through the overridable factory, and switching off
                // clears and disposes it through the property setter.
                this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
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
                // Identity check: a different instance that compares equal still counts as a
                // change and is swapped in.
                if (object.ReferenceEquals(_CREATETITLE_item, value)) return;
                {
                    PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
                    // Stored before the hook, so the getter returns the new item during
                    // notification.
                    _CREATETITLE_item = value;
                    OnCREATETITLE_itemChanged(e);
                    CREATETITLE_itemChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing CREATETITLE item and initializes the incoming one, in that order.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Only items not already initialized are initialized, which lets a caller pass in
                // a prepared item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            AyLabel result = new CN.Common.AyLabel();
            return result;
        }

        /// <summary>
        /// Presence flag for the CREATETITLE label. It is independent of HasCREATETITLE_item.
        /// </summary>
        public bool HasCREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label != null;
            }

            set
            {
                if (HasCREATETITLE_label == value) return;
                // Setting true twice creates only one label, because the guard above returns on
                // the second call.
                this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }

            set
            {
                // Null assigned over null exits here without raising CREATETITLE_labelChanged.
                if (object.ReferenceEquals(_CREATETITLE_label, value)) return;
                {
                    PropertyChangeArgs<AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
                    _CREATETITLE_label = value;
                    // Subscribers to CREATETITLE_labelChanged run after this hook has already
                    // disposed OldValue.
                    OnCREATETITLE_labelChanged(e);
                    CREATETITLE_labelChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The string argument identifies the label slot to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// Default CREATETITLE input is an AySelectTextBox, the same control type used for the
        /// CREATEUUID, KIND, STATUS, MARK and PRI inputs.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            AySelectTextBox result = new CN.Common.AySelectTextBox();
            return result;
        }

        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }

            set
            {
                if (HasCREATETITLE == value) return;
                // Turning the flag off passes null to CREATETITLE, which disposes the current box.
                this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }

            set
            {
                if (object.ReferenceEquals(_CREATETITLE, value)) return;
                {
                    // The args record the previous box before the field changes.
                    PropertyChangeArgs<AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
                    _CREATETITLE = value;
                    // Initializing before the event means handlers can use NewValue straight away.
                    OnCREATETITLEChanged(e);
                    CREATETITLEChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        /// <summary>
        /// An override should call base to keep the dispose and init behaviour for this control.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Starts the CREATETIME group. Its item and label follow the same pattern, but its input
        /// control is a DateTimeBox.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            PanelViewItem result = new CN.Common.PanelViewItem();
            return result;
        }

        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }

            set
            {
                if (HasCREATETIME_item == value) return;
                // Example: HasCREATETIME_item = true with a null field creates a default
                // PanelViewItem, initializes it as "CREATETIME_item" and raises
                // CREATETIME_itemChanged once.
                this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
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
                // Same-instance assignment leaves the item untouched and raises nothing.
                if (object.ReferenceEquals(_CREATETIME_item, value)) return;
                {
                    PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
                    _CREATETIME_item = value;
                    OnCREATETIME_itemChanged(e);
                    CREATETIME_itemChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// Ownership hook for the CREATETIME item.
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label()
        {
            AyLabel result = new CN.Common.AyLabel();
            return result;
        }

        /// <summary>
        /// True while a CREATETIME label exists.
        /// </summary>
        public bool HasCREATETIME_label
        {
            get
            {
                return _CREATETIME_label != null;
            }

            set
            {
                if (HasCREATETIME_label == value) return;
                // Clearing goes through the setter so the old label is disposed.
                this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }

            set
            {
                if (object.ReferenceEquals(_CREATETIME_label, value)) return;
                {
                    PropertyChangeArgs<AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
                    _CREATETIME_label = value;
                    // The hook disposes the outgoing label before CREATETIME_labelChanged fires.
                    OnCREATETIME_labelChanged(e);
                    CREATETIME_labelChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// The only input factory in this panel that creates a DateTimeBox instead of an
        /// AySelectTextBox. The CREATETIME property and its event are typed to match.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            DateTimeBox result = new CN.Common.DateTimeBox();
            return result;
        }

        /// <summary>
        /// Reflects whether the date-time control exists.
        /// </summary>
        public bool HasCREATETIME
        {
            get
            {
                return _CREATETIME != null;
            }

            set
            {
                if (HasCREATETIME == value) return;
                // Creates a DateTimeBox through DefaultCREATETIME when switched on, and clears and
                // disposes the current one when switched off.
                this.CREATETIME = value ? this.DefaultCREATETIME() : null;
            }
        }

        /// <summary>
        /// Typed as DateTimeBox, so an AySelectTextBox cannot be assigned to this slot.
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }

            set
            {
                if (object.ReferenceEquals(_CREATETIME, value)) return;
                {
                    // The args are typed PropertyChangeArgs of DateTimeBox, which is why
                    // CREATETIMEChanged uses a DateTimeBox handler type.
                    PropertyChangeArgs<DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
                    _CREATETIME = value;
                    OnCREATETIMEChanged(e);
                    CREATETIMEChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        /// <summary>
        /// Disposes a replaced DateTimeBox and initializes the new one under the name "CREATETIME".
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        /// <summary>
        /// Starts the KIND group, with the same three parts and pattern as CREATEUUID.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            PanelViewItem result = new CN.Common.PanelViewItem();
            return result;
        }

        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }

            set
            {
                if (HasKIND_item == value) return;
                // Example: after HasKIND_item = true, setting HasKIND_item = false builds args
                // (item, null), disposes the item and raises KIND_itemChanged with NewValue null.
                this.KIND_item = value ? this.DefaultKIND_item() : null;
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
                // Prevents a dispose of the very instance being reassigned, which would otherwise
                // leave a disposed item stored.
                if (object.ReferenceEquals(_KIND_item, value)) return;
                {
                    PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
                    _KIND_item = value;
                    OnKIND_itemChanged(e);
                    KIND_itemChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// Ownership hook for the KIND item.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            AyLabel result = new CN.Common.AyLabel();
            return result;
        }

        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }

            set
            {
                if (HasKIND_label == value) return;
                // Creates or clears the KIND label through its factory and setter.
                this.KIND_label = value ? this.DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }

            set
            {
                if (object.ReferenceEquals(_KIND_label, value)) return;
                {
                    PropertyChangeArgs<AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
                    _KIND_label = value;
                    // Dispose and init run here, before KIND_labelChanged.
                    OnKIND_labelChanged(e);
                    KIND_labelChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// The factory for the KIND input; overriding it changes what HasKIND = true produces.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            AySelectTextBox result = new CN.Common.AySelectTextBox();
            return result;
        }

        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }

            set
            {
                if (HasKIND == value) return;
                // When the flag is already in the requested state, no control is created or
                // disposed.
                this.KIND = value ? this.DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }

            set
            {
                if (object.ReferenceEquals(_KIND, value)) return;
                {
                    // OldValue is the box being replaced, captured before the field is written.
                    PropertyChangeArgs<AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
                    _KIND = value;
                    OnKINDChanged(e);
                    KINDChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        /// <summary>
        /// A subclass overriding this must call base or manage disposing and initializing the KIND
        /// box itself.
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        /// <summary>
        /// Starts the STATUS group, which repeats the same pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            PanelViewItem result = new CN.Common.PanelViewItem();
            return result;
        }

        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }

            set
            {
                if (HasSTATUS_item == value) return;
                // Switching on builds through DefaultSTATUS_item; switching off disposes through
                // the setter.
                this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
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
                if (object.ReferenceEquals(_STATUS_item, value)) return;
                {
                    // The args carry old and new STATUS items to both the hook and subscribers.
                    PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
                    _STATUS_item = value;
                    OnSTATUS_itemChanged(e);
                    STATUS_itemChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// Disposes the replaced STATUS item and initializes the new one.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            AyLabel result = new CN.Common.AyLabel();
            return result;
        }

        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }

            set
            {
                if (HasSTATUS_label == value) return;
                // Creates or removes the STATUS label.
                this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }

            set
            {
                if (object.ReferenceEquals(_STATUS_label, value)) return;
                {
                    PropertyChangeArgs<AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
                    _STATUS_label = value;
                    // The hook runs first, so STATUS_labelChanged handlers see a disposed
                    // OldValue.
                    OnSTATUS_labelChanged(e);
                    STATUS_labelChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// Default STATUS input control.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            AySelectTextBox result = new CN.Common.AySelectTextBox();
            return result;
        }

        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }

            set
            {
                if (HasSTATUS == value) return;
                // Toggle for the STATUS input; it is unaffected by HasSTATUS_item and
                // HasSTATUS_label.
                this.STATUS = value ? this.DefaultSTATUS() : null;
            }
        }

        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }

            set
            {
                if (object.ReferenceEquals(_STATUS, value)) return;
                {
                    PropertyChangeArgs<AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
                    _STATUS = value;
                    // Initializes the new box before external notification.
                    OnSTATUSChanged(e);
                    STATUSChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        /// <summary>
        /// Ownership hook for the STATUS control.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Starts the MARK group, which follows the same pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            PanelViewItem result = new CN.Common.PanelViewItem();
            return result;
        }

        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }

            set
            {
                if (HasMARK_item == value) return;
                // Creates or clears the MARK item.
                this.MARK_item = value ? this.DefaultMARK_item() : null;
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
                if (object.ReferenceEquals(_MARK_item, value)) return;
                {
                    // The args are built before the swap, so OldValue is the previous item.
                    PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
                    _MARK_item = value;
                    OnMARK_itemChanged(e);
                    MARK_itemChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;

        /// <summary>
        /// Disposes the replaced MARK item and initializes the new one.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            AyLabel result = new CN.Common.AyLabel();
            return result;
        }

        public bool HasMARK_label
        {
            get
            {
                return _MARK_label != null;
            }

            set
            {
                if (HasMARK_label == value) return;
                // Creates or clears the MARK label.
                this.MARK_label = value ? this.DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }

            set
            {
                if (object.ReferenceEquals(_MARK_label, value)) return;
                {
                    PropertyChangeArgs<AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
                    _MARK_label = value;
                    // Subscribers to MARK_labelChanged run after this dispose and init.
                    OnMARK_labelChanged(e);
                    MARK_labelChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        /// <summary>
        /// Default MARK input control.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            AySelectTextBox result = new CN.Common.AySelectTextBox();
            return result;
        }

        public bool HasMARK
        {
            get
            {
                return _MARK != null;
            }

            set
            {
                if (HasMARK == value) return;
                // Creates or clears the MARK box.
                this.MARK = value ? this.DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }

            set
            {
                if (object.ReferenceEquals(_MARK, value)) return;
                {
                    PropertyChangeArgs<AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
                    _MARK = value;
                    // The hook runs before MARKChanged.
                    OnMARKChanged(e);
                    MARKChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        /// <summary>
        /// Ownership hook for the MARK control.
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        /// <summary>
        /// Starts the PRI group, the last one in the panel.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            PanelViewItem result = new CN.Common.PanelViewItem();
            return result;
        }

        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }

            set
            {
                if (HasPRI_item == value) return;
                // Creates or clears the PRI item.
                this.PRI_item = value ? this.DefaultPRI_item() : null;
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
                if (object.ReferenceEquals(_PRI_item, value)) return;
                {
                    // OldValue is captured before _PRI_item is overwritten.
                    PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
                    _PRI_item = value;
                    OnPRI_itemChanged(e);
                    PRI_itemChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// Disposes the replaced PRI item and initializes the new one.
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            AyLabel result = new CN.Common.AyLabel();
            return result;
        }

        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }

            set
            {
                if (HasPRI_label == value) return;
                // Creates or clears the PRI label.
                this.PRI_label = value ? this.DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }

            set
            {
                if (object.ReferenceEquals(_PRI_label, value)) return;
                {
                    PropertyChangeArgs<AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
                    _PRI_label = value;
                    // Dispose and init happen before PRI_labelChanged is raised.
                    OnPRI_labelChanged(e);
                    PRI_labelChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Default PRI input control.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            AySelectTextBox result = new CN.Common.AySelectTextBox();
            return result;
        }

        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }

            set
            {
                if (HasPRI == value) return;
                // Creates or clears the PRI box.
                this.PRI = value ? this.DefaultPRI() : null;
            }
        }

        public AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }

            set
            {
                if (object.ReferenceEquals(_PRI, value)) return;
                {
                    PropertyChangeArgs<AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
                    _PRI = value;
                    // The new box is initialized before PRIChanged subscribers run.
                    OnPRIChanged(e);
                    PRIChanged?.Invoke(this, e);
                }
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        /// <summary>
        /// Ownership hook for the PRI control.
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Only forwards to the base implementation and adds no menu handling of its own. Any extra
        /// work on menu-strip changes should go after the base call so the base behaviour still
        /// runs first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

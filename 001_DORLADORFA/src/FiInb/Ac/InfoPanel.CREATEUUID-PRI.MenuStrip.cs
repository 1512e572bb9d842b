/*
 * Holds seven fields of the registration form, each with three controls: a PanelViewItem
 * container, an AyLabel caption and an input. The input is a DateTimeBox for CREATETIME and an
 * AySelectTextBox for the other six. Every control has one property whose setter records the old
 * and new values in a PropertyChangeArgs, stores the new value, runs the protected On...Changed
 * hook and then raises the public ...Changed event. The hook disposes the replaced control and
 * initializes the incoming one against this panel under the property's name, so the panel owns
 * whatever is assigned to it. Each Has... flag switches its control on by building one through the
 * overridable Default... factory, or off by assigning null. The menu-strip override passes through
 * to the base class.
 */
using CN.Common;

namespace DORLADOR.FA.FiInb.Ac
{
    /// <summary>
    /// 意见/问题登记表info面板
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Called by HasCREATEUUID_item when it is switched on. A subclass can override it to
        /// supply a prepared container, and the returned object then goes through the same
        /// dispose-and-initialize path as any directly assigned value.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否存在 CREATEUUID_item
        /// </summary>
        public bool HasCREATEUUID_item
        {
            // Presence is read straight off the backing field, so it becomes false whenever the
            // container is cleared, whether through this flag or through the CREATEUUID_item
            // setter.
            get
            {
                return _CREATEUUID_item != null;
            }
            set
            {
                // Setting the flag to its current state does nothing. True keeps the existing
                // instance rather than replacing it, and false on an absent control raises no
                // event.
                if (HasCREATEUUID_item == value) return;
                // Goes through the CREATEUUID_item setter rather than the field so that disposal,
                // initialization and the change event all happen. Switching to false therefore
                // disposes the current container.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// 登记人
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Reassigning the same instance stops here. This guard matters because going on
                // would pass the kept control as OldValue to the hook, which would dispose the
                // very control being kept.
                if (_CREATEUUID_item == value) return;
                // The args capture the outgoing value before the field is overwritten. Without
                // this order the old control could no longer be reached for disposal.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The protected hook runs before outside subscribers. By the time
                // CREATEUUID_itemChanged fires, the old container is already disposed and the new
                // one initialized, so handlers receive an OldValue that has been disposed.
                OnCREATEUUID_itemChanged(e);
                // The null-conditional invoke skips raising the event when nobody has subscribed.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including changes made through HasCREATEUUID_item,
        /// with the outgoing and incoming containers in the args.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// An override should call this base version or do the disposal and initialization itself,
        /// because the setter does neither on its own.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // An assigned control is treated as owned by the panel. Once it is replaced or cleared
            // it is disposed here, so callers must not keep using a control after swapping it out.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The container is cast to AyTableLayoutPanel to reach IsInited and Init. Init
                // runs at most once per instance, with this panel as owner and a name string that
                // the compiler does not keep in step with the property name if the property is
                // renamed.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Builds a bare caption for HasCREATEUUID_label. No text or layout is set here, so
        /// whatever fills it in must run after creation.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否存在 CREATEUUID_label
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
                // Clearing the caption this way disposes it through the setter, like the container
                // above.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        /// <summary>
        /// CREATEUUID_label
        /// </summary>
        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // The same-instance guard keeps the caption from being disposed and re-initialized
                // on a redundant assignment.
                if (_CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// Unlike the container hooks, the AyLabel exposes IsInited and Init directly, so no cast
        /// is needed.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "CREATEUUID_label" keeps the caption distinct from the container and
                // the input, which are registered as "CREATEUUID_item" and "CREATEUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Supplies the selection text box used as the input for CREATEUUID. Override this to
        /// change the input control without touching the property plumbing.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否存在 CREATEUUID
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
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        /// <summary>
        /// CREATEUUID
        /// </summary>
        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                // Assigning a different box disposes the previous one in the hook, so any handlers
                // or data held by the old box go with it.
                if (_CREATEUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // The hook is called with the field already updated, so reading CREATEUUID inside
                // an override returns the new box, not the old one.
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // An already initialized box, for example one prepared and initialized by the
                // caller, is not initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否存在 CREATETITLE_item
        /// </summary>
        public bool HasCREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item != null;
            }
            set
            {
                // Turning this container off does not affect CREATETITLE_label or CREATETITLE.
                // Each of the three controls is created, replaced and disposed independently.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        /// <summary>
        /// 登记标题
        /// </summary>
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                if (_CREATETITLE_item == value) return;
                // As with every setter here, the args are built before the store, so OldValue
                // holds the previous container or null.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // This is the same cast-and-initialize step as the other containers, registered
                // under "CREATETITLE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否存在 CREATETITLE_label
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
                // Switching on when a caption already exists returns early above, so a caption
                // with custom text is not replaced by a blank default.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        /// <summary>
        /// CREATETITLE_label
        /// </summary>
        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                // A null-to-null assignment also returns here, so clearing an already absent
                // caption raises no event.
                if (_CREATETITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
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
                // The caption is initialized with this panel and the name "CREATETITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否存在 CREATETITLE
        /// </summary>
        public bool HasCREATETITLE
        {
            get
            {
                return _CREATETITLE != null;
            }
            set
            {
                if (HasCREATETITLE == value) return;
                // Like the other Has... setters, true creates the input through DefaultCREATETITLE
                // only when none exists.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        /// <summary>
        /// CREATETITLE
        /// </summary>
        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // Subscribers see the title input only after the hook has initialized it, so they
                // can use it right away.
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization is skipped for a box whose IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否存在 CREATETIME_item
        /// </summary>
        public bool HasCREATETIME_item
        {
            get
            {
                return _CREATETIME_item != null;
            }
            set
            {
                if (HasCREATETIME_item == value) return;
                // Enabling creates a fresh PanelViewItem from DefaultCREATETIME_item, and
                // disabling disposes the existing one through the setter.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        /// <summary>
        /// 登记时间
        /// </summary>
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                if (_CREATETIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The time container is cast and initialized like the others, under
                // "CREATETIME_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否存在 CREATETIME_label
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
                // This follows the same toggle rule as every other caption: the flag and the field
                // can never disagree, because the getter reads the field.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        /// <summary>
        /// CREATETIME_label
        /// </summary>
        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
            set
            {
                if (_CREATETIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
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
        /// The time input is the only input in this panel built as a DateTimeBox. The six other
        /// inputs are AySelectTextBox, so code that handles the inputs together has to allow for
        /// both types.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// 是否存在 CREATETIME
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
                // Switching HasCREATETIME on yields a new DateTimeBox through the default factory,
                // unless an override returns something else.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        /// <summary>
        /// CREATETIME
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (_CREATETIME == value) return;
                // The args are typed on DateTimeBox, so CREATETIMEChanged handlers get the typed
                // old and new boxes without casting.
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The date box is initialized with this panel and "CREATETIME" when it has not
                // been initialized yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否存在 KIND_item
        /// </summary>
        public bool HasKIND_item
        {
            get
            {
                return _KIND_item != null;
            }
            set
            {
                if (HasKIND_item == value) return;
                // Only the container changes here; a caption or input created for KIND stays in
                // place.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        /// <summary>
        /// 活动类别
        /// </summary>
        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                if (_KIND_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The KIND container is cast to AyTableLayoutPanel and initialized under
                // "KIND_item" if needed.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否存在 KIND_label
        /// </summary>
        public bool HasKIND_label
        {
            get
            {
                return _KIND_label != null;
            }
            set
            {
                if (HasKIND_label == value) return;
                // A false value disposes the caption through KIND_label's hook before
                // KIND_labelChanged is raised.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        /// <summary>
        /// KIND_label
        /// </summary>
        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if (_KIND_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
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
                // The caption is registered under the name "KIND_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否存在 KIND
        /// </summary>
        public bool HasKIND
        {
            get
            {
                return _KIND != null;
            }
            set
            {
                // Example: with _KIND null, HasKIND = true finds HasKIND false, so it differs from
                // true and processing continues.
                if (HasKIND == value) return;
                // Continuing the example: DefaultKIND returns a new box, the setter builds args
                // (null, box), stores it, skips disposal, calls Init(false, this, "KIND") and
                // raises KINDChanged. A later HasKIND = false builds args (box, null) and disposes
                // the box.
                KIND = value ? DefaultKIND() : null;
            }
        }

        /// <summary>
        /// KIND
        /// </summary>
        public AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                if (_KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                // Disposal of the old box happens inside this call, before KINDChanged is raised.
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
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

        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否存在 STATUS_item
        /// </summary>
        public bool HasSTATUS_item
        {
            get
            {
                return _STATUS_item != null;
            }
            set
            {
                if (HasSTATUS_item == value) return;
                // The flag toggles the container only, building it with DefaultSTATUS_item when
                // none exists.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        /// <summary>
        /// 接受状态
        /// </summary>
        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                if (_STATUS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        /// <summary>
        /// This hook disposes and initializes the STATUS container in the same order as every other
        /// hook: old first, then new.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否存在 STATUS_label
        /// </summary>
        public bool HasSTATUS_label
        {
            get
            {
                return _STATUS_label != null;
            }
            set
            {
                if (HasSTATUS_label == value) return;
                // Setting true on an existing caption keeps the current caption.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        /// <summary>
        /// STATUS_label
        /// </summary>
        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if (_STATUS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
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
                // The caption is initialized under "STATUS_label" only when it is not initialized
                // yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否存在 STATUS
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Reassigning the current status box returns early, so its state is kept and it is
                // not disposed.
                if (_STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The status box is bound to this panel under "STATUS".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否存在 MARK_item
        /// </summary>
        public bool HasMARK_item
        {
            get
            {
                return _MARK_item != null;
            }
            set
            {
                if (HasMARK_item == value) return;
                // Clearing goes through MARK_item, so the old container is disposed and
                // MARK_itemChanged fires with a null NewValue.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        /// <summary>
        /// 标记
        /// </summary>
        public PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                if (_MARK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The MARK container is cast and initialized like the others.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否存在 MARK_label
        /// </summary>
        public bool HasMARK_label
        {
            get
            {
                return _MARK_label != null;
            }
            set
            {
                if (HasMARK_label == value) return;
                // Creation uses DefaultMARK_label, so an override there changes what caption this
                // flag produces.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        /// <summary>
        /// MARK_label
        /// </summary>
        public AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
            set
            {
                if (_MARK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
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

        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否存在 MARK
        /// </summary>
        public bool HasMARK
        {
            get
            {
                return _MARK != null;
            }
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }

        /// <summary>
        /// MARK
        /// </summary>
        public AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
                // Passing the same box again is ignored, so MARKChanged is not raised for it.
                if (_MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        /// <summary>
        /// An override can add behavior for MARK, but the base call is what releases the old box
        /// and initializes the new one.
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

        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否存在 PRI_item
        /// </summary>
        public bool HasPRI_item
        {
            get
            {
                return _PRI_item != null;
            }
            set
            {
                if (HasPRI_item == value) return;
                // The priority container is toggled through PRI_item, which keeps disposal and the
                // event in one place.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        /// <summary>
        /// 优先级
        /// </summary>
        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                if (_PRI_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The PRI container is initialized under "PRI_item" after the cast.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 是否存在 PRI_label
        /// </summary>
        public bool HasPRI_label
        {
            get
            {
                return _PRI_label != null;
            }
            set
            {
                if (HasPRI_label == value) return;
                // Enabling builds the caption from DefaultPRI_label; disabling disposes it through
                // the setter.
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        /// <summary>
        /// PRI_label
        /// </summary>
        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
            set
            {
                if (_PRI_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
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

        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// 是否存在 PRI
        /// </summary>
        public bool HasPRI
        {
            get
            {
                return _PRI != null;
            }
            set
            {
                if (HasPRI == value) return;
                // This follows the same create-or-clear rule as every other input flag.
                PRI = value ? DefaultPRI() : null;
            }
        }

        /// <summary>
        /// PRI
        /// </summary>
        public AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                // The guard uses ==, so a redundant assignment of the current box returns before
                // any dispose or event.
                if (_PRI == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The priority box is initialized under "PRI" if it has not been initialized yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Calls the base handler first, so a menu strip change is handled as the base class
        /// defines. This panel adds no work of its own, whether or not the new strip is null.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
    }
}

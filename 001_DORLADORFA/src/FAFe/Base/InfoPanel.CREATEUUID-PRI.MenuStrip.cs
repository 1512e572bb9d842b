/*
 * Sets up seven named field groups on the info panel, each holding three child controls: a
 * PanelViewItem row, an AyLabel caption and an editor, which is a DateTimeBox for CREATETIME and
 * an AySelectTextBox for every other group. Every control slot follows the same path: a virtual
 * Default factory supplies an instance, a Has flag creates or clears the slot through that
 * factory, and the typed setter captures the old and new values, stores the new one, runs a
 * virtual On...Changed hook and then raises a public event. The hook disposes the replaced control
 * and initializes the incoming one with this panel and the slot's name, so the panel owns whatever
 * it stores. A menu-strip override runs the base handling first.
 */
namespace DORLADOR.FA.FAFe.Base
{
    #region using



    using CN.Common;


    #endregion

    public partial class InfoPanel : FormEditPanel
    {
        #region 布局

        #region CREATEUUID

        /// <summary>
        /// Virtual factory consulted only by HasCREATEUUID_item when the slot is switched on; a
        /// derived panel can override it to return a preconfigured or subclassed PanelViewItem.
        /// Each call yields a fresh instance, so it is not a cache.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence switch for the slot: it reads true exactly when the backing field is non-null,
        /// and writing it creates or removes the control instead of taking an instance.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set
            {
                // This guard makes repeated writes idempotent. Setting true on a filled slot keeps
                // the existing item rather than disposing it and building a new one, and setting
                // false on an empty slot raises no change event.
                if(HasCREATEUUID_item == value) return;
                // Both branches go through the CREATEUUID_item setter, so turning the flag off
                // disposes the current item via the change hook, and turning it on initializes the
                // new default before subscribers hear of it.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// Stored slot for the row item. The panel takes ownership of whatever is assigned:
        /// replacing or clearing the value disposes the previous instance, so callers must not keep
        /// using an item after swapping it out.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Without this guard, reassigning the instance already stored would put it in both
                // OldValue and NewValue, and the hook would dispose the very control that stays in
                // the field.
                if (_CREATEUUID_item == value) return;

                // Arguments are built before the field changes, so OldValue still holds the
                // outgoing item; building them after the assignment would record the new item
                // twice.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);

                // The field is updated before the hook and event run, so any code inside them that
                // reads CREATEUUID_item already sees the new value.
                _CREATEUUID_item = value;

                // The virtual hook runs ahead of the public event, so subscribers receive an item
                // that is already initialized and an old item that is already disposed.
                OnCREATEUUID_itemChanged(e);

                // With no subscribers, the null-conditional invoke does nothing and the setter
                // finishes after the hook.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including clearing to null, with the previous and
        /// current items carried in the arguments.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Overrides should call this base version; otherwise replaced items are left undisposed
        /// and new ones are never initialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The old item is disposed before the new one is initialized, so the outgoing
                // control is finished before the incoming one starts.
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                // The IsInited check lets a caller assign an item it has already initialized
                // without a second Init. The string passed equals the property name, so the item
                // is registered under the same key this slot is exposed as.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Same factory pattern for the caption label; overriding it changes the label's type or
        /// defaults without touching the HasCREATEUUID_label logic.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set
            {
                if(HasCREATEUUID_label == value) return;
                // Trace with a label present: HasCREATEUUID_label = false sends null to the
                // setter, which builds (label, null), clears the field, disposes the label in the
                // hook, skips Init and raises CREATEUUID_labelChanged with NewValue null.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                // Same-instance guard as on the item slot; it keeps a reassigned label from being
                // disposed while it is still stored.
                if (_CREATEUUID_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);

                _CREATEUUID_label = value;

                OnCREATEUUID_labelChanged(e);

                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                // Init receives "CREATEUUID_label", the same text as the property name; renaming
                // the property means changing this string as well to keep the two matched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// The editor for this group is an AySelectTextBox; an override may return a derived box,
        /// as long as it is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set
            {
                if(HasCREATEUUID == value) return;
                // Trace from an empty slot: HasCREATEUUID = true calls DefaultCREATEUUID, the
                // setter builds (null, box), stores it, the hook skips Dispose because OldValue is
                // null, runs Init(false, this, "CREATEUUID") on the fresh box, and
                // CREATEUUIDChanged fires. A second true stops at the guard, so no extra box is
                // made.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                if (_CREATEUUID == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);

                _CREATEUUID = value;

                OnCREATEUUIDChanged(e);

                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // Replacement trace: CREATEUUID = a, then CREATEUUID = b. The second assignment
                // disposes a, initializes b if it is not already initialized, and raises
                // CREATEUUIDChanged with OldValue a and NewValue b.
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        #endregion

        #region CREATETITLE

        /// <summary>
        /// Row factory for the CREATETITLE group, used only when HasCREATETITLE_item turns from
        /// false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                if(HasCREATETITLE_item == value) return;
                // Clearing goes through the property rather than the field, so the hook still
                // disposes the removed item and the event still fires.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // Assigning the stored item again returns here with no dispose, no Init and no
                // event.
                if (_CREATETITLE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);

                _CREATETITLE_item = value;

                OnCREATETITLE_itemChanged(e);

                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                // The key "CREATETITLE_item" ties this row to its slot name; each slot passes its
                // own distinct name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                if(HasCREATETITLE_label == value) return;
                // Turning the caption on builds a new AyLabel through the overridable factory and
                // hands it to the setter for ownership and initialization.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;

                // OldValue is captured here so the hook can dispose the caption being replaced
                // once the field already points to the new one.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);

                _CREATETITLE_label = value;

                OnCREATETITLE_labelChanged(e);

                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if(HasCREATETITLE == value) return;
                // Setting true on an existing editor leaves that instance untouched; only a
                // transition from absent to present calls DefaultCREATETITLE.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                if (_CREATETITLE == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);

                _CREATETITLE = value;

                OnCREATETITLEChanged(e);

                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // Disposing on replacement means a CREATETITLE editor taken from this panel and
                // assigned elsewhere is disposed here when this slot changes.
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        #endregion

        #region CREATETIME

        /// <summary>
        /// Row factory for the CREATETIME group, built on demand by HasCREATETIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if(HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);

                _CREATETIME_item = value;

                OnCREATETIME_itemChanged(e);

                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                // Only uninitialized rows are passed to Init, with this panel and the
                // "CREATETIME_item" key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }

        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if(HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);

                _CREATETIME_label = value;

                OnCREATETIME_labelChanged(e);

                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// CREATETIME is the one group whose editor is a DateTimeBox rather than an
        /// AySelectTextBox; its slot follows the same create, dispose and init path.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if(HasCREATETIME == value) return;
                // Switching this flag on yields a fresh DateTimeBox from DefaultCREATETIME;
                // switching it off disposes the current box through the hook.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // The same-instance guard matters here too: without it, reassigning the stored
                // DateTimeBox would dispose it in place.
                if (_CREATETIME == value) return;

                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);

                _CREATETIME = value;

                OnCREATETIMEChanged(e);

                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                // Init runs after the old box has been disposed and before CREATETIMEChanged
                // fires, so subscribers see an initialized date editor.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        #endregion

        #region KIND

        /// <summary>
        /// Row factory for the KIND group; each call returns a new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set
            {
                if(HasKIND_item == value) return;
                // The flag never assigns an instance directly, so every route into the slot passes
                // the KIND_item setter's dispose and init steps.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                if (_KIND_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);

                _KIND_item = value;

                OnKIND_itemChanged(e);

                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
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
            return new AyLabel();
        }

        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set
            {
                if(HasKIND_label == value) return;
                // Turning the caption off while it is present disposes it and leaves HasKIND_label
                // reading false afterwards.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);

                _KIND_label = value;

                OnKIND_labelChanged(e);

                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }

        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                if(HasKIND == value) return;
                // HasKIND = false on an empty slot returns at the guard, so KINDChanged is not
                // raised for a no-op clear.
                KIND = value ? DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                if (_KIND == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);

                _KIND = value;

                OnKINDChanged(e);

                // Subscribers run after OnKINDChanged has already replaced and initialized the
                // editor, so they can read KIND and use it at once.
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        #endregion

        #region STATUS

        /// <summary>
        /// Row factory for the STATUS group, called only through HasSTATUS_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                if(HasSTATUS_item == value) return;
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (_STATUS_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);

                _STATUS_item = value;

                OnSTATUS_itemChanged(e);

                // Handlers receive both instances; OldValue is already disposed by the time they
                // run, so it is only usable for identity checks.
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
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
            return new AyLabel();
        }

        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
                if(HasSTATUS_label == value) return;
                // A true write on a missing caption builds one AyLabel through DefaultSTATUS_label
                // and runs the full setter path for it.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);

                _STATUS_label = value;

                OnSTATUS_labelChanged(e);

                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }

        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if(HasSTATUS == value) return;
                // Turning the editor on or off goes through the STATUS setter, so a new editor is
                // initialized and a removed one is disposed.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);

                _STATUS = value;

                // The hook runs between the store and the event, so an override can adjust the new
                // editor before any subscriber sees it.
                OnSTATUSChanged(e);

                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // Any reference to the replaced STATUS editor kept outside the panel now points to
                // a disposed control.
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        #endregion

        #region MARK

        /// <summary>
        /// Row factory for the MARK group; override it to change the row type for this group only.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set
            {
                if(HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);

                _MARK_item = value;

                OnMARK_itemChanged(e);

                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                // A row already initialized before assignment skips this Init, so it keeps
                // whatever owner and key it was given earlier.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }

        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set
            {
                if(HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);

                _MARK_label = value;

                OnMARK_labelChanged(e);

                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        /// <summary>
        /// Editor factory for MARK, returning an AySelectTextBox like every group except
        /// CREATETIME.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }

        public bool HasMARK
        {
            get { return _MARK != null; }
            set
            {
                if(HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                // Reassigning the current MARK editor is a no-op, which avoids disposing a control
                // still in use.
                if (_MARK == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);

                _MARK = value;

                OnMARKChanged(e);

                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                // New MARK editors are tied to this panel under the "MARK" key, matching the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        #endregion

        #region PRI

        /// <summary>
        /// Row factory for the PRI group, used when HasPRI_item becomes true.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set
            {
                if(HasPRI_item == value) return;
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);

                _PRI_item = value;

                OnPRI_itemChanged(e);

                // PRI_itemChanged is raised only after the field holds the new row and the hook
                // has disposed or initialized as needed.
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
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
            return new AyLabel();
        }

        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set
            {
                if(HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);

                _PRI_label = value;

                OnPRI_labelChanged(e);

                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Editor factory for PRI; each call creates a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }

        public bool HasPRI
        {
            get { return _PRI != null; }
            set
            {
                // Writing the value HasPRI already reports returns here, so no box is created,
                // disposed or announced.
                if(HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }

        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                if (_PRI == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);

                _PRI = value;

                OnPRIChanged(e);

                // The PRIChanged arguments carry the previous box, already disposed, and the
                // current one, possibly null after a clear.
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();

            }

            if (e.NewValue != null)
            {
                // With NewValue null after a clear, this step is skipped and only the disposal of
                // the old box has happened.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        #endregion

        #endregion

        #region Override

        /// <summary>
        /// Runs whenever the panel's AyMenuStrip is replaced, with the old and new strips in the
        /// arguments.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first, so anything it does with the new strip is already in
            // place before this override continues.
            base.OnMenuStripChanged(e);

            if(e.NewValue != null)
            {
            }
        }

        #endregion
    }
}

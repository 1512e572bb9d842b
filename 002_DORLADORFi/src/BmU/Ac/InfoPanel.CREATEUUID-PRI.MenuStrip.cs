#pragma warning disable 1591

namespace DORLADOR.Fi.BmU.Ac
{
    using System.Windows.Forms;
    using CN.Common;

    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory used when HasCREATEUUID_item is switched on, and a subclass can override it to
        /// supply its own PanelViewItem. If an override returns null, the flag stays false, because
        /// assigning null to an empty slot returns early in the setter.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// True exactly when the backing field holds an item, so this flag and CREATEUUID_item
        /// always agree.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            set
            {
                // Setting the flag to its current state stops here. Switching it on twice keeps
                // the existing item instead of creating a second one and disposing the first.
                if (HasCREATEUUID_item == value) return;
                // Switching on goes through the factory. Switching off assigns null, which makes
                // the property setter dispose the item currently held.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }

        /// <summary>
        /// The panel owns whatever is assigned here: it initialises the item on assignment and
        /// disposes it when it is replaced or cleared.
        /// </summary>
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Reassigning the item already held returns early, so no hook or event fires and
                // the item is not disposed as if it had been replaced.
                if (_CREATEUUID_item == value) return;
                // The args capture old and new before the field is overwritten, because the old
                // reference is gone afterwards and the hook needs it to dispose it.
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The field is set before the hook and the event run, so code reading
                // CREATEUUID_item from either sees the new value. Because the protected hook runs
                // first, event subscribers receive an old item that is already disposed and a new
                // one that is already initialised.
                OnCREATEUUID_itemChanged(arg);
                // Raised only when there are subscribers. It also fires when the slot is cleared,
                // with NewValue null.
                if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Overrides should call this base method; otherwise the old item is never disposed and the
        /// new one never initialised. A caller that kept a reference to a replaced item must not
        /// use it after this runs.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when the item is not yet initialised, so an item handed in
                // already initialised is left as it is. The string passed is the slot name, and it
                // matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Factory for the caption part, called only by HasCREATEUUID_label when it is switched on
        /// from false. Overriding it changes which AyLabel new panels get.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set
            {
                // Repeating the current state is a no-op, so an existing label is never swapped
                // for a fresh one.
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }

        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                // Same identity guard as the item slot: assigning the label already held neither
                // disposes it nor raises CREATEUUID_labelChanged.
                if (_CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // The hook runs before the public event, so listeners see the old label disposed
                // and the new one initialised.
                OnCREATEUUID_labelChanged(arg);
                if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here ends the old label's life. Moving one AyLabel from this slot to
                // another would hand the other slot a disposed control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// The CREATEUUID editor defaults to an AySelectTextBox, the same editor type used by every
        /// group except CREATETIME.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            set
            {
                if (HasCREATEUUID == value) return;
                // For example, HasCREATEUUID = true on an empty slot calls DefaultCREATEUUID. The
                // setter then builds args (null, box), stores the box, skips disposal because old
                // is null, calls Init(false, this, "CREATEUUID") and raises CREATEUUIDChanged.
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }

        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                // Setting the same editor again does nothing; setting null clears the slot and
                // disposes the editor through the hook.
                if (_CREATEUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(arg);
                // Subscribers run after the hook, so they can rely on the new editor being
                // initialised when NewValue is not null.
                if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed before the event is raised, so handlers must not
                // read values from e.OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        /// <summary>
        /// Factory for the CREATETITLE holder, overridable like the other Default methods and used
        /// only when HasCREATETITLE_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            set
            {
                // Returns without work when the requested state already holds, which keeps an
                // existing holder alive.
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }

        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // The identity check prevents disposing a holder that is simply assigned to
                // itself.
                if (_CREATETITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                // The field already holds the new holder when the hook and CREATETITLE_itemChanged
                // run.
                OnCREATETITLE_itemChanged(arg);
                if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, arg);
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
                // The slot name passed to Init must match this property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set
            {
                // Switching off goes through CREATETITLE_label = null, so the label is disposed by
                // the hook rather than here.
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }

        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                // The hook disposes and initialises before CREATETITLE_labelChanged subscribers
                // are told of the swap.
                OnCREATETITLE_labelChanged(arg);
                if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, arg);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        /// <summary>
        /// The title editor is an AySelectTextBox like the UUID editor; overriding this factory
        /// changes the control created by HasCREATETITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            set
            {
                if (HasCREATETITLE == value) return;
                // If an overridden factory returns null, the assignment below finds the slot
                // already null and returns, so HasCREATETITLE stays false.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }

        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Replacing one editor with a different one passes both through the hook: the old
                // one is disposed and the new one is initialised if needed.
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(arg);
                if (CREATETITLEChanged != null) CREATETITLEChanged(this, arg);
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
                // An editor that reports IsInited is not initialised again, even if it was
                // initialised for a different slot or panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Holder factory for the CREATETIME group, which shares the item and label pattern of the
        /// others but uses a different editor type.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            set
            {
                if (HasCREATETIME_item == value) return;
                // Turning the flag on creates a holder only when none exists; turning it off
                // disposes the current one through the setter.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }

        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                // Args are built before the store, so OnCREATETIME_itemChanged receives the old
                // holder even though the field now points at the new one.
                OnCREATETIME_itemChanged(arg);
                if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, arg);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        /// <summary>
        /// Caption factory for the time group, used only when HasCREATETIME_label is switched on
        /// from false.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }

        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                // Self-assignment is ignored, so the caption keeps its state and no event fires.
                if (_CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(arg);
                if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old caption is disposed once the panel lets go of it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// CREATETIME is the one editor in this file built as a DateTimeBox rather than an
        /// AySelectTextBox; an override must return a DateTimeBox or a subclass of it.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set
            {
                if (HasCREATETIME == value) return;
                // The same toggle pattern applies: on creates a DateTimeBox through the factory,
                // and off assigns null so the hook disposes the current box.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }

        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (_CREATETIME == value) return;
                PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                // The hook completes disposal and initialisation before CREATETIMEChanged handlers
                // run.
                OnCREATETIMEChanged(arg);
                if (CREATETIMEChanged != null) CREATETIMEChanged(this, arg);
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
                // Init receives the slot name "CREATETIME", which matches the property name as in
                // every other slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        /// <summary>
        /// Holder factory for the KIND group.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            set
            {
                if (HasKIND_item == value) return;
                // As in every group, the flag only delegates to the property, so all creation,
                // disposal and initialisation goes through the setter and its hook.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }

        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                // Assigning the current holder again returns before any args are built.
                if (_KIND_item == value) return;
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(arg);
                if (KIND_itemChanged != null) KIND_itemChanged(this, arg);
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
                // Holders that are already initialised skip Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        /// <summary>
        /// Caption factory for the KIND group, overridable like the others.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }

        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                // Identity check: the same label is neither disposed nor re-announced.
                if (_KIND_label == value) return;
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(arg);
                if (KIND_labelChanged != null) KIND_labelChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens before KIND_labelChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        /// <summary>
        /// Editor factory for KIND.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        public bool HasKIND
        {
            get { return _KIND != null; }
            set
            {
                if (HasKIND == value) return;
                // For example, HasKIND = false while a box is held assigns null. The args become
                // (box, null), the field is cleared, the box is disposed, Init is skipped and
                // KINDChanged fires with NewValue null.
                KIND = value ? DefaultKIND() : null;
            }
        }

        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                // Assigning the current editor again is a no-op.
                if (_KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                // Overrides of OnKINDChanged run with _KIND already holding the new editor.
                OnKINDChanged(arg);
                if (KINDChanged != null) KINDChanged(this, arg);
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

        /// <summary>
        /// Holder factory for the STATUS group.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set
            {
                if (HasSTATUS_item == value) return;
                // Switching on reuses nothing: a fresh holder comes from DefaultSTATUS_item each
                // time the flag goes from false to true.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }

        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                // Repeated assignment of the same holder returns early.
                if (_STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(arg);
                if (STATUS_itemChanged != null) STATUS_itemChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The holder the panel drops is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        /// <summary>
        /// Caption factory for STATUS.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }

        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                // The same label assigned twice triggers nothing.
                if (_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(arg);
                if (STATUS_labelChanged != null) STATUS_labelChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Listeners of STATUS_labelChanged get a disposed old caption.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        /// <summary>
        /// Editor factory for STATUS.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            set
            {
                if (HasSTATUS == value) return;
                // Toggling off then on yields a new editor, because the old one is disposed when
                // it is cleared.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                // Only a different reference proceeds to the hook and the event.
                if (_STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(arg);
                if (STATUSChanged != null) STATUSChanged(this, arg);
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
                // The slot name "STATUS" is passed to Init with the panel as the second argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Holder factory for the MARK group.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set
            {
                if (HasMARK_item == value) return;
                // Changes go through MARK_item, so toggling the flag still raises
                // MARK_itemChanged.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }

        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                // Identity guard against disposing the held holder through self-assignment.
                if (_MARK_item == value) return;
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(arg);
                if (MARK_itemChanged != null) MARK_itemChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced holder is disposed before the event.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        /// <summary>
        /// Caption factory for MARK.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }

        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                // The same label reassigned is ignored.
                if (_MARK_label == value) return;
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(arg);
                if (MARK_labelChanged != null) MARK_labelChanged(this, arg);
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
        /// Editor factory for MARK.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        public bool HasMARK
        {
            get { return _MARK != null; }
            set
            {
                if (HasMARK == value) return;
                // Turning the flag off disposes the MARK editor through the setter's hook.
                MARK = value ? DefaultMARK() : null;
            }
        }

        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                if (_MARK == value) return;
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                // The hook runs first, then MARKChanged handlers.
                OnMARKChanged(arg);
                if (MARKChanged != null) MARKChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialisation is skipped for an editor that already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        /// <summary>
        /// Holder factory for the PRI group, the last group in the file.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set
            {
                if (HasPRI_item == value) return;
                // Turning the flag on creates a holder only when the slot is empty.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }

        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                // Self-assignment returns early.
                if (_PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(arg);
                if (PRI_itemChanged != null) PRI_itemChanged(this, arg);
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
                // The slot name passed to Init matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        /// <summary>
        /// Caption factory for PRI.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }

        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                // The same label reassigned does nothing.
                if (_PRI_label == value) return;
                PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(arg);
                if (PRI_labelChanged != null) PRI_labelChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        /// <summary>
        /// Editor factory for PRI.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        public bool HasPRI
        {
            get { return _PRI != null; }
            set
            {
                if (HasPRI == value) return;
                // Clearing assigns null, and the hook disposes the editor.
                PRI = value ? DefaultPRI() : null;
            }
        }

        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                // A new editor reference passes to the hook, which disposes the old editor and
                // initialises the new one.
                if (_PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(arg);
                if (PRIChanged != null) PRIChanged(this, arg);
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
                // Initialises the new PRI editor unless it is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }

        /// <summary>
        /// Reacts to the inherited menu-strip slot being replaced.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs first, so anything it does to the old or new strip is
            // finished before this override continues.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

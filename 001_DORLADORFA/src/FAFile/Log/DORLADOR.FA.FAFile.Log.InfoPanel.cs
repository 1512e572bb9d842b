/*
 * Holds three optional child controls on a FormEditPanel for each of seven fields: CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI. Each trio is a PanelViewItem, an AyLabel
 * and an input control, which is an AySelectTextBox except for CREATETIME, a DateTimeBox. Every
 * control goes through one lifecycle: a virtual DefaultX factory builds it, the HasX flag creates
 * or drops it, and the X setter swaps it in. A swap records the old and new values and stores the
 * new one. The protected OnXChanged hook then disposes the old control and initializes the new one
 * under its property name, and only after that is the public XChanged event raised.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.Log
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Factory used when HasCREATEUUID_item is switched on. It returns a new, uninitialized
        /// PanelViewItem. A subclass can override it to supply another instance, which still passes
        /// through the setter and OnCREATEUUID_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATEUUID_item
        {
            get { return _CREATEUUID_item != null; }
            // Acts only when the requested state differs from the current one. True on an empty
            // slot builds an item through DefaultCREATEUUID_item, and false on a filled slot
            // assigns null, which disposes the current item. Setting true while an item exists
            // keeps that same instance.
            set { if (HasCREATEUUID_item != value) CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; }
        }
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // Assigning the instance already held returns here, so no dispose, Init or event
                // happens. Without this check, re-assigning the same object would pass it as
                // OldValue and dispose the control that stays stored.
                if (ReferenceEquals(_CREATEUUID_item, value)) return;
                // The args capture the previous control before the field is overwritten, and the
                // hook disposes it through this reference.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The hook runs before the event, so subscribers receive an OldValue that is
                // already disposed and a NewValue that has been initialized.
                OnCREATEUUID_itemChanged(e);
                if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// e.OldValue is null when the slot was empty, and e.NewValue is null when the slot is
        /// being cleared. An override that skips the base call also skips the dispose and Init
        /// below.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives false, this panel and the literal property name. A control that
                // already reports IsInited is stored as is, without a second Init. If Init throws,
                // the field already holds the new control and CREATEUUID_itemChanged is not
                // raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATEUUID_item");
            }
        }
        /// <summary>
        /// Builds the AyLabel that HasCREATEUUID_label creates on demand; it can be overridden like
        /// the item factory.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            // Example: with no label set, HasCREATEUUID_label = true reads false, sees a
            // difference and assigns DefaultCREATEUUID_label(). The setter then runs
            // OnCREATEUUID_labelChanged with (null, label) and raises CREATEUUID_labelChanged.
            set { if (HasCREATEUUID_label != value) CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; }
        }
        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                if (ReferenceEquals(_CREATEUUID_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                // Raised only when there are subscribers, and after the field already holds the
                // new label, so a handler reading CREATEUUID_label sees the new value.
                if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposing here leaves any outside reference to the replaced label pointing at a
                // disposed control; callers should drop references to labels they swap out.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed, CREATEUUID_label, matches the property, so each control of the
                // panel is initialized under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATEUUID_label");
            }
        }
        /// <summary>
        /// Input control for CREATEUUID is an AySelectTextBox; an override may return a
        /// preconfigured box.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            // Example: HasCREATEUUID = false while a box is held assigns null, the old box is
            // disposed, and CREATEUUIDChanged fires with (box, null). A second call finds the slot
            // empty and does nothing.
            set { if (HasCREATEUUID != value) CREATEUUID = value ? DefaultCREATEUUID() : null; }
        }
        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                // Reference equality, not value equality, decides whether anything happens, so two
                // distinct but equivalent boxes still count as a change.
                if (ReferenceEquals(_CREATEUUID, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The box being replaced is disposed whether it came from DefaultCREATEUUID or
                // from a caller's assignment.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipped when the new box was already initialized before assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATEUUID");
            }
        }
        /// <summary>
        /// PanelViewItem factory for CREATETITLE, called only by the HasCREATETITLE_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            // Toggling off clears the item through the setter, so disposal and the change event
            // follow the same path as a direct null assignment.
            set { if (HasCREATETITLE_item != value) CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; }
        }
        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                if (ReferenceEquals(_CREATETITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                // Fires with the args built before the field changed, so OldValue is the item that
                // was just disposed.
                if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, e);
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
                // Registers the new item under CREATETITLE_item unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATETITLE_item");
            }
        }
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            // True creates a label only when none is held; false drops and disposes the held one.
            set { if (HasCREATETITLE_label != value) CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; }
        }
        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (ReferenceEquals(_CREATETITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                // Subscribers are notified after OnCREATETITLE_labelChanged has run, so an
                // override of that hook runs before any external handler.
                if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the label disposes the previous one, so the panel keeps at most one
                // live label for this slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATETITLE_label");
            }
        }
        /// <summary>
        /// CREATETITLE input is an AySelectTextBox, like the CREATEUUID field.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            // Example: HasCREATETITLE = true twice in a row creates one box; the second call sees
            // no difference and keeps the first box.
            set { if (HasCREATETITLE != value) CREATETITLE = value ? DefaultCREATETITLE() : null; }
        }
        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Same-instance assignment is a no-op, which keeps a stored box from disposing
                // itself.
                if (ReferenceEquals(_CREATETITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                if (CREATETITLEChanged != null) CREATETITLEChanged(this, e);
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
                // The name CREATETITLE ties the box to its property when it is initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATETITLE");
            }
        }
        /// <summary>
        /// Item factory for the CREATETIME trio; overridable like the others.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            // Switching this flag changes only the item; the CREATETIME label and date box keep
            // their own states.
            set { if (HasCREATETIME_item != value) CREATETIME_item = value ? DefaultCREATETIME_item() : null; }
        }
        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (ReferenceEquals(_CREATETIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                // Raised with the same args object that the hook received, so a hook override that
                // inspects e sees what subscribers see.
                if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, e);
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
                // The item is initialized under CREATETIME_item on first assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATETIME_item");
            }
        }
        /// <summary>
        /// Label factory for CREATETIME.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set { if (HasCREATETIME_label != value) CREATETIME_label = value ? DefaultCREATETIME_label() : null; }
        }
        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                // Returns early on the same instance, so no dispose or event follows.
                if (ReferenceEquals(_CREATETIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The disposed label is the one captured in e before the field was reassigned.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATETIME_label");
            }
        }
        /// <summary>
        /// Unlike the other six input controls, CREATETIME is a DateTimeBox, so its event and
        /// handler use PropertyChangeArgs of DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            // Example: HasCREATETIME = true on an empty slot assigns DefaultCREATETIME().
            // OnCREATETIMEChanged sees (null, box), skips disposal, initializes the box, and
            // CREATETIMEChanged is raised.
            set { if (HasCREATETIME != value) CREATETIME = value ? DefaultCREATETIME() : null; }
        }
        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                if (ReferenceEquals(_CREATETIME, value)) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                // Subscribers to CREATETIMEChanged receive DateTimeBox values, not AySelectTextBox
                // values.
                if (CREATETIMEChanged != null) CREATETIMEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // A replaced date box is disposed, including one that a caller assigned directly.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized under the name CREATETIME unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"CREATETIME");
            }
        }
        /// <summary>
        /// Item factory for KIND.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            // Has only creates or clears; to swap in a specific item, assign KIND_item directly.
            set { if (HasKIND_item != value) KIND_item = value ? DefaultKIND_item() : null; }
        }
        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                // Stops here when the stored item is assigned again, so neither the hook nor the
                // event runs.
                if (ReferenceEquals(_KIND_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                if (KIND_itemChanged != null) KIND_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Clearing or replacing the item disposes the previous one before KIND_itemChanged
                // is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new item gets Init with the name KIND_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"KIND_item");
            }
        }
        /// <summary>
        /// Label factory for KIND.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            // No-op when the requested state already holds, so repeated toggles do not create
            // extra labels.
            set { if (HasKIND_label != value) KIND_label = value ? DefaultKIND_label() : null; }
        }
        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (ReferenceEquals(_KIND_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                // Notifies only after disposal and Init have completed.
                if (KIND_labelChanged != null) KIND_labelChanged(this, e);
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
                // Initialized under KIND_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"KIND_label");
            }
        }
        /// <summary>
        /// KIND input is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        public bool HasKIND
        {
            get { return _KIND != null; }
            // Example: HasKIND = true creates and initializes a box. HasKIND = false then disposes
            // it, and KINDChanged fires with (box, null).
            set { if (HasKIND != value) KIND = value ? DefaultKIND() : null; }
        }
        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                // The reference check lets callers re-assign KIND freely without side effects.
                if (ReferenceEquals(_KIND, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                if (KINDChanged != null) KINDChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old box is disposed here, so it must not be reused after being replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is KIND.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"KIND");
            }
        }
        /// <summary>
        /// Item factory for STATUS.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            // True builds an item via DefaultSTATUS_item; false sets null and disposes the held
            // item.
            set { if (HasSTATUS_item != value) STATUS_item = value ? DefaultSTATUS_item() : null; }
        }
        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (ReferenceEquals(_STATUS_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                // Raised only if STATUS_itemChanged has subscribers.
                if (STATUS_itemChanged != null) STATUS_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs with the name STATUS_item when the new item is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"STATUS_item");
            }
        }
        /// <summary>
        /// Label factory for STATUS.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set { if (HasSTATUS_label != value) STATUS_label = value ? DefaultSTATUS_label() : null; }
        }
        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                // Returns early on the same reference, so no event and no dispose.
                if (ReferenceEquals(_STATUS_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                if (STATUS_labelChanged != null) STATUS_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed before subscribers hear of the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"STATUS_label");
            }
        }
        /// <summary>
        /// STATUS input is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            // Example: HasSTATUS = false with nothing held reads false, finds no difference and
            // leaves STATUS null; no event fires.
            set { if (HasSTATUS != value) STATUS = value ? DefaultSTATUS() : null; }
        }
        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (ReferenceEquals(_STATUS, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                // Handlers see a STATUS box that is already initialized.
                if (STATUSChanged != null) STATUSChanged(this, e);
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
                // The box is initialized under the name STATUS.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"STATUS");
            }
        }
        /// <summary>
        /// Item factory for MARK.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            // Creates or clears the MARK item through its setter, so dispose and notification
            // always apply.
            set { if (HasMARK_item != value) MARK_item = value ? DefaultMARK_item() : null; }
        }
        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (ReferenceEquals(_MARK_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                // OldValue in these args was disposed by the hook just before.
                if (MARK_itemChanged != null) MARK_itemChanged(this, e);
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
                // Registers the item as MARK_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MARK_item");
            }
        }
        /// <summary>
        /// Label factory for MARK.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            // Setting true keeps an existing label; only an empty slot triggers the factory.
            set { if (HasMARK_label != value) MARK_label = value ? DefaultMARK_label() : null; }
        }
        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (ReferenceEquals(_MARK_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                // The event follows the hook, so both disposal and Init are done when handlers
                // run.
                if (MARK_labelChanged != null) MARK_labelChanged(this, e);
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
                // Initialized under MARK_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MARK_label");
            }
        }
        /// <summary>
        /// MARK input is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        public bool HasMARK
        {
            get { return _MARK != null; }
            // Example: HasMARK = true then MARK = otherBox disposes the default box and
            // initializes otherBox unless it already is; MARKChanged carries (defaultBox,
            // otherBox).
            set { if (HasMARK != value) MARK = value ? DefaultMARK() : null; }
        }
        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                // Identity check prevents a stored box from being disposed on re-assignment.
                if (ReferenceEquals(_MARK, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                if (MARKChanged != null) MARKChanged(this, e);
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
                // Init uses the name MARK.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"MARK");
            }
        }
        /// <summary>
        /// Item factory for PRI.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            // Toggles the PRI item on or off through the setter.
            set { if (HasPRI_item != value) PRI_item = value ? DefaultPRI_item() : null; }
        }
        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (ReferenceEquals(_PRI_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                // Raised with the pre-change args after the hook runs.
                if (PRI_itemChanged != null) PRI_itemChanged(this, e);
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
                // The new item is initialized as PRI_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"PRI_item");
            }
        }
        /// <summary>
        /// Label factory for PRI.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            // Acts only on a state change; off disposes the current label.
            set { if (HasPRI_label != value) PRI_label = value ? DefaultPRI_label() : null; }
        }
        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (ReferenceEquals(_PRI_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                // Handlers see the already disposed old label and the initialized new one.
                if (PRI_labelChanged != null) PRI_labelChanged(this, e);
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
                // Initialized under PRI_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"PRI_label");
            }
        }
        /// <summary>
        /// PRI input is an AySelectTextBox, the last of the seven input controls.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        public bool HasPRI
        {
            get { return _PRI != null; }
            // Example: HasPRI = true on an empty slot creates a box, initializes it as PRI and
            // raises PRIChanged with (null, box).
            set { if (HasPRI != value) PRI = value ? DefaultPRI() : null; }
        }
        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                // Re-assigning the held box does nothing.
                if (ReferenceEquals(_PRI, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                if (PRIChanged != null) PRIChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PRI box is disposed before PRIChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The box is initialized under the name PRI.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, @"PRI");
            }
        }
        /// <summary>
        /// Adds nothing beyond the base handling of menu-strip changes.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

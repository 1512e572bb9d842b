/*
 * Holds twenty-one optional child controls of InfoPanel in seven groups: CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI. Each group has a PanelViewItem slot, an AyLabel slot and
 * an input slot. The input slot is an AySelectTextBox, except for CREATETIME, which uses a
 * DateTimeBox. Every slot follows one pattern: a Has* flag either creates the control through a
 * virtual Default* factory or clears it to null. The typed property swaps the backing field, and
 * the protected On*Changed hook disposes the outgoing control and initialises the incoming one
 * under the slot's name. A public *Changed event then reports the old and new value. The menu
 * strip change hook only passes through to the base class.
 */
using System.ComponentModel;
using CN.Common;
using System.Windows.Forms;
using DORLADOR.FA.FiInh.Ac;

namespace DORLADOR.FA.FiInh.Ac
{
    public partial class InfoPanel
    {
        /// <summary>
        /// The Category and DisplayName attributes list this flag under CONTROLS in a property
        /// grid, so toggling it there adds or removes the control. The display name has a leading
        /// underscore and the description is empty.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATEUUID_item"), Description("")]

        public bool HasCREATEUUID_item
        {
            // The flag has no storage of its own. It is true exactly when the backing field holds
            // a control, so setting CREATEUUID_item to null directly also makes it read false.
            get { return _CREATEUUID_item != null; }
            // Returns early when the flag already matches, so setting true twice keeps the
            // existing item instead of building a second one. Trace from empty: true calls
            // DefaultCREATEUUID_item, and the setter compares null with the new instance, stores
            // it and runs the hook, which calls Init. False sends null through the same setter,
            // which disposes the current item.
            set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; }
        }

        /// <summary>
        /// Virtual so a derived panel can return a configured or subclassed PanelViewItem. It is
        /// called only when the flag turns on, and the instance it returns is disposed when the
        /// slot is later replaced or cleared.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Comparison is by reference, so assigning the item already held does nothing: no
                // Dispose, no Init and no event. Without this check the hook would dispose the
                // very control being kept.
                if (object.ReferenceEquals(_CREATEUUID_item, value)) return;

                // The args record the old item before the field is overwritten. After that line
                // they hold the only reference the hook has to the control it must dispose.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is written before the hook and the event run. Code in either that
                // reads CREATEUUID_item or HasCREATEUUID_item therefore already sees the new
                // state.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                // The event fires after the hook, so subscribers get an OldValue that has already
                // been disposed and should work only with NewValue. The null check skips the call
                // when nobody has subscribed.
                if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change, including changes to and from null. It is not raised when
        /// the same reference is assigned again.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// An override that skips this base version leaves the outgoing item undisposed and the
        /// incoming one uninitialised. The old control is torn down before the new one is set up.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The slot owns its control. Replacing or clearing it disposes the previous
                // instance, so callers should not keep using a control after taking it out of a
                // slot.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only when IsInited is false, so a control prepared before assignment
                // keeps its setup. The call passes false, this panel and the slot's name as a
                // string literal.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }
        /// <summary>
        /// Label slot of the CREATEUUID group. It uses the same flag, factory, setter, hook and
        /// event sequence as the item slot, with AyLabel as the type.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATEUUID_label"), Description("")]

        public bool HasCREATEUUID_label
        {
            get { return _CREATEUUID_label != null; }
            set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; }
        }

        /// <summary>
        /// Returns a bare AyLabel. Nothing here configures it, so any setup comes from Init, an
        /// override or a CREATEUUID_labelChanged handler.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }

        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                // Reassigning the label already held returns here without disposing or re-raising.
                if (object.ReferenceEquals(_CREATEUUID_label, value)) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // Dispose of the old label and Init of the new one both finish before
                // CREATEUUID_labelChanged subscribers run.
                OnCREATEUUID_labelChanged(e);
                if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null the first time the label is created, so Dispose is skipped in that
            // case.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "CREATEUUID_label" is a literal string, so renaming the property does
                // not change it. Keep the two in step where they need to match.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }
        /// <summary>
        /// Input slot of the CREATEUUID group, holding an AySelectTextBox.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATEUUID"), Description("")]

        public bool HasCREATEUUID
        {
            get { return _CREATEUUID != null; }
            // Setting false disposes the text box through OnCREATEUUIDChanged. Setting true again
            // builds a fresh one via DefaultCREATEUUID, so no state from the old box carries over.
            set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; }
        }

        /// <summary>
        /// Override to supply a different AySelectTextBox. The base version returns a new instance
        /// on every call.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }

        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                if (object.ReferenceEquals(_CREATEUUID, value)) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // The hook runs first so the new box is already initialised when CREATEUUIDChanged
                // handlers see it.
                OnCREATEUUIDChanged(e);
                if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal also happens when the new value is null. That is how HasCREATEUUID =
                // false releases the box.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }
        /// <summary>
        /// CREATETITLE repeats the three-slot layout: item, label, then an AySelectTextBox input.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATETITLE_item"), Description("")]

        public bool HasCREATETITLE_item
        {
            get { return _CREATETITLE_item != null; }
            // Example: with an item present, setting false stores null and disposes the item, and
            // HasCREATETITLE_item then reads false.
            set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; }
        }

        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                // A no-op for the same reference, so the item is never disposed while it stays in
                // place.
                if (object.ReferenceEquals(_CREATETITLE_item, value)) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item being replaced is disposed here whether the new value is another item
                // or null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The slot name passed to Init is "CREATETITLE_item", the same as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }
        /// <summary>
        /// Label slot of the CREATETITLE group, built and swapped as the other labels are.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATETITLE_label"), Description("")]

        public bool HasCREATETITLE_label
        {
            get { return _CREATETITLE_label != null; }
            set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; }
        }

        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }

        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETITLE_label, value)) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                // The hook must finish before CREATETITLE_labelChanged, so handlers never see the
                // old label still alive.
                OnCREATETITLE_labelChanged(e);
                if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, e);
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
        /// Input slot of the CREATETITLE group, typed AySelectTextBox.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATETITLE"), Description("")]

        public bool HasCREATETITLE
        {
            get { return _CREATETITLE != null; }
            // Toggling true while a box exists returns at the early check, so the existing box and
            // its contents are kept.
            set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }

        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // Reference check, as in every slot: assigning the held box again changes nothing.
                if (object.ReferenceEquals(_CREATETITLE, value)) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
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
                // A box replaced by a different instance is disposed before CREATETITLEChanged is
                // raised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }
        /// <summary>
        /// CREATETIME group: its item and label slots match the others, but its input slot holds a
        /// DateTimeBox.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATETIME_item"), Description("")]

        public bool HasCREATETIME_item
        {
            get { return _CREATETIME_item != null; }
            // Routes through DefaultCREATETIME_item, so an override of that factory also controls
            // what the designer flag creates.
            set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; }
        }

        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETIME_item, value)) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                // Subscribers receive PropertyChangeArgs<PanelViewItem> whose OldValue is already
                // disposed.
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
                // An item that arrives already initialised keeps its own setup, because Init is
                // skipped for it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }
        /// <summary>
        /// Label slot of the CREATETIME group.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATETIME_label"), Description("")]

        public bool HasCREATETIME_label
        {
            get { return _CREATETIME_label != null; }
            set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; }
        }

        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                // The label field already holds the new value when the hook runs.
                OnCREATETIME_labelChanged(e);
                if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, e);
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
        /// The only slot here typed DateTimeBox. Its factory, hook and event all use that type, so
        /// CREATETIMEChanged handlers receive PropertyChangeArgs&lt;DateTimeBox&gt;.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_CREATETIME"), Description("")]

        public bool HasCREATETIME
        {
            get { return _CREATETIME != null; }
            set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; }
        }

        /// <summary>
        /// Returns a new DateTimeBox; nothing in this factory sets its value.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }

        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                if (object.ReferenceEquals(_CREATETIME, value)) return;

                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                // The event fires only after disposal of the old box and Init of the new one.
                if (CREATETIMEChanged != null) CREATETIMEChanged(this, e);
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
                // Initialised under the name "CREATETIME" with the same false flag and owner as
                // every other slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }
        /// <summary>
        /// KIND group, with item, label and AySelectTextBox input slots.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_KIND_item"), Description("")]

        public bool HasKIND_item
        {
            get { return _KIND_item != null; }
            // Setting false when no item exists returns at the early check, so no event fires.
            set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; }
        }

        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
            set
            {
                // Reassigning the same KIND item returns early without side effects.
                if (object.ReferenceEquals(_KIND_item, value)) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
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
                // The replaced item is disposed before KIND_itemChanged is raised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }
        /// <summary>
        /// Label slot of the KIND group.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_KIND_label"), Description("")]

        public bool HasKIND_label
        {
            get { return _KIND_label != null; }
            set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; }
        }

        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                // The hook disposes the old label and initialises the new one before subscribers
                // are notified.
                OnKIND_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }
        /// <summary>
        /// Input slot of the KIND group, typed AySelectTextBox.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_KIND"), Description("")]

        public bool HasKIND
        {
            get { return _KIND != null; }
            // Example: false then true disposes the first box and creates a second through
            // DefaultKIND, so KINDChanged fires twice.
            set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; }
        }

        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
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

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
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
                // Disposal of the old box is unconditional apart from the null check.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }
        /// <summary>
        /// STATUS group, laid out like KIND.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_STATUS_item"), Description("")]

        public bool HasSTATUS_item
        {
            get { return _STATUS_item != null; }
            set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; }
        }

        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                // A no-op when the same STATUS item is assigned again.
                if (object.ReferenceEquals(_STATUS_item, value)) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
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
                // Initialised under the name "STATUS_item" only if not already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }
        /// <summary>
        /// Label slot of the STATUS group.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_STATUS_label"), Description("")]

        public bool HasSTATUS_label
        {
            get { return _STATUS_label != null; }
            set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; }
        }

        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                // The hook runs before STATUS_labelChanged so the label swap is complete when
                // handlers run.
                OnSTATUS_labelChanged(e);
                if (STATUS_labelChanged != null) STATUS_labelChanged(this, e);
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
        /// Input slot of the STATUS group, typed AySelectTextBox.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_STATUS"), Description("")]

        public bool HasSTATUS
        {
            get { return _STATUS != null; }
            // Clearing via false disposes the box; re-enabling builds a new one with no carried
            // state.
            set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
        }

        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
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

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                if (STATUSChanged != null) STATUSChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old STATUS box is disposed even when it is being replaced by null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }
        /// <summary>
        /// MARK group, laid out like KIND and STATUS.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_MARK_item"), Description("")]

        public bool HasMARK_item
        {
            get { return _MARK_item != null; }
            set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; }
        }

        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
            set
            {
                if (object.ReferenceEquals(_MARK_item, value)) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                // MARK_itemChanged handlers see the field already updated and the old item
                // disposed.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }
        /// <summary>
        /// Label slot of the MARK group.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_MARK_label"), Description("")]

        public bool HasMARK_label
        {
            get { return _MARK_label != null; }
            set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; }
        }

        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                // Dispose and Init finish here before MARK_labelChanged is raised.
                OnMARK_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }
        /// <summary>
        /// Input slot of the MARK group, typed AySelectTextBox.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_MARK"), Description("")]

        public bool HasMARK
        {
            get { return _MARK != null; }
            // The same flag round trip as other inputs: false disposes the box and true creates a
            // fresh one via DefaultMARK.
            set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; }
        }

        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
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

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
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
                // The literal "MARK" passed to Init matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }
        /// <summary>
        /// PRI group, the last of the seven, with the same three slots.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_PRI_item"), Description("")]

        public bool HasPRI_item
        {
            get { return _PRI_item != null; }
            set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; }
        }

        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }

        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                if (object.ReferenceEquals(_PRI_item, value)) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                // Raised only after the old PRI item has been disposed.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }
        /// <summary>
        /// Label slot of the PRI group.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_PRI_label"), Description("")]

        public bool HasPRI_label
        {
            get { return _PRI_label != null; }
            set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; }
        }

        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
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

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                // The hook completes the label swap before PRI_labelChanged fires.
                OnPRI_labelChanged(e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }
        /// <summary>
        /// Input slot of the PRI group, typed AySelectTextBox.
        /// </summary>
        [Category("CONTROLS"), DisplayName("_PRI"), Description("")]

        public bool HasPRI
        {
            get { return _PRI != null; }
            // Setting false disposes the box through OnPRIChanged; setting true creates a new one
            // via DefaultPRI.
            set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; }
        }

        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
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

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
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
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialised under the name "PRI" unless the box was already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Overrides the menu strip hook but only forwards to the base, so a menu strip change
        /// behaves as in the base class. None of the slots above are touched here.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // This call is the override's whole effect, so keep it if the method is extended.
            base.OnMenuStripChanged(e);
        }
    }
}

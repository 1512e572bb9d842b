/*
 * Gives InfoPanel seven field groups: CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and
 * PRI. Each group has three optional members: a PanelViewItem, an AyLabel and an input control,
 * which is a DateTimeBox for CREATETIME and an AySelectTextBox for the other six. Each member has
 * a virtual Default factory, a Has flag that creates or drops it through that factory, and a
 * setter that stores the value, runs a virtual OnChanged hook, then raises a public event. The
 * hook disposes the replaced instance and initializes the new one under the member's own name.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmL.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region HasCREATEUUID_item,CREATEUUID_item
        /// <summary>
        /// Only HasCREATEUUID_item calls this, when it is set to true. A subclass can override it
        /// to return a preconfigured or derived PanelViewItem, and the hook below still initializes
        /// that instance.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reading tests the backing field for null. Writing true builds an item through the
        /// factory, and writing false assigns null, which disposes the current item. Writing the
        /// value it already reports returns at once, so setting true twice keeps the first instance
        /// rather than building a second.
        /// </summary>
        public bool HasCREATEUUID_item { get { return _CREATEUUID_item != null; } set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
        public PanelViewItem CREATEUUID_item
        {
            get { return _CREATEUUID_item; }
            set
            {
                // When the new value equals the stored one by ==, nothing happens, so reassigning
                // the same instance neither disposes it nor raises the event.
                if (_CREATEUUID_item == value) return;
                // The old and new values are captured before the field changes, because the hook
                // needs the previous instance in order to dispose it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is stored before the hook and the event run, so code they call that
                // reads CREATEUUID_item already sees the new item. If the hook throws, the field
                // keeps the new value and the event is not raised.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                // Subscribers run after the hook, so the e.OldValue they receive has already been
                // disposed.
                if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, e);
            }
        }
        /// <summary>
        /// This event is raised after every real change, including changes to and from null, and
        /// carries both the previous and the new item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// The base version is the only place that disposes the old item and initializes the new
        /// one, so an override that skips it leaves both undone.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Example: assigning item B while A is stored disposes A here, and assigning null
            // disposes A and initializes nothing.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // An item that already reports IsInited is left as it is. Otherwise it gets Init with
            // false, this panel and a name string equal to the property name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item"); }
        }
        #endregion HasCREATEUUID_item,CREATEUUID_item0
        #region HasCREATEUUID_label,CREATEUUID_label
        /// <summary>
        /// This supplies the label when HasCREATEUUID_label changes from false to true. Overriding
        /// it changes only what that flag creates, not what may be assigned directly.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        /// <summary>
        /// A label can also be assigned directly, even one built elsewhere. From then on this panel
        /// disposes it when it is replaced or when this flag is set to false.
        /// </summary>
        public bool HasCREATEUUID_label { get { return _CREATEUUID_label != null; } set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
        public AyLabel CREATEUUID_label
        {
            get { return _CREATEUUID_label; }
            set
            {
                if (_CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                // The assignment comes before the hook, so the hook and any handler see
                // CREATEUUID_label as the new label.
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        /// <summary>
        /// Example: with label A stored, HasCREATEUUID_label = false runs this with OldValue A and
        /// NewValue null, so A is disposed and nothing is initialized.
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The IsInited check keeps a label already initialized elsewhere from being
            // initialized again, so it keeps whatever name it was first initialized under.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label"); }
        }
        #endregion HasCREATEUUID_label,CREATEUUID_label0
        #region HasCREATEUUID,CREATEUUID
        /// <summary>
        /// Returns an AySelectTextBox. An override may return a subclass, since the property type
        /// is AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// Trace: HasCREATEUUID false to true builds box X, stores it, initializes it as
        /// "CREATEUUID" and raises the event with null to X. False then disposes X, and true again
        /// builds a new box Y rather than reusing X.
        /// </summary>
        public bool HasCREATEUUID { get { return _CREATEUUID != null; } set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
        public AySelectTextBox CREATEUUID
        {
            get { return _CREATEUUID; }
            set
            {
                // The guard compares by ==, so an instance assigned a second time passes through
                // untouched.
                if (_CREATEUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // The hook runs before external subscribers, so disposal and initialization are
                // done by the time CREATEUUIDChanged fires.
                OnCREATEUUIDChanged(e);
                if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, e);
            }
        }
        /// <summary>
        /// Handlers get this panel as sender and the old and new boxes. The old box is already
        /// disposed when they run.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // If the same box instance is also assigned to another member of this panel, disposing
            // it here also disposes the control that the other member still holds.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID"); }
        }
        #endregion HasCREATEUUID,CREATEUUID0
        #region HasCREATETITLE_item,CREATETITLE_item
        /// <summary>
        /// This is the same factory pattern for the CREATETITLE group's PanelViewItem. It is called
        /// only from HasCREATETITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        /// <summary>
        /// Setting true creates and initializes an item, and setting false disposes it. A value
        /// equal to the current state is ignored.
        /// </summary>
        public bool HasCREATETITLE_item { get { return _CREATETITLE_item != null; } set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        public PanelViewItem CREATETITLE_item
        {
            get { return _CREATETITLE_item; }
            set
            {
                // Because of this early return, setting CREATETITLE_item to null when it is
                // already null raises no event.
                if (_CREATETITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal precedes initialization, so for a swap from A to B, A is released before B
            // is initialized as "CREATETITLE_item".
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item"); }
        }
        #endregion HasCREATETITLE_item,CREATETITLE_item0
        #region HasCREATETITLE_label,CREATETITLE_label
        /// <summary>
        /// Supplies a fresh AyLabel each time HasCREATETITLE_label goes from false to true.
        /// Instances are never reused across toggles.
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        /// <summary>
        /// Turning this off disposes the stored label through the property setter, so
        /// CREATETITLE_labelChanged fires with a null NewValue.
        /// </summary>
        public bool HasCREATETITLE_label { get { return _CREATETITLE_label != null; } set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        public AyLabel CREATETITLE_label
        {
            get { return _CREATETITLE_label; }
            set
            {
                if (_CREATETITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                // The event is raised only if someone subscribed, and always after the hook.
                if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Initializes the label under "CREATETITLE_label" unless it reports IsInited already.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label"); }
        }
        #endregion HasCREATETITLE_label,CREATETITLE_label0
        #region HasCREATETITLE,CREATETITLE
        /// <summary>
        /// CREATETITLE uses an AySelectTextBox, like CREATEUUID, KIND, STATUS, MARK and PRI.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        /// <summary>
        /// This flag is derived entirely from the backing field, so it reads false again as soon as
        /// CREATETITLE is assigned null.
        /// </summary>
        public bool HasCREATETITLE { get { return _CREATETITLE != null; } set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        public AySelectTextBox CREATETITLE
        {
            get { return _CREATETITLE; }
            set
            {
                // Equal values stop here, before any event arguments are built.
                if (_CREATETITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                if (CREATETITLEChanged != null) CREATETITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A box that is not yet initialized is initialized with false, this panel and
            // "CREATETITLE".
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE"); }
        }
        #endregion HasCREATETITLE,CREATETITLE0
        #region HasCREATETIME_item,CREATETIME_item
        /// <summary>
        /// The PanelViewItem for the CREATETIME group is built the same way as the other groups'
        /// items.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        /// <summary>
        /// Setting this flag to false assigns null, so the current item is disposed by the hook.
        /// </summary>
        public bool HasCREATETIME_item { get { return _CREATETIME_item != null; } set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        public PanelViewItem CREATETIME_item
        {
            get { return _CREATETIME_item; }
            set
            {
                if (_CREATETIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Example: replacing item A with B disposes A, then initializes B as "CREATETIME_item"
            // if it is not yet initialized.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item"); }
        }
        #endregion HasCREATETIME_item,CREATETIME_item0
        #region HasCREATETIME_label,CREATETIME_label
        /// <summary>
        /// Builds the CREATETIME label used when HasCREATETIME_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        /// <summary>
        /// A repeated true or false is a no-op, because the getter already reports that state.
        /// </summary>
        public bool HasCREATETIME_label { get { return _CREATETIME_label != null; } set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        public AyLabel CREATETIME_label
        {
            get { return _CREATETIME_label; }
            set
            {
                if (_CREATETIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                // Subscribers see the label change only after the old label has been disposed.
                if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label"); }
        }
        #endregion HasCREATETIME_label,CREATETIME_label0
        #region HasCREATETIME,CREATETIME
        /// <summary>
        /// CREATETIME is the only input control here typed as DateTimeBox rather than
        /// AySelectTextBox, so an override must return a DateTimeBox or a subclass of it.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        /// <summary>
        /// Set to true, this builds a DateTimeBox through DefaultCREATETIME. Set to false, it
        /// disposes the stored one.
        /// </summary>
        public bool HasCREATETIME { get { return _CREATETIME != null; } set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
        public DateTimeBox CREATETIME
        {
            get { return _CREATETIME; }
            set
            {
                // Reassigning the current DateTimeBox is ignored, so it is not disposed and stays
                // initialized.
                if (_CREATETIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                // Because the hook runs here, the stored DateTimeBox is already initialized when
                // CREATETIMEChanged is raised below.
                OnCREATETIMEChanged(e);
                if (CREATETIMEChanged != null) CREATETIMEChanged(this, e);
            }
        }
        /// <summary>
        /// The arguments are typed PropertyChangeArgs of DateTimeBox, so handlers get both boxes
        /// without a cast.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The replaced DateTimeBox is disposed here even when the new value is null.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The name passed to Init is "CREATETIME", the same as the property.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME"); }
        }
        #endregion HasCREATETIME,CREATETIME0
        #region HasKIND_item,KIND_item
        /// <summary>
        /// Builds the KIND group's PanelViewItem when HasKIND_item becomes true.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        /// <summary>
        /// Toggling false then true yields a new item, because the first was disposed when it was
        /// dropped.
        /// </summary>
        public bool HasKIND_item { get { return _KIND_item != null; } set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
        public PanelViewItem KIND_item
        {
            get { return _KIND_item; }
            set
            {
                if (_KIND_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                if (KIND_itemChanged != null) KIND_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old KIND_item is disposed before the new one is initialized.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item"); }
        }
        #endregion HasKIND_item,KIND_item0
        #region HasKIND_label,KIND_label
        /// <summary>
        /// This is the label factory for the KIND group, overridable like the others.
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label { get { return _KIND_label != null; } set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
        public AyLabel KIND_label
        {
            get { return _KIND_label; }
            set
            {
                if (_KIND_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                if (KIND_labelChanged != null) KIND_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A label shared with another member is disposed here as well, since only the instance
            // is checked.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label"); }
        }
        #endregion HasKIND_label,KIND_label0
        #region HasKIND,KIND
        /// <summary>
        /// Supplies the AySelectTextBox for KIND when HasKIND is set to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        /// <summary>
        /// Reading this reports whether a KIND box is currently stored, whether it came from the
        /// factory or from direct assignment.
        /// </summary>
        public bool HasKIND { get { return _KIND != null; } set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
        public AySelectTextBox KIND
        {
            get { return _KIND; }
            set
            {
                // An == match means no change, so no dispose, no Init and no KINDChanged.
                if (_KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                if (KINDChanged != null) KINDChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Example: assigning box X that already reports IsInited, replacing Y, disposes Y and
            // leaves X's earlier initialization in place.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND"); }
        }
        #endregion HasKIND,KIND0
        #region HasSTATUS_item,STATUS_item
        /// <summary>
        /// Builds the STATUS group's PanelViewItem for HasSTATUS_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item { get { return _STATUS_item != null; } set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
        public PanelViewItem STATUS_item
        {
            get { return _STATUS_item; }
            set
            {
                if (_STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                if (STATUS_itemChanged != null) STATUS_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Setting STATUS_item to null ends here after disposing the previous item, with
            // nothing to initialize.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item"); }
        }
        #endregion HasSTATUS_item,STATUS_item0
        #region HasSTATUS_label,STATUS_label
        /// <summary>
        /// Builds the STATUS group's AyLabel for HasSTATUS_label.
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label { get { return _STATUS_label != null; } set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
        public AyLabel STATUS_label
        {
            get { return _STATUS_label; }
            set
            {
                if (_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                // The event fires only after the field and hook have both been updated.
                if (STATUS_labelChanged != null) STATUS_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label"); }
        }
        #endregion HasSTATUS_label,STATUS_label0
        #region HasSTATUS,STATUS
        /// <summary>
        /// Supplies the STATUS input box when HasSTATUS becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        /// <summary>
        /// Setting true when a box is already present keeps that box and calls no factory.
        /// </summary>
        public bool HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        public AySelectTextBox STATUS
        {
            get { return _STATUS; }
            set
            {
                if (_STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                if (STATUSChanged != null) STATUSChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The previous STATUS box is disposed first, so a handler cannot rely on it still
            // being usable.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS"); }
        }
        #endregion HasSTATUS,STATUS0
        #region HasMARK_item,MARK_item
        /// <summary>
        /// Builds the MARK group's PanelViewItem when HasMARK_item is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item { get { return _MARK_item != null; } set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
        public PanelViewItem MARK_item
        {
            get { return _MARK_item; }
            set
            {
                if (_MARK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                if (MARK_itemChanged != null) MARK_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old MARK item is released here whenever a different value, including null, is
            // assigned.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item"); }
        }
        #endregion HasMARK_item,MARK_item0
        #region HasMARK_label,MARK_label
        /// <summary>
        /// Builds the MARK group's AyLabel when HasMARK_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label { get { return _MARK_label != null; } set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
        public AyLabel MARK_label
        {
            get { return _MARK_label; }
            set
            {
                if (_MARK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                if (MARK_labelChanged != null) MARK_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous label is disposed before the new one is checked for IsInited.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label"); }
        }
        #endregion HasMARK_label,MARK_label0
        #region HasMARK,MARK
        /// <summary>
        /// Supplies the AySelectTextBox for MARK.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        /// <summary>
        /// Set to false, this disposes the stored MARK box through the setter and raises
        /// MARKChanged with a null NewValue.
        /// </summary>
        public bool HasMARK { get { return _MARK != null; } set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
        public AySelectTextBox MARK
        {
            get { return _MARK; }
            set
            {
                if (_MARK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                if (MARKChanged != null) MARKChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Even an uninitialized old box is disposed, since only null is tested.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK"); }
        }
        #endregion HasMARK,MARK0
        #region HasPRI_item,PRI_item
        /// <summary>
        /// Builds the PRI group's PanelViewItem when HasPRI_item is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        public bool HasPRI_item { get { return _PRI_item != null; } set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
        public PanelViewItem PRI_item
        {
            get { return _PRI_item; }
            set
            {
                if (_PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                if (PRI_itemChanged != null) PRI_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced PRI item is disposed before the new one is initialized as "PRI_item".
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item"); }
        }
        #endregion HasPRI_item,PRI_item0
        #region HasPRI_label,PRI_label
        /// <summary>
        /// Builds the PRI group's AyLabel when HasPRI_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label { get { return _PRI_label != null; } set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
        public AyLabel PRI_label
        {
            get { return _PRI_label; }
            set
            {
                if (_PRI_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                if (PRI_labelChanged != null) PRI_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The same dispose-then-init order as every other member in this file applies here.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label"); }
        }
        #endregion HasPRI_label,PRI_label0
        #region HasPRI,PRI
        /// <summary>
        /// Supplies the AySelectTextBox for PRI, the last of the seven input controls.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        /// <summary>
        /// This follows the same create-or-drop rule as the other Has flags and raises PRIChanged
        /// on each real change.
        /// </summary>
        public bool HasPRI { get { return _PRI != null; } set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
        public AySelectTextBox PRI
        {
            get { return _PRI; }
            set
            {
                // An equal assignment stops here and leaves the stored box untouched.
                if (_PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                if (PRIChanged != null) PRIChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old PRI box is disposed before subscribers see the change.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A new box is initialized as "PRI" unless it already reports IsInited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI"); }
        }
        #endregion HasPRI,PRI0
        /// <summary>
        /// The base handling runs first for every menu strip change, and nothing here acts on a
        /// null NewValue.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {  }
        }
    }
}

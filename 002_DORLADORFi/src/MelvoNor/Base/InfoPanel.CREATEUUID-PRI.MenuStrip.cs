/*
 * Gives the edit panel seven record fields, each made of three swappable parts: a PanelViewItem
 * row, an AyLabel caption and an editor. The editor is an AySelectTextBox except for CREATETIME,
 * which uses a DateTimeBox. Every part follows the same path: a virtual Default factory builds it,
 * and a Has flag creates or clears it through the property setter. The setter records the old and
 * new values and calls a protected hook, and the hook initialises the new control against this
 * panel before the public change event fires. Labels and editors dispose the control they replace;
 * row items do not.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.MelvoNor.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Virtual so a subclass can supply its own row item; the Has setter calls it whenever the
        /// part is switched on from absent.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reading tests for a stored item. Writing true when none exists stores a fresh default
        /// through the setter, so the hook still runs. Writing false stores null. Writing the
        /// current state returns at once, so an existing item is never swapped for a new default.
        /// </summary>
        public bool HasCREATEUUID_item { get { return _CREATEUUID_item != null; } set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
        public PanelViewItem CREATEUUID_item
        {
            get
            {
                return _CREATEUUID_item;
            }
            set
            {
                // Storing the instance already held returns early, so neither the hook nor the
                // event runs for an assignment that changes nothing.
                if (_CREATEUUID_item == value) return;
                // The arguments capture the outgoing value before the field is overwritten; after
                // the next line it is no longer reachable through the property.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The protected hook runs before public subscribers, so CREATEUUID_itemChanged
                // handlers see an item that has already been initialised against this panel.
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
            }
            if (e.NewValue != null) {
                // Init runs only for an item not yet IsInited, so an item prepared elsewhere keeps
                // its setup. The literal passed is the property's own name and has to be kept in
                // step if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
            }
        }

        /// <summary>
        /// Factory for the CREATEUUID caption, used when HasCREATEUUID_label switches from false to
        /// true.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
        /// <summary>
        /// Example: with a label present, writing false sets CREATEUUID_label to null, the hook
        /// disposes the old label, and CREATEUUID_labelChanged fires with OldValue set and NewValue
        /// null.
        /// </summary>
        public bool HasCREATEUUID_label { get { return _CREATEUUID_label != null; } set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
        public AyLabel CREATEUUID_label
        {
            get
            {
                return _CREATEUUID_label;
            }
            set
            {
                if (_CREATEUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                // Handlers run after the hook, so the e.OldValue they receive has already been
                // disposed.
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The replaced label is disposed, so a label taken out of this property cannot be
            // reused elsewhere. An override that skips the base call also skips this disposal and
            // the Init below.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
            }
        }

        /// <summary>
        /// Virtual factory for the CREATEUUID editor; an override changes what HasCREATEUUID = true
        /// installs, as long as it returns an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: HasCREATEUUID = true with no editor calls DefaultCREATEUUID() and the setter
        /// stores the new box. OnCREATEUUIDChanged then calls Init(false, this, "CREATEUUID") if
        /// the box is not yet IsInited.
        /// </summary>
        public bool HasCREATEUUID { get { return _CREATEUUID != null; } set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
        public AySelectTextBox CREATEUUID
        {
            get
            {
                return _CREATEUUID;
            }
            set
            {
                // Guards against reassigning the same box; without it, that box would arrive as
                // OldValue and the hook would dispose the editor that is still installed.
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
            if (e.OldValue != null) {
                // Swapping in another box, or clearing HasCREATEUUID, releases the previous editor
                // here; any code still holding that reference must not keep using it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
            }
        }

        protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
        /// <summary>
        /// Writing true twice creates one item: the second write finds HasCREATETITLE_item already
        /// true and returns before calling the factory.
        /// </summary>
        public bool HasCREATETITLE_item { get { return _CREATETITLE_item != null; } set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
        public PanelViewItem CREATETITLE_item
        {
            get
            {
                return _CREATETITLE_item;
            }
            set
            {
                if (_CREATETITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                // Fires after OnCREATETITLE_itemChanged, so the new item's initialisation has
                // already happened even if a subscriber throws.
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Row-item hook: unlike the label and editor hooks, it leaves the replaced item undisposed
        /// and only initialises the new one.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
            }
        }

        protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
        public bool HasCREATETITLE_label { get { return _CREATETITLE_label != null; } set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
        public AyLabel CREATETITLE_label
        {
            get
            {
                return _CREATETITLE_label;
            }
            set
            {
                // Same-instance guard: without it, reassigning the current label would pass it as
                // OldValue and the hook would dispose the label still in use.
                if (_CREATETITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                // Disposal of the previous caption; clearing HasCREATETITLE_label therefore both
                // removes and releases the label.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
        /// <summary>
        /// Clearing this flag disposes the CREATETITLE editor through the setter and hook; turning
        /// it back on builds a new box rather than reviving the old one.
        /// </summary>
        public bool HasCREATETITLE { get { return _CREATETITLE != null; } set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
        public AySelectTextBox CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                if (_CREATETITLE == value) return;
                // Built before the assignment, so OldValue is the editor being replaced and
                // NewValue the incoming one, or null when the flag is cleared.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                // The prior editor is disposed here; an override that skips the base call leaves
                // the previous editor undisposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name literal ties Init to this property; the other parts pass their own
                // names in the same way.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
            }
        }

        /// <summary>
        /// Returns a fresh row item on each call; the time field keeps the same three-part layout
        /// as the text fields.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
        public bool HasCREATETIME_item { get { return _CREATETIME_item != null; } set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
        public PanelViewItem CREATETIME_item
        {
            get
            {
                return _CREATETIME_item;
            }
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
            if (e.OldValue != null) {
            }
            if (e.NewValue != null) {
                // A new row item is initialised with this panel passed in before
                // CREATETIME_itemChanged subscribers are notified.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
            }
        }

        protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
        /// <summary>
        /// Example: HasCREATETIME_label = true on an empty slot stores DefaultCREATETIME_label(),
        /// then OnCREATETIME_labelChanged initialises it; HasCREATETIME_label then reads true.
        /// </summary>
        public bool HasCREATETIME_label { get { return _CREATETIME_label != null; } set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
        public AyLabel CREATETIME_label
        {
            get
            {
                return _CREATETIME_label;
            }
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
            if (e.OldValue != null) {
                // The replaced time caption is disposed before CREATETIME_labelChanged handlers
                // run, so handlers see a released OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
            }
        }

        /// <summary>
        /// Unlike the other six editors, the CREATETIME editor defaults to a DateTimeBox, so an
        /// override must return that type instead of an AySelectTextBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
        public bool HasCREATETIME { get { return _CREATETIME != null; } set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
        public DateTimeBox CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                // Reassigning the installed DateTimeBox returns here, since passing it through the
                // hook would dispose the box while it stays stored.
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
            if (e.OldValue != null) {
                // The outgoing date box is disposed, so read any value from it before replacing or
                // clearing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Initialised under the name "CREATETIME", matching the property, only when the
                // new box is not already IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
            }
        }

        protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
        /// <summary>
        /// Presence is a plain null test on the stored item, so it reads true as soon as any
        /// non-null item is assigned, whether or not it came from DefaultKIND_item().
        /// </summary>
        public bool HasKIND_item { get { return _KIND_item != null; } set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
        public PanelViewItem KIND_item
        {
            get
            {
                return _KIND_item;
            }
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
            if (e.OldValue != null) {
            }
            if (e.NewValue != null) {
                // An item that arrives already IsInited is stored as it is, without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
            }
        }

        protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
        public bool HasKIND_label { get { return _KIND_label != null; } set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
        public AyLabel KIND_label
        {
            get
            {
                return _KIND_label;
            }
            set
            {
                if (_KIND_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                // The field is updated before the hook runs, so inside OnKIND_labelChanged the
                // KIND_label property already returns the new label.
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                // The old KIND caption is released here; within the setter path, this hook is
                // where labels are disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
            }
        }

        protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: with a box present, HasKIND = false sets KIND to null, OnKINDChanged disposes
        /// the box, and KINDChanged fires with NewValue null. A later HasKIND = true creates a
        /// different box.
        /// </summary>
        public bool HasKIND { get { return _KIND != null; } set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
        public AySelectTextBox KIND
        {
            get
            {
                return _KIND;
            }
            set
            {
                if (_KIND == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                // The hook call comes before the event, so the new editor is initialised and the
                // old one disposed before any KINDChanged handler runs.
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
            }
        }

        protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
        public bool HasSTATUS_item { get { return _STATUS_item != null; } set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
        public PanelViewItem STATUS_item
        {
            get
            {
                return _STATUS_item;
            }
            set
            {
                if (_STATUS_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
            }
            if (e.NewValue != null) {
                // The new STATUS row item is initialised here only when not yet IsInited; the old
                // one is left as it was.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
            }
        }

        protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
        public bool HasSTATUS_label { get { return _STATUS_label != null; } set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
        public AyLabel STATUS_label
        {
            get
            {
                return _STATUS_label;
            }
            set
            {
                if (_STATUS_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                // The field is assigned between building the arguments and calling the hook, so
                // the hook sees the old value in e and the new one in STATUS_label.
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                // The replaced STATUS caption is disposed before Init runs on the new one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
            }
        }

        protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
        /// <summary>
        /// Clearing and then setting this flag leaves a different editor installed each time, since
        /// the cleared box is disposed and DefaultSTATUS() builds a new one.
        /// </summary>
        public bool HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        public AySelectTextBox STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                if (_STATUS == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                // The old STATUS editor is disposed even when the new value is null, so clearing
                // is a full release.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
            }
        }

        /// <summary>
        /// Factory for the MARK row item; overriding it is how a subclass changes what HasMARK_item
        /// = true installs.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
        public bool HasMARK_item { get { return _MARK_item != null; } set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
        public PanelViewItem MARK_item
        {
            get
            {
                return _MARK_item;
            }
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
            if (e.OldValue != null) {
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
            }
        }

        protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
        public bool HasMARK_label { get { return _MARK_label != null; } set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
        public AyLabel MARK_label
        {
            get
            {
                return _MARK_label;
            }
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
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
            }
        }

        protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
        /// <summary>
        /// Like the other text editors, the MARK editor defaults to an AySelectTextBox; switching
        /// the flag on from absent is what calls DefaultMARK().
        /// </summary>
        public bool HasMARK { get { return _MARK != null; } set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
        public AySelectTextBox MARK
        {
            get
            {
                return _MARK;
            }
            set
            {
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
            if (e.OldValue != null) {
                // A box also assigned to another property and then replaced here is disposed by
                // this hook, so one box cannot be shared between two editor slots.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
            }
        }

        protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
        /// <summary>
        /// Writing false drops the PRI row item by storing null; the row-item hook does not dispose
        /// it.
        /// </summary>
        public bool HasPRI_item { get { return _PRI_item != null; } set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
        public PanelViewItem PRI_item
        {
            get
            {
                return _PRI_item;
            }
            set
            {
                if (_PRI_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
            }
        }

        protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
        public bool HasPRI_label { get { return _PRI_label != null; } set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
        public AyLabel PRI_label
        {
            get
            {
                return _PRI_label;
            }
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
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
            }
        }

        protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: HasPRI = true on an empty slot stores DefaultPRI() and initialises it as "PRI";
        /// writing true again changes nothing.
        /// </summary>
        public bool HasPRI { get { return _PRI != null; } set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
        public AySelectTextBox PRI
        {
            get
            {
                return _PRI;
            }
            set
            {
                if (_PRI == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                OnPRIChanged(e);
                // PRIChanged subscribers are notified last, after OnPRIChanged has disposed any
                // previous box and initialised the new one.
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
            }
        }
        /// <summary>
        /// Runs the base menu-strip handling; nothing specific to this panel is done on a
        /// menu-strip change.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null) {
            }
        }
    }
}

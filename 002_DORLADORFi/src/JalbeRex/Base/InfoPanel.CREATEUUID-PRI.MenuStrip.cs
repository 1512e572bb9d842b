/*
 * Manages twenty-one child elements of the info panel: a PanelViewItem, an AyLabel and an input
 * control for each of CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI, where
 * CREATETIME uses a DateTimeBox and the rest an AySelectTextBox. Every element follows one
 * pattern: its Has flag either creates the element from an overridable Default factory or clears
 * it to null, and both routes go through the property setter. The setter ignores reassignment of
 * the same instance, stores the new value, calls the protected On...Changed hook and then raises
 * the public Changed event. The hook disposes the replaced element and calls Init with this panel
 * and the property name on a new element that is not yet initialized. MenuStrip changes are handed
 * to the base handler.
 */
using CN.Common;

namespace DORLADOR.Fi.JalbeRex.Base {
    /// <summary>
    /// 信息面板
    /// </summary>
    public partial class InfoPanel : FormEditPanel {

        #region 元素

        #region CREATEUUID_item

        /// <summary>
        /// 默认值(CREATEUUID_item)
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() => new PanelViewItem();

        /// <summary>
        /// 是否有元素(CREATEUUID_item)
        /// </summary>
        public bool HasCREATEUUID_item { get => _CREATEUUID_item != null; set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }

        /// <summary>
        /// 主键
        /// </summary>
        public PanelViewItem CREATEUUID_item {
            // HasCREATEUUID_item reads this same field, so it turns true as soon as any non-null
            // item is assigned here, not only one from DefaultCREATEUUID_item.
            get => _CREATEUUID_item;
            set {
                // Only a different reference counts as a change: assigning the current item again
                // raises no hook or event and does not dispose it, while a distinct but equal item
                // still replaces and disposes the old one.
                if (ReferenceEquals(_CREATEUUID_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                // The field is written before the hook and event, so any handler reading
                // CREATEUUID_item already sees the new item.
                _CREATEUUID_item = value;
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 主键更改
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

        /// <summary>
        /// 引发 主键更改 事件
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // Replacing or clearing disposes the old item here, so a caller must not keep
                // using it after swapping it out.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name passed here is "CREATEUUID_item"; an item built by
                // DefaultCREATEUUID_item goes through this same path as one assigned directly.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
            }
        }
        #endregion

        #region CREATEUUID_label

        /// <summary>
        /// 默认值(CREATEUUID_label)
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() => new AyLabel();

        /// <summary>
        /// 是否有元素(CREATEUUID_label)
        /// </summary>
        public bool HasCREATEUUID_label { get => _CREATEUUID_label != null; set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }

        /// <summary>
        /// 主键
        /// </summary>
        public AyLabel CREATEUUID_label {
            get => _CREATEUUID_label;
            set {
                if (ReferenceEquals(_CREATEUUID_label, value)) return;
                // The args capture the old label before the field is overwritten; that is the only
                // place the previous instance is still reachable for the hook's Dispose call.
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                // CREATEUUID_labelChanged is raised even when the new value is null, so
                // subscribers must handle a cleared label.
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 主键更改
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

        /// <summary>
        /// 引发 主键更改 事件
        /// </summary>
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A label that already reports IsInited skips Init, so it is not given this panel
                // or the name "CREATEUUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
            }
        }
        #endregion

        #region CREATEUUID

        /// <summary>
        /// 默认值(CREATEUUID)
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID() => new AySelectTextBox();

        /// <summary>
        /// 是否有元素(CREATEUUID)
        /// </summary>
        public bool HasCREATEUUID { get => _CREATEUUID != null; set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }

        /// <summary>
        /// 主键
        /// </summary>
        public AySelectTextBox CREATEUUID {
            // Worked case: HasCREATEUUID = true while this is null calls DefaultCREATEUUID(), the
            // setter stores the new AySelectTextBox, the hook skips Dispose because OldValue is
            // null, and Init runs with "CREATEUUID" if the box is not yet initialized.
            get => _CREATEUUID;
            set {
                if (ReferenceEquals(_CREATEUUID, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                // The public event fires only after the hook, so subscribers see the replaced box
                // already disposed and the new one already initialized.
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 主键更改
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

        /// <summary>
        /// 引发 主键更改 事件
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATEUUID));
            }
        }
        #endregion

        #region CREATETITLE_item

        /// <summary>
        /// 默认值(CREATETITLE_item)
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item() => new PanelViewItem();

        /// <summary>
        /// 是否有元素(CREATETITLE_item)
        /// </summary>
        public bool HasCREATETITLE_item { get => _CREATETITLE_item != null; set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }

        /// <summary>
        /// 标题
        /// </summary>
        public PanelViewItem CREATETITLE_item {
            get => _CREATETITLE_item;
            set {
                // Setting the property to null when it is already null returns here, so clearing
                // twice raises nothing.
                if (ReferenceEquals(_CREATETITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                // If the hook throws, the field already holds the new item and
                // CREATETITLE_itemChanged is not raised.
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 标题更改
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

        /// <summary>
        /// 引发 标题更改 事件
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init receives nameof(CREATETITLE_item), so renaming the property also changes
                // the name passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
            }
        }
        #endregion

        #region CREATETITLE_label

        /// <summary>
        /// 默认值(CREATETITLE_label)
        /// </summary>
        protected virtual AyLabel DefaultCREATETITLE_label() => new AyLabel();

        /// <summary>
        /// 是否有元素(CREATETITLE_label)
        /// </summary>
        public bool HasCREATETITLE_label { get => _CREATETITLE_label != null; set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }

        /// <summary>
        /// 标题
        /// </summary>
        public AyLabel CREATETITLE_label {
            // HasCREATETITLE_label = true when a label is already present returns early, so the
            // existing label is kept and DefaultCREATETITLE_label is not called.
            get => _CREATETITLE_label;
            set {
                if (ReferenceEquals(_CREATETITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 标题更改
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

        /// <summary>
        /// 引发 标题更改 事件
        /// </summary>
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // Dispose runs for any non-null old label, including one the caller assigned
                // directly rather than one built by the Default factory.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name passed to Init is "CREATETITLE_label", separate from the names used for
                // the item and input of the same field.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
            }
        }
        #endregion

        #region CREATETITLE

        /// <summary>
        /// 默认值(CREATETITLE)
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE() => new AySelectTextBox();

        /// <summary>
        /// 是否有元素(CREATETITLE)
        /// </summary>
        public bool HasCREATETITLE { get => _CREATETITLE != null; set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }

        /// <summary>
        /// 标题
        /// </summary>
        public AySelectTextBox CREATETITLE {
            get => _CREATETITLE;
            // Assigning null here is what HasCREATETITLE = false does: the current box goes to the
            // hook as OldValue and is disposed, and the event reports NewValue as null.
            set {
                if (ReferenceEquals(_CREATETITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 标题更改
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

        /// <summary>
        /// 引发 标题更改 事件
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // With a null NewValue this branch is skipped, so clearing only disposes and never
            // calls Init.
            if (e.NewValue != null) {
                // A box supplied by a caller and already initialized is kept as given; only a box
                // reporting IsInited false receives Init with "CREATETITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETITLE));
            }
        }
        #endregion

        #region CREATETIME_item

        /// <summary>
        /// 默认值(CREATETIME_item)
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item() => new PanelViewItem();

        /// <summary>
        /// 是否有元素(CREATETIME_item)
        /// </summary>
        public bool HasCREATETIME_item { get => _CREATETIME_item != null; set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }

        /// <summary>
        /// 时间
        /// </summary>
        public PanelViewItem CREATETIME_item {
            // DefaultCREATETIME_item is virtual, so a subclass overriding it changes what
            // HasCREATETIME_item = true installs here.
            get => _CREATETIME_item;
            set {
                if (ReferenceEquals(_CREATETIME_item, value)) return;
                // One args object is shared by the hook and the event, so both see the same
                // OldValue and NewValue pair.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 时间更改
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

        /// <summary>
        /// 引发 时间更改 事件
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only while IsInited is false; an item already initialized elsewhere is
                // stored as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_item));
            }
        }
        #endregion

        #region CREATETIME_label

        /// <summary>
        /// 默认值(CREATETIME_label)
        /// </summary>
        protected virtual AyLabel DefaultCREATETIME_label() => new AyLabel();

        /// <summary>
        /// 是否有元素(CREATETIME_label)
        /// </summary>
        public bool HasCREATETIME_label { get => _CREATETIME_label != null; set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }

        /// <summary>
        /// 时间
        /// </summary>
        public AyLabel CREATETIME_label {
            get => _CREATETIME_label;
            set {
                // Swapping labels disposes the old one even if it is still assigned to another
                // property of this panel, so sharing one label instance between two properties
                // leaves the other holding a disposed label after either is replaced.
                if (ReferenceEquals(_CREATETIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                // Subscribers run after the field is set and the hook has finished; a handler that
                // assigns a different CREATETIME_label re-enters this setter with the value just
                // stored as the old one.
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 时间更改
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

        /// <summary>
        /// 引发 时间更改 事件
        /// </summary>
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is given the name "CREATETIME_label", so the label, item and DateTimeBox of
                // this field each pass a different name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME_label));
            }
        }
        #endregion

        #region CREATETIME

        /// <summary>
        /// 默认值(CREATETIME)
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() => new DateTimeBox();

        /// <summary>
        /// 是否有元素(CREATETIME)
        /// </summary>
        public bool HasCREATETIME { get => _CREATETIME != null; set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTimeBox CREATETIME {
            // Unlike the other input controls in this panel, this one is a DateTimeBox, built by
            // DefaultCREATETIME() when HasCREATETIME is set to true.
            get => _CREATETIME;
            set {
                if (ReferenceEquals(_CREATETIME, value)) return;
                // Worked case: replacing box A with box B builds args (A, B), stores B, disposes A
                // in the hook, initializes B with "CREATETIME" if needed, then raises
                // CREATETIMEChanged with A already disposed.
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 时间更改
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

        /// <summary>
        /// 引发 时间更改 事件
        /// </summary>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The DateTimeBox goes through the same IsInited check as the text boxes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(CREATETIME));
            }
        }
        #endregion

        #region KIND_item

        /// <summary>
        /// 默认值(KIND_item)
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item() => new PanelViewItem();

        /// <summary>
        /// 是否有元素(KIND_item)
        /// </summary>
        public bool HasKIND_item { get => _KIND_item != null; set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }

        /// <summary>
        /// 类别
        /// </summary>
        public PanelViewItem KIND_item {
            get => _KIND_item;
            set {
                // Reference comparison, not Equals, decides whether a change happened, so any
                // override of equality on PanelViewItem has no effect here.
                if (ReferenceEquals(_KIND_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                // KIND_itemChanged is raised after OnKIND_itemChanged, so an override of the hook
                // always runs ahead of external handlers.
                KIND_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 类别更改
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

        /// <summary>
        /// 引发 类别更改 事件
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // When reached through the setter, OldValue is never the same instance as
                // NewValue, because the setter returned early for that case, so the new item is
                // not disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_item));
            }
        }
        #endregion

        #region KIND_label

        /// <summary>
        /// 默认值(KIND_label)
        /// </summary>
        protected virtual AyLabel DefaultKIND_label() => new AyLabel();

        /// <summary>
        /// 是否有元素(KIND_label)
        /// </summary>
        public bool HasKIND_label { get => _KIND_label != null; set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }

        /// <summary>
        /// 类别
        /// </summary>
        public AyLabel KIND_label {
            // A null value here makes HasKIND_label false; setting that flag to true builds a
            // label through DefaultKIND_label and runs the full change path.
            get => _KIND_label;
            set {
                if (ReferenceEquals(_KIND_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 类别更改
        /// </summary>
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

        /// <summary>
        /// 引发 类别更改 事件
        /// </summary>
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // This label is initialized with the name "KIND_label", distinct from the
                // KIND_item and KIND names, so each of the three elements passes its own property
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND_label));
            }
        }
        #endregion

        #region KIND

        /// <summary>
        /// 默认值(KIND)
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND() => new AySelectTextBox();

        /// <summary>
        /// 是否有元素(KIND)
        /// </summary>
        public bool HasKIND { get => _KIND != null; set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }

        /// <summary>
        /// 类别
        /// </summary>
        public AySelectTextBox KIND {
            get => _KIND;
            set {
                if (ReferenceEquals(_KIND, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                // Assignment comes before the hook, so the panel never holds a disposed box: the
                // old one is disposed only after it has left the field.
                _KIND = value;
                OnKINDChanged(e);
                // KINDChanged is raised with the args used by OnKINDChanged; an override of that
                // hook that skips the base keeps the old box undisposed and the new one
                // uninitialized.
                KINDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 类别更改
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

        /// <summary>
        /// 引发 类别更改 事件
        /// </summary>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs with "KIND" only for a box that reports IsInited false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(KIND));
            }
        }
        #endregion

        #region STATUS_item

        /// <summary>
        /// 默认值(STATUS_item)
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item() => new PanelViewItem();

        /// <summary>
        /// 是否有元素(STATUS_item)
        /// </summary>
        public bool HasSTATUS_item { get => _STATUS_item != null; set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }

        /// <summary>
        /// 状态
        /// </summary>
        public PanelViewItem STATUS_item {
            // Worked case: HasSTATUS_item = false while an item is present assigns null, the hook
            // disposes that item, and STATUS_itemChanged reports OldValue as the item and NewValue
            // as null.
            get => _STATUS_item;
            set {
                if (ReferenceEquals(_STATUS_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                OnSTATUS_itemChanged(e);
                // The null-conditional call skips raising when no handler is subscribed; the hook
                // has already run either way.
                STATUS_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 状态更改
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

        /// <summary>
        /// 引发 状态更改 事件
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_item));
            }
        }
        #endregion

        #region STATUS_label

        /// <summary>
        /// 默认值(STATUS_label)
        /// </summary>
        protected virtual AyLabel DefaultSTATUS_label() => new AyLabel();

        /// <summary>
        /// 是否有元素(STATUS_label)
        /// </summary>
        public bool HasSTATUS_label { get => _STATUS_label != null; set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }

        /// <summary>
        /// 状态
        /// </summary>
        public AyLabel STATUS_label {
            get => _STATUS_label;
            set {
                // A label reassigned to itself is neither disposed nor reinitialized, so repeated
                // assignment costs only this comparison.
                if (ReferenceEquals(_STATUS_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 状态更改
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

        /// <summary>
        /// 引发 状态更改 事件
        /// </summary>
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // Disposal is unconditional for a non-null old label; IsInited is not checked, so
                // a label that was never initialized is disposed too.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS_label));
            }
        }
        #endregion

        #region STATUS

        /// <summary>
        /// 默认值(STATUS)
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS() => new AySelectTextBox();

        /// <summary>
        /// 是否有元素(STATUS)
        /// </summary>
        public bool HasSTATUS { get => _STATUS != null; set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }

        /// <summary>
        /// 状态
        /// </summary>
        public AySelectTextBox STATUS {
            get => _STATUS;
            set {
                if (ReferenceEquals(_STATUS, value)) return;
                // The args are built before the field changes, so OldValue holds the box that was
                // in place, for example box A when STATUS moves from A to B.
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 状态更改
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

        /// <summary>
        /// 引发 状态更改 事件
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init for a new STATUS box receives false, this panel and "STATUS"; the false
                // argument is passed for every element in this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STATUS));
            }
        }
        #endregion

        #region MARK_item

        /// <summary>
        /// 默认值(MARK_item)
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item() => new PanelViewItem();

        /// <summary>
        /// 是否有元素(MARK_item)
        /// </summary>
        public bool HasMARK_item { get => _MARK_item != null; set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }

        /// <summary>
        /// 标记
        /// </summary>
        public PanelViewItem MARK_item {
            // HasMARK_item compares its new value with this getter, so setting it to false when
            // the item is already null does nothing.
            get => _MARK_item;
            set {
                if (ReferenceEquals(_MARK_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                OnMARK_itemChanged(e);
                // MARK_itemChanged runs after disposal and init, once per actual reference change.
                MARK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 标记更改
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

        /// <summary>
        /// 引发 标记更改 事件
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // After this call, the MARK_item reported as OldValue to MARK_itemChanged handlers
                // is already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_item));
            }
        }
        #endregion

        #region MARK_label

        /// <summary>
        /// 默认值(MARK_label)
        /// </summary>
        protected virtual AyLabel DefaultMARK_label() => new AyLabel();

        /// <summary>
        /// 是否有元素(MARK_label)
        /// </summary>
        public bool HasMARK_label { get => _MARK_label != null; set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }

        /// <summary>
        /// 标记
        /// </summary>
        public AyLabel MARK_label {
            get => _MARK_label;
            set {
                if (ReferenceEquals(_MARK_label, value)) return;
                // Worked case: MARK_label moves from label A to null; args are (A, null), the
                // field becomes null so HasMARK_label reads false, A is disposed and no Init runs.
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 标记更改
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

        /// <summary>
        /// 引发 标记更改 事件
        /// </summary>
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Overriding OnMARK_labelChanged without calling the base drops both the Dispose
                // of the old label and the Init of the new one.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK_label));
            }
        }
        #endregion

        #region MARK

        /// <summary>
        /// 默认值(MARK)
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK() => new AySelectTextBox();

        /// <summary>
        /// 是否有元素(MARK)
        /// </summary>
        public bool HasMARK { get => _MARK != null; set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }

        /// <summary>
        /// 标记
        /// </summary>
        public AySelectTextBox MARK {
            get => _MARK;
            set {
                // Because only references are compared, giving MARK a new AySelectTextBox with the
                // same contents still disposes the current box and fires MARKChanged.
                if (ReferenceEquals(_MARK, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 标记更改
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

        /// <summary>
        /// 引发 标记更改 事件
        /// </summary>
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is passed the name "MARK", not "MARK_item" or "MARK_label", for the input
                // box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MARK));
            }
        }
        #endregion

        #region PRI_item

        /// <summary>
        /// 默认值(PRI_item)
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item() => new PanelViewItem();

        /// <summary>
        /// 是否有元素(PRI_item)
        /// </summary>
        public bool HasPRI_item { get => _PRI_item != null; set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }

        /// <summary>
        /// 属性
        /// </summary>
        public PanelViewItem PRI_item {
            // The PRI group repeats the item, label and input trio; this item is the first of the
            // three and is built by DefaultPRI_item when HasPRI_item turns true.
            get => _PRI_item;
            set {
                if (ReferenceEquals(_PRI_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                // Handlers attached to PRI_itemChanged run synchronously inside the setter, after
                // the old item has been disposed.
                PRI_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 属性更改
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

        /// <summary>
        /// 引发 属性更改 事件
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_item));
            }
        }
        #endregion

        #region PRI_label

        /// <summary>
        /// 默认值(PRI_label)
        /// </summary>
        protected virtual AyLabel DefaultPRI_label() => new AyLabel();

        /// <summary>
        /// 是否有元素(PRI_label)
        /// </summary>
        public bool HasPRI_label { get => _PRI_label != null; set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }

        /// <summary>
        /// 属性
        /// </summary>
        public AyLabel PRI_label {
            get => _PRI_label;
            set {
                // An early return here also means no args are created and the hook is not called
                // when PRI_label is assigned its current instance.
                if (ReferenceEquals(_PRI_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 属性更改
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

        /// <summary>
        /// 引发 属性更改 事件
        /// </summary>
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new label with IsInited already true is stored and announced, but Init is not
                // called for it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI_label));
            }
        }
        #endregion

        #region PRI

        /// <summary>
        /// 默认值(PRI)
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI() => new AySelectTextBox();

        /// <summary>
        /// 是否有元素(PRI)
        /// </summary>
        public bool HasPRI { get => _PRI != null; set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }

        /// <summary>
        /// 属性
        /// </summary>
        public AySelectTextBox PRI {
            get => _PRI;
            set {
                if (ReferenceEquals(_PRI, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                // The field is updated before OnPRIChanged, so an override of the hook that reads
                // PRI sees the new box, while e.OldValue still reaches the old one for disposal.
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 属性更改
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

        /// <summary>
        /// 引发 属性更改 事件
        /// </summary>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // Clearing through HasPRI = false ends here with the box disposed; setting HasPRI
                // = true afterwards builds a fresh box through DefaultPRI instead of reviving it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs for the new PRI box only when IsInited is false, with this panel and
                // "PRI".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PRI));
            }
        }
        #endregion
        #endregion

        #region 方法

        /// <summary>
        /// 子类扩展方法 (MenuStrip更改)
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            // The base handler runs first, before this override looks at the new menu strip.
            base.OnMenuStripChanged(e);
            var obj = e.NewValue;
            if (obj != null) {
            }
        }
        #endregion
    }
}

/*
 * Builds seven field groups of the edit panel, each made of three control slots: a PanelViewItem
 * container, an AyLabel, and an input that is an AySelectTextBox, except for CREATETIME, which
 * uses a DateTimeBox. Every slot follows one pattern: a virtual Default factory makes a new
 * control, a Has flag creates it through that factory or clears it, and the typed property stores
 * the control, calls a virtual OnXChanged hook, then raises a public event. The hook disposes the
 * control being replaced and initialises the new one with this panel and the slot's name. The
 * menu-strip override defers to the base class.
 */
using CN;
using CN.Common;

namespace DORLADOR.FA.FiFile.Log
{
    public partial class InfoPanel : FormEditPanel
    {
        #region 元素
        #region 编号
        /// <summary>
        /// Only HasCREATEUUID_item uses this factory, when the flag is switched on. A subclass can
        /// override it to supply a preconfigured container, and each call returns a new instance.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag over the container slot. Reading it tests the backing field for null.
        /// Writing it either creates the control through the factory or clears the slot, which
        /// disposes the current control through OnCREATEUUID_itemChanged.
        /// </summary>
        public bool HasCREATEUUID_item
        {
            get => _CREATEUUID_item != null;
            set
            {
                // Setting the flag to the state it already has does nothing, so HasCREATEUUID_item
                // = true never replaces an existing container with a fresh one.
                if (HasCREATEUUID_item == value) return;
                // This goes through the property rather than the field, so disposal,
                // initialisation and the change event all run. Example: with the slot empty, true
                // yields a new PanelViewItem; the setter sees (null, new), skips disposal, calls
                // Init with "CREATEUUID_item" and raises CREATEUUID_itemChanged.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        public PanelViewItem CREATEUUID_item
        {
            get => _CREATEUUID_item;
            set
            {
                // Assigning the control already held is ignored: no event fires, and the control
                // is neither disposed nor re-initialised. Without this guard the hook would
                // dispose the very control being kept.
                if (_CREATEUUID_item == value) return;
                // The arguments are built before the field changes, so OldValue still holds the
                // control being replaced.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The field is updated first so that the hook, and any subscriber reading
                // CREATEUUID_item, sees the new control. The virtual hook runs before the public
                // event, so disposal and Init are finished before outside handlers are notified.
                OnCREATEUUID_itemChanged(e);
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every effective change of the slot, including a change to null. Handlers
        /// receive the already disposed old control in OldValue, so they should only compare it,
        /// not use it.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Ownership hook for the slot: the panel disposes any control it loses and initialises any
        /// control it gains. Overrides should call this base version or take over both duties
        /// themselves.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced control is disposed here, so a control taken out of this slot
                // should not be assigned to it, or anywhere else, again.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a control not yet initialised, so one set up elsewhere keeps
                // its setup. The arguments are false, this panel and the slot name, which matches
                // the property name.
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, this, "CREATEUUID_item");

            }
        }
        /// <summary>
        /// The label slot repeats the container pattern with its own factory, flag, event and hook.
        /// Each slot is independent, so turning the label off leaves the container and input
        /// untouched.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label()
        {
            return new AyLabel();
        }
        public bool HasCREATEUUID_label
        {
            get => _CREATEUUID_label != null;
            set
            {
                if (HasCREATEUUID_label == value) return;
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public AyLabel CREATEUUID_label
        {
            get => _CREATEUUID_label;
            set
            {
                if (_CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Like the other events, this is raised only after OnCREATEUUID_labelChanged, so handlers
        /// see the label already initialised.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");

            }
        }
        /// <summary>
        /// The input of this group is an AySelectTextBox, created fresh on each call when
        /// HasCREATEUUID is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATEUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATEUUID
        {
            get => _CREATEUUID != null;
            set
            {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        /// <summary>
        /// Setting CREATEUUID to null has the same effect as HasCREATEUUID = false: the current box
        /// is disposed and CREATEUUIDChanged reports (old, null).
        /// </summary>
        public AySelectTextBox CREATEUUID
        {
            get => _CREATEUUID;
            set
            {
                if (_CREATEUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        /// <summary>
        /// Example of a swap: replacing box A with box B disposes A first, then initialises B under
        /// "CREATEUUID" unless B.IsInited is already true.
        /// </summary>
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");

            }
        }
        #endregion
        #region 标题
        /// <summary>
        /// The title group has the same three slots. Its container factory returns a new
        /// PanelViewItem on each call and is used only when HasCREATETITLE_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETITLE_item
        {
            get => _CREATETITLE_item != null;
            set
            {
                if (HasCREATETITLE_item == value) return;
                // False clears the slot through the property, so the current container is
                // disposed. True, when no container exists, creates one via
                // DefaultCREATETITLE_item.
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem CREATETITLE_item
        {
            get => _CREATETITLE_item;
            set
            {
                if (_CREATETITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// The old container is disposed first, then the new one is initialised under
        /// "CREATETITLE_item" if needed.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "CREATETITLE_item" ties the container's Init to this slot. Copying this group to
                // add a field needs the name changed both in the Init string and in the members.
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, this, "CREATETITLE_item");

            }
        }
        protected virtual AyLabel DefaultCREATETITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label
        {
            get => _CREATETITLE_label != null;
            set
            {
                if (HasCREATETITLE_label == value) return;
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public AyLabel CREATETITLE_label
        {
            get => _CREATETITLE_label;
            set
            {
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");

            }
        }
        /// <summary>
        /// Input for the title, an AySelectTextBox like the one for CREATEUUID. Overriding this
        /// factory changes what HasCREATETITLE creates without touching the property logic.
        /// </summary>
        protected virtual AySelectTextBox DefaultCREATETITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE
        {
            get => _CREATETITLE != null;
            set
            {
                if (HasCREATETITLE == value) return;
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        /// <summary>
        /// Holds the title input. Assigning a different box disposes the previous one before
        /// CREATETITLEChanged fires.
        /// </summary>
        public AySelectTextBox CREATETITLE
        {
            get => _CREATETITLE;
            set
            {
                if (_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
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
                // The slot name "CREATETITLE" is passed to Init, so the control is tied to this
                // property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");

            }
        }
        #endregion
        #region 时间
        /// <summary>
        /// The time group follows the same pattern; only its input type differs from the other
        /// groups.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATETIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item
        {
            get => _CREATETIME_item != null;
            set
            {
                if (HasCREATETIME_item == value) return;
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public PanelViewItem CREATETIME_item
        {
            get => _CREATETIME_item;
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
        /// <summary>
        /// Hook for the time container: it disposes the outgoing PanelViewItem and initialises the
        /// incoming one under "CREATETIME_item".
        /// </summary>
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, this, "CREATETIME_item");

            }
        }
        protected virtual AyLabel DefaultCREATETIME_label()
        {
            return new AyLabel();
        }
        public bool HasCREATETIME_label
        {
            get => _CREATETIME_label != null;
            set
            {
                if (HasCREATETIME_label == value) return;
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public AyLabel CREATETIME_label
        {
            get => _CREATETIME_label;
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
        /// Unlike every other group in this class, the time input is a DateTimeBox. Code that
        /// handles these inputs as AySelectTextBox must treat CREATETIME separately.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME()
        {
            return new DateTimeBox();
        }
        public bool HasCREATETIME
        {
            get => _CREATETIME != null;
            set
            {
                if (HasCREATETIME == value) return;
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        /// <summary>
        /// CREATETIMEChanged is typed on DateTimeBox, unlike the AySelectTextBox events of the
        /// other inputs.
        /// </summary>
        public DateTimeBox CREATETIME
        {
            get => _CREATETIME;
            set
            {
                if (_CREATETIME == value) return;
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
                // Same ownership rule as the other inputs: the replaced DateTimeBox is disposed,
                // and a new one is initialised under "CREATETIME" only if IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");

            }
        }
        #endregion
        #region 标记
        /// <summary>
        /// The KIND group repeats the three-slot pattern with a PanelViewItem, an AyLabel and an
        /// AySelectTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultKIND_item()
        {
            return new PanelViewItem();
        }
        public bool HasKIND_item
        {
            get => _KIND_item != null;
            set
            {
                if (HasKIND_item == value) return;
                // Example: HasKIND_item = false with a container present calls KIND_item = null.
                // That setter builds (old, null), disposes old, skips Init and raises
                // KIND_itemChanged.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public PanelViewItem KIND_item
        {
            get => _KIND_item;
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
        /// <summary>
        /// The hook disposes before it initialises. Both steps have their own null check, so
        /// clearing the slot or filling an empty one runs only one of them.
        /// </summary>
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, this, "KIND_item");

            }
        }
        protected virtual AyLabel DefaultKIND_label()
        {
            return new AyLabel();
        }
        public bool HasKIND_label
        {
            get => _KIND_label != null;
            set
            {
                if (HasKIND_label == value) return;
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public AyLabel KIND_label
        {
            get => _KIND_label;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");

            }
        }
        /// <summary>
        /// Creates the KIND input. Override this factory in a subclass to change what HasKIND =
        /// true produces.
        /// </summary>
        protected virtual AySelectTextBox DefaultKIND()
        {
            return new AySelectTextBox();
        }
        public bool HasKIND
        {
            get => _KIND != null;
            set
            {
                if (HasKIND == value) return;
                KIND = value ? DefaultKIND() : null;
            }
        }
        public AySelectTextBox KIND
        {
            get => _KIND;
            set
            {
                if (_KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        /// <summary>
        /// Init is skipped for a box whose IsInited is already true, so assigning a prepared box
        /// keeps its existing setup.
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
        #endregion
        #region 状态
        /// <summary>
        /// Status group. Its container, label and input each have an independent flag, so any
        /// subset of the three can be present.
        /// </summary>
        protected virtual PanelViewItem DefaultSTATUS_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item
        {
            get => _STATUS_item != null;
            set
            {
                if (HasSTATUS_item == value) return;
                // DefaultSTATUS_item is called only when moving from absent to present; repeated
                // true assignments leave the same container in place.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public PanelViewItem STATUS_item
        {
            get => _STATUS_item;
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
        /// Initialises the new container with this panel and "STATUS_item", and disposes the old
        /// one.
        /// </summary>
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, this, "STATUS_item");

            }
        }
        protected virtual AyLabel DefaultSTATUS_label()
        {
            return new AyLabel();
        }
        public bool HasSTATUS_label
        {
            get => _STATUS_label != null;
            set
            {
                if (HasSTATUS_label == value) return;
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public AyLabel STATUS_label
        {
            get => _STATUS_label;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");

            }
        }
        /// <summary>
        /// Status input factory. Only HasSTATUS calls it; the STATUS setter never does.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTATUS()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Reads as true exactly when a status input is held, whatever created it, including a box
        /// assigned directly to STATUS.
        /// </summary>
        public bool HasSTATUS
        {
            get => _STATUS != null;
            set
            {
                if (HasSTATUS == value) return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox STATUS
        {
            get => _STATUS;
            set
            {
                if (_STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        /// <summary>
        /// Subscribers to STATUSChanged run after this hook, so by then the old box is disposed and
        /// the new one initialised.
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
        #endregion
        #region 区域
        /// <summary>
        /// MARK group: a container, a label and a select input, each with its own factory, flag,
        /// property, event and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultMARK_item()
        {
            return new PanelViewItem();
        }
        public bool HasMARK_item
        {
            get => _MARK_item != null;
            set
            {
                if (HasMARK_item == value) return;
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public PanelViewItem MARK_item
        {
            get => _MARK_item;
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
        /// <summary>
        /// Passing "MARK_item" to Init keeps the container's name identical to its property name,
        /// as in every other hook of this class.
        /// </summary>
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, this, "MARK_item");

            }
        }
        protected virtual AyLabel DefaultMARK_label()
        {
            return new AyLabel();
        }
        public bool HasMARK_label
        {
            get => _MARK_label != null;
            set
            {
                if (HasMARK_label == value) return;
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel MARK_label
        {
            get => _MARK_label;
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
        /// <summary>
        /// Input for MARK, an AySelectTextBox returned new on every call.
        /// </summary>
        protected virtual AySelectTextBox DefaultMARK()
        {
            return new AySelectTextBox();
        }
        public bool HasMARK
        {
            get => _MARK != null;
            set
            {
                if (HasMARK == value) return;
                MARK = value ? DefaultMARK() : null;
            }
        }
        /// <summary>
        /// Assigning a new box raises MARKChanged once, after OnMARKChanged has finished.
        /// </summary>
        public AySelectTextBox MARK
        {
            get => _MARK;
            set
            {
                if (_MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        /// <summary>
        /// A null NewValue, from MARK = null or HasMARK = false, leads only to disposal of the old
        /// box.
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
        #endregion
        #region 级别
        /// <summary>
        /// The PRI group is the last of the seven and has the same three slots.
        /// </summary>
        protected virtual PanelViewItem DefaultPRI_item()
        {
            return new PanelViewItem();
        }
        public bool HasPRI_item
        {
            get => _PRI_item != null;
            set
            {
                if (HasPRI_item == value) return;
                // True on an empty slot creates a PanelViewItem via DefaultPRI_item; false
                // disposes the current one through the property.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem PRI_item
        {
            get => _PRI_item;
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
        /// <summary>
        /// Disposes the outgoing container and initialises the incoming one under "PRI_item" when
        /// it has not been initialised.
        /// </summary>
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) (e.NewValue).Init(false, this, "PRI_item");

            }
        }
        protected virtual AyLabel DefaultPRI_label()
        {
            return new AyLabel();
        }
        public bool HasPRI_label
        {
            get => _PRI_label != null;
            set
            {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public AyLabel PRI_label
        {
            get => _PRI_label;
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
        /// <summary>
        /// Label hook for PRI: it disposes a replaced label and initialises a new one under
        /// "PRI_label".
        /// </summary>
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
        /// PRI input factory, returning a new AySelectTextBox for HasPRI = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultPRI()
        {
            return new AySelectTextBox();
        }
        public bool HasPRI
        {
            get => _PRI != null;
            set
            {
                if (HasPRI == value) return;
                PRI = value ? DefaultPRI() : null;
            }
        }
        /// <summary>
        /// Replacing PRI runs OnPRIChanged and then PRIChanged with the old and new boxes.
        /// </summary>
        public AySelectTextBox PRI
        {
            get => _PRI;
            set
            {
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
                // This is the last of the per-slot Init calls; each of the 21 slots passes its own
                // property name here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");

            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Lets the base FormEditPanel handle a menu strip change before anything in this override.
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

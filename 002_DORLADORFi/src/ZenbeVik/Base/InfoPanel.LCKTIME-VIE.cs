/*
 * Manages a fixed set of optional child controls on the panel, each handled by an identical group
 * of members: a virtual factory, a Has flag, a property, a change event and a protected hook.
 * Setting a Has flag to true calls the factory and assigns the result through the property;
 * setting it to false assigns null. The property setter stores the new control in its backing
 * field, then runs the hook, then raises the public event. The hook disposes the replaced control
 * and initialises the new one against this panel under the property's name, so the panel owns
 * every control assigned to it.
 */
using CN.Common;
namespace DORLADOR.Fi.ZenbeVik.Base {
    public partial class InfoPanel : FormEditPanel {
        #region LCKTIME_label
        /// <summary>
        /// Reports whether a label is currently attached. The setter first compares against the
        /// current presence, so setting true while a label exists keeps that instance rather than
        /// building a new one. Setting false assigns null through LCKTIME_label, which disposes the
        /// label.
        /// </summary>
        public bool HasLCKTIME_label {
            get { return _LCKTIME_label != null; }
            set {
                if (HasLCKTIME_label == value) return;
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Every change to this slot passes through this setter, whether it comes from
        /// HasLCKTIME_label or from a direct assignment, so disposal, initialisation and
        /// notification happen in one place.
        /// </summary>
        public AyLabel LCKTIME_label {
            get { return _LCKTIME_label; }
            set {
                // If the same instance is assigned again, or null over null, the setter returns
                // here with no hook, no event and no disposal, so a control is never disposed by
                // being reassigned to itself.
                if (_LCKTIME_label == value) return;
                // The args are built before the field is overwritten because this is the only
                // point where the outgoing control is still reachable.
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is stored before the hook runs, so an override or handler that reads
                // LCKTIME_label already sees the new control.
                _LCKTIME_label = value;
                // The hook runs before external subscribers, so handlers of LCKTIME_labelChanged
                // receive an old value that is already disposed and a new value that is already
                // initialised. If Init throws here, the field keeps the new control but the event
                // is not raised.
                OnLCKTIME_labelChanged(__e);
                // The null-conditional invoke makes a change with no subscribers a quiet no-op.
                LCKTIME_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Either side of the args may be null: OldValue is null when a label is first added, and
        /// NewValue is null when it is removed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Disposing OldValue means the panel takes ownership of whatever is assigned. A caller
        /// must not keep using a label after replacing it or after setting HasLCKTIME_label to
        /// false.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check lets a control that was already initialised elsewhere be
                // attached without a second Init. A fresh control is initialised with false, this
                // panel and a string that equals the property name; every group in this class
                // follows that naming.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        /// <summary>
        /// This is the only path HasLCKTIME_label uses to create a label. An override can return a
        /// configured or derived AyLabel, and it should return an uninitialised instance, because
        /// the hook initialises only controls whose IsInited is false.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() {
            return new AyLabel();
        }
        #endregion
        #region LCKTIME
        /// <summary>
        /// Supplies the DateTimeBox that HasLCKTIME creates. Because the method is virtual, a
        /// derived panel can change the control type or its defaults without touching the property
        /// logic.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME() {
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: with no box attached, setting HasLCKTIME to true fails the early return (false
        /// != true) and assigns DefaultLCKTIME(). The setter records args (null, box), the hook
        /// skips disposal and calls Init(false, this, "LCKTIME"), and then LCKTIMEChanged fires.
        /// </summary>
        public bool HasLCKTIME {
            get { return _LCKTIME != null; }
            set {
                if (HasLCKTIME == value) return;
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        /// <summary>
        /// The date box follows the same store, hook, event order as the label slot. Setting it to
        /// null is the direct way to remove and dispose the box.
        /// </summary>
        public DateTimeBox LCKTIME {
            get { return _LCKTIME; }
            set {
                // Reassigning the current box is ignored, so handlers of LCKTIMEChanged fire only
                // on a real change of instance.
                if (_LCKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> __e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // By the time LCKTIMEChanged fires, a replaced DateTimeBox has already been
                // disposed, so handlers should read any value they need from the new box, not from
                // OldValue.
                OnLCKTIMEChanged(__e);
                LCKTIMEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Both branches run on a swap. With (oldBox, newBox) the old box is disposed first and
        /// then the new one is initialised, so the two are never both live under the "LCKTIME"
        /// name.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        #endregion
        #region CHK_item
        /// <summary>
        /// Creates the PanelViewItem for the CHK row when HasCHK_item is set to true. Each call
        /// returns a new instance.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Setting false on an empty slot, or true on a filled one, returns before the factory
        /// runs, so repeated toggling in the same direction allocates nothing.
        /// </summary>
        public bool HasCHK_item {
            get { return _CHK_item != null; }
            set {
                if (HasCHK_item == value) return;
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        public PanelViewItem CHK_item {
            get { return _CHK_item; }
            set {
                // Only a different instance gets past this check, so each accepted assignment
                // causes exactly one hook call and one event.
                if (_CHK_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(__e);
                CHK_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// A PanelViewItem assigned here becomes owned by the panel and is disposed when it is
        /// replaced or removed, just like the label and input controls.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // "CHK_item" is the name under which this item is initialised against the panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        #endregion
        #region CHK_label
        /// <summary>
        /// Toggles the CHK label. False routes a null through CHK_label, so the attached AyLabel is
        /// disposed, not just detached.
        /// </summary>
        public bool HasCHK_label {
            get { return _CHK_label != null; }
            set {
                if (HasCHK_label == value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        public AyLabel CHK_label {
            get { return _CHK_label; }
            set {
                // Guards against disposing the label when the current instance is assigned back.
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(__e);
                CHK_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// The old label is disposed before the new one is initialised, and both happen before
        /// CHK_labelChanged is raised.
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// Override point for the CHK label's type or setup. It is reached only from HasCHK_label,
        /// never from a direct CHK_label assignment.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label() {
            return new AyLabel();
        }
        #endregion
        #region CHK
        /// <summary>
        /// The CHK input is an AySelectTextBox, and this factory is what HasCHK uses to build one.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK() {
            return new AySelectTextBox();
        }
        public bool HasCHK {
            get { return _CHK != null; }
            set {
                if (HasCHK == value) return;
                // True builds a box through DefaultCHK and false clears and disposes the current
                // one, both through the CHK setter.
                CHK = value ? DefaultCHK() : null;
            }
        }
        public AySelectTextBox CHK {
            get { return _CHK; }
            set {
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                // The hook is virtual, so a derived panel can extend it, for example to wire the
                // new box's own events, and it still runs before CHKChanged subscribers.
                OnCHKChanged(__e);
                CHKChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// A box that was initialised elsewhere is attached as is, because Init is skipped when
        /// IsInited is already true.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        #endregion
        #region CHKTITLE_item
        /// <summary>
        /// Factory for the CHKTITLE row item, used only when HasCHKTITLE_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasCHKTITLE_item {
            get { return _CHKTITLE_item != null; }
            set {
                if (HasCHKTITLE_item == value) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        public PanelViewItem CHKTITLE_item {
            get { return _CHKTITLE_item; }
            set {
                // An early return on the same instance keeps the current item from being disposed
                // by the hook.
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(__e);
                CHKTITLE_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// Disposes the replaced row item and initialises the incoming one under "CHKTITLE_item".
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        #endregion
        #region CHKTITLE_label
        /// <summary>
        /// The CHKTITLE label has the same optional lifecycle: present when the field is non-null,
        /// created through DefaultCHKTITLE_label and disposed on removal.
        /// </summary>
        public bool HasCHKTITLE_label {
            get { return _CHKTITLE_label != null; }
            set {
                if (HasCHKTITLE_label == value) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        public AyLabel CHKTITLE_label {
            get { return _CHKTITLE_label; }
            set {
                if (_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(__e);
                CHKTITLE_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// Handlers of CHKTITLE_labelChanged run after this hook has finished, so they never see an
        /// uninitialised new label.
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        protected virtual AyLabel DefaultCHKTITLE_label() {
            return new AyLabel();
        }
        #endregion
        #region CHKTITLE
        /// <summary>
        /// Creates the AySelectTextBox for the CHKTITLE input. Overriding it changes what
        /// HasCHKTITLE attaches.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE() {
            return new AySelectTextBox();
        }
        public bool HasCHKTITLE {
            get { return _CHKTITLE != null; }
            set {
                if (HasCHKTITLE == value) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        /// <summary>
        /// Assigning null removes and disposes the title box, and CHKTITLEChanged then reports
        /// (oldBox, null).
        /// </summary>
        public AySelectTextBox CHKTITLE {
            get { return _CHKTITLE; }
            set {
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(__e);
                CHKTITLEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // "CHKTITLE" is the name under which the title box is initialised against the
                // panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        #endregion
        #region CHKTIME_item
        /// <summary>
        /// Factory for the CHKTIME row item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item() {
            return new PanelViewItem();
        }
        public bool HasCHKTIME_item {
            get { return _CHKTIME_item != null; }
            set {
                if (HasCHKTIME_item == value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        /// <summary>
        /// Same swap sequence as the other slots: record old and new, store, then run the hook,
        /// then raise CHKTIME_itemChanged.
        /// </summary>
        public PanelViewItem CHKTIME_item {
            get { return _CHKTIME_item; }
            set {
                if (_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(__e);
                CHKTIME_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        #endregion
        #region CHKTIME_label
        /// <summary>
        /// Toggles the CHKTIME caption label, creating it through DefaultCHKTIME_label or disposing
        /// it.
        /// </summary>
        public bool HasCHKTIME_label {
            get { return _CHKTIME_label != null; }
            set {
                if (HasCHKTIME_label == value) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        public AyLabel CHKTIME_label {
            get { return _CHKTIME_label; }
            set {
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(__e);
                CHKTIME_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        /// <summary>
        /// The panel owns the caption label from assignment until it is replaced, removed, or the
        /// panel disposes it.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        protected virtual AyLabel DefaultCHKTIME_label() {
            return new AyLabel();
        }
        #endregion
        #region CHKTIME
        /// <summary>
        /// The CHKTIME input is a DateTimeBox, like LCKTIME, and this factory builds it for
        /// HasCHKTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME() {
            return new DateTimeBox();
        }
        public bool HasCHKTIME {
            get { return _CHKTIME != null; }
            set {
                if (HasCHKTIME == value) return;
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        /// <summary>
        /// Replacing the box disposes the previous DateTimeBox. A handler that needs the old date
        /// must read it from the old box before it is replaced.
        /// </summary>
        public DateTimeBox CHKTIME {
            get { return _CHKTIME; }
            set {
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> __e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(__e);
                CHKTIMEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        #endregion
        #region CHKPATH_item
        /// <summary>
        /// Factory for the CHKPATH row item, reached through HasCHKPATH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item() {
            return new PanelViewItem();
        }
        public bool HasCHKPATH_item {
            get { return _CHKPATH_item != null; }
            set {
                if (HasCHKPATH_item == value) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        public PanelViewItem CHKPATH_item {
            get { return _CHKPATH_item; }
            set {
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(__e);
                CHKPATH_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        /// <summary>
        /// Initialises the new item under "CHKPATH_item" after disposing the one it replaces.
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        #endregion
        #region CHKPATH_label
        /// <summary>
        /// Toggles the CHKPATH label. False disposes the existing AyLabel through the CHKPATH_label
        /// setter.
        /// </summary>
        public bool HasCHKPATH_label {
            get { return _CHKPATH_label != null; }
            set {
                if (HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        public AyLabel CHKPATH_label {
            get { return _CHKPATH_label; }
            set {
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(__e);
                CHKPATH_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// Virtual so a derived panel can supply its own CHKPATH label.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label() {
            return new AyLabel();
        }
        #endregion
        #region CHKPATH
        /// <summary>
        /// Unlike the other inputs, the CHKPATH input is an AyMulTextBox, and this factory decides
        /// its type.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH() {
            return new AyMulTextBox();
        }
        public bool HasCHKPATH {
            get { return _CHKPATH != null; }
            set {
                if (HasCHKPATH == value) return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        /// <summary>
        /// Follows the same store, hook, event order, typed on AyMulTextBox. Handlers of
        /// CHKPATHChanged receive args of that type.
        /// </summary>
        public AyMulTextBox CHKPATH {
            get { return _CHKPATH; }
            set {
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> __e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(__e);
                CHKPATHChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Disposes a replaced AyMulTextBox and initialises the new one under "CHKPATH".
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        #endregion
        #region CRC_item
        /// <summary>
        /// Factory for the CRC row item.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item() {
            return new PanelViewItem();
        }
        public bool HasCRC_item {
            get { return _CRC_item != null; }
            set {
                if (HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        /// <summary>
        /// A new item is initialised by the hook before CRC_itemChanged fires, and the outgoing
        /// item is disposed.
        /// </summary>
        public PanelViewItem CRC_item {
            get { return _CRC_item; }
            set {
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(__e);
                CRC_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        #endregion
        #region CRC_label
        /// <summary>
        /// Presence flag for the CRC label. Toggling true then false creates one label and then
        /// disposes it, raising CRC_labelChanged twice.
        /// </summary>
        public bool HasCRC_label {
            get { return _CRC_label != null; }
            set {
                if (HasCRC_label == value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        public AyLabel CRC_label {
            get { return _CRC_label; }
            set {
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(__e);
                CRC_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        protected virtual AyLabel DefaultCRC_label() {
            return new AyLabel();
        }
        #endregion
        #region CRC
        /// <summary>
        /// Supplies the AySelectTextBox that HasCRC attaches.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC() {
            return new AySelectTextBox();
        }
        public bool HasCRC {
            get { return _CRC != null; }
            set {
                if (HasCRC == value) return;
                CRC = value ? DefaultCRC() : null;
            }
        }
        /// <summary>
        /// Direct assignment bypasses DefaultCRC, so a caller can attach an already-initialised
        /// box, and Init will not run on it again.
        /// </summary>
        public AySelectTextBox CRC {
            get { return _CRC; }
            set {
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(__e);
                CRCChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        #endregion
        #region NODESCOUNT_item
        /// <summary>
        /// Factory for the NODESCOUNT row item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item() {
            return new PanelViewItem();
        }
        public bool HasNODESCOUNT_item {
            get { return _NODESCOUNT_item != null; }
            set {
                if (HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        public PanelViewItem NODESCOUNT_item {
            get { return _NODESCOUNT_item; }
            set {
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(__e);
                NODESCOUNT_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        /// <summary>
        /// Same hook contract: dispose OldValue if present, then initialise NewValue under
        /// "NODESCOUNT_item" if it is not yet initialised.
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        #endregion
        #region NODESCOUNT_label
        /// <summary>
        /// Presence flag for the NODESCOUNT label, backed by the null check on its field.
        /// </summary>
        public bool HasNODESCOUNT_label {
            get { return _NODESCOUNT_label != null; }
            set {
                if (HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        public AyLabel NODESCOUNT_label {
            get { return _NODESCOUNT_label; }
            set {
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(__e);
                NODESCOUNT_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        protected virtual AyLabel DefaultNODESCOUNT_label() {
            return new AyLabel();
        }
        #endregion
        #region NODESCOUNT
        /// <summary>
        /// The NODESCOUNT input is built as an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT() {
            return new AySelectTextBox();
        }
        public bool HasNODESCOUNT {
            get { return _NODESCOUNT != null; }
            set {
                if (HasNODESCOUNT == value) return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        /// <summary>
        /// Setting null removes the NODESCOUNT box, which is disposed before NODESCOUNTChanged is
        /// raised with NewValue null.
        /// </summary>
        public AySelectTextBox NODESCOUNT {
            get { return _NODESCOUNT; }
            set {
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> __e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(__e);
                NODESCOUNTChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        #endregion
        #region VIE_item
        /// <summary>
        /// Factory for the VIE row item, used when HasVIE_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item() {
            return new PanelViewItem();
        }
        public bool HasVIE_item {
            get { return _VIE_item != null; }
            set {
                if (HasVIE_item == value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        /// <summary>
        /// Swapping the VIE item disposes the previous one. The new one is initialised under
        /// "VIE_item" before VIE_itemChanged reaches subscribers.
        /// </summary>
        public PanelViewItem VIE_item {
            get { return _VIE_item; }
            set {
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> __e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(__e);
                VIE_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        #endregion
        #region VIE_label
        /// <summary>
        /// Toggles the VIE label through VIE_label, so creation and disposal follow the same path
        /// as every other slot.
        /// </summary>
        public bool HasVIE_label {
            get { return _VIE_label != null; }
            set {
                if (HasVIE_label == value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        public AyLabel VIE_label {
            get { return _VIE_label; }
            set {
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> __e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(__e);
                VIE_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// Override point for the VIE label's type or setup.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label() {
            return new AyLabel();
        }
        #endregion
        /// <summary>
        /// Returns a new, uninitialised AySelectTextBox on each call. Overriding it changes the
        /// control this factory hands out for VIE.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE() {
            return new AySelectTextBox();
        }
    }
}

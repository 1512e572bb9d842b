/*
 * Holds the edit panel's controls, one property slot per control, grouped by field prefix into an
 * item, a label, a select text box and a tailer label. Every slot setter follows the same path: it
 * ignores a reassignment of the same reference, records old and new values, stores the new one,
 * runs a protected virtual hook and then raises a public changed event. The hook gives the panel
 * ownership of what a slot holds: it disposes the replaced control and initializes the incoming
 * one against this panel under the slot's name. Each Has flag turns a slot on through a virtual
 * Default factory or off by assigning null.
 */
namespace DORLADOR.FA.FiInf.Base {
    #region Class DocEditPanel
    /// <summary>编辑面板</summary>
    public partial class DocEditPanel : global::CN.Common.FormEditPanel  {
        #region Controls
        #region JHBH
        /// <summary>
        /// Any control assigned here becomes owned by the panel: a later replacement disposes it,
        /// so callers should not keep using a control after swapping it out.
        /// </summary>
        public global::CN.Common.AySelectTextBox JHBH {
            get=> _JHBH;
            set {
                // The check compares references. Assigning the control the slot already holds does
                // nothing at all: no dispose, no Init and no JHBHChanged event.
                if (_JHBH==value) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // outgoing control that the hook will dispose.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_JHBH, value);
                // The field is updated before the hook and the event run, so code that reads JHBH
                // from either one already gets the new control.
                _JHBH=value;
                // The hook runs before the event. Subscribers therefore receive an OldValue that
                // is already disposed and a NewValue that is already initialized. If Init throws,
                // the field stays changed but the event is not raised.
                this.OnJHBHChanged(e);
                this.JHBHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The event is raised with the panel as sender, only after a real reference change.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> JHBHChanged;
        /// <summary>
        /// An override should call the base hook. Without it, the replaced control is not disposed
        /// and the new one never gets Init with this panel.
        /// </summary>
        protected virtual void OnJHBHChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue!=null) {
                // OldValue is null the first time the slot is filled, so nothing is disposed then.
                // After that, every replacement, including one to null, disposes the previous
                // control.
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init is skipped when the control already reports IsInited, so a control that was
                // set up elsewhere is not initialized again under the name "JHBH". The name passed
                // is the slot's own property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
            }
        }
        /// <summary>
        /// Only HasJHBH_tailer calls this factory, and each call returns a new label. A subclass
        /// can override it to supply a preconfigured label without changing the toggle logic.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultJHBH_tailer() {
            return new global::CN.Common.AyLabel();
        }
        /// <summary>
        /// The flag is derived from JHBH_tailer being non-null, so there is no separate state to
        /// keep in sync.
        /// </summary>
        public bool HasJHBH_tailer {
            get=> this.JHBH_tailer!=null;
            set {
                // Setting true when a tailer is already present returns here. The existing label
                // is kept, not replaced with a fresh default.
                if (this.HasJHBH_tailer==value) return;
                // Trace: with no tailer, setting true calls the factory, and the setter
                // initializes the new label. Setting false then assigns null, so the setter
                // disposes that label. Setting true again builds a brand-new label rather than
                // restoring the disposed one.
                this.JHBH_tailer=value? this.DefaultJHBH_tailer(): null;
            }
        }
        /// <summary>
        /// Same ownership rules as JHBH. The panel disposes an AyLabel that is replaced here.
        /// </summary>
        public global::CN.Common.AyLabel JHBH_tailer {
            get=> _JHBH_tailer;
            set {
                if (_JHBH_tailer==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer=value;
                this.OnJHBH_tailerChanged(e);
                this.JHBH_tailerChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// When the tailer is cleared through HasJHBH_tailer = false, this hook is what disposes
        /// the label. The flag's setter only assigns null.
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }
        #endregion
        #region YEAR_item
        /// <summary>
        /// A new PanelViewItem on each call. Overriding it changes what HasYEAR_item = true
        /// creates, but not what a direct assignment to YEAR_item stores.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultYEAR_item() {
            return new global::CN.Common.PanelViewItem();
        }
        /// <summary>00.计划年份-s</summary>
        public bool HasYEAR_item {
            // This flag reads only YEAR_item. YEAR_label, YEAR and YEAR_tailer are separate slots,
            // so turning this one off leaves them in place.
            get=> this.YEAR_item!=null;
            set {
                if (this.HasYEAR_item==value) return;
                // Clearing goes through the YEAR_item setter with null. The hook then disposes the
                // item, and YEAR_itemChanged fires with NewValue null.
                this.YEAR_item=value? this.DefaultYEAR_item(): null;
            }
        }
        /// <summary>00.计划年份-s</summary>
        public global::CN.Common.PanelViewItem YEAR_item {
            get=> _YEAR_item;
            set {
                // Reassigning the same PanelViewItem is ignored, so it is not disposed and
                // initialized again.
                if (_YEAR_item==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_YEAR_item, value);
                _YEAR_item=value;
                // The hook disposes the old item before YEAR_itemChanged subscribers run, so they
                // must not use e.OldValue beyond comparing references.
                this.OnYEAR_itemChanged(e);
                this.YEAR_itemChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // The slot name "YEAR_item" is passed only when the item is not yet initialized.
                // An item assigned here after Init elsewhere keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        #endregion
        #region YEAR_label
        /// <summary>
        /// The default YEAR_label is a plain AyLabel. Any text or layout has to come from an
        /// override or from later configuration.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultYEAR_label() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasYEAR_label {
            get=> this.YEAR_label!=null;
            set {
                if (this.HasYEAR_label==value) return;
                // Because of the guard above, true on an existing label is a no-op, and false on
                // an absent label is also a no-op. So no Default call and no event happen in those
                // cases.
                this.YEAR_label=value? this.DefaultYEAR_label(): null;
            }
        }
        public global::CN.Common.AyLabel YEAR_label {
            get=> _YEAR_label;
            set {
                if (_YEAR_label==value) return;
                // Old and new labels are captured together. Subscribers to YEAR_labelChanged can
                // tell removal (NewValue null) from first assignment (OldValue null).
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_YEAR_label, value);
                _YEAR_label=value;
                this.OnYEAR_labelChanged(e);
                this.YEAR_labelChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Null is allowed here. Assigning null skips Init and only disposes the previous
                // label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        #endregion
        #region YEAR
        /// <summary>
        /// The factory builds the select text box that HasYEAR = true installs. It is not called
        /// when YEAR is assigned directly.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultYEAR() {
            return new global::CN.Common.AySelectTextBox();
        }
        /// <summary>00.计划年份</summary>
        public bool HasYEAR {
            // HasYEAR is true whenever any AySelectTextBox is present, whether it came from
            // DefaultYEAR or from direct assignment.
            get=> this.YEAR!=null;
            set {
                if (this.HasYEAR==value) return;
                // Example: HasYEAR = true on an empty slot creates a box and initializes it as
                // "YEAR". HasYEAR = false disposes that box and leaves YEAR null.
                this.YEAR=value? this.DefaultYEAR(): null;
            }
        }
        /// <summary>00.计划年份</summary>
        public global::CN.Common.AySelectTextBox YEAR {
            get=> _YEAR;
            set {
                // The guard compares the stored reference with the incoming one. Setting YEAR to
                // the box it already holds raises no YEARChanged.
                if (_YEAR==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_YEAR, value);
                _YEAR=value;
                // OnYEARChanged is virtual, so a subclass can add work around the box swap. The
                // dispose and Init steps only happen if the base is called.
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> YEARChanged;
        protected virtual void OnYEARChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue!=null) {
                // Replacing the box disposes the old one. A control shared with another slot is
                // disposed as soon as either slot is replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init receives false, this panel and "YEAR". The name must stay equal to the
                // property name for each slot to be identified consistently.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
        #endregion
        #region YEAR_tailer
        /// <summary>
        /// A new AyLabel for the YEAR tailer on each call. The guard in HasYEAR_tailer keeps
        /// repeated true assignments from calling it twice.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultYEAR_tailer() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasYEAR_tailer {
            get=> this.YEAR_tailer!=null;
            set {
                if (this.HasYEAR_tailer==value) return;
                // Turning the tailer off never touches YEAR itself, only this label slot.
                this.YEAR_tailer=value? this.DefaultYEAR_tailer(): null;
            }
        }
        public global::CN.Common.AyLabel YEAR_tailer {
            get=> _YEAR_tailer;
            set {
                if (_YEAR_tailer==value) return;
                // The change args carry both labels, and the hook disposes OldValue before
                // YEAR_tailerChanged is raised.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer=value;
                this.OnYEAR_tailerChanged(e);
                this.YEAR_tailerChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> YEAR_tailerChanged;
        protected virtual void OnYEAR_tailerChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // A tailer that already reports IsInited keeps its earlier setup. Init is not
                // repeated with "YEAR_tailer".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
            }
        }
        #endregion
        #region DEPCDIR_item
        /// <summary>
        /// The item for the DEPCDIR group is created by this factory only when HasDEPCDIR_item
        /// switches from false to true.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultDEPCDIR_item() {
            return new global::CN.Common.PanelViewItem();
        }
        /// <summary>02.责任单位码-s</summary>
        public bool HasDEPCDIR_item {
            get=> this.DEPCDIR_item!=null;
            set {
                if (this.HasDEPCDIR_item==value) return;
                // True calls DefaultDEPCDIR_item and stores the result through the property, so
                // the new item is initialized by the hook rather than here.
                this.DEPCDIR_item=value? this.DefaultDEPCDIR_item(): null;
            }
        }
        /// <summary>02.责任单位码-s</summary>
        public global::CN.Common.PanelViewItem DEPCDIR_item {
            get=> _DEPCDIR_item;
            set {
                // Identity check. Assigning an equal but different PanelViewItem instance still
                // counts as a change and disposes the current one.
                if (_DEPCDIR_item==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item=value;
                // The hook finishes before DEPCDIR_itemChanged fires, so handlers see the new item
                // already initialized.
                this.OnDEPCDIR_itemChanged(e);
                this.DEPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> DEPCDIR_itemChanged;
        protected virtual void OnDEPCDIR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init is passed "DEPCDIR_item", which matches the property name, and false as its
                // first argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }
        #endregion
        #region DEPCDIR_label
        /// <summary>
        /// Returns a fresh AyLabel. Override it to change the default DEPCDIR label that the Has
        /// flag installs.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultDEPCDIR_label() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasDEPCDIR_label {
            get=> this.DEPCDIR_label!=null;
            set {
                if (this.HasDEPCDIR_label==value) return;
                // Same null-versus-factory choice as the other flags. A false assignment ends in
                // the label being disposed by OnDEPCDIR_labelChanged.
                this.DEPCDIR_label=value? this.DefaultDEPCDIR_label(): null;
            }
        }
        public global::CN.Common.AyLabel DEPCDIR_label {
            get=> _DEPCDIR_label;
            set {
                if (_DEPCDIR_label==value) return;
                // The outgoing label is kept in the args so the hook can dispose it after the
                // field already points at the new one.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label=value;
                this.OnDEPCDIR_labelChanged(e);
                this.DEPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> DEPCDIR_labelChanged;
        protected virtual void OnDEPCDIR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // The label is initialized with this panel as its second argument, tying it to
                // this panel instance.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
            }
        }
        #endregion
        #region DEPCDIR
        /// <summary>
        /// The DEPCDIR select box comes from here only through HasDEPCDIR.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultDEPCDIR() {
            return new global::CN.Common.AySelectTextBox();
        }
        /// <summary>02.责任单位码</summary>
        public bool HasDEPCDIR {
            get=> this.DEPCDIR!=null;
            set {
                if (this.HasDEPCDIR==value) return;
                // Example: HasDEPCDIR = true twice creates one box. The second assignment sees
                // HasDEPCDIR already true and returns.
                this.DEPCDIR=value? this.DefaultDEPCDIR(): null;
            }
        }
        /// <summary>02.责任单位码</summary>
        public global::CN.Common.AySelectTextBox DEPCDIR {
            get=> _DEPCDIR;
            set {
                // The same DEPCDIR box set again is ignored. A different box replaces it, and the
                // panel disposes the previous one.
                if (_DEPCDIR==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR=value;
                // The field is already updated when the hook runs, so the hook and any handler
                // agree on which box is current.
                this.OnDEPCDIRChanged(e);
                this.DEPCDIRChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init happens at most once per box here, when IsInited is false, with "DEPCDIR"
                // as the slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
            }
        }
        #endregion
        #region DEPCDIR_tailer
        /// <summary>
        /// Default tailer for DEPCDIR, created anew per call.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultDEPCDIR_tailer() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasDEPCDIR_tailer {
            get=> this.DEPCDIR_tailer!=null;
            set {
                if (this.HasDEPCDIR_tailer==value) return;
                // Clearing assigns null through DEPCDIR_tailer, so the label is disposed and
                // DEPCDIR_tailerChanged reports NewValue null.
                this.DEPCDIR_tailer=value? this.DefaultDEPCDIR_tailer(): null;
            }
        }
        public global::CN.Common.AyLabel DEPCDIR_tailer {
            get=> _DEPCDIR_tailer;
            set {
                if (_DEPCDIR_tailer==value) return;
                // The args hold the previous tailer, which may be null, so the hook's null check
                // is what makes the first assignment safe.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer=value;
                this.OnDEPCDIR_tailerChanged(e);
                this.DEPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> DEPCDIR_tailerChanged;
        protected virtual void OnDEPCDIR_tailerChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init runs only for a tailer that is not yet initialized. A label already set up
                // keeps that setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
            }
        }
        #endregion
        #region DEPTITLE_item
        /// <summary>
        /// A fresh PanelViewItem for the DEPTITLE group, used only by HasDEPTITLE_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultDEPTITLE_item() {
            return new global::CN.Common.PanelViewItem();
        }
        /// <summary>01.责任单位-s</summary>
        public bool HasDEPTITLE_item {
            get=> this.DEPTITLE_item!=null;
            set {
                if (this.HasDEPTITLE_item==value) return;
                // True with an item already present keeps the existing item. False disposes it
                // through the property setter.
                this.DEPTITLE_item=value? this.DefaultDEPTITLE_item(): null;
            }
        }
        /// <summary>01.责任单位-s</summary>
        public global::CN.Common.PanelViewItem DEPTITLE_item {
            get=> _DEPTITLE_item;
            set {
                // Reference comparison, so the same item assigned twice raises
                // DEPTITLE_itemChanged only the first time.
                if (_DEPTITLE_item==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item=value;
                this.OnDEPTITLE_itemChanged(e);
                this.DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // The item is initialized under "DEPTITLE_item" unless it already reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        #endregion
        #region DEPTITLE_label
        /// <summary>
        /// Creates the default DEPTITLE label. Overriding it affects only what the Has flag
        /// installs.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultDEPTITLE_label() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasDEPTITLE_label {
            get=> this.DEPTITLE_label!=null;
            set {
                if (this.HasDEPTITLE_label==value) return;
                // Toggling this label off and on yields a new AyLabel each time. The disposed one
                // is not reused.
                this.DEPTITLE_label=value? this.DefaultDEPTITLE_label(): null;
            }
        }
        public global::CN.Common.AyLabel DEPTITLE_label {
            get=> _DEPTITLE_label;
            set {
                if (_DEPTITLE_label==value) return;
                // Old and new labels are captured before the swap, and the hook disposes the old
                // one before the event.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label=value;
                this.OnDEPTITLE_labelChanged(e);
                this.DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // A null new label skips this block, so clearing the slot only disposes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        #endregion
        #region DEPTITLE
        /// <summary>
        /// Factory for the DEPTITLE select box. A subclass can return a preconfigured
        /// AySelectTextBox here.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultDEPTITLE() {
            return new global::CN.Common.AySelectTextBox();
        }
        /// <summary>01.责任单位</summary>
        public bool HasDEPTITLE {
            get=> this.DEPTITLE!=null;
            set {
                if (this.HasDEPTITLE==value) return;
                // True installs the factory's box through the DEPTITLE setter, which initializes
                // it. False clears it, which disposes it.
                this.DEPTITLE=value? this.DefaultDEPTITLE(): null;
            }
        }
        /// <summary>01.责任单位</summary>
        public global::CN.Common.AySelectTextBox DEPTITLE {
            get=> _DEPTITLE;
            set {
                // Setting the current box again raises no DEPTITLEChanged and leaves it
                // undisposed.
                if (_DEPTITLE==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE=value;
                this.OnDEPTITLEChanged(e);
                this.DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init gets "DEPTITLE" as the slot name and this panel as its second argument,
                // only when the box is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        #endregion
        #region DEPTITLE_tailer
        /// <summary>
        /// A fresh tailer label for DEPTITLE on each call.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultDEPTITLE_tailer() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasDEPTITLE_tailer {
            get=> this.DEPTITLE_tailer!=null;
            set {
                if (this.HasDEPTITLE_tailer==value) return;
                // Guarded toggle. A repeated true does not replace the label, and a repeated false
                // does nothing.
                this.DEPTITLE_tailer=value? this.DefaultDEPTITLE_tailer(): null;
            }
        }
        public global::CN.Common.AyLabel DEPTITLE_tailer {
            get=> _DEPTITLE_tailer;
            set {
                if (_DEPTITLE_tailer==value) return;
                // The outgoing tailer is recorded so it can be disposed once the field holds the
                // incoming one.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer=value;
                this.OnDEPTITLE_tailerChanged(e);
                this.DEPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> DEPTITLE_tailerChanged;
        protected virtual void OnDEPTITLE_tailerChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Only an uninitialized tailer gets Init, under "DEPTITLE_tailer".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
            }
        }
        #endregion
        #region ORGCDIR_item
        /// <summary>
        /// The ORGCDIR item factory, reached only through HasORGCDIR_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultORGCDIR_item() {
            return new global::CN.Common.PanelViewItem();
        }
        /// <summary>04.征集单位码-s</summary>
        public bool HasORGCDIR_item {
            get=> this.ORGCDIR_item!=null;
            set {
                if (this.HasORGCDIR_item==value) return;
                // Clearing the item goes through the setter. The disposal happens in
                // OnORGCDIR_itemChanged, not here.
                this.ORGCDIR_item=value? this.DefaultORGCDIR_item(): null;
            }
        }
        /// <summary>04.征集单位码-s</summary>
        public global::CN.Common.PanelViewItem ORGCDIR_item {
            get=> _ORGCDIR_item;
            set {
                // An identical reference short-circuits, so there is no dispose, Init or event.
                if (_ORGCDIR_item==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item=value;
                this.OnORGCDIR_itemChanged(e);
                this.ORGCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init is given "ORGCDIR_item" and skipped for an item that is already
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }
        #endregion
        #region ORGCDIR_label
        /// <summary>
        /// Default ORGCDIR label, a new instance per call.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultORGCDIR_label() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasORGCDIR_label {
            get=> this.ORGCDIR_label!=null;
            set {
                if (this.HasORGCDIR_label==value) return;
                // True on an absent label creates and initializes one. False on a present label
                // disposes it.
                this.ORGCDIR_label=value? this.DefaultORGCDIR_label(): null;
            }
        }
        public global::CN.Common.AyLabel ORGCDIR_label {
            get=> _ORGCDIR_label;
            set {
                if (_ORGCDIR_label==value) return;
                // The args snapshot lets the hook dispose the previous label and lets handlers see
                // both references.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label=value;
                this.OnORGCDIR_labelChanged(e);
                this.ORGCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> ORGCDIR_labelChanged;
        protected virtual void OnORGCDIR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Null is permitted. No Init runs when the slot is cleared.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
            }
        }
        #endregion
        #region ORGCDIR
        /// <summary>
        /// Factory for the ORGCDIR select box, used when HasORGCDIR flips to true.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultORGCDIR() {
            return new global::CN.Common.AySelectTextBox();
        }
        /// <summary>04.征集单位码</summary>
        public bool HasORGCDIR {
            get=> this.ORGCDIR!=null;
            set {
                if (this.HasORGCDIR==value) return;
                // Example: HasORGCDIR = false on a filled slot disposes the box, and HasORGCDIR
                // then reads false because the field is null.
                this.ORGCDIR=value? this.DefaultORGCDIR(): null;
            }
        }
        /// <summary>04.征集单位码</summary>
        public global::CN.Common.AySelectTextBox ORGCDIR {
            get=> _ORGCDIR;
            set {
                // Reassignment of the same box is ignored. Any other box replaces it, and the
                // panel disposes the previous one.
                if (_ORGCDIR==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR=value;
                this.OnORGCDIRChanged(e);
                this.ORGCDIRChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> ORGCDIRChanged;
        protected virtual void OnORGCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // The box is initialized as "ORGCDIR" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
            }
        }
        #endregion
        #region ORGCDIR_tailer
        /// <summary>
        /// New AyLabel per call for the ORGCDIR tailer.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultORGCDIR_tailer() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasORGCDIR_tailer {
            get=> this.ORGCDIR_tailer!=null;
            set {
                if (this.HasORGCDIR_tailer==value) return;
                // False assigns null, which disposes the tailer through the hook and raises
                // ORGCDIR_tailerChanged.
                this.ORGCDIR_tailer=value? this.DefaultORGCDIR_tailer(): null;
            }
        }
        public global::CN.Common.AyLabel ORGCDIR_tailer {
            get=> _ORGCDIR_tailer;
            set {
                if (_ORGCDIR_tailer==value) return;
                // Previous and next tailer are captured together before the field changes.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer=value;
                this.OnORGCDIR_tailerChanged(e);
                this.ORGCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> ORGCDIR_tailerChanged;
        protected virtual void OnORGCDIR_tailerChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init runs with "ORGCDIR_tailer" only for a label that is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
            }
        }
        #endregion
        #region ORGTITLE_item
        /// <summary>
        /// Fresh PanelViewItem for the ORGTITLE group.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultORGTITLE_item() {
            return new global::CN.Common.PanelViewItem();
        }
        /// <summary>03.征集单位-s</summary>
        public bool HasORGTITLE_item {
            get=> this.ORGTITLE_item!=null;
            set {
                if (this.HasORGTITLE_item==value) return;
                // True keeps an existing item, and false disposes it through the ORGTITLE_item
                // setter.
                this.ORGTITLE_item=value? this.DefaultORGTITLE_item(): null;
            }
        }
        /// <summary>03.征集单位-s</summary>
        public global::CN.Common.PanelViewItem ORGTITLE_item {
            get=> _ORGTITLE_item;
            set {
                // Same reference means no change, no event and no disposal.
                if (_ORGTITLE_item==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item=value;
                this.OnORGTITLE_itemChanged(e);
                this.ORGTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> ORGTITLE_itemChanged;
        protected virtual void OnORGTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Initialized under "ORGTITLE_item" with this panel, unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }
        #endregion
        #region ORGTITLE_label
        /// <summary>
        /// The default ORGTITLE label, new on each call.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultORGTITLE_label() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasORGTITLE_label {
            get=> this.ORGTITLE_label!=null;
            set {
                if (this.HasORGTITLE_label==value) return;
                // Switching off and on gives a fresh label. The old one has already been disposed
                // by the hook.
                this.ORGTITLE_label=value? this.DefaultORGTITLE_label(): null;
            }
        }
        public global::CN.Common.AyLabel ORGTITLE_label {
            get=> _ORGTITLE_label;
            set {
                if (_ORGTITLE_label==value) return;
                // OldValue is what the hook disposes, and NewValue is what it initializes.
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label=value;
                this.OnORGTITLE_labelChanged(e);
                this.ORGTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> ORGTITLE_labelChanged;
        protected virtual void OnORGTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // The label gets "ORGTITLE_label" as its slot name when initialized here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
            }
        }
        #endregion
        #region ORGTITLE
        /// <summary>
        /// The ORGTITLE select box factory. Overriding it changes only what HasORGTITLE = true
        /// creates.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultORGTITLE() {
            return new global::CN.Common.AySelectTextBox();
        }
        /// <summary>03.征集单位</summary>
        public bool HasORGTITLE {
            get=> this.ORGTITLE!=null;
            set {
                if (this.HasORGTITLE==value) return;
                // Guarded like the other flags, so only a real change in presence creates or
                // clears the box.
                this.ORGTITLE=value? this.DefaultORGTITLE(): null;
            }
        }
        /// <summary>03.征集单位</summary>
        public global::CN.Common.AySelectTextBox ORGTITLE {
            get=> _ORGTITLE;
            set {
                // Identity check before the swap. The same box raises no ORGTITLEChanged.
                if (_ORGTITLE==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE=value;
                this.OnORGTITLEChanged(e);
                this.ORGTITLEChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> ORGTITLEChanged;
        protected virtual void OnORGTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                // Init runs once, for an uninitialized box, with "ORGTITLE" as its name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
            }
        }
        #endregion
        #region ORGTITLE_tailer
        /// <summary>
        /// A new AyLabel for the ORGTITLE tailer on each call.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultORGTITLE_tailer() {
            return new global::CN.Common.AyLabel();
        }
        public bool HasORGTITLE_tailer {
            get=> this.ORGTITLE_tailer!=null;
            set {
                if (this.HasORGTITLE_tailer==value) return;
                // True calls DefaultORGTITLE_tailer and false assigns null. Both go through the
                // property setter below.
                this.ORGTITLE_tailer=value? this.DefaultORGTITLE_tailer(): null;
            }
        }
        /// <summary>
        /// The setter below stores the label, then calls OnORGTITLE_tailerChanged, then raises
        /// ORGTITLE_tailerChanged, in that order.
        /// </summary>
        public global::CN.Common.AyLabel ORGTITLE_tailer {
            get=> _ORGTITLE_tailer;
            set {
                if (_ORGTITLE_tailer==value) return;
                var e=new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer=value;
                // The field is already updated here, so the hook sees ORGTITLE_tailer returning
                // the new label.
                this.OnORGTITLE_tailerChanged(e);
                this.ORGTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook, with the panel as sender and the old and new tailer in the args.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> ORGTITLE_tailerChanged;
        #endregion
        #endregion
    }
    #endregion
}

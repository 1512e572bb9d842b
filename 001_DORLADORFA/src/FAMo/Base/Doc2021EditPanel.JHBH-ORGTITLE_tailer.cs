/*
 * Holds a set of optional child controls on an edit panel and replaces, creates, disposes and
 * initialises them through one repeated pattern. Each control has a property whose setter records
 * the old and new value, stores the new one, runs a protected virtual hook and then raises a
 * change event. The hook disposes the outgoing control and initialises the incoming one with the
 * panel and its own property name. Where a Has flag and a Default factory exist, setting the flag
 * to true builds a control from the factory and setting it to false clears the control. Both paths
 * go through the same setter.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMo.Base {
    public partial class Doc2021EditPanel : FormEditPanel {
        /// <summary>
        /// The panel holds whichever control is assigned here. Replacing it or assigning null
        /// disposes the previous instance, so callers must not keep using a control after it has
        /// been swapped out.
        /// </summary>
        public AySelectTextBox JHBH {
            get { return _JHBH; }
            set {
                // Assigning the control already held returns at once. Without this check the hook
                // would dispose the very instance that stays stored.
                if (_JHBH == value) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // control being replaced. With a fresh panel, OldValue is null.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
                // The field is updated before the hook and the event run. Code reading JHBH from
                // inside either one therefore already sees the new control.
                _JHBH = value;
                // The hook runs first, so by the time JHBHChanged subscribers get e, OldValue has
                // already been disposed. Handlers should only read it, not use it as a live
                // control.
                OnJHBHChanged(e);
                // The event is raised only when it has subscribers. It fires for every real
                // change, including changes to null.
                if (JHBHChanged != null) JHBHChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary>
        /// An override that skips the base call also skips the disposal of the old control and the
        /// Init of the new one. Those steps then become the override's job.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // OldValue is null on the first assignment, so nothing is disposed then.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A control whose IsInited is already true is left as it is, so it is not
                // initialised twice. Otherwise it is initialised with false, this panel and the
                // literal property name, which must match the property if the name is used for
                // lookup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
            }
        }

        /// <summary>
        /// The factory is protected virtual so a subclass can return a customised label. Only the
        /// HasJHBH_tailer setter calls it; assigning JHBH_tailer directly bypasses it.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer() {
            return new AyLabel();
        }
        /// <summary>
        /// The flag reads true whenever a label is held, whether it came from the factory or from a
        /// direct assignment.
        /// </summary>
        public bool HasJHBH_tailer {
            get { return _JHBH_tailer != null; }
            set {
                // Setting true while a label already exists keeps that label, even a custom one,
                // because this guard returns before the factory is called.
                if (HasJHBH_tailer == value) return;
                // The flag goes through the property setter, so the dispose, Init and event steps
                // apply here too. For example, false on a held label assigns null, which disposes
                // the label and raises JHBH_tailerChanged with NewValue null.
                JHBH_tailer = value ? DefaultJHBH_tailer() : null;
            }
        }
        public AyLabel JHBH_tailer {
            get { return _JHBH_tailer; }
            set {
                // Re-assigning the same label does nothing, and in particular does not dispose it.
                if (_JHBH_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                // The hook runs before JHBH_tailerChanged, so handlers see the new label already
                // initialised and the old one disposed.
                OnJHBH_tailerChanged(e);
                if (JHBH_tailerChanged != null) JHBH_tailerChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// The string passed to Init is the property's own name. Every hook in this class follows
        /// that convention.
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }

        /// <summary>
        /// Returns a plain PanelViewItem by default. Overriding this changes what HasYEAR_item =
        /// true creates, not what can be assigned to YEAR_item.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// With nothing held, setting true goes null → new item: OldValue is null, so nothing is
        /// disposed, the item is initialised under "YEAR_item" and YEAR_itemChanged fires once.
        /// Setting true a second time is a no-op.
        /// </summary>
        public bool HasYEAR_item {
            get { return _YEAR_item != null; }
            set {
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        public PanelViewItem YEAR_item {
            get { return _YEAR_item; }
            set {
                // An equal value exits early, so no args object is built and no event fires.
                if (_YEAR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                // YEAR_item already returns the new item while this hook runs.
                OnYEAR_itemChanged(e);
                if (YEAR_itemChanged != null) YEAR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // Disposal happens here, inside the panel, so the panel owns every item it has
                // been given until it replaces or clears it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The item is only initialised when it reports itself as not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }

        /// <summary>
        /// The default is a bare AyLabel. Any text or layout comes from later code or from an
        /// override of this factory.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label() {
            return new AyLabel();
        }
        public bool HasYEAR_label {
            get { return _YEAR_label != null; }
            set {
                if (HasYEAR_label == value) return;
                // This clears or creates only YEAR_label. The item, box and tailer of the same
                // group are toggled on their own, and nothing here ties them together.
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }
        public AyLabel YEAR_label {
            get { return _YEAR_label; }
            set {
                // Each setter in this class makes the same identity check before doing any work.
                if (_YEAR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                // The hook runs before YEAR_labelChanged, which means a handler that re-assigns
                // YEAR_label re-enters this setter after the first change is complete.
                OnYEAR_labelChanged(e);
                if (YEAR_labelChanged != null) YEAR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }

        /// <summary>
        /// Returns a new AySelectTextBox for HasYEAR = true. Subclasses can override it to return a
        /// preconfigured box.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Reports presence only. A box that has been assigned but not yet initialised still counts
        /// as present.
        /// </summary>
        public bool HasYEAR {
            get { return _YEAR != null; }
            set {
                if (HasYEAR == value) return;
                // For example, with a box held, false assigns null: OnYEARChanged disposes the old
                // box, skips Init because NewValue is null, and YEARChanged reports OldValue = old
                // box, NewValue = null.
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        public AySelectTextBox YEAR {
            get { return _YEAR; }
            set {
                if (_YEAR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
                _YEAR = value;
                // The hook takes the args object built before the assignment, so it compares the
                // replaced box with the new one and does not read the field.
                OnYEARChanged(e);
                if (YEARChanged != null) YEARChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init receives this panel as the owner argument along with the name "YEAR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }

        protected virtual AyLabel DefaultYEAR_tailer() {
            return new AyLabel();
        }
        /// <summary>
        /// Returns true as soon as any label is stored, including one that was assigned rather than
        /// made by DefaultYEAR_tailer.
        /// </summary>
        public bool HasYEAR_tailer {
            get { return _YEAR_tailer != null; }
            set {
                if (HasYEAR_tailer == value) return;
                YEAR_tailer = value ? DefaultYEAR_tailer() : null;
            }
        }
        public AyLabel YEAR_tailer {
            get { return _YEAR_tailer; }
            set {
                if (_YEAR_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer = value;
                // Order matters: store the label, dispose the old one and initialise the new one,
                // then notify subscribers.
                OnYEAR_tailerChanged(e);
                if (YEAR_tailerChanged != null) YEAR_tailerChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
            }
        }

        /// <summary>
        /// Only HasDEPCDIR_item = true calls this, and only when DEPCDIR_item is currently null.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item() {
            return new PanelViewItem();
        }
        public bool HasDEPCDIR_item {
            get { return _DEPCDIR_item != null; }
            set {
                // The guard compares against the current presence, so setting the flag to its
                // present value never replaces or disposes the item.
                if (HasDEPCDIR_item == value) return;
                DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
            }
        }
        public PanelViewItem DEPCDIR_item {
            get { return _DEPCDIR_item; }
            set {
                if (_DEPCDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                // Subscribers to DEPCDIR_itemChanged run after this call and receive the same args
                // object.
                OnDEPCDIR_itemChanged(e);
                if (DEPCDIR_itemChanged != null) DEPCDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A non-null item that already reports IsInited goes through without another Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }

        protected virtual AyLabel DefaultDEPCDIR_label() {
            return new AyLabel();
        }
        public bool HasDEPCDIR_label {
            get { return _DEPCDIR_label != null; }
            set {
                // true creates the label from DefaultDEPCDIR_label and false disposes the current
                // one through the setter.
                if (HasDEPCDIR_label == value) return;
                DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
            }
        }
        public AyLabel DEPCDIR_label {
            get { return _DEPCDIR_label; }
            set {
                // Assigning the instance that is already stored leaves it undisposed and raises no
                // event.
                if (_DEPCDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label = value;
                OnDEPCDIR_labelChanged(e);
                if (DEPCDIR_labelChanged != null) DEPCDIR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
            }
        }

        /// <summary>
        /// A subclass override here decides the concrete box type for HasDEPCDIR = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPCDIR() {
            return new AySelectTextBox();
        }
        public bool HasDEPCDIR {
            get { return _DEPCDIR != null; }
            set {
                if (HasDEPCDIR == value) return;
                // The ternary picks the factory only for true. For false it assigns null, which
                // removes and disposes the box.
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }
        public AySelectTextBox DEPCDIR {
            get { return _DEPCDIR; }
            set {
                if (_DEPCDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR = value;
                // The field already holds the new box, which may be null, when the hook runs.
                OnDEPCDIRChanged(e);
                if (DEPCDIRChanged != null) DEPCDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name "DEPCDIR" is passed so the box is initialised under its own property
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
            }
        }

        protected virtual AyLabel DefaultDEPCDIR_tailer() {
            return new AyLabel();
        }
        public bool HasDEPCDIR_tailer {
            get { return _DEPCDIR_tailer != null; }
            set {
                if (HasDEPCDIR_tailer == value) return;
                // A round trip of false then true disposes the old label and builds a new one, so
                // settings made on the old label are not carried over.
                DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
            }
        }
        public AyLabel DEPCDIR_tailer {
            get { return _DEPCDIR_tailer; }
            set {
                if (_DEPCDIR_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer = value;
                // The hook runs before DEPCDIR_tailerChanged fires.
                OnDEPCDIR_tailerChanged(e);
                if (DEPCDIR_tailerChanged != null) DEPCDIR_tailerChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
            }
        }

        /// <summary>
        /// This factory runs only when the flag moves from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasDEPTITLE_item {
            get { return _DEPTITLE_item != null; }
            set {
                if (HasDEPTITLE_item == value) return;
                // With an item held, false triggers OnDEPTITLE_itemChanged with NewValue null; the
                // old item is disposed and nothing is initialised.
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }
        public PanelViewItem DEPTITLE_item {
            get { return _DEPTITLE_item; }
            set {
                if (_DEPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                if (DEPTITLE_itemChanged != null) DEPTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The outgoing item is disposed even when the new value is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }

        protected virtual AyLabel DefaultDEPTITLE_label() {
            return new AyLabel();
        }
        public bool HasDEPTITLE_label {
            get { return _DEPTITLE_label != null; }
            set {
                if (HasDEPTITLE_label == value) return;
                // This uses the same presence guard as the other Has setters: nothing happens
                // unless presence actually changes.
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }
        public AyLabel DEPTITLE_label {
            get { return _DEPTITLE_label; }
            set {
                if (_DEPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                // Handlers of DEPTITLE_labelChanged see the label already stored and initialised.
                OnDEPTITLE_labelChanged(e);
                if (DEPTITLE_labelChanged != null) DEPTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }

        /// <summary>
        /// Overridable so the box created for HasDEPTITLE = true can be a derived type.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPTITLE() {
            return new AySelectTextBox();
        }
        public bool HasDEPTITLE {
            get { return _DEPTITLE != null; }
            set {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        public AySelectTextBox DEPTITLE {
            get { return _DEPTITLE; }
            set {
                // An identity match returns before any disposal, which keeps the stored box alive.
                if (_DEPTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box that is already initialised is adopted as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }

        protected virtual AyLabel DefaultDEPTITLE_tailer() {
            return new AyLabel();
        }
        public bool HasDEPTITLE_tailer {
            get { return _DEPTITLE_tailer != null; }
            set {
                if (HasDEPTITLE_tailer == value) return;
                // false disposes the current label through the setter, and true builds one from
                // DefaultDEPTITLE_tailer.
                DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
            }
        }
        public AyLabel DEPTITLE_tailer {
            get { return _DEPTITLE_tailer; }
            set {
                if (_DEPTITLE_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer = value;
                // After this call the old label has been disposed and the new one initialised, and
                // only then is DEPTITLE_tailerChanged raised.
                OnDEPTITLE_tailerChanged(e);
                if (DEPTITLE_tailerChanged != null) DEPTITLE_tailerChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
            }
        }

        /// <summary>
        /// Only HasORGCDIR_item = true, called while no item is held, reaches this factory.
        /// </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item() {
            return new PanelViewItem();
        }
        public bool HasORGCDIR_item {
            get { return _ORGCDIR_item != null; }
            set {
                if (HasORGCDIR_item == value) return;
                // Toggling the flag has exactly the same effects as assigning the property,
                // including the change event.
                ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
            }
        }
        public PanelViewItem ORGCDIR_item {
            get { return _ORGCDIR_item; }
            set {
                if (_ORGCDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                OnORGCDIR_itemChanged(e);
                if (ORGCDIR_itemChanged != null) ORGCDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // OldValue is disposed first, before the new item is initialised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }

        protected virtual AyLabel DefaultORGCDIR_label() {
            return new AyLabel();
        }
        public bool HasORGCDIR_label {
            get { return _ORGCDIR_label != null; }
            set {
                if (HasORGCDIR_label == value) return;
                // The flag creates or clears only ORGCDIR_label and touches no other control in
                // the group.
                ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
            }
        }
        public AyLabel ORGCDIR_label {
            get { return _ORGCDIR_label; }
            set {
                if (_ORGCDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label = value;
                // ORGCDIR_label already returns the new label during this hook.
                OnORGCDIR_labelChanged(e);
                if (ORGCDIR_labelChanged != null) ORGCDIR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
            }
        }

        /// <summary>
        /// Called only on a false-to-true change of HasORGCDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGCDIR() {
            return new AySelectTextBox();
        }
        public bool HasORGCDIR {
            get { return _ORGCDIR != null; }
            set {
                if (HasORGCDIR == value) return;
                // If ORGCDIR was assigned directly, setting true keeps that box and does not call
                // DefaultORGCDIR.
                ORGCDIR = value ? DefaultORGCDIR() : null;
            }
        }
        public AySelectTextBox ORGCDIR {
            get { return _ORGCDIR; }
            set {
                if (_ORGCDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR = value;
                OnORGCDIRChanged(e);
                // Subscribers get the args with OldValue already disposed by the hook.
                if (ORGCDIRChanged != null) ORGCDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs with false, this panel and "ORGCDIR" for a box not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
            }
        }

        protected virtual AyLabel DefaultORGCDIR_tailer() {
            return new AyLabel();
        }
        public bool HasORGCDIR_tailer {
            get { return _ORGCDIR_tailer != null; }
            set {
                if (HasORGCDIR_tailer == value) return;
                // The flag goes through the property setter, so disposal and the change event
                // follow from it.
                ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
            }
        }
        public AyLabel ORGCDIR_tailer {
            get { return _ORGCDIR_tailer; }
            set {
                if (_ORGCDIR_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer = value;
                // The hook runs before ORGCDIR_tailerChanged.
                OnORGCDIR_tailerChanged(e);
                if (ORGCDIR_tailerChanged != null) ORGCDIR_tailerChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
            }
        }

        /// <summary>
        /// The default item for HasORGTITLE_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasORGTITLE_item {
            get { return _ORGTITLE_item != null; }
            set {
                if (HasORGTITLE_item == value) return;
                // Setting true while an item exists does nothing; setting false disposes the item
                // and stores null.
                ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
            }
        }
        public PanelViewItem ORGTITLE_item {
            get { return _ORGTITLE_item; }
            set {
                if (_ORGTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                // The field has already been updated when the hook runs.
                OnORGTITLE_itemChanged(e);
                if (ORGTITLE_itemChanged != null) ORGTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The item is initialised under "ORGTITLE_item" only if it reports itself
                // uninitialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }

        protected virtual AyLabel DefaultORGTITLE_label() {
            return new AyLabel();
        }
        public bool HasORGTITLE_label {
            get { return _ORGTITLE_label != null; }
            set {
                if (HasORGTITLE_label == value) return;
                // This creates or clears only ORGTITLE_label.
                ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
            }
        }
        public AyLabel ORGTITLE_label {
            get { return _ORGTITLE_label; }
            set {
                if (_ORGTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label = value;
                // ORGTITLE_labelChanged is raised after the hook finishes disposing and
                // initialising.
                OnORGTITLE_labelChanged(e);
                if (ORGTITLE_labelChanged != null) ORGTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
            }
        }

        /// <summary>
        /// Override this to change the box that HasORGTITLE = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGTITLE() {
            return new AySelectTextBox();
        }
        public bool HasORGTITLE {
            get { return _ORGTITLE != null; }
            set {
                if (HasORGTITLE == value) return;
                // false assigns null, so the stored box is disposed and ORGTITLEChanged reports
                // NewValue null.
                ORGTITLE = value ? DefaultORGTITLE() : null;
            }
        }
        public AySelectTextBox ORGTITLE {
            get { return _ORGTITLE; }
            set {
                if (_ORGTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE = value;
                // Subscribers see the new box only after the hook has disposed the old one.
                OnORGTITLEChanged(e);
                if (ORGTITLEChanged != null) ORGTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init receives the name "ORGTITLE" and runs only for a box not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
            }
        }

        protected virtual AyLabel DefaultORGTITLE_tailer() {
            return new AyLabel();
        }
        public bool HasORGTITLE_tailer {
            get { return _ORGTITLE_tailer != null; }
            set {
                if (HasORGTITLE_tailer == value) return;
                // true builds a label from DefaultORGTITLE_tailer and false clears the stored one,
                // both through the setter.
                ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
            }
        }
        public AyLabel ORGTITLE_tailer {
            get { return _ORGTITLE_tailer; }
            set {
                if (_ORGTITLE_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer = value;
                // OnORGTITLE_tailerChanged runs before subscribers are notified, as in every
                // setter of this class.
                OnORGTITLE_tailerChanged(e);
                if (ORGTITLE_tailerChanged != null) ORGTITLE_tailerChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change to ORGTITLE_tailer, with the old and new labels in the
        /// args.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;

    }
}

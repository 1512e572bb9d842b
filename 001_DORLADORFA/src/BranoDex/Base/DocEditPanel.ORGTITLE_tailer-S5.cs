/*
 * Manages a set of optional child components on the edit panel, each kept in its own backing field
 * and grouped in blocks of an item, a label, a select text box and, in the GRP blocks, a trailing
 * label. The components share one flow. A virtual Default factory builds a fresh instance, and a
 * Has flag creates or clears the component through its typed property. The property setter records
 * the old and new values, stores the new one, runs the protected change hook and then raises the
 * public event. The hook disposes the replaced instance and initializes the incoming one with this
 * panel and the property's name, so assigning a component hands its lifetime to the panel.
 */
using CN.Common;

namespace DORLADOR.FA.BranoDex.Base {
    public partial class DocEditPanel : FormEditPanel {
        /// <summary>
        /// Disposes the trailing ORGTITLE label being replaced and initializes the incoming one
        /// under the key "ORGTITLE_tailer"; the hooks below apply the same two steps to their own
        /// components.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            // A null old value means nothing was attached before, as on a first assignment, so
            // there is nothing to dispose.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check stops an instance that was already initialized from being
                // initialized a second time; when the label is being cleared, the new value is
                // null and this step is skipped.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }

        #region Properties
    
        #region GRPCDIR
        /// <summary>
        /// Called by HasGRPCDIR_item when it is switched on. Because it is virtual, a derived panel
        /// can return its own item, which still goes through the normal setter and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// The flag is derived from the backing field rather than stored separately, so it cannot
        /// disagree with GRPCDIR_item.
        /// </summary>
        public bool HasGRPCDIR_item {
            get { return _GRPCDIR_item != null; }
            set {
                // Setting the flag to its current state does nothing. Turning it on while an item
                // exists keeps that instance, and turning it off while none exists raises no
                // event.
                if (HasGRPCDIR_item == value) return;
                // Trace: with no item, HasGRPCDIR_item = true calls the factory, the hook
                // initializes the item as "GRPCDIR_item", and the event fires once. A later
                // HasGRPCDIR_item = false assigns null, which disposes that item and fires the
                // event with a null NewValue.
                GRPCDIR_item = (value ? DefaultGRPCDIR_item() : null);
            }
        }

        /// <summary>
        /// Assigning here transfers ownership to the panel. The instance held before is disposed by
        /// the hook, so callers must not keep using a component after replacing it.
        /// </summary>
        public PanelViewItem GRPCDIR_item {
            get { return _GRPCDIR_item; }
            set {
                // An equal value returns early, so reassigning the current item neither disposes
                // it nor raises GRPCDIR_itemChanged. Without this check the hook would dispose the
                // very instance that was just stored.
                if (_GRPCDIR_item == value) return;
                // The args capture the old value before the field is overwritten; after this line
                // the previous instance is reachable only through e, which is how the hook can
                // still dispose it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                // The field is updated before the hook and the event run, so code inside them that
                // reads GRPCDIR_item already sees the new value.
                _GRPCDIR_item = value;
                // The protected hook runs before the event, so the old item is already disposed
                // when external subscribers are invoked. Handlers should use OldValue only to
                // identify it. If Dispose or Init throws here, the field already holds the new
                // item and the event is not raised.
                OnGRPCDIR_itemChanged(e);
                // The null-conditional invoke lets the change complete when there are no
                // subscribers; the hook has already done the dispose and initialize work.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective change, including clearing to null, with the same args
        /// object the hook received.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;

        /// <summary>
        /// An override that skips the base call leaves the replaced item undisposed and the new
        /// item uninitialized, because this hook is where both happen.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // The key passed to Init is the property's name written as a string literal, so it
                // must be edited by hand if the property is renamed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }
        /// <summary>
        /// Each call returns a new label, so the flag never brings back a label that was cleared
        /// and disposed earlier.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Toggling this flag off and then on yields a fresh AyLabel. The first step disposes the
        /// old label through the hook, and the second creates and initializes a new one.
        /// </summary>
        public bool HasGRPCDIR_label {
            get { return _GRPCDIR_label != null; }
            set {
                if (HasGRPCDIR_label == value) return;
                GRPCDIR_label = (value ? DefaultGRPCDIR_label() : null);
            }
        }

        /// <summary>
        /// Follows the same store-then-notify sequence as GRPCDIR_item, carrying AyLabel values.
        /// </summary>
        public AyLabel GRPCDIR_label {
            get { return _GRPCDIR_label; }
            set {
                if (_GRPCDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers receive the panel as sender and the old/new label pair; by the time this
        /// fires, OldValue has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;

        /// <summary>
        /// Disposes the outgoing label, then initializes the incoming one under "GRPCDIR_label".
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // A label that reports IsInited keeps its existing setup; only a label that is not
                // yet initialized is bound to this panel here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }
        /// <summary>
        /// Virtual factory for the GRPCDIR select text box, so a derived panel can supply its own
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// True exactly when _GRPCDIR is non-null, whether the box was set through this flag or
        /// assigned directly.
        /// </summary>
        public bool HasGRPCDIR {
            get { return _GRPCDIR != null; }
            set {
                if (HasGRPCDIR == value) return;
                // Clearing with HasGRPCDIR = false goes through the GRPCDIR setter, so the text
                // box is disposed and GRPCDIRChanged still fires, with NewValue null.
                GRPCDIR = (value ? DefaultGRPCDIR() : null);
            }
        }

        public AySelectTextBox GRPCDIR {
            get { return _GRPCDIR; }
            set {
                // Compares with ==. Assigning the same box again returns before any args are
                // built, so nothing is disposed and no event fires.
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                // Because the hook runs first, GRPCDIRChanged handlers receive a new box that has
                // already been initialized, if it was not initialized beforehand.
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;

        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // Init receives false, this panel and "GRPCDIR"; the literal matches the property
                // name, as in the other hooks.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }
        /// <summary>
        /// Factory for the trailing label of the GRPCDIR block, used when HasGRPCDIR_tailer is
        /// switched on.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer() {
            return new AyLabel();
        }

        /// <summary>
        /// Setting HasGRPCDIR_tailer = true twice creates only one label, because the second call
        /// finds the flag already true and returns.
        /// </summary>
        public bool HasGRPCDIR_tailer {
            get { return _GRPCDIR_tailer != null; }
            set {
                if (HasGRPCDIR_tailer == value) return;
                GRPCDIR_tailer = (value ? DefaultGRPCDIR_tailer() : null);
            }
        }

        /// <summary>
        /// Replacing the tailer label disposes the previous one before GRPCDIR_tailerChanged is
        /// raised.
        /// </summary>
        public AyLabel GRPCDIR_tailer {
            get { return _GRPCDIR_tailer; }
            set {
                if (_GRPCDIR_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;

        /// <summary>
        /// Applies the same dispose-then-initialize steps as the ORGTITLE tailer hook, keyed
        /// "GRPCDIR_tailer".
        /// </summary>
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }
        #endregion

        #region GRPTITLE
        /// <summary>
        /// The GRPTITLE block repeats the GRPCDIR layout of item, label, select text box and
        /// trailing label, each with its own factory, flag, property, event and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reads false after GRPTITLE_item is set to null and true after any non-null assignment,
        /// with no separate state to keep in step.
        /// </summary>
        public bool HasGRPTITLE_item {
            get { return _GRPTITLE_item != null; }
            set {
                if (HasGRPTITLE_item == value) return;
                // Switching the flag on when it is already on does not call DefaultGRPTITLE_item,
                // so an item assigned directly is not replaced by the default.
                GRPTITLE_item = (value ? DefaultGRPTITLE_item() : null);
            }
        }

        /// <summary>
        /// Assigning null is equivalent to HasGRPTITLE_item = false: the current item is disposed
        /// and the event reports a null new value.
        /// </summary>
        public PanelViewItem GRPTITLE_item {
            get { return _GRPTITLE_item; }
            set {
                if (_GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// Disposes the outgoing item even when the new value is null; this is how clearing the
        /// flag releases the item.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }
        /// <summary>
        /// Factory for the GRPTITLE label; each call returns a new, uninitialized AyLabel that the
        /// hook then initializes.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label() {
            return new AyLabel();
        }

        public bool HasGRPTITLE_label {
            get { return _GRPTITLE_label != null; }
            set {
                if (HasGRPTITLE_label == value) return;
                // Trace: with _GRPTITLE_label null, HasGRPTITLE_label = true creates an AyLabel.
                // The hook sees a null OldValue, so it disposes nothing, and it calls Init with
                // the key "GRPTITLE_label".
                GRPTITLE_label = (value ? DefaultGRPTITLE_label() : null);
            }
        }

        /// <summary>
        /// A label created elsewhere can be assigned here. If it is already initialized the hook
        /// leaves it as it is; otherwise the hook binds it to this panel.
        /// </summary>
        public AyLabel GRPTITLE_label {
            get { return _GRPTITLE_label; }
            set {
                if (_GRPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        /// <summary>
        /// Factory for the GRPTITLE select text box, overridable like the other Default methods.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPTITLE() {
            return new AySelectTextBox();
        }

        public bool HasGRPTITLE {
            get { return _GRPTITLE != null; }
            set {
                if (HasGRPTITLE == value) return;
                // Turning HasGRPTITLE off disposes the current box through the setter and hook.
                // Turning it back on creates a new AySelectTextBox rather than restoring the old
                // one.
                GRPTITLE = (value ? DefaultGRPTITLE() : null);
            }
        }

        /// <summary>
        /// The setter updates the field before the hook and the event, so handlers reading GRPTITLE
        /// see the box just assigned.
        /// </summary>
        public AySelectTextBox GRPTITLE {
            get { return _GRPTITLE; }
            set {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;

        /// <summary>
        /// Hook keyed "GRPTITLE". A derived panel that overrides it must call the base to keep
        /// disposal and initialization.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        /// <summary>
        /// Factory for the trailing GRPTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_tailer() {
            return new AyLabel();
        }

        /// <summary>
        /// Reading this flag only tests _GRPTITLE_tailer; it never creates a label.
        /// </summary>
        public bool HasGRPTITLE_tailer {
            get { return _GRPTITLE_tailer != null; }
            set {
                if (HasGRPTITLE_tailer == value) return;
                GRPTITLE_tailer = (value ? DefaultGRPTITLE_tailer() : null);
            }
        }

        public AyLabel GRPTITLE_tailer {
            get { return _GRPTITLE_tailer; }
            set {
                if (_GRPTITLE_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;

        /// <summary>
        /// Disposes and initializes under "GRPTITLE_tailer", the last component of the GRPTITLE
        /// block.
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }
        #endregion

        #region S1
        /// <summary>
        /// The S blocks have an item, a label and a select text box, without the trailing label
        /// that the GRP blocks carry.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// HasS1_item = true creates an item when the slot is empty and changes nothing when the
        /// slot is filled.
        /// </summary>
        public bool HasS1_item {
            get { return _S1_item != null; }
            set {
                if (HasS1_item == value) return;
                S1_item = (value ? DefaultS1_item() : null);
            }
        }

        /// <summary>
        /// The outgoing item is disposed by OnS1_itemChanged before S1_itemChanged subscribers run.
        /// </summary>
        public PanelViewItem S1_item {
            get { return _S1_item; }
            set {
                if (_S1_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;

        /// <summary>
        /// Because of the null checks, a first assignment (no old item) only initializes, and a
        /// clear (no new item) only disposes.
        /// </summary>
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
            }
        }
        /// <summary>
        /// Factory for the S1 label, used when HasS1_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultS1_label() {
            return new AyLabel();
        }

        public bool HasS1_label {
            get { return _S1_label != null; }
            set {
                if (HasS1_label == value) return;
                S1_label = (value ? DefaultS1_label() : null);
            }
        }

        /// <summary>
        /// Setting S1_label to a different label disposes the previous one; setting it to the label
        /// it already holds does nothing.
        /// </summary>
        public AyLabel S1_label {
            get { return _S1_label; }
            set {
                if (_S1_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
                _S1_label = value;
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S1_labelChanged;

        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
            }
        }
        /// <summary>
        /// Factory for the S1 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS1() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Trace: HasS1 = true with _S1 null builds a box, OnS1Changed initializes it as "S1", and
        /// S1Changed fires once. A second HasS1 = true returns at the equality check.
        /// </summary>
        public bool HasS1 {
            get { return _S1 != null; }
            set {
                if (HasS1 == value) return;
                S1 = (value ? DefaultS1() : null);
            }
        }

        public AySelectTextBox S1 {
            get { return _S1; }
            set {
                if (_S1 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S1Changed;

        /// <summary>
        /// The Init key "S1" is the only difference between this hook and the other select text box
        /// hooks.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
            }
        }
        #endregion

        #region S2
        /// <summary>
        /// Factory for the S2 item; the S2 block repeats the S1 layout.
        /// </summary>
        protected virtual PanelViewItem DefaultS2_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// When the flag is cleared, the item is disposed through the S2_item setter rather than
        /// just being dropped.
        /// </summary>
        public bool HasS2_item {
            get { return _S2_item != null; }
            set {
                if (HasS2_item == value) return;
                S2_item = (value ? DefaultS2_item() : null);
            }
        }

        /// <summary>
        /// The old item is captured in the args before _S2_item is overwritten, so the hook can
        /// still dispose it.
        /// </summary>
        public PanelViewItem S2_item {
            get { return _S2_item; }
            set {
                if (_S2_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
                _S2_item = value;
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;

        /// <summary>
        /// Hook keyed "S2_item": disposes the replaced item and initializes a new one that is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
            }
        }
        /// <summary>
        /// Factory for the S2 label.
        /// </summary>
        protected virtual AyLabel DefaultS2_label() {
            return new AyLabel();
        }

        public bool HasS2_label {
            get { return _S2_label != null; }
            set {
                if (HasS2_label == value) return;
                S2_label = (value ? DefaultS2_label() : null);
            }
        }

        /// <summary>
        /// If the new label equals the current one, the setter returns early, which keeps the
        /// current label from being disposed.
        /// </summary>
        public AyLabel S2_label {
            get { return _S2_label; }
            set {
                if (_S2_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
                _S2_label = value;
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S2_labelChanged;

        /// <summary>
        /// Hook keyed "S2_label"; the outgoing label is disposed before any subscriber of
        /// S2_labelChanged sees the args.
        /// </summary>
        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
            }
        }
        /// <summary>
        /// Factory for the S2 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS2() {
            return new AySelectTextBox();
        }

        public bool HasS2 {
            get { return _S2 != null; }
            set {
                if (HasS2 == value) return;
                S2 = (value ? DefaultS2() : null);
            }
        }

        /// <summary>
        /// Assigning null clears the box exactly as HasS2 = false does.
        /// </summary>
        public AySelectTextBox S2 {
            get { return _S2; }
            set {
                if (_S2 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S2Changed;

        /// <summary>
        /// Hook keyed "S2": disposes the old box, then initializes the new one if it is not yet
        /// initialized.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
            }
        }
        #endregion

        #region S3
        /// <summary>
        /// Factory for the S3 item; the S3 block has the same three components as S1 and S2.
        /// </summary>
        protected virtual PanelViewItem DefaultS3_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// The flag and S3_item stay in step because the flag only tests the backing field.
        /// </summary>
        public bool HasS3_item {
            get { return _S3_item != null; }
            set {
                if (HasS3_item == value) return;
                S3_item = (value ? DefaultS3_item() : null);
            }
        }

        /// <summary>
        /// Field first, then hook, then event. A hook exception leaves the new item stored and
        /// S3_itemChanged not raised.
        /// </summary>
        public PanelViewItem S3_item {
            get { return _S3_item; }
            set {
                if (_S3_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
                _S3_item = value;
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;

        /// <summary>
        /// Hook keyed "S3_item", with the same null-guarded dispose and initialize steps.
        /// </summary>
        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
            }
        }
        /// <summary>
        /// Factory for the S3 label.
        /// </summary>
        protected virtual AyLabel DefaultS3_label() {
            return new AyLabel();
        }

        public bool HasS3_label {
            get { return _S3_label != null; }
            set {
                if (HasS3_label == value) return;
                S3_label = (value ? DefaultS3_label() : null);
            }
        }

        /// <summary>
        /// Replacing the S3 label hands the new one to the panel and disposes the previous one.
        /// </summary>
        public AyLabel S3_label {
            get { return _S3_label; }
            set {
                if (_S3_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
                _S3_label = value;
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S3_labelChanged;

        /// <summary>
        /// Hook keyed "S3_label".
        /// </summary>
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
            }
        }
        /// <summary>
        /// Factory for the S3 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS3() {
            return new AySelectTextBox();
        }

        public bool HasS3 {
            get { return _S3 != null; }
            set {
                if (HasS3 == value) return;
                S3 = (value ? DefaultS3() : null);
            }
        }

        /// <summary>
        /// Same-value assignments return early; any different value, including null, goes through
        /// the hook and raises S3Changed.
        /// </summary>
        public AySelectTextBox S3 {
            get { return _S3; }
            set {
                if (_S3 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S3Changed;

        /// <summary>
        /// Hook keyed "S3"; a box that is already initialized is not initialized again.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
            }
        }
        #endregion

        #region S4
        /// <summary>
        /// Factory for the S4 item.
        /// </summary>
        protected virtual PanelViewItem DefaultS4_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Switching on creates a default item only when none is present.
        /// </summary>
        public bool HasS4_item {
            get { return _S4_item != null; }
            set {
                if (HasS4_item == value) return;
                S4_item = (value ? DefaultS4_item() : null);
            }
        }

        /// <summary>
        /// After this setter returns, the previous S4 item has been disposed, so references to it
        /// held elsewhere point at a disposed object.
        /// </summary>
        public PanelViewItem S4_item {
            get { return _S4_item; }
            set {
                if (_S4_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
                _S4_item = value;
                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;

        /// <summary>
        /// Hook keyed "S4_item".
        /// </summary>
        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
            }
        }
        /// <summary>
        /// Factory for the S4 label.
        /// </summary>
        protected virtual AyLabel DefaultS4_label() {
            return new AyLabel();
        }

        public bool HasS4_label {
            get { return _S4_label != null; }
            set {
                if (HasS4_label == value) return;
                S4_label = (value ? DefaultS4_label() : null);
            }
        }

        /// <summary>
        /// The store-then-notify order matches the other label properties: field, hook, event.
        /// </summary>
        public AyLabel S4_label {
            get { return _S4_label; }
            set {
                if (_S4_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S4_labelChanged;

        /// <summary>
        /// Hook keyed "S4_label".
        /// </summary>
        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
            }
        }
        /// <summary>
        /// Factory for the S4 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS4() {
            return new AySelectTextBox();
        }

        public bool HasS4 {
            get { return _S4 != null; }
            set {
                if (HasS4 == value) return;
                S4 = (value ? DefaultS4() : null);
            }
        }

        /// <summary>
        /// Assigning a box that is already initialized keeps its setup; the hook only disposes the
        /// old box.
        /// </summary>
        public AySelectTextBox S4 {
            get { return _S4; }
            set {
                if (_S4 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S4Changed;

        /// <summary>
        /// Hook keyed "S4".
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
            }
        }
        #endregion

        #region S5
        /// <summary>
        /// Factory for the S5 item; the S5 block follows the S pattern.
        /// </summary>
        protected virtual PanelViewItem DefaultS5_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggling HasS5_item on then off creates the item, initializes it, and then disposes it,
        /// raising S5_itemChanged twice.
        /// </summary>
        public bool HasS5_item {
            get { return _S5_item != null; }
            set {
                if (HasS5_item == value) return;
                S5_item = (value ? DefaultS5_item() : null);
            }
        }

        /// <summary>
        /// Setter for the S5 item, using the same early return for equal values and the same
        /// store-then-notify order.
        /// </summary>
        public PanelViewItem S5_item {
            get { return _S5_item; }
            set {
                if (_S5_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
                _S5_item = value;
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;

        /// <summary>
        /// Hook keyed "S5_item".
        /// </summary>
        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
            }
        }
        /// <summary>
        /// Factory for the S5 label.
        /// </summary>
        protected virtual AyLabel DefaultS5_label() {
            return new AyLabel();
        }

        public bool HasS5_label {
            get { return _S5_label != null; }
            set {
                if (HasS5_label == value) return;
                S5_label = (value ? DefaultS5_label() : null);
            }
        }

        /// <summary>
        /// Setter for the S5 label; a different label replaces and disposes the previous one.
        /// </summary>
        public AyLabel S5_label {
            get { return _S5_label; }
            set {
                if (_S5_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S5_labelChanged;

        /// <summary>
        /// Hook keyed "S5_label".
        /// </summary>
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
            }
        }
        /// <summary>
        /// Factory for the S5 select text box, reached through HasS5 when it is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// The getter only tests _S5 for null; the setter returns early when the flag already
        /// matches.
        /// </summary>
        public bool HasS5 {
            get { return _S5 != null; }
            set {
                if (HasS5 == value) return;
                // True assigns a fresh box from DefaultS5 and false assigns null, both through the
                // S5 property, so the same dispose and initialize flow applies.
                S5 = (value ? DefaultS5() : null);
            }
        }

        #endregion

        #endregion
    }
}

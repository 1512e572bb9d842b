/*
 * Keeps a set of optional child controls on the document edit panel, each held in its own property
 * slot with a backing field, an overridable Default factory, a Has flag and a change event. Every
 * assignment to a slot takes one path: stop if the value is unchanged, capture old and new in a
 * PropertyChangeArgs, store the new value, run the protected virtual On…Changed hook, then raise
 * the public event. The hook disposes the control being replaced and initializes the incoming one
 * with this panel and a key equal to the slot name, unless it already reports IsInited. The Has
 * flags only add a fresh default or clear the slot, so they go through the same path. Slots come
 * in groups of an item container, a label and a select text box, with a tailer label in some
 * groups.
 */
using System;
using System.Windows.Forms;
using DORLADOR;
using CN.Common;
namespace DORLADOR.FA.FiIne.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the ORGTITLE_tailer slot, following the same dispose-then-init steps as
        /// every other hook here. An override that does not call the base method takes over both
        /// jobs: without them the replaced label stays undisposed and the new one is never
        /// initialized.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            // OldValue is null on the first assignment to an empty slot, so there is nothing to
            // dispose then. Disposal happens inside the hook, so by the time the public event
            // fires, e.OldValue is already disposed and handlers should only compare it, not use
            // it.
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited guard means a control that was initialized earlier is not
                // initialized a second time when it is assigned here. The false argument and the
                // slot-name key are the same in every hook; only the key string changes per slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "ORGTITLE_tailer");
            }
        }
        /// <summary>
        /// Factory called by HasGRPCDIR_item when the flag is turned on; override it to supply a
        /// configured or derived PanelViewItem instead of a bare new one.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence flag for the slot, read as "the backing field is not null". Example: with the
        /// slot empty, setting true calls DefaultGRPCDIR_item and assigns the result; setting false
        /// afterwards assigns null, which disposes that instance.
        /// </summary>
        public bool HasGRPCDIR_item {
            get { return _GRPCDIR_item != null; }
            set {
                // Comparing against the current state first means setting true on a filled slot
                // keeps the existing instance rather than replacing it with a fresh default, and
                // setting false on an empty slot raises no event.
                if (HasGRPCDIR_item == value) return;
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : (PanelViewItem)null;
            }
        }
        /// <summary>
        /// Setter order matters: the args are built from the old field before it is overwritten,
        /// the field is stored before the hook runs, and the event fires last, so hook and handlers
        /// both read the new value through this property.
        /// </summary>
        public PanelViewItem GRPCDIR_item {
            get { return _GRPCDIR_item; }
            set {
                // Assigning the instance already held returns here, so nothing is disposed,
                // initialized or announced; without this check a repeated assignment would dispose
                // the control it keeps.
                if (_GRPCDIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                _GRPCDIR_item = value;
                OnGRPCDIR_itemChanged(e);
                // The null check skips raising when no handler is attached; handlers receive the
                // panel as sender and the same args the hook saw.
                if (GRPCDIR_itemChanged != null) GRPCDIR_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The item slots call IsInited and Init through a cast to AyTableLayoutPanel, not
                // through PanelViewItem itself; a value that is not an AyTableLayoutPanel fails
                // this cast when non-null.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "GRPCDIR_item");
            }
        }
        /// <summary>
        /// Label factory for the GRPCDIR group, used by HasGRPCDIR_label; it returns an
        /// uninitialized AyLabel, and initialization is left to the change hook.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label() {
            return new AyLabel();
        }
        public bool HasGRPCDIR_label {
            get { return _GRPCDIR_label != null; }
            set {
                if (HasGRPCDIR_label == value) return;
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : (AyLabel)null;
            }
        }
        /// <summary>
        /// Example: with the slot holding label a, assigning b builds args (a, b), stores b,
        /// disposes a, initializes b under "GRPCDIR_label" if needed, then raises
        /// GRPCDIR_labelChanged with (a, b).
        /// </summary>
        public AyLabel GRPCDIR_label {
            get { return _GRPCDIR_label; }
            set {
                if (_GRPCDIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                if (GRPCDIR_labelChanged != null) GRPCDIR_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
        /// <summary>
        /// Clearing or replacing this label touches only this slot; the item container and text box
        /// of the same group keep their own fields and are not disposed here.
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "GRPCDIR_label");
            }
        }
        /// <summary>
        /// Text box factory for the GRPCDIR group, used only by HasGRPCDIR in this class's shown
        /// members.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Toggling twice creates two different instances: true builds one default, false disposes
        /// it, and true again builds a new one, so references kept by callers go stale after a
        /// false.
        /// </summary>
        public bool HasGRPCDIR {
            get { return _GRPCDIR != null; }
            set {
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : (AySelectTextBox)null;
            }
        }
        public AySelectTextBox GRPCDIR {
            get { return _GRPCDIR; }
            set {
                if (_GRPCDIR == value) return;
                // The args carry both references so hook and handlers can tell a first fill
                // (OldValue null), a clear (NewValue null) and a swap apart.
                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                if (GRPCDIRChanged != null) GRPCDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
        /// <summary>
        /// Override point for reacting to the GRPCDIR text box being swapped; keep the base call so
        /// the disposal of the old box and the Init under key "GRPCDIR" still happen.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "GRPCDIR");
            }
        }
        /// <summary>
        /// Factory for the trailing label of the GRPCDIR group; only this group, GRPTITLE and
        /// ORGTITLE have a tailer slot among those handled here.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer() {
            return new AyLabel();
        }
        public bool HasGRPCDIR_tailer {
            get { return _GRPCDIR_tailer != null; }
            set {
                if (HasGRPCDIR_tailer == value) return;
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : (AyLabel)null;
            }
        }
        public AyLabel GRPCDIR_tailer {
            get { return _GRPCDIR_tailer; }
            set {
                // Same early-return rule as the other setters: an unchanged value leaves the
                // current tailer intact and sends no GRPCDIR_tailerChanged.
                if (_GRPCDIR_tailer == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                if (GRPCDIR_tailerChanged != null) GRPCDIR_tailerChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
        /// <summary>
        /// Disposes the replaced tailer before initializing the new one, so a handler on
        /// GRPCDIR_tailerChanged always sees an already-initialized NewValue or null.
        /// </summary>
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "GRPCDIR_tailer");
            }
        }
        /// <summary>
        /// The GRPTITLE group repeats the GRPCDIR group's four slots with its own fields, events
        /// and Init keys, so changes to one group do not affect the other.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasGRPTITLE_item {
            get { return _GRPTITLE_item != null; }
            set {
                if (HasGRPTITLE_item == value) return;
                // Example: HasGRPTITLE_item = false with item p present runs GRPTITLE_item = null,
                // which disposes p, skips Init because NewValue is null, and raises
                // GRPTITLE_itemChanged with (p, null).
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : (PanelViewItem)null;
            }
        }
        public PanelViewItem GRPTITLE_item {
            get { return _GRPTITLE_item; }
            set {
                if (_GRPTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                if (GRPTITLE_itemChanged != null) GRPTITLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Uses the same AyTableLayoutPanel cast as the other item hooks, initializing the
                // container under the key "GRPTITLE_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "GRPTITLE_item");
            }
        }
        protected virtual AyLabel DefaultGRPTITLE_label() {
            return new AyLabel();
        }
        public bool HasGRPTITLE_label {
            get { return _GRPTITLE_label != null; }
            set {
                if (HasGRPTITLE_label == value) return;
                // Setting true on an empty label slot fills it with DefaultGRPTITLE_label, which
                // an override may customize.
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : (AyLabel)null;
            }
        }
        public AyLabel GRPTITLE_label {
            get { return _GRPTITLE_label; }
            set {
                if (_GRPTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                if (GRPTITLE_labelChanged != null) GRPTITLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The key string passed to Init matches the property name, so each control is
                // registered under its slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "GRPTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultGRPTITLE() {
            return new AySelectTextBox();
        }
        public bool HasGRPTITLE {
            get { return _GRPTITLE != null; }
            set {
                if (HasGRPTITLE == value) return;
                // Clearing through the flag and assigning null directly behave the same: both end
                // in OnGRPTITLEChanged with NewValue null.
                GRPTITLE = value ? DefaultGRPTITLE() : (AySelectTextBox)null;
            }
        }
        public AySelectTextBox GRPTITLE {
            get { return _GRPTITLE; }
            set {
                if (_GRPTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                if (GRPTITLEChanged != null) GRPTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Skips Init when the incoming text box already reports IsInited, which keeps a
                // reused control from being set up twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "GRPTITLE");
            }
        }
        protected virtual AyLabel DefaultGRPTITLE_tailer() {
            return new AyLabel();
        }
        public bool HasGRPTITLE_tailer {
            get { return _GRPTITLE_tailer != null; }
            set {
                if (HasGRPTITLE_tailer == value) return;
                // The tailer flag follows the same rule as the others: it only reports and toggles
                // presence, and never replaces an existing instance.
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : (AyLabel)null;
            }
        }
        public AyLabel GRPTITLE_tailer {
            get { return _GRPTITLE_tailer; }
            set {
                if (_GRPTITLE_tailer == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                if (GRPTITLE_tailerChanged != null) GRPTITLE_tailerChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
        /// <summary>
        /// Hook for the GRPTITLE trailing label; the last slot of the GRPTITLE group.
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "GRPTITLE_tailer");
            }
        }
        /// <summary>
        /// The S1 to S5 groups have only three slots each: an item container, a label and a select
        /// text box, with no tailer.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item() {
            return new PanelViewItem();
        }
        public bool HasS1_item {
            get { return _S1_item != null; }
            set {
                if (HasS1_item == value) return;
                // Turning the flag on twice in a row creates only one item, because the second
                // call sees HasS1_item already true and returns.
                S1_item = value ? DefaultS1_item() : (PanelViewItem)null;
            }
        }
        public PanelViewItem S1_item {
            get { return _S1_item; }
            set {
                if (_S1_item == value) return;
                // Args are built before the field changes, so OldValue is the previous item even
                // though the hook runs after the store.
                var e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                if (S1_itemChanged != null) S1_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The item container is initialized under "S1_item" only when it is not yet
                // initialized; a null NewValue after a clear skips this step.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "S1_item");
            }
        }
        protected virtual AyLabel DefaultS1_label() {
            return new AyLabel();
        }
        public bool HasS1_label {
            get { return _S1_label != null; }
            set {
                if (HasS1_label == value) return;
                // Clearing the S1 label leaves the S1 item and text box in place, since this
                // setter only changes its own field.
                S1_label = value ? DefaultS1_label() : (AyLabel)null;
            }
        }
        public AyLabel S1_label {
            get { return _S1_label; }
            set {
                if (_S1_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
                _S1_label = value;
                OnS1_labelChanged(e);
                if (S1_labelChanged != null) S1_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S1_labelChanged;
        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the new S1 label with this panel as the IClient and the key
                // "S1_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S1_label");
            }
        }
        protected virtual AySelectTextBox DefaultS1() {
            return new AySelectTextBox();
        }
        public bool HasS1 {
            get { return _S1 != null; }
            set {
                if (HasS1 == value) return;
                // Filling the S1 text box through the flag uses DefaultS1, so overriding that
                // factory changes what every HasS1 = true produces.
                S1 = value ? DefaultS1() : (AySelectTextBox)null;
            }
        }
        public AySelectTextBox S1 {
            get { return _S1; }
            set {
                if (_S1 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                if (S1Changed != null) S1Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S1Changed;
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // After this hook the S1Changed event fires, so subscribers see the old text box
                // already disposed and the new one initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S1");
            }
        }
        /// <summary>
        /// S2 repeats the S1 layout with its own keys; each group's slots are independent of the
        /// other groups.
        /// </summary>
        protected virtual PanelViewItem DefaultS2_item() {
            return new PanelViewItem();
        }
        public bool HasS2_item {
            get { return _S2_item != null; }
            set {
                if (HasS2_item == value) return;
                S2_item = value ? DefaultS2_item() : (PanelViewItem)null;
            }
        }
        public PanelViewItem S2_item {
            get { return _S2_item; }
            set {
                // Example: assigning the same PanelViewItem already in S2_item returns at once, so
                // it is neither disposed nor announced.
                if (_S2_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
                _S2_item = value;
                OnS2_itemChanged(e);
                if (S2_itemChanged != null) S2_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;
        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Same cast-and-init step as the other item hooks, keyed "S2_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "S2_item");
            }
        }
        protected virtual AyLabel DefaultS2_label() {
            return new AyLabel();
        }
        public bool HasS2_label {
            get { return _S2_label != null; }
            set {
                if (HasS2_label == value) return;
                S2_label = value ? DefaultS2_label() : (AyLabel)null;
            }
        }
        public AyLabel S2_label {
            get { return _S2_label; }
            set {
                if (_S2_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
                _S2_label = value;
                OnS2_labelChanged(e);
                if (S2_labelChanged != null) S2_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S2_labelChanged;
        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the new S2 label under "S2_label" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S2_label");
            }
        }
        protected virtual AySelectTextBox DefaultS2() {
            return new AySelectTextBox();
        }
        public bool HasS2 {
            get { return _S2 != null; }
            set {
                if (HasS2 == value) return;
                // Clearing through this flag disposes the current S2 text box via OnS2Changed.
                S2 = value ? DefaultS2() : (AySelectTextBox)null;
            }
        }
        public AySelectTextBox S2 {
            get { return _S2; }
            set {
                if (_S2 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                if (S2Changed != null) S2Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S2Changed;
        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // The S2 text box hook ends the S2 group; S3 follows with the same shape.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S2");
            }
        }
        protected virtual PanelViewItem DefaultS3_item() {
            return new PanelViewItem();
        }
        public bool HasS3_item {
            get { return _S3_item != null; }
            set {
                if (HasS3_item == value) return;
                // Creates the S3 item container through DefaultS3_item only when the slot is empty
                // and true is requested.
                S3_item = value ? DefaultS3_item() : (PanelViewItem)null;
            }
        }
        public PanelViewItem S3_item {
            get { return _S3_item; }
            set {
                if (_S3_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
                _S3_item = value;
                OnS3_itemChanged(e);
                if (S3_itemChanged != null) S3_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;
        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the S3 container under "S3_item"; containers already initialized are
                // left as they are.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "S3_item");
            }
        }
        protected virtual AyLabel DefaultS3_label() {
            return new AyLabel();
        }
        public bool HasS3_label {
            get { return _S3_label != null; }
            set {
                if (HasS3_label == value) return;
                S3_label = value ? DefaultS3_label() : (AyLabel)null;
            }
        }
        public AyLabel S3_label {
            get { return _S3_label; }
            set {
                if (_S3_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
                _S3_label = value;
                // The hook runs before S3_labelChanged, so subscribers cannot stop the old label
                // from being disposed.
                OnS3_labelChanged(e);
                if (S3_labelChanged != null) S3_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S3_labelChanged;
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S3_label");
            }
        }
        protected virtual AySelectTextBox DefaultS3() {
            return new AySelectTextBox();
        }
        public bool HasS3 {
            get { return _S3 != null; }
            set {
                if (HasS3 == value) return;
                // Turning HasS3 off and on again yields a fresh text box; the old one was disposed
                // by OnS3Changed.
                S3 = value ? DefaultS3() : (AySelectTextBox)null;
            }
        }
        public AySelectTextBox S3 {
            get { return _S3; }
            set {
                if (_S3 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                if (S3Changed != null) S3Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S3Changed;
        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Keyed "S3" to match the property name, like the other text box slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S3");
            }
        }
        protected virtual PanelViewItem DefaultS4_item() {
            return new PanelViewItem();
        }
        public bool HasS4_item {
            get { return _S4_item != null; }
            set {
                if (HasS4_item == value) return;
                // Fills or clears the S4 container; a false on an empty slot returns without
                // raising S4_itemChanged.
                S4_item = value ? DefaultS4_item() : (PanelViewItem)null;
            }
        }
        public PanelViewItem S4_item {
            get { return _S4_item; }
            set {
                if (_S4_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
                _S4_item = value;
                OnS4_itemChanged(e);
                if (S4_itemChanged != null) S4_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;
        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the S4 container under "S4_item" via the AyTableLayoutPanel cast.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "S4_item");
            }
        }
        protected virtual AyLabel DefaultS4_label() {
            return new AyLabel();
        }
        public bool HasS4_label {
            get { return _S4_label != null; }
            set {
                if (HasS4_label == value) return;
                S4_label = value ? DefaultS4_label() : (AyLabel)null;
            }
        }
        public AyLabel S4_label {
            get { return _S4_label; }
            set {
                if (_S4_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged(e);
                if (S4_labelChanged != null) S4_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S4_labelChanged;
        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the new S4 label under "S4_label" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S4_label");
            }
        }
        protected virtual AySelectTextBox DefaultS4() {
            return new AySelectTextBox();
        }
        public bool HasS4 {
            get { return _S4 != null; }
            set {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : (AySelectTextBox)null;
            }
        }
        public AySelectTextBox S4 {
            get { return _S4; }
            set {
                if (_S4 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                if (S4Changed != null) S4Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S4Changed;
        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the incoming S4 text box under "S4"; the old one is disposed just
                // before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S4");
            }
        }
        protected virtual PanelViewItem DefaultS5_item() {
            return new PanelViewItem();
        }
        public bool HasS5_item {
            get { return _S5_item != null; }
            set {
                if (HasS5_item == value) return;
                // Fills or clears the S5 container through DefaultS5_item or null, going through
                // the S5_item setter.
                S5_item = value ? DefaultS5_item() : (PanelViewItem)null;
            }
        }
        public PanelViewItem S5_item {
            get { return _S5_item; }
            set {
                if (_S5_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
                _S5_item = value;
                OnS5_itemChanged(e);
                if (S5_itemChanged != null) S5_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;
        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the S5 container under "S5_item" unless it already reports IsInited.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, (IClient)this, "S5_item");
            }
        }
        protected virtual AyLabel DefaultS5_label() {
            return new AyLabel();
        }
        public bool HasS5_label {
            get { return _S5_label != null; }
            set {
                if (HasS5_label == value) return;
                S5_label = value ? DefaultS5_label() : (AyLabel)null;
            }
        }
        public AyLabel S5_label {
            get { return _S5_label; }
            set {
                if (_S5_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged(e);
                if (S5_labelChanged != null) S5_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S5_labelChanged;
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                ((IDisposable)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Initializes the new S5 label under "S5_label" after the previous one is
                // disposed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "S5_label");
            }
        }
        protected virtual AySelectTextBox DefaultS5() {
            return new AySelectTextBox();
        }
        public bool HasS5 {
            get { return _S5 != null; }
            set {
                if (HasS5 == value) return;
                // Routes through the S5 property setter, so turning the flag off disposes the
                // current text box by way of its change hook, just as the other flags do.
                S5 = value ? DefaultS5() : (AySelectTextBox)null;
            }
        }
    }
}

/*
 * Manages a fixed set of optional child controls on the edit panel, each slot being a layout item,
 * a label, a select text box or a trailing label. Every slot has the same parts: a virtual factory
 * that builds the default control, a Has flag that creates or removes it, a property backed by a
 * private field, a public change event and a protected change hook. A change flows from the Has
 * setter or a direct assignment into the property setter. The setter stores the new value, then
 * calls the hook, which disposes the control being replaced and initialises the new one under the
 * slot's name, and then raises the event. Because the hook disposes the old control, the panel
 * owns whatever control sits in a slot.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMc.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        #region ORGTITLE_tailer

        /// <summary>
        /// Change hook for the ORGTITLE_tailer slot. The replaced label is disposed before the new
        /// one is initialised. Init runs only when IsInited is false, so a label that was set up
        /// elsewhere is not initialised a second time. The string passed to Init is the slot name.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            // Disposal is unconditional once the old value is non-null, so a caller that still
            // holds the replaced label is left with a disposed control.
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");  }
        }

        #endregion 

        #region GRPCDIR_item

        /// <summary>
        /// Builds the control that HasGRPCDIR_item = true installs. It is virtual, so a derived
        /// panel can return a preconfigured or derived PanelViewItem. Whatever it returns goes
        /// through the property setter and so is initialised by OnGRPCDIR_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for GRPCDIR_item. Reading it only tests the backing field for null.
        /// Writing true creates a default item and writing false removes and disposes the current
        /// one.
        /// </summary>
        public bool HasGRPCDIR_item {
            get {
                return _GRPCDIR_item != null;
            }
            set {
                // Writing the state the slot is already in does nothing. For example, setting true
                // while an item exists keeps that item rather than replacing it with a fresh
                // default.
                if (HasGRPCDIR_item == value)
                    return;
                // A false value assigns null through the property, so removal takes the same
                // dispose-and-notify path as any other replacement.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }

        /// <summary>
        /// Slot property for the GRPCDIR layout item. The setter is the single place where the
        /// field changes, so the hook and the event always run together and in the same order.
        /// </summary>
        public PanelViewItem GRPCDIR_item {
            get {
                return _GRPCDIR_item;
            }
            set {
                // Returning early on an equal value matters. Without it, reassigning the current
                // item would make the hook dispose it and then store the disposed item as the new
                // value.
                if (_GRPCDIR_item == value)
                    return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // previous item and NewValue holds the incoming one, which may be null.
                PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                // The field is updated before the hook and the event run. Code reacting to the
                // change therefore reads the new item through GRPCDIR_item.
                _GRPCDIR_item = value;
                OnGRPCDIR_itemChanged( ea);
                // Copying the delegate into a local means the null check and the invocation use
                // the same delegate, even if subscribers are removed in between.
                PropertyChangeHandler<PanelViewItem> handler = GRPCDIR_itemChanged;
                if (handler != null) handler(this, ea);
            }
        }

        /// <summary>
        /// Raised after OnGRPCDIR_itemChanged has disposed the old item. By then, OldValue in the
        /// handler's args refers to a disposed control.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;

        /// <summary>
        /// PanelViewItem is handled through AyTableLayoutPanel here. The value is cast to reach
        /// IsInited and Init, so a value that cannot be cast to AyTableLayoutPanel throws
        /// InvalidCastException before Init is called.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            // The cast is evaluated twice, once for the IsInited test and once for the Init call,
            // and both operate on the same object.
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "GRPCDIR_item");  }
        }

        #endregion 

        #region GRPCDIR_label

        /// <summary>
        /// Default factory for GRPCDIR_label. A derived panel can override it to supply its own
        /// label, which is then initialised under the name "GRPCDIR_label".
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Worked case: when GRPCDIR_label holds a label and false is written, the getter returns
        /// true, which differs from false. The setter therefore assigns null, the hook disposes the
        /// label and skips Init, and handlers receive (old label, null).
        /// </summary>
        public bool HasGRPCDIR_label {
            get {
                return _GRPCDIR_label != null;
            }
            set {
                if (HasGRPCDIR_label == value)
                    return;
                // The ternary picks between a freshly built default and null. No existing instance
                // is ever reused by this setter.
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }

        public AyLabel GRPCDIR_label {
            get {
                return _GRPCDIR_label;
            }
            set {
                // Equality guard: assigning the label already in the slot neither disposes it nor
                // raises GRPCDIR_labelChanged.
                if (_GRPCDIR_label == value)
                    return;
                // OldValue and NewValue are both taken here, before the assignment on the next
                // line.
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged( ea);
                PropertyChangeHandler<AyLabel> handler = GRPCDIR_labelChanged;
                // Handlers run last, after disposal and initialisation, so they see the slot in
                // its final state.
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;

        /// <summary>
        /// Disposes the outgoing label and initialises the incoming one under "GRPCDIR_label". When
        /// both are null the hook does nothing, but the setter's guard already stops a null-to-null
        /// change.
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");  }
        }

        #endregion 

        #region GRPCDIR

        /// <summary>
        /// Factory for the GRPCDIR select text box. It is called only from HasGRPCDIR when that
        /// flag turns true.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// True exactly when the GRPCDIR field is non-null. A box assigned directly through the
        /// property also makes this true.
        /// </summary>
        public bool HasGRPCDIR {
            get {
                return _GRPCDIR != null;
            }
            set {
                if (HasGRPCDIR == value)
                    return;
                // Creating or removing the box goes through the GRPCDIR setter, so GRPCDIRChanged
                // fires for flag changes too.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        public AySelectTextBox GRPCDIR {
            get {
                return _GRPCDIR;
            }
            set {
                // Same-value assignment is ignored, which protects the current box from being
                // disposed by its own replacement.
                if (_GRPCDIR == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                // The field must be set before OnGRPCDIRChanged, because an override that reads
                // GRPCDIR expects to get the new box.
                _GRPCDIR = value;
                OnGRPCDIRChanged( ea);
                PropertyChangeHandler<AySelectTextBox> handler = GRPCDIRChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;

        /// <summary>
        /// An already initialised box skips Init. Passing a box taken from another slot therefore
        /// keeps its earlier initialisation and name.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced box is disposed here, before any GRPCDIRChanged subscriber is called.
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");  }
        }

        #endregion 

        #region GRPCDIR_tailer

        /// <summary>
        /// Default trailing label for the GRPCDIR group. It is overridable like the other
        /// factories.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer() {
            return new AyLabel();
        }

        public bool HasGRPCDIR_tailer {
            get {
                return _GRPCDIR_tailer != null;
            }
            set {
                // Turning the flag on twice creates only one label, because the second write
                // matches the current state and returns.
                if (HasGRPCDIR_tailer == value)
                    return;
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }

        public AyLabel GRPCDIR_tailer {
            get {
                return _GRPCDIR_tailer;
            }
            set {
                // Guard against re-assigning the current tailer, which would otherwise dispose the
                // label that stays in the slot.
                if (_GRPCDIR_tailer == value)
                    return;
                // Captures the previous and incoming tailer before the field changes.
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged( ea);
                PropertyChangeHandler<AyLabel> handler = GRPCDIR_tailerChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;

        /// <summary>
        /// Disposes the old tailer and, if the new one has not been initialised, calls Init with
        /// the name "GRPCDIR_tailer".
        /// </summary>
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");  }
        }

        #endregion 

        #region GRPTITLE_item

        /// <summary>
        /// Default layout item for the GRPTITLE group. The returned object must be castable to
        /// AyTableLayoutPanel for the hook's Init call to succeed.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reading this flag is cheap, since it is a null test, and it creates nothing. Only
        /// writing true builds an item.
        /// </summary>
        public bool HasGRPTITLE_item {
            get {
                return _GRPTITLE_item != null;
            }
            set {
                if (HasGRPTITLE_item == value)
                    return;
                // Writing false removes and disposes the item. Writing true builds one through
                // DefaultGRPTITLE_item.
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        public PanelViewItem GRPTITLE_item {
            get {
                return _GRPTITLE_item;
            }
            set {
                // Unchanged value: no args are built, no disposal happens and no event is raised.
                if (_GRPTITLE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                // Hook before event: subclasses finish disposing and initialising before outside
                // subscribers are told.
                OnGRPTITLE_itemChanged( ea);
                PropertyChangeHandler<PanelViewItem> handler = GRPTITLE_itemChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// As with the other item slots, IsInited and Init are reached through an
        /// AyTableLayoutPanel cast of the PanelViewItem.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "GRPTITLE_item");  }
        }

        #endregion 

        #region GRPTITLE_label

        /// <summary>
        /// Factory for GRPTITLE_label. Its result is initialised by OnGRPTITLE_labelChanged rather
        /// than here.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag for the GRPTITLE label. It mirrors whether the backing field is null.
        /// </summary>
        public bool HasGRPTITLE_label {
            get {
                return _GRPTITLE_label != null;
            }
            set {
                if (HasGRPTITLE_label == value)
                    return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        public AyLabel GRPTITLE_label {
            get {
                return _GRPTITLE_label;
            }
            set {
                // Equal-value guard keeps the current label alive and suppresses the event.
                if (_GRPTITLE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                // Field updated first so that the hook and handlers observe the new label.
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged( ea);
                PropertyChangeHandler<AyLabel> handler = GRPTITLE_labelChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        /// <summary>
        /// Disposes the old label and initialises the new one under "GRPTITLE_label" unless it is
        /// already initialised.
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");  }
        }

        #endregion 

        #region GRPTITLE

        /// <summary>
        /// Builds the select text box for GRPTITLE when HasGRPTITLE becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPTITLE() {
            return new AySelectTextBox();
        }

        public bool HasGRPTITLE {
            get {
                return _GRPTITLE != null;
            }
            set {
                // No-op when the requested presence already holds. This prevents an extra
                // dispose-and-create cycle.
                if (HasGRPTITLE == value)
                    return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public AySelectTextBox GRPTITLE {
            get {
                return _GRPTITLE;
            }
            set {
                // Assigning the same box again leaves it untouched and raises nothing.
                if (_GRPTITLE == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged( ea);
                PropertyChangeHandler<AySelectTextBox> handler = GRPTITLEChanged;
                // The event is raised only if it has subscribers. The local copy keeps the check
                // and the call consistent.
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;

        /// <summary>
        /// Old box disposed, new box initialised with the slot name "GRPTITLE".
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");  }
        }

        #endregion 

        #region GRPTITLE_tailer

        /// <summary>
        /// Default trailing label for the GRPTITLE group.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_tailer() {
            return new AyLabel();
        }

        public bool HasGRPTITLE_tailer {
            get {
                return _GRPTITLE_tailer != null;
            }
            set {
                if (HasGRPTITLE_tailer == value)
                    return;
                // Removal through the flag assigns null, so the tailer is disposed and handlers
                // get NewValue null.
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }

        public AyLabel GRPTITLE_tailer {
            get {
                return _GRPTITLE_tailer;
            }
            set {
                // Guard: re-assigning the same tailer would otherwise dispose it.
                if (_GRPTITLE_tailer == value)
                    return;
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged( ea);
                PropertyChangeHandler<AyLabel> handler = GRPTITLE_tailerChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;

        /// <summary>
        /// Disposes the replaced tailer and initialises the incoming one under "GRPTITLE_tailer".
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");  }
        }

        #endregion 

        #region S1_item

        /// <summary>
        /// Default layout item for the S1 group. It is overridable, and its result is initialised
        /// as an AyTableLayoutPanel by the hook.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item() {
            return new PanelViewItem();
        }

        public bool HasS1_item {
            get {
                return _S1_item != null;
            }
            set {
                // Worked case: when S1_item is null and true is written, the getter yields false.
                // DefaultS1_item runs, the setter stores the item, the hook calls Init(false,
                // this, "S1_item") and S1_itemChanged fires with (null, item).
                if (HasS1_item == value)
                    return;
                S1_item = value ? DefaultS1_item() : null;
            }
        }

        public PanelViewItem S1_item {
            get {
                return _S1_item;
            }
            set {
                // Same-value assignment returns before any args are built or any disposal happens.
                if (_S1_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged( ea);
                PropertyChangeHandler<PanelViewItem> handler = S1_itemChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;

        /// <summary>
        /// Reaches IsInited and Init by casting the PanelViewItem to AyTableLayoutPanel, as the
        /// other item slots do.
        /// </summary>
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S1_item");  }
        }

        #endregion 

        #region S1_label

        /// <summary>
        /// Default label for S1. Initialisation happens in OnS1_labelChanged, not in the factory.
        /// </summary>
        protected virtual AyLabel DefaultS1_label() {
            return new AyLabel();
        }

        public bool HasS1_label {
            get {
                return _S1_label != null;
            }
            set {
                if (HasS1_label == value)
                    return;
                // True builds a default label and false clears and disposes the current one.
                S1_label = value ? DefaultS1_label() : null;
            }
        }

        public AyLabel S1_label {
            get {
                return _S1_label;
            }
            set {
                // Guard keeps the existing label from being disposed when it is reassigned.
                if (_S1_label == value)
                    return;
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_S1_label, value);
                _S1_label = value;
                OnS1_labelChanged( ea);
                PropertyChangeHandler<AyLabel> handler = S1_labelChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> S1_labelChanged;

        /// <summary>
        /// Disposes the previous label, then initialises the new one under "S1_label" if needed.
        /// </summary>
        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");  }
        }

        #endregion 

        #region S1

        /// <summary>
        /// Factory for the S1 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS1() {
            return new AySelectTextBox();
        }

        public bool HasS1 {
            get {
                return _S1 != null;
            }
            set {
                // Writing the current presence state changes nothing and raises no event.
                if (HasS1 == value)
                    return;
                S1 = value ? DefaultS1() : null;
            }
        }

        public AySelectTextBox S1 {
            get {
                return _S1;
            }
            set {
                if (_S1 == value)
                    return;
                // Args hold the old and new box, captured before the field is overwritten.
                PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed( ea);
                PropertyChangeHandler<AySelectTextBox> handler = S1Changed;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S1Changed;

        /// <summary>
        /// Old box disposed. A new, uninitialised box is initialised with the name "S1".
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");  }
        }

        #endregion 

        #region S2_item

        /// <summary>
        /// Default layout item for S2. It must be castable to AyTableLayoutPanel for
        /// OnS2_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultS2_item() {
            return new PanelViewItem();
        }

        public bool HasS2_item {
            get {
                return _S2_item != null;
            }
            set {
                // Flag write is ignored when it matches the current presence.
                if (HasS2_item == value)
                    return;
                S2_item = value ? DefaultS2_item() : null;
            }
        }

        public PanelViewItem S2_item {
            get {
                return _S2_item;
            }
            set {
                // Prevents the current item from being disposed by a reassignment of itself.
                if (_S2_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
                _S2_item = value;
                OnS2_itemChanged( ea);
                PropertyChangeHandler<PanelViewItem> handler = S2_itemChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;

        /// <summary>
        /// Disposes the old S2 item and initialises the new one through the AyTableLayoutPanel
        /// cast.
        /// </summary>
        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S2_item");  }
        }

        #endregion 

        #region S2_label

        /// <summary>
        /// Default label for S2.
        /// </summary>
        protected virtual AyLabel DefaultS2_label() {
            return new AyLabel();
        }

        public bool HasS2_label {
            get {
                return _S2_label != null;
            }
            set {
                if (HasS2_label == value)
                    return;
                // False routes null through S2_label, so the label is disposed and subscribers are
                // notified.
                S2_label = value ? DefaultS2_label() : null;
            }
        }

        public AyLabel S2_label {
            get {
                return _S2_label;
            }
            set {
                // Equal value: nothing is disposed and S2_labelChanged is not raised.
                if (_S2_label == value)
                    return;
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_S2_label, value);
                _S2_label = value;
                OnS2_labelChanged( ea);
                PropertyChangeHandler<AyLabel> handler = S2_labelChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> S2_labelChanged;

        /// <summary>
        /// Hook for S2_label. It disposes the outgoing label and initialises the incoming one under
        /// "S2_label".
        /// </summary>
        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");  }
        }

        #endregion 

        #region S2

        /// <summary>
        /// Factory for the S2 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS2() {
            return new AySelectTextBox();
        }

        public bool HasS2 {
            get {
                return _S2 != null;
            }
            set {
                if (HasS2 == value)
                    return;
                S2 = value ? DefaultS2() : null;
            }
        }

        public AySelectTextBox S2 {
            get {
                return _S2;
            }
            set {
                // Guard against self-assignment disposing the current box.
                if (_S2 == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed( ea);
                PropertyChangeHandler<AySelectTextBox> handler = S2Changed;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S2Changed;

        /// <summary>
        /// Old box disposed and new box initialised with the name "S2" when not yet initialised.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");  }
        }

        #endregion 

        #region S3_item

        /// <summary>
        /// Default layout item for S3.
        /// </summary>
        protected virtual PanelViewItem DefaultS3_item() {
            return new PanelViewItem();
        }

        public bool HasS3_item {
            get {
                return _S3_item != null;
            }
            set {
                // Presence already matches, so no item is created or removed.
                if (HasS3_item == value)
                    return;
                S3_item = value ? DefaultS3_item() : null;
            }
        }

        public PanelViewItem S3_item {
            get {
                return _S3_item;
            }
            set {
                // Same item assigned again is ignored.
                if (_S3_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
                _S3_item = value;
                OnS3_itemChanged( ea);
                PropertyChangeHandler<PanelViewItem> handler = S3_itemChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;

        /// <summary>
        /// Item hook for S3, which uses the AyTableLayoutPanel cast to reach IsInited and Init.
        /// </summary>
        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S3_item");  }
        }

        #endregion 

        #region S3_label

        /// <summary>
        /// Default label for S3.
        /// </summary>
        protected virtual AyLabel DefaultS3_label() {
            return new AyLabel();
        }

        public bool HasS3_label {
            get {
                return _S3_label != null;
            }
            set {
                if (HasS3_label == value)
                    return;
                S3_label = value ? DefaultS3_label() : null;
            }
        }

        public AyLabel S3_label {
            get {
                return _S3_label;
            }
            set {
                // Guard keeps the current label from being disposed by reassignment.
                if (_S3_label == value)
                    return;
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_S3_label, value);
                _S3_label = value;
                OnS3_labelChanged( ea);
                PropertyChangeHandler<AyLabel> handler = S3_labelChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> S3_labelChanged;

        /// <summary>
        /// Disposes the old S3 label and initialises the new one under "S3_label".
        /// </summary>
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");  }
        }

        #endregion 

        #region S3

        /// <summary>
        /// Factory for the S3 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS3() {
            return new AySelectTextBox();
        }

        public bool HasS3 {
            get {
                return _S3 != null;
            }
            set {
                if (HasS3 == value)
                    return;
                S3 = value ? DefaultS3() : null;
            }
        }

        public AySelectTextBox S3 {
            get {
                return _S3;
            }
            set {
                // Same-value assignment returns before disposal or notification.
                if (_S3 == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
                _S3 = value;
                OnS3Changed( ea);
                PropertyChangeHandler<AySelectTextBox> handler = S3Changed;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S3Changed;

        /// <summary>
        /// Old box disposed. The new box is initialised with the name "S3" if not already
        /// initialised.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");  }
        }

        #endregion 

        #region S4_item

        /// <summary>
        /// Default layout item for S4, initialised by the hook through an AyTableLayoutPanel cast.
        /// </summary>
        protected virtual PanelViewItem DefaultS4_item() {
            return new PanelViewItem();
        }

        public bool HasS4_item {
            get {
                return _S4_item != null;
            }
            set {
                if (HasS4_item == value)
                    return;
                S4_item = value ? DefaultS4_item() : null;
            }
        }

        public PanelViewItem S4_item {
            get {
                return _S4_item;
            }
            set {
                // Guard against disposing the item that remains in the slot.
                if (_S4_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
                _S4_item = value;
                OnS4_itemChanged( ea);
                PropertyChangeHandler<PanelViewItem> handler = S4_itemChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;

        /// <summary>
        /// Disposes the previous S4 item, then initialises the new one under "S4_item".
        /// </summary>
        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S4_item");  }
        }

        #endregion 

        #region S4_label

        /// <summary>
        /// Default label for S4.
        /// </summary>
        protected virtual AyLabel DefaultS4_label() {
            return new AyLabel();
        }

        public bool HasS4_label {
            get {
                return _S4_label != null;
            }
            set {
                if (HasS4_label == value)
                    return;
                S4_label = value ? DefaultS4_label() : null;
            }
        }

        public AyLabel S4_label {
            get {
                return _S4_label;
            }
            set {
                // Reassigning the current label does nothing.
                if (_S4_label == value)
                    return;
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged( ea);
                PropertyChangeHandler<AyLabel> handler = S4_labelChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> S4_labelChanged;

        /// <summary>
        /// Disposes the outgoing S4 label and initialises the incoming one.
        /// </summary>
        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");  }
        }

        #endregion 

        #region S4

        /// <summary>
        /// Factory for the S4 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS4() {
            return new AySelectTextBox();
        }

        public bool HasS4 {
            get {
                return _S4 != null;
            }
            set {
                if (HasS4 == value)
                    return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public AySelectTextBox S4 {
            get {
                return _S4;
            }
            set {
                // Equal value: no disposal and no S4Changed event.
                if (_S4 == value)
                    return;
                PropertyChangeArgs<AySelectTextBox> ea = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed( ea);
                PropertyChangeHandler<AySelectTextBox> handler = S4Changed;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S4Changed;

        /// <summary>
        /// Old box disposed and new box initialised under "S4".
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");  }
        }

        #endregion 

        #region S5_item

        /// <summary>
        /// Default layout item for S5. Like the other item slots, it must cast to
        /// AyTableLayoutPanel.
        /// </summary>
        protected virtual PanelViewItem DefaultS5_item() {
            return new PanelViewItem();
        }

        public bool HasS5_item {
            get {
                return _S5_item != null;
            }
            set {
                if (HasS5_item == value)
                    return;
                S5_item = value ? DefaultS5_item() : null;
            }
        }

        public PanelViewItem S5_item {
            get {
                return _S5_item;
            }
            set {
                // Same-item assignment is ignored, so the item is neither disposed nor
                // re-announced.
                if (_S5_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> ea = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
                _S5_item = value;
                OnS5_itemChanged( ea);
                PropertyChangeHandler<PanelViewItem> handler = S5_itemChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;

        /// <summary>
        /// Disposes the old S5 item and initialises the new one through the AyTableLayoutPanel
        /// cast.
        /// </summary>
        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S5_item");  }
        }

        #endregion 

        #region S5_label

        /// <summary>
        /// Default label for S5.
        /// </summary>
        protected virtual AyLabel DefaultS5_label() {
            return new AyLabel();
        }

        public bool HasS5_label {
            get {
                return _S5_label != null;
            }
            set {
                if (HasS5_label == value)
                    return;
                S5_label = value ? DefaultS5_label() : null;
            }
        }

        public AyLabel S5_label {
            get {
                return _S5_label;
            }
            set {
                // Guard prevents the current label from being disposed when it is reassigned.
                if (_S5_label == value)
                    return;
                PropertyChangeArgs<AyLabel> ea = new PropertyChangeArgs<AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged( ea);
                PropertyChangeHandler<AyLabel> handler = S5_labelChanged;
                if (handler != null) handler(this, ea);
            }
        }

        public event PropertyChangeHandler<AyLabel> S5_labelChanged;

        /// <summary>
        /// Disposes the old S5 label and initialises the new one under "S5_label".
        /// </summary>
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) { e.OldValue.Dispose (); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");  }
        }

        #endregion 

        #region S5

        /// <summary>
        /// Factory for the S5 select text box. It is used only when HasS5 turns true.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for S5. It reads the backing field directly and writes through the S5
        /// property.
        /// </summary>
        public bool HasS5 {
            get {
                return _S5 != null;
            }
            set {
                // Matching state returns early, so an existing box is kept rather than replaced.
                if (HasS5 == value)
                    return;
                // Assignment goes through the S5 property, so creation and removal follow the same
                // replace-and-notify path as direct assignment.
                S5 = value ? DefaultS5() : null;
            }
        }

      #endregion 
    }
}

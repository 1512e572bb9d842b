/*
 * Holds a set of optional child controls on an edit panel, one backing field per named slot, typed
 * as PanelViewItem, AyLabel or AySelectTextBox, all with the same lifecycle. Every assignment goes
 * through the slot's property setter. The setter ignores a repeat of the current value, builds a
 * PropertyChangeArgs from the old and new values, stores the new value, runs the protected virtual
 * On…Changed hook, and then raises the public …Changed event. The base hook disposes the control
 * being replaced and initializes the incoming one with this panel and the slot's name. The Has…
 * booleans are a shortcut: true creates a control from the overridable Default… factory and false
 * clears the slot, which disposes what was there.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Base hook for the ORGTITLE_tailer label, with the same dispose-then-init steps as every
        /// other hook in this file. An override that does not call the base leaves the replaced
        /// label undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null when the slot was empty before, such as on the first assignment, so
            // there is nothing to release.
            if (e.OldValue != null)
            {
                // The panel disposes whatever it drops, so a label that was swapped out of this
                // slot must not be reused afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a control that is not yet initialized. A control passed in
                // already initialized is kept as it is and is not bound again to this panel or to
                // this slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }
        /// <summary>
        /// Called from the HasGRPCDIR_item setter when it is switched on. An override can return a
        /// preconfigured item, which still passes through the GRPCDIR_item setter and so still gets
        /// its Init call there.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }
        public bool HasGRPCDIR_item
        {
            // True exactly when an item is stored. It reads the field directly, so asking raises
            // nothing.
            get { return _GRPCDIR_item != null; }
            set
            {
                // Comparing against the current state stops true-on-true from replacing the
                // existing item with a fresh default, which would dispose the item that is already
                // in use.
                if (HasGRPCDIR_item == value) return;
                // Example: on an empty slot, HasGRPCDIR_item = true calls DefaultGRPCDIR_item(),
                // then the setter, then OnGRPCDIR_itemChanged with OldValue null. That initializes
                // the new item as "GRPCDIR_item" and then fires GRPCDIR_itemChanged.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }
        public PanelViewItem GRPCDIR_item
        {
            get { return _GRPCDIR_item; }
            set
            {
                // Without this check, assigning the current item again would make OldValue and
                // NewValue the same object, and the hook would dispose the control that was just
                // stored.
                if (_GRPCDIR_item == value) return;
                // The args capture the outgoing item before the field is overwritten. After that
                // they hold the only reference the hook can use to dispose it.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                // The field is updated before the hook and the event run, so code in either one
                // that reads GRPCDIR_item already sees the new value.
                _GRPCDIR_item = value;
                // The protected hook runs before the public subscribers, so by the time they look
                // at e.OldValue the base hook has already disposed it.
                OnGRPCDIR_itemChanged(e);
                // With no subscribers nothing is called. Handlers get this panel as the sender and
                // the same args object the hook saw.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change, including clearing to null, so listeners must handle a
        /// null NewValue.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
        /// <summary>
        /// This method is called when the value of the GRPCDIR_item property changes.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Runs for every real assignment of GRPCDIR_item, including one made through
            // HasGRPCDIR_item. When the slot is cleared, only this disposal branch does anything.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name is a string literal, so renaming the property does not update the
                // name handed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }
        /// <summary>
        /// The returned label is not initialized here. Init happens in OnGRPCDIR_labelChanged once
        /// the label is stored.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasGRPCDIR_label
        {
            // Null in the field is the only marker of absence. There is no separate flag to keep
            // in step.
            get { return _GRPCDIR_label != null; }
            set
            {
                // Example: with a label present, HasGRPCDIR_label = false passes null to the
                // setter. That disposes the label and raises GRPCDIR_labelChanged with NewValue
                // null.
                if (HasGRPCDIR_label == value) return;
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }
        public AyLabel GRPCDIR_label
        {
            get { return _GRPCDIR_label; }
            set
            {
                // An equal value means no args, no disposal and no event.
                if (_GRPCDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                // Subclasses that override this hook see the new label already stored in
                // _GRPCDIR_label.
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers are notified after the hook, so any extra setup done in an override is
        /// already in place when they run.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
        /// <summary>
        /// This method is called when the value of the GRPCDIR_label property changes.
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label is disposed even if it is still referenced elsewhere, because the
                // panel treats everything it holds as its own to release.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets false, this panel and the slot name, the same arguments every hook in
                // this file passes apart from the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }
        /// <summary>
        /// Same contract as the item and label factories: return a new control and leave
        /// initialization to the setter path.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasGRPCDIR
        {
            // Lets callers test for the select text box without reading the property and checking
            // for null themselves.
            get { return _GRPCDIR != null; }
            set
            {
                // Turning this on when a box already exists keeps that box and its state rather
                // than swapping in a new default.
                if (HasGRPCDIR == value) return;
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }
        public AySelectTextBox GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                // Guards against disposing the live text box when the current instance is assigned
                // again.
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                // The hook must run before the event, since it is the hook that initializes the
                // new box for subscribers to use.
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Carries AySelectTextBox values, so a handler can reach the old box, already disposed,
        /// and the new box, already initialized.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
        /// <summary>
        /// This method is called when the value of the GRPCDIR property changes.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing the text box releases the old one straight away, and nothing here
                // keeps its contents.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box created by DefaultGRPCDIR() arrives uninitialized and is set up here under
                // the name "GRPCDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }
        /// <summary>
        /// The tailer is another AyLabel. It shares the label lifecycle but has its own slot,
        /// field, event and Init name.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer()
        {
            return new AyLabel();
        }
        public bool HasGRPCDIR_tailer
        {
            get { return _GRPCDIR_tailer != null; }
            set
            {
                // A repeat of the current state returns at once, so toggling to the same value
                // costs nothing and raises nothing.
                if (HasGRPCDIR_tailer == value) return;
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }
        public AyLabel GRPCDIR_tailer
        {
            get { return _GRPCDIR_tailer; }
            set
            {
                // Reference-equal assignment is a no-op, which keeps the stored tailer from being
                // disposed by its own hook.
                if (_GRPCDIR_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                // Raised only after _GRPCDIR_tailer holds the new label, so the panel and the args
                // agree when handlers run.
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
        /// <summary>
        /// This method is called when the value of the GRPCDIR_tailer property changes.
        /// </summary>
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the old tailer comes before setup of the new one. An override that
                // reorders these steps should keep both.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }
        /// <summary>
        /// Begins the GRPTITLE slot, which repeats the GRPCDIR pattern of item, label, select text
        /// box and tailer with its own fields.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasGRPTITLE_item
        {
            get { return _GRPTITLE_item != null; }
            set
            {
                // If HasGRPTITLE_item is already true, the existing item survives and
                // DefaultGRPTITLE_item is not called.
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }
        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                // The early return also skips the event, so listeners are never told about a
                // change that did not happen.
                if (_GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                // The hook receives the same args instance the event will carry, so changes the
                // hook makes to either control are visible to subscribers.
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// This method is called when the value of the GRPTITLE_item property changes.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A GRPTITLE_item replaced by a direct assignment is disposed here just as one
                // cleared through HasGRPTITLE_item is.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }
        /// <summary>
        /// Overriding this factory changes only what the Has switch creates. A label assigned
        /// directly to GRPTITLE_label bypasses it.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasGRPTITLE_label
        {
            get { return _GRPTITLE_label != null; }
            set
            {
                // Example: setting HasGRPTITLE_label = true twice creates and initializes exactly
                // one label, because the second call sees true == true and returns.
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }
        public AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label; }
            set
            {
                if (_GRPTITLE_label == value) return;
                // Old value first, new value second; hooks and handlers rely on that order in the
                // args.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        /// <summary>
        /// This method is called when the value of the GRPTITLE_label property changes.
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // After this call the old label must not be touched by handlers, even though
                // e.OldValue still refers to it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        /// <summary>
        /// Default select text box for the GRPTITLE slot, created only when HasGRPTITLE is switched
        /// on from false.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set
            {
                // Setting HasGRPTITLE = false on a slot that is already empty returns here without
                // reaching the setter.
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public AySelectTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                // Assigning a box that is already stored leaves its initialization and its
                // contents alone.
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                // Fired after OnGRPTITLEChanged. Handlers added during the hook are included,
                // because the delegate is read after the hook returns.
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
        /// <summary>
        /// This method is called when the value of the GRPTITLE property changes.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check lets an already prepared box be assigned without a second
                // Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        /// <summary>
        /// Tailer factory for GRPTITLE. It returns a plain label, and the setter path initializes
        /// it under "GRPTITLE_tailer".
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_tailer()
        {
            return new AyLabel();
        }
        public bool HasGRPTITLE_tailer
        {
            get { return _GRPTITLE_tailer != null; }
            set
            {
                // The comparison reads HasGRPTITLE_tailer, which is a null test on the field, so
                // it never triggers creation itself.
                if (HasGRPTITLE_tailer == value) return;
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }
        public AyLabel GRPTITLE_tailer
        {
            get { return _GRPTITLE_tailer; }
            set
            {
                // Keeps the same-instance case from disposing the live tailer.
                if (_GRPTITLE_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                // Handlers see the panel as the sender and can read GRPTITLE_tailer for the value
                // the args call NewValue.
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
        /// <summary>
        /// This method is called when the value of the GRPTITLE_tailer property changes.
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Clearing the tailer through HasGRPTITLE_tailer = false lands here with NewValue
                // null and only disposes.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }
        /// <summary>
        /// The S1 slot begins here with its item, label and select text box, each following the
        /// same create, store, hook and event order as above.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item()
        {
            return new PanelViewItem();
        }
        public bool HasS1_item
        {
            get { return _S1_item != null; }
            set
            {
                // Asking for an S1 item that already exists is a no-op, not a reset.
                if (HasS1_item == value) return;
                S1_item = value ? DefaultS1_item() : null;
            }
        }
        public PanelViewItem S1_item
        {
            get { return _S1_item; }
            set
            {
                // Same-reference assignment exits early, so the existing S1_item is neither
                // disposed nor announced.
                if (_S1_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                // Null-conditional invoke: an S1_item change with no listeners finishes after the
                // hook.
                S1_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
        /// <summary>
        /// This method is called when the value of the S1_item property changes.
        /// </summary>
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds the new item to this panel under "S1_item", unless it was initialized
                // before being assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
            }
        }
        /// <summary>
        /// Overridable so a subclass can vary the S1 caption control while keeping the same setter
        /// and hook path.
        /// </summary>
        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel();
        }
        public bool HasS1_label
        {
            get { return _S1_label != null; }
            set
            {
                if (HasS1_label == value) return;
                // Example: HasS1_label = false with a label present calls S1_label = null. The
                // hook disposes the label and skips Init, and S1_labelChanged fires with NewValue
                // null.
                S1_label = value ? DefaultS1_label() : null;
            }
        }
        public AyLabel S1_label
        {
            get { return _S1_label; }
            set
            {
                // Prevents the hook from disposing the label that is currently stored when it is
                // assigned again.
                if (_S1_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
                _S1_label = value;
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S1_labelChanged;
        /// <summary>
        /// This method is called when the value of the S1_label property changes.
        /// </summary>
        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the outgoing S1 label before any subscriber runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
            }
        }
        protected virtual AySelectTextBox DefaultS1()
        {
            // Creates the S1 select text box. Its initialization is deferred to OnS1Changed.
            return new AySelectTextBox();
        }
        public bool HasS1
        {
            get { return _S1 != null; }
            set
            {
                // Setting HasS1 = true while a box exists keeps that box rather than replacing it
                // with a new default.
                if (HasS1 == value) return;
                S1 = value ? DefaultS1() : null;
            }
        }
        public AySelectTextBox S1
        {
            get { return _S1; }
            set
            {
                // Equal-reference assignments return here, so no disposal and no S1Changed event.
                if (_S1 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                // Handlers run after OnS1Changed has already initialized the new box.
                S1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S1Changed;
        /// <summary>
        /// This method is called when the value of the S1 property changes.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box created elsewhere and already initialized is stored without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
            }
        }
        /// <summary>
        /// S2 repeats the S1 group: item, label and select text box, each with a factory, a Has
        /// switch, a setter, a hook and an event.
        /// </summary>
        protected virtual PanelViewItem DefaultS2_item()
        {
            return new PanelViewItem();
        }
        public bool HasS2_item
        {
            get { return _S2_item != null; }
            set
            {
                // The Has switch turns into a setter call only when the state actually flips.
                if (HasS2_item == value) return;
                S2_item = value ? DefaultS2_item() : null;
            }
        }
        public PanelViewItem S2_item
        {
            get { return _S2_item; }
            set
            {
                // A repeat assignment of the same S2 item is ignored before any args are built.
                if (_S2_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
                _S2_item = value;
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;
        /// <summary>
        /// This method is called when the value of the S2_item property changes.
        /// </summary>
        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old S2 item is disposed even if a handler still holds it, so handlers must
                // not use e.OldValue after the hook.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
            }
        }
        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel();
        }
        public bool HasS2_label
        {
            get { return _S2_label != null; }
            set
            {
                if (HasS2_label == value) return;
                // Turning the switch on uses DefaultS2_label(), and turning it off passes null to
                // the setter, which disposes the current label.
                S2_label = value ? DefaultS2_label() : null;
            }
        }
        public AyLabel S2_label
        {
            get { return _S2_label; }
            set
            {
                if (_S2_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
                _S2_label = value;
                // The hook sees _S2_label already holding the new value.
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S2_labelChanged;
        /// <summary>
        /// This method is called when the value of the S2_label property changes.
        /// </summary>
        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
            }
        }
        protected virtual AySelectTextBox DefaultS2()
        {
            // Default S2 box. Subclasses can override this to supply a configured AySelectTextBox.
            return new AySelectTextBox();
        }
        public bool HasS2
        {
            get { return _S2 != null; }
            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public AySelectTextBox S2
        {
            get { return _S2; }
            set
            {
                // Same-instance guard: without it, the hook would dispose the box that is stored.
                if (_S2 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S2Changed;
        /// <summary>
        /// This method is called when the value of the S2 property changes.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization is tied to the panel and the "S2" name, and is skipped when the
                // box is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
            }
        }
        protected virtual PanelViewItem DefaultS3_item()
        {
            return new PanelViewItem();
        }
        public bool HasS3_item
        {
            get { return _S3_item != null; }
            set
            {
                if (HasS3_item == value) return;
                // Example: on an empty slot, HasS3_item = true creates a PanelViewItem, stores it,
                // initializes it as "S3_item" and raises S3_itemChanged with OldValue null.
                S3_item = value ? DefaultS3_item() : null;
            }
        }
        public PanelViewItem S3_item
        {
            get { return _S3_item; }
            set
            {
                // A no-op for the current instance, which keeps it from being disposed.
                if (_S3_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
                _S3_item = value;
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;
        /// <summary>
        /// This method is called when the value of the S3_item property changes.
        /// </summary>
        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Releasing the old S3 item comes first, so two items never stay initialized in
                // this slot at once through this path.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
            }
        }
        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel();
        }
        public bool HasS3_label
        {
            get { return _S3_label != null; }
            set
            {
                if (HasS3_label == value) return;
                // The factory result flows through S3_label, so it is disposed and initialized on
                // the same rules as a directly assigned label.
                S3_label = value ? DefaultS3_label() : null;
            }
        }
        public AyLabel S3_label
        {
            get { return _S3_label; }
            set
            {
                if (_S3_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
                _S3_label = value;
                OnS3_labelChanged(e);
                // Subscribers are told after the hook, so they never see an uninitialized new
                // label unless the hook is overridden.
                S3_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S3_labelChanged;
        /// <summary>
        /// This method is called when the value of the S3_label property changes.
        /// </summary>
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label");
            }
        }
        protected virtual AySelectTextBox DefaultS3()
        {
            return new AySelectTextBox();
        }
        public bool HasS3
        {
            get { return _S3 != null; }
            set
            {
                if (HasS3 == value) return;
                // HasS3 only creates or clears the box. It never swaps one existing box for
                // another.
                S3 = value ? DefaultS3() : null;
            }
        }
        public AySelectTextBox S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
                _S3 = value;
                // The hook runs first; an override that does not call the base loses the dispose
                // and Init steps.
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S3Changed;
        /// <summary>
        /// This method is called when the value of the S3 property changes.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The "S3" literal passed to Init identifies this slot, independent of the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
            }
        }
        protected virtual PanelViewItem DefaultS4_item()
        {
            return new PanelViewItem();
        }
        public bool HasS4_item
        {
            get { return _S4_item != null; }
            set
            {
                if (HasS4_item == value) return;
                // Repeating the present state returns before any control is made or dropped.
                S4_item = value ? DefaultS4_item() : null;
            }
        }
        public PanelViewItem S4_item
        {
            get { return _S4_item; }
            set
            {
                if (_S4_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
                _S4_item = value;
                OnS4_itemChanged(e);
                // Raised with the same args the hook received, after _S4_item holds the new value.
                S4_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;
        /// <summary>
        /// This method is called when the value of the S4_item property changes.
        /// </summary>
        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new S4 item is set up only if it has not been initialized yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
            }
        }
        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel();
        }
        public bool HasS4_label
        {
            get { return _S4_label != null; }
            set
            {
                if (HasS4_label == value) return;
                // Clearing goes through S4_label = null, so the label is disposed by
                // OnS4_labelChanged rather than here.
                S4_label = value ? DefaultS4_label() : null;
            }
        }
        public AyLabel S4_label
        {
            get { return _S4_label; }
            set
            {
                if (_S4_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S4_labelChanged;
        /// <summary>
        /// This method is called when the value of the S4_label property changes.
        /// </summary>
        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The hook disposes the replaced S4 label before subscribers see the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
            }
        }
        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox();
        }
        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                if (HasS4 == value) return;
                // HasS4 = true when a box already exists leaves that box in place.
                S4 = value ? DefaultS4() : null;
            }
        }
        public AySelectTextBox S4
        {
            get { return _S4; }
            set
            {
                // Reassigning the current S4 box is ignored, so it is not disposed.
                if (_S4 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S4Changed;
        /// <summary>
        /// This method is called when the value of the S4 property changes.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The S4 box is bound to this panel under "S4" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
            }
        }
        protected virtual PanelViewItem DefaultS5_item()
        {
            return new PanelViewItem();
        }
        public bool HasS5_item
        {
            get { return _S5_item != null; }
            set
            {
                if (HasS5_item == value) return;
                // Toggling S5_item follows the same path: the factory or null goes into the
                // setter, then the hook, then the event.
                S5_item = value ? DefaultS5_item() : null;
            }
        }
        public PanelViewItem S5_item
        {
            get { return _S5_item; }
            set
            {
                // Same-instance assignment returns early, so the stored S5 item is not disposed.
                if (_S5_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
                _S5_item = value;
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;
        /// <summary>
        /// This method is called when the value of the S5_item property changes.
        /// </summary>
        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced S5 item is disposed before the new one is initialized.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
            }
        }
        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel();
        }
        public bool HasS5_label
        {
            get { return _S5_label != null; }
            set
            {
                if (HasS5_label == value) return;
                // HasS5_label = false clears through the setter, and OnS5_labelChanged disposes
                // the label it drops.
                S5_label = value ? DefaultS5_label() : null;
            }
        }
        public AyLabel S5_label
        {
            get { return _S5_label; }
            set
            {
                if (_S5_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S5_labelChanged;
        /// <summary>
        /// This method is called when the value of the S5_label property changes.
        /// </summary>
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a label that arrives already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
            }
        }
        protected virtual AySelectTextBox DefaultS5()
        {
            // Default S5 select text box, created only when HasS5 moves from false to true.
            return new AySelectTextBox();
        }
        public bool HasS5
        {
            // True only while _S5 holds a box.
            get { return _S5 != null; }
            set
            {
                // Setting HasS5 to its current state returns here, so an existing box is never
                // replaced by a new default.
                if (HasS5 == value) return;
                // The assignment goes through the S5 property, so creating or clearing the box is
                // left to that setter.
                S5 = value ? DefaultS5() : null;
            }
        }
    }
}

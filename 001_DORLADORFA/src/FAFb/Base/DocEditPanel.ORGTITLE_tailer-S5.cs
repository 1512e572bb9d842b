/*
 * Gives a partial panel class a set of optional child parts: view items, labels and select text
 * boxes, each kept in its own backing field. For a part, a Has flag either creates a default
 * instance through an overridable factory or clears the part to null. The typed property setter is
 * the step that actually stores the value. It ignores a same-value assignment, records the old and
 * new values in a change-args object, stores the new value, runs a protected virtual hook, and
 * only then raises a public event. The hook disposes the part being replaced and initializes an
 * incoming part that is not yet initialized, passing this panel and the property's name. The panel
 * therefore treats each part it holds as its own: replacing it, or clearing it to null, disposes
 * the previous instance.
 */
namespace DORLADOR.FA.FAFb.Base {
    using CN.Common;


    partial  class DocEditPanel   
    {

        /// <summary>
        /// Change hook for ORGTITLE_tailer. Given the previous and the new label, it disposes the
        /// previous one and initializes the new one under the name "ORGTITLE_tailer".
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The old value is null when the part is set for the first time or was absent, so
            // there is nothing to dispose.
            if (e.OldValue != null)
            {
                // Once replaced, the old label is disposed here, so any code still holding a
                // reference to it afterwards holds a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited test keeps a label that was initialized before assignment from
                // being initialized a second time. When the new value is null, because the part
                // was removed, this step is skipped.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(ORGTITLE_tailer));
            }
        }
       
        /// <summary>
        /// Presence flag for GRPCDIR_item. Reading it only tests the backing field for null.
        /// Writing it goes through the GRPCDIR_item setter, so the dispose, init and event steps
        /// still run.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item != null;
            }

            set
            {
                // Setting the flag to the value it already has does nothing. For example,
                // HasGRPCDIR_item = true while an item exists keeps that instance rather than
                // swapping in a fresh default.
                if (HasGRPCDIR_item == value) return;
                // True builds an item via DefaultGRPCDIR_item() and false gives null. Trace from
                // false to true: the new item is initialized under "GRPCDIR_item", then
                // GRPCDIR_itemChanged fires with OldValue null.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }

        
        /// <summary>
        /// Factory called from the HasGRPCDIR_item setter when the flag turns on. Because it is
        /// virtual, a derived panel can return its own item, which then goes through the same
        /// setter steps.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// View item for GRPCDIR; null means the part is absent. In this file, _GRPCDIR_item is
        /// only written by this setter, so a change is always accompanied by the hook and the
        /// event.
        /// </summary>
        public PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }

            set
            {
                // The early return is what stops a reassignment of the current item from disposing
                // the very item it keeps. It also means no event fires for such an assignment.
                if (_GRPCDIR_item == value) return;

                // The args are built before the field is overwritten so that OldValue still
                // captures the previous item.
                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);

                // The field is stored before the hook and the event run, so code they reach that
                // reads GRPCDIR_item already sees the new item.
                _GRPCDIR_item = value;
                // The hook runs before the public event. By the time subscribers are called, the
                // old item has been disposed and the new one initialized.
                OnGRPCDIR_itemChanged(e);
                // The null-conditional call raises nothing when there are no subscribers.
                // Subscribers receive this panel as the sender.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per effective change of GRPCDIR_item, including a change to null when the
        /// Has flag is turned off.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;

        /// <summary>
        /// Overridable hook for GRPCDIR_item. An override that does not call the base version also
        /// drops the dispose and init steps.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed comes from nameof, so renaming the property also changes the
                // string the item receives.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(GRPCDIR_item));
            }
        }
        
        /// <summary>
        /// Presence flag for the GRPCDIR label. A false-to-true change yields a new AyLabel
        /// initialized under "GRPCDIR_label".
        /// </summary>
        public bool HasGRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label != null;
            }

            set
            {
                if (HasGRPCDIR_label == value) return;
                // Example: setting HasGRPCDIR_label to false while a label exists passes null to
                // the setter. The old label is disposed, GRPCDIR_labelChanged fires with NewValue
                // null, and the flag then reads false.
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }

        /// <summary>
        /// Virtual default for the GRPCDIR label, reached only when the flag goes from false to
        /// true.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Label for GRPCDIR. Assigning a different label disposes the one it replaces, so an
        /// instance should not be shared with another of these properties.
        /// </summary>
        public AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }

            set
            {
                if (_GRPCDIR_label == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);

                // The stored label is replaced before the hook, so the hook's dispose acts on the
                // instance already taken out of the panel.
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the GRPCDIR label changes, once the old label has been disposed and the new
        /// one initialized.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;

        /// <summary>
        /// Same dispose-then-initialize hook, keyed to "GRPCDIR_label".
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal comes before initialization, so the outgoing label is released before
                // the incoming one is set up.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(GRPCDIR_label));
            }
        }
        /// <summary>
        /// Presence flag for the GRPCDIR select text box. Reading it tests the field for null, and
        /// writing it goes through the GRPCDIR setter.
        /// </summary>
        public bool HasGRPCDIR
        {
            get
            {
                return _GRPCDIR != null;
            }

            set
            {
                if (HasGRPCDIR == value) return;
                // True creates an AySelectTextBox via DefaultGRPCDIR() and false clears the part.
                // Repeating true keeps the existing box.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        /// <summary>
        /// Virtual factory for the GRPCDIR select text box. Its result is stored and then
        /// initialized under "GRPCDIR" by the hook.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Select text box for GRPCDIR; null when absent. Any replacement disposes the previous
        /// box.
        /// </summary>
        public AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }

            set
            {
                // Reassigning the same box is a no-op, which leaves it undisposed and raises no
                // GRPCDIRChanged.
                if (_GRPCDIR == value) return;

                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);

                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after GRPCDIR changes; OldValue is already disposed when handlers run.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;

        /// <summary>
        /// Hook for GRPCDIR. It releases the old box and initializes the new one under "GRPCDIR".
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that already reports IsInited is left as it is; otherwise it is
                // initialized with false, this panel and "GRPCDIR".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(GRPCDIR));
            }
        }
        /// <summary>
        /// Presence flag for the label after GRPCDIR, managed through GRPCDIR_tailer like the other
        /// flags.
        /// </summary>
        public bool HasGRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer != null;
            }

            set
            {
                if (HasGRPCDIR_tailer == value) return;
                // Example: HasGRPCDIR_tailer = true with no tailer creates a label, stores it,
                // initializes it as "GRPCDIR_tailer" and fires GRPCDIR_tailerChanged.
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }

        protected virtual AyLabel DefaultGRPCDIR_tailer() {
            return new AyLabel();
        }

        /// <summary>
        /// Tailer label for GRPCDIR; assigning null removes and disposes the current one.
        /// </summary>
        public AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }

            set
            {
                if (_GRPCDIR_tailer == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);

                // The field is updated first so that handlers of GRPCDIR_tailerChanged can read
                // the new tailer.
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;

        /// <summary>
        /// Hook for GRPCDIR_tailer: it disposes the outgoing label and initializes the incoming one
        /// if needed.
        /// </summary>
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(GRPCDIR_tailer));
            }
        }
        /// <summary>
        /// Presence flag for GRPTITLE_item; the same create-or-clear rule applies as for
        /// GRPCDIR_item.
        /// </summary>
        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item != null;
            }

            set
            {
                if (HasGRPTITLE_item == value) return;
                // True and false map to a new default item or to null, and the assignment goes
                // through GRPTITLE_item so the hook and event run.
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// View item for GRPTITLE. Setting it is the only write to _GRPTITLE_item in this file.
        /// </summary>
        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }

            set
            {
                if (_GRPTITLE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);

                _GRPTITLE_item = value;
                // Hook before event again: the old item is disposed before any
                // GRPTITLE_itemChanged handler is called.
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// Hook for GRPTITLE_item, using "GRPTITLE_item" as the init name.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(GRPTITLE_item));
            }
        }
        
        /// <summary>
        /// Presence flag for the GRPTITLE label.
        /// </summary>
        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label != null;
            }

            set
            {
                if (HasGRPTITLE_label == value) return;
                // Turning the flag off passes null to the setter, so the existing label is
                // disposed and the event reports NewValue null.
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        protected virtual AyLabel DefaultGRPTITLE_label() {
            return new AyLabel();
        }

        /// <summary>
        /// Label for GRPTITLE; a different instance replaces and disposes the current one.
        /// </summary>
        public AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }

            set
            {
                if (_GRPTITLE_label == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);

                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        /// <summary>
        /// Hook for GRPTITLE_label: dispose the old label, then initialize the new one under
        /// "GRPTITLE_label".
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(GRPTITLE_label));
            }
        }
        /// <summary>
        /// Presence flag for the GRPTITLE select text box.
        /// </summary>
        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE != null;
            }

            set
            {
                if (HasGRPTITLE == value) return;
                // Repeating the current flag value returns early, so no second default box is
                // built.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        protected virtual AySelectTextBox DefaultGRPTITLE() {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Select text box for GRPTITLE; null when absent.
        /// </summary>
        public AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }

            set
            {
                if (_GRPTITLE == value) return;

                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);

                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;

        /// <summary>
        /// Hook for GRPTITLE: it disposes the replaced box and initializes the new one under
        /// "GRPTITLE" unless it reports IsInited.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(GRPTITLE));
            }
        }
        /// <summary>
        /// Presence flag for the label after GRPTITLE.
        /// </summary>
        public bool HasGRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer != null;
            }

            set
            {
                if (HasGRPTITLE_tailer == value) return;
                // True creates a default label only if none exists, and false removes the current
                // one through the setter.
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }

        protected virtual AyLabel DefaultGRPTITLE_tailer() {
            return new AyLabel();
        }

        /// <summary>
        /// Tailer label for GRPTITLE; any replacement disposes the previous label.
        /// </summary>
        public AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }

            set
            {
                if (_GRPTITLE_tailer == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);

                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;

        /// <summary>
        /// Hook for GRPTITLE_tailer, following the same dispose-then-initialize order.
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(GRPTITLE_tailer));
            }
        }

        /// <summary>
        /// Presence flag for the S1 view item. Its getter and setter work exactly like the
        /// GRPCDIR_item flag.
        /// </summary>
        public bool HasS1_item
        {
            get
            {
                return _S1_item != null;
            }

            set
            {
                // Avoids rebuilding: HasS1_item = true twice in a row creates one item, not two.
                if (HasS1_item == value) return;
                S1_item = value ? DefaultS1_item() : null;
            }
        }


        protected virtual PanelViewItem DefaultS1_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// View item for S1; null when absent, and the previous item is disposed on change.
        /// </summary>
        public PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }

            set
            {
                if (_S1_item == value) return;

                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_S1_item, value);

                _S1_item = value;
                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;

        /// <summary>
        /// Hook for S1_item. It initializes the new item under "S1_item" when it is not yet
        /// initialized.
        /// </summary>
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S1_item));
            }
        }

        /// <summary>
        /// Presence flag for the S1 label.
        /// </summary>
        public bool HasS1_label
        {
            get
            {
                return _S1_label != null;
            }

            set
            {
                if (HasS1_label == value) return;
                S1_label = value ? DefaultS1_label() : null;
            }
        }

        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Label for S1; the setter ignores a same-value assignment, then stores the value, runs
        /// the hook and fires S1_labelChanged.
        /// </summary>
        public AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }

            set
            {
                if (_S1_label == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_S1_label, value);

                _S1_label = value;
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S1_labelChanged;

        /// <summary>
        /// Hook for S1_label: it disposes the outgoing label and initializes the incoming one.
        /// </summary>
        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S1_label));
            }
        }
        /// <summary>
        /// Presence flag for the S1 select text box.
        /// </summary>
        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }

            set
            {
                if (HasS1 == value) return;
                // Example: HasS1 = false while a box exists passes null, so the box is disposed
                // and S1Changed reports OldValue as that box and NewValue null.
                S1 = value ? DefaultS1() : null;
            }
        }

        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Select text box for S1; the args capture the old box before the field changes.
        /// </summary>
        public AySelectTextBox S1
        {
            get
            {
                return _S1;
            }

            set
            {
                if (_S1 == value) return;

                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(_S1, value);

                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S1Changed;

        /// <summary>
        /// Hook for S1, using "S1" as the init name.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S1));
            }
        }

        /// <summary>
        /// Presence flag for the S2 view item.
        /// </summary>
        public bool HasS2_item
        {
            get
            {
                return _S2_item != null;
            }

            set
            {
                if (HasS2_item == value) return;
                S2_item = value ? DefaultS2_item() : null;
            }
        }


        protected virtual PanelViewItem DefaultS2_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// View item for S2; replacing it disposes the previous one before S2_itemChanged fires.
        /// </summary>
        public PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }

            set
            {
                if (_S2_item == value) return;

                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_S2_item, value);

                _S2_item = value;
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;

        /// <summary>
        /// Hook for S2_item.
        /// </summary>
        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S2_item));
            }
        }

        /// <summary>
        /// Presence flag for the S2 label.
        /// </summary>
        public bool HasS2_label
        {
            get
            {
                return _S2_label != null;
            }

            set
            {
                if (HasS2_label == value) return;
                S2_label = value ? DefaultS2_label() : null;
            }
        }

        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Label for S2; assigning null removes it and disposes the old label.
        /// </summary>
        public AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }

            set
            {
                if (_S2_label == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_S2_label, value);

                _S2_label = value;
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S2_labelChanged;

        /// <summary>
        /// Hook for S2_label.
        /// </summary>
        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S2_label));
            }
        }
        /// <summary>
        /// Presence flag for the S2 select text box.
        /// </summary>
        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }

            set
            {
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }

        protected virtual AySelectTextBox DefaultS2()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Select text box for S2; a same-instance assignment is ignored.
        /// </summary>
        public AySelectTextBox S2
        {
            get
            {
                return _S2;
            }

            set
            {
                if (_S2 == value) return;

                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(_S2, value);

                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S2Changed;

        /// <summary>
        /// Hook for S2: dispose the old box, then initialize the new one under "S2".
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S2));
            }
        }
        /// <summary>
        /// Presence flag for the S3 view item.
        /// </summary>
        public bool HasS3_item
        {
            get
            {
                return _S3_item != null;
            }

            set
            {
                if (HasS3_item == value) return;
                S3_item = value ? DefaultS3_item() : null;
            }
        }


        protected virtual PanelViewItem DefaultS3_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// View item for S3, kept in _S3_item and changed only through this setter in this file.
        /// </summary>
        public PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }

            set
            {
                if (_S3_item == value) return;

                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_S3_item, value);

                _S3_item = value;
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;

        /// <summary>
        /// Hook for S3_item.
        /// </summary>
        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S3_item));
            }
        }

        /// <summary>
        /// Presence flag for the S3 label.
        /// </summary>
        public bool HasS3_label
        {
            get
            {
                return _S3_label != null;
            }

            set
            {
                if (HasS3_label == value) return;
                S3_label = value ? DefaultS3_label() : null;
            }
        }

        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Label for S3; handlers of S3_labelChanged see the new value already stored.
        /// </summary>
        public AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }

            set
            {
                if (_S3_label == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_S3_label, value);

                _S3_label = value;
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S3_labelChanged;

        /// <summary>
        /// Hook for S3_label.
        /// </summary>
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S3_label));
            }
        }
        /// <summary>
        /// Presence flag for the S3 select text box.
        /// </summary>
        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }

            set
            {
                if (HasS3 == value) return;
                S3 = value ? DefaultS3() : null;
            }
        }

        protected virtual AySelectTextBox DefaultS3()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Select text box for S3; replacement disposes the previous box.
        /// </summary>
        public AySelectTextBox S3
        {
            get
            {
                return _S3;
            }

            set
            {
                if (_S3 == value) return;

                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(_S3, value);

                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S3Changed;

        /// <summary>
        /// Hook for S3, using "S3" as the init name.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S3));
            }
        }
        /// <summary>
        /// Presence flag for the S4 view item.
        /// </summary>
        public bool HasS4_item
        {
            get
            {
                return _S4_item != null;
            }

            set
            {
                if (HasS4_item == value) return;
                S4_item = value ? DefaultS4_item() : null;
            }
        }


        protected virtual PanelViewItem DefaultS4_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// View item for S4; null means absent.
        /// </summary>
        public PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }

            set
            {
                if (_S4_item == value) return;

                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_S4_item, value);

                _S4_item = value;
                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;

        /// <summary>
        /// Hook for S4_item.
        /// </summary>
        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S4_item));
            }
        }

        /// <summary>
        /// Presence flag for the S4 label.
        /// </summary>
        public bool HasS4_label
        {
            get
            {
                return _S4_label != null;
            }

            set
            {
                if (HasS4_label == value) return;
                S4_label = value ? DefaultS4_label() : null;
            }
        }

        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Label for S4; the old label is disposed whenever a different value is assigned.
        /// </summary>
        public AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }

            set
            {
                if (_S4_label == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_S4_label, value);

                _S4_label = value;
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S4_labelChanged;

        /// <summary>
        /// Hook for S4_label.
        /// </summary>
        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S4_label));
            }
        }
        /// <summary>
        /// Presence flag for the S4 select text box.
        /// </summary>
        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }

            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }

        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Select text box for S4, following the same compare, store, hook and event order.
        /// </summary>
        public AySelectTextBox S4
        {
            get
            {
                return _S4;
            }

            set
            {
                if (_S4 == value) return;

                PropertyChangeArgs<AySelectTextBox> e =
                    new PropertyChangeArgs<AySelectTextBox>(_S4, value);

                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S4Changed;

        /// <summary>
        /// Hook for S4, using "S4" as the init name.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S4));
            }
        }
        /// <summary>
        /// Presence flag for the S5 view item.
        /// </summary>
        public bool HasS5_item
        {
            get
            {
                return _S5_item != null;
            }

            set
            {
                if (HasS5_item == value) return;
                S5_item = value ? DefaultS5_item() : null;
            }
        }


        protected virtual PanelViewItem DefaultS5_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// View item for S5; replacing it disposes the previous item.
        /// </summary>
        public PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }

            set
            {
                if (_S5_item == value) return;

                PropertyChangeArgs<PanelViewItem> e =
                    new PropertyChangeArgs<PanelViewItem>(_S5_item, value);

                _S5_item = value;
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;

        /// <summary>
        /// Hook for S5_item.
        /// </summary>
        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S5_item));
            }
        }

        /// <summary>
        /// Presence flag for the S5 label.
        /// </summary>
        public bool HasS5_label
        {
            get
            {
                return _S5_label != null;
            }

            set
            {
                if (HasS5_label == value) return;
                S5_label = value ? DefaultS5_label() : null;
            }
        }

        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Label for S5; null removes it.
        /// </summary>
        public AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }

            set
            {
                if (_S5_label == value) return;

                PropertyChangeArgs<AyLabel> e =
                    new PropertyChangeArgs<AyLabel>(_S5_label, value);

                _S5_label = value;
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S5_labelChanged;

        /// <summary>
        /// Hook for S5_label: dispose the old label, then initialize the new one under "S5_label".
        /// </summary>
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, nameof(S5_label));
            }
        }

        /// <summary>
        /// Virtual factory for the S5 select text box, called from HasS5 when the flag turns on.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the S5 select text box. It reads _S5 directly and writes through the
        /// S5 property.
        /// </summary>
        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }

            set
            {
                // A no-op when the flag already matches, so an existing S5 box is neither replaced
                // nor disposed.
                if (HasS5 == value) return;
                // True assigns a new box from DefaultS5() and false assigns null, both through the
                // S5 property.
                S5 = value ? DefaultS5() : null;
            }
        }
    }
}

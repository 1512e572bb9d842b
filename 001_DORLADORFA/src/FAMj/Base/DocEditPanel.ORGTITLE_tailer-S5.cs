/*
 * Manages a set of optional child controls on the edit panel, each kept in a private field and
 * reached through one repeated pattern: a virtual factory that builds a default instance, a Has
 * flag that creates or clears the control, a property setter that swaps the instance, and a
 * virtual change hook followed by a public event. Turning a flag on sends the factory's result
 * through the property setter, and turning it off sends null down the same path. The setter first
 * stores the new value, then calls the hook, and only then raises the event. The hook disposes the
 * replaced control and initializes the new one against this panel under its member name. The
 * controls come in sets that share a prefix: a PanelViewItem, an AyLabel, an AySelectTextBox and,
 * for some sets, a trailing AyLabel.
 */
using CN.Common;

namespace DORLADOR.FA.FAMj.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the ORGTITLE_tailer label, with the same dispose-then-init steps as
        /// every hook below. An override that does not call the base method leaves the old label
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens in the hook, before any subscriber to the public event runs, so
                // event handlers receive an OldValue that has already been disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that already reports IsInited keeps its earlier setup, so it is not
                // initialized a second time and does not receive this member's name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }

        #region GRPCDIR_item

        /// <summary>
        /// Virtual factory that HasGRPCDIR_item calls when the flag turns on. A subclass can
        /// override it to return a prepared item instead of a bare PanelViewItem, and that item
        /// still goes through the setter and the hook.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The presence flag is computed from the field rather than stored, so it always agrees
        /// with whatever GRPCDIR_item currently holds.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get { return _GRPCDIR_item != null; }
            set
            {
                // This early return stops a repeated true from replacing the current item with a
                // fresh one. For example, when an item is present, HasGRPCDIR_item = true does
                // nothing. Setting false sends null through the setter, which disposes the item
                // and raises the event with NewValue null.
                if (HasGRPCDIR_item == value) return;

                // Assigning through the property rather than the field makes the flag run the same
                // hook and raise the same event as a direct assignment would.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }

        /// <summary>
        /// Assigning an instance hands it to the panel: the hook disposes the item it replaces, so
        /// a caller that keeps a reference to the old item holds a disposed object.
        /// </summary>
        public PanelViewItem GRPCDIR_item
        {
            get { return _GRPCDIR_item; }
            set
            {
                // Assigning the instance already held returns before the hook. Without this check,
                // the hook would receive the same object as both old and new value and would
                // dispose the current item.
                if (_GRPCDIR_item == value) return;

                // The args capture the outgoing instance before the field is overwritten, and this
                // is the hook's only reference to the item it must dispose.
                var e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);

                // The field is updated before the hook and the event run, so code in either one
                // that reads GRPCDIR_item or HasGRPCDIR_item already sees the new value.
                _GRPCDIR_item = value;

                // The virtual hook runs before external subscribers, so disposal and
                // initialization are already done when event handlers observe the change.
                OnGRPCDIR_itemChanged(e);
                // The null-conditional call reads the delegate once and skips raising the event
                // when there are no subscribers.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every actual change, including HasGRPCDIR_item = false, in which case
        /// NewValue is null and OldValue is the item that was just disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null the first time an item is created, for example on the first
            // HasGRPCDIR_item = true, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            // NewValue is null when the slot is being cleared, and in that case nothing is
            // initialized.
            if (e.NewValue != null)
            {
                // The call passes this panel and the member name as a string literal. Renaming the
                // property does not change this string, so a rename has to update both.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }

        #endregion

        #region GRPCDIR_label

        /// <summary>
        /// Builds a bare AyLabel for HasGRPCDIR_label. Overriding it changes what the flag creates,
        /// but it has no effect on what a direct assignment to GRPCDIR_label stores.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasGRPCDIR_label
        {
            get { return _GRPCDIR_label != null; }
            set
            {
                // Trace: if the field is null and the value is true, the getter returns false, so
                // a new label goes through the setter. If the field is set and the value is true,
                // the getter returns true and the method returns.
                if (HasGRPCDIR_label == value) return;

                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }

        public AyLabel GRPCDIR_label
        {
            get { return _GRPCDIR_label; }
            set
            {
                if (_GRPCDIR_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);

                // Because the field is stored before notification, HasGRPCDIR_label reads true
                // inside the hook and the event whenever NewValue is non-null.
                _GRPCDIR_label = value;

                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers receive the replaced label already disposed and the new label already
        /// initialized.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal covers both replacement and clearing: assigning either another label or
                // null disposes the label that was held before.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }

        #endregion

        #region GRPCDIR

        /// <summary>
        /// Default selection text box that HasGRPCDIR creates when the flag is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Turning the flag off and then on again yields a new AySelectTextBox rather than the old
        /// one: clearing disposes the previous box, and turning the flag on calls the factory
        /// again.
        /// </summary>
        public bool HasGRPCDIR
        {
            get { return _GRPCDIR != null; }
            set
            {
                if (HasGRPCDIR == value) return;

                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        public AySelectTextBox GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                // Without this check, reassigning the current box would pass the same instance as
                // both old and new value, so the hook would dispose the box the field still holds.
                if (_GRPCDIR == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);

                _GRPCDIR = value;

                OnGRPCDIRChanged(e);
                // If a handler assigns GRPCDIR again, that nested set runs in full inside this
                // call. Subscribers later in the list then still receive the earlier args while
                // the field already holds the newer box.
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The first argument is the literal false in this call and in every other init
                // call in the file, so only the panel and the name differ between slots.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPCDIR");
            }
        }

        #endregion

        #region GRPCDIR_tailer

        /// <summary>
        /// Factory for the trailing label in the GRPCDIR set. Its return type is AyLabel, the same
        /// type as GRPCDIR_label, but each of the two has its own field, hook and event.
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
                // The comparison is against presence, not against a particular instance, so the
                // flag cannot swap one tailer for another. Use the GRPCDIR_tailer property for
                // that.
                if (HasGRPCDIR_tailer == value) return;

                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }

        public AyLabel GRPCDIR_tailer
        {
            get { return _GRPCDIR_tailer; }
            set
            {
                // Example: when the field holds label A and label B is assigned, the args are (A,
                // B), the field becomes B, A is disposed, B is initialized if needed, and then the
                // event fires.
                if (_GRPCDIR_tailer == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);

                _GRPCDIR_tailer = value;

                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // A label that is held in two slots at once is disposed as soon as either slot
                // replaces it, while the other slot still refers to it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name passed here is "GRPCDIR_tailer", which distinguishes this label from
                // GRPCDIR_label even though both have the same type.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }

        #endregion

        #region GRPTITLE_item

        /// <summary>
        /// Virtual factory for the GRPTITLE set's PanelViewItem, called from HasGRPTITLE_item when
        /// the flag becomes true.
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
                // Repeating the same flag value is a no-op: no factory call, no disposal and no
                // event.
                if (HasGRPTITLE_item == value) return;

                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                // Only a different reference continues past this point, and null counts as a
                // value, so clearing an empty slot returns here without raising the event.
                if (_GRPTITLE_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);

                _GRPTITLE_item = value;

                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// Overrides should call the base method to keep the disposal and initialization, and they
        /// can add work before or after it.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }

        #endregion

        #region GRPTITLE_label

        /// <summary>
        /// Supplies the GRPTITLE label when HasGRPTITLE_label turns on. It is called only in that
        /// case and not when the flag is turned off.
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

                // The args object is shared by the hook and all event subscribers, so each of them
                // sees the same OldValue and NewValue pair.
                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);

                _GRPTITLE_label = value;

                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that is already initialized, for example one taken from another slot,
                // keeps its previous name and is not initialized for "GRPTITLE_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }

        #endregion

        #region GRPTITLE

        /// <summary>
        /// Default AySelectTextBox for the GRPTITLE slot. Overriding this method is the way to
        /// change the box that HasGRPTITLE creates.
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
                if (HasGRPTITLE == value) return;

                // Clearing passes null through the setter, so disposal of the current box happens
                // inside OnGRPTITLEChanged and not in this accessor.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        public AySelectTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);

                _GRPTITLE = value;

                // The hook runs synchronously on the calling thread before the event is raised. An
                // exception thrown in it leaves the new box stored and raises no event.
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPTITLE");
            }
        }

        #endregion

        #region GRPTITLE_tailer

        /// <summary>
        /// Factory for the GRPTITLE trailing label, with the same create-on-demand behavior as
        /// GRPCDIR_tailer.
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
                if (HasGRPTITLE_tailer == value) return;

                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }

        public AyLabel GRPTITLE_tailer
        {
            get { return _GRPTITLE_tailer; }
            set
            {
                if (_GRPTITLE_tailer == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);

                _GRPTITLE_tailer = value;

                // Same order as the other setters: the field is already updated, then the hook
                // disposes and initializes, then the event is raised.
                OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Initialization uses the member name "GRPTITLE_tailer", which matches the
                // property and event names in this region.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }

        #endregion

        #region LM6_item

        /// <summary>
        /// Creates the PanelViewItem for the LM6 set when HasLM6_item is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultLM6_item()
        {
            return new PanelViewItem();
        }

        public bool HasLM6_item
        {
            get { return _LM6_item != null; }
            set
            {
                if (HasLM6_item == value) return;

                // Example: if HasLM6_item is false, setting it true creates an item, the hook
                // initializes it, and LM6_itemChanged fires with OldValue null.
                LM6_item = value ? DefaultLM6_item() : null;
            }
        }

        public PanelViewItem LM6_item
        {
            get { return _LM6_item; }
            set
            {
                if (_LM6_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_LM6_item, value);

                _LM6_item = value;

                OnLM6_itemChanged(e);
                LM6_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LM6_itemChanged;
        protected virtual void OnLM6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Whether an item was created by the factory or assigned directly, it is disposed
                // the same way once it is replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LM6_item");
            }
        }

        #endregion

        #region LM6_label

        /// <summary>
        /// Builds the LM6 label for HasLM6_label. It creates a new instance on each call, so each
        /// time the flag turns on again a different label results.
        /// </summary>
        protected virtual AyLabel DefaultLM6_label()
        {
            return new AyLabel();
        }

        public bool HasLM6_label
        {
            get { return _LM6_label != null; }
            set
            {
                if (HasLM6_label == value) return;

                LM6_label = value ? DefaultLM6_label() : null;
            }
        }

        public AyLabel LM6_label
        {
            get { return _LM6_label; }
            set
            {
                if (_LM6_label == value) return;

                // Capturing the old label before the store is what lets the hook dispose the right
                // instance after the field has moved on.
                var e = new PropertyChangeArgs<AyLabel>(_LM6_label, value);

                _LM6_label = value;

                OnLM6_labelChanged(e);
                LM6_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LM6_labelChanged;
        protected virtual void OnLM6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LM6_label");
            }
        }

        #endregion

        #region LM6

        /// <summary>
        /// Default selection box for the LM6 slot, created on demand through HasLM6.
        /// </summary>
        protected virtual AySelectTextBox DefaultLM6()
        {
            return new AySelectTextBox();
        }

        public bool HasLM6
        {
            get { return _LM6 != null; }
            set
            {
                if (HasLM6 == value) return;

                LM6 = value ? DefaultLM6() : null;
            }
        }

        public AySelectTextBox LM6
        {
            get { return _LM6; }
            set
            {
                // Returning early for the current instance keeps an already initialized box from
                // being disposed by its own reassignment.
                if (_LM6 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_LM6, value);

                _LM6 = value;

                OnLM6Changed(e);
                LM6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LM6Changed;
        protected virtual void OnLM6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is skipped for a box that reports IsInited, so a box prepared elsewhere
                // keeps its earlier setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LM6");
            }
        }

        #endregion

        #region S1_item

        /// <summary>
        /// Factory for the S1 set's PanelViewItem, used when HasS1_item is switched on.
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
                if (HasS1_item == value) return;

                // Both branches go through S1_item, so the flag and a direct assignment trigger
                // identical hook and event behavior.
                S1_item = value ? DefaultS1_item() : null;
            }
        }

        public PanelViewItem S1_item
        {
            get { return _S1_item; }
            set
            {
                if (_S1_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);

                _S1_item = value;

                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal comes before initialization of the new item, so the old and the new
                // item are never both active in this slot during the hook.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S1_item");
            }
        }

        #endregion

        #region S1_label

        /// <summary>
        /// Supplies the S1 label when HasS1_label turns on, and can be overridden for a prepared
        /// label.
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

                S1_label = value ? DefaultS1_label() : null;
            }
        }

        public AyLabel S1_label
        {
            get { return _S1_label; }
            set
            {
                // Example: assigning null while a label is held goes past this check, stores null,
                // disposes the old label, and raises the event with NewValue null.
                if (_S1_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S1_label, value);

                _S1_label = value;

                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S1_labelChanged;
        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S1_label");
            }
        }

        #endregion

        #region S1

        /// <summary>
        /// Default AySelectTextBox for the S1 slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox();
        }

        public bool HasS1
        {
            get { return _S1 != null; }
            set
            {
                if (HasS1 == value) return;

                // Turning the flag off disposes the S1 box through the setter and hook, and
                // turning it on again builds a new box from DefaultS1.
                S1 = value ? DefaultS1() : null;
            }
        }

        public AySelectTextBox S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);

                _S1 = value;

                OnS1Changed(e);
                // Subscribers see the S1 box already initialized, because this raise follows the
                // hook call.
                S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S1Changed;
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S1");
            }
        }

        #endregion

        #region S2_item

        /// <summary>
        /// Builds the S2 set's PanelViewItem on demand for HasS2_item.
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
                if (HasS2_item == value) return;

                S2_item = value ? DefaultS2_item() : null;
            }
        }

        public PanelViewItem S2_item
        {
            get { return _S2_item; }
            set
            {
                if (_S2_item == value) return;

                // The args object pairs the outgoing and incoming item, and this pair is all the
                // hook has to work with.
                var e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);

                _S2_item = value;

                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;
        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S2_item");
            }
        }

        #endregion

        #region S2_label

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

                // An unchanged flag returns early, so a label that already exists is never rebuilt
                // by HasS2_label.
                S2_label = value ? DefaultS2_label() : null;
            }
        }

        public AyLabel S2_label
        {
            get { return _S2_label; }
            set
            {
                if (_S2_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S2_label, value);

                _S2_label = value;

                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S2_labelChanged;
        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "S2_label" is passed only when the label is not yet initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S2_label");
            }
        }

        #endregion

        #region S2

        /// <summary>
        /// Default selection box for the S2 slot, built when HasS2 becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultS2()
        {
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
                if (_S2 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);

                _S2 = value;

                OnS2Changed(e);
                // The event fires after the hook, with S2 already holding the new box, or null if
                // the slot was cleared.
                S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S2Changed;
        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S2");
            }
        }

        #endregion

        #region S3_item

        /// <summary>
        /// Factory for the S3 set's PanelViewItem, invoked by HasS3_item.
        /// </summary>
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

                S3_item = value ? DefaultS3_item() : null;
            }
        }

        public PanelViewItem S3_item
        {
            get { return _S3_item; }
            set
            {
                // Reassigning the same item is a no-op, so no disposal and no event occur.
                if (_S3_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);

                _S3_item = value;

                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;
        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S3_item");
            }
        }

        #endregion

        #region S3_label

        /// <summary>
        /// Supplies the S3 label when HasS3_label is switched on.
        /// </summary>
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

                S3_label = value ? DefaultS3_label() : null;
            }
        }

        public AyLabel S3_label
        {
            get { return _S3_label; }
            set
            {
                if (_S3_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S3_label, value);

                _S3_label = value;

                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S3_labelChanged;
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label being replaced is disposed whether the new value is another label or
                // null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S3_label");
            }
        }

        #endregion

        #region S3

        /// <summary>
        /// Default AySelectTextBox for the S3 slot.
        /// </summary>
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

                S3 = value ? DefaultS3() : null;
            }
        }

        public AySelectTextBox S3
        {
            get { return _S3; }
            set
            {
                // If the current box were not filtered out here, the hook would dispose it while
                // the field still refers to it.
                if (_S3 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);

                _S3 = value;

                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S3Changed;
        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S3");
            }
        }

        #endregion

        #region S4_item

        /// <summary>
        /// Builds the S4 set's PanelViewItem for HasS4_item.
        /// </summary>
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

                S4_item = value ? DefaultS4_item() : null;
            }
        }

        public PanelViewItem S4_item
        {
            get { return _S4_item; }
            set
            {
                if (_S4_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);

                // The field changes before any notification, so the hook and the handlers read the
                // new S4_item.
                _S4_item = value;

                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;
        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S4_item");
            }
        }

        #endregion

        #region S4_label

        /// <summary>
        /// Supplies the S4 label created by HasS4_label.
        /// </summary>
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

                S4_label = value ? DefaultS4_label() : null;
            }
        }

        public AyLabel S4_label
        {
            get { return _S4_label; }
            set
            {
                if (_S4_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S4_label, value);

                _S4_label = value;

                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S4_labelChanged;
        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that is already initialized is left as it is and does not take the
                // "S4_label" name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S4_label");
            }
        }

        #endregion

        #region S4

        /// <summary>
        /// Default selection box for the S4 slot.
        /// </summary>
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

                S4 = value ? DefaultS4() : null;
            }
        }

        public AySelectTextBox S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;

                var e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);

                _S4 = value;

                OnS4Changed(e);
                // Each real change to S4 raises S4Changed once, after the hook has disposed the
                // old box and initialized the new one.
                S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S4Changed;
        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S4");
            }
        }

        #endregion

        #region S5_item

        /// <summary>
        /// Factory for the S5 set's PanelViewItem, called from HasS5_item.
        /// </summary>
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

                S5_item = value ? DefaultS5_item() : null;
            }
        }

        public PanelViewItem S5_item
        {
            get { return _S5_item; }
            set
            {
                // A repeated assignment of the same item returns here, with no disposal and no
                // event.
                if (_S5_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);

                _S5_item = value;

                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;
        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S5_item");
            }
        }

        #endregion

        #region S5_label

        /// <summary>
        /// Builds the S5 label when HasS5_label is switched on.
        /// </summary>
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

                S5_label = value ? DefaultS5_label() : null;
            }
        }

        public AyLabel S5_label
        {
            get { return _S5_label; }
            set
            {
                if (_S5_label == value) return;

                var e = new PropertyChangeArgs<AyLabel>(_S5_label, value);

                _S5_label = value;

                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S5_labelChanged;
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The old S5 label is disposed before the event, so handlers must not use OldValue
                // as a live control.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S5_label");
            }
        }

        #endregion

        #region S5

        /// <summary>
        /// Default AySelectTextBox for the S5 slot, created only when HasS5 changes from false to
        /// true.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }

        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                // Presence is read from the _S5 field, so a repeated true or false returns without
                // creating or clearing anything.
                if (HasS5 == value) return;

                // Both branches assign through the S5 property, so turning the flag on or off runs
                // the same store, hook and event steps as a direct assignment.
                S5 = value ? DefaultS5() : null;
            }
        }
        #endregion
    }
}

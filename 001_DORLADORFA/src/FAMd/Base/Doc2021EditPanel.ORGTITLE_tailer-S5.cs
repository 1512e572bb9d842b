/*
 * Manages a set of optional child components on the edit panel, grouped as panel item, label,
 * select text box and, for some groups, a trailing label. Each slot has an overridable factory, a
 * presence flag, a value property and a change event. Every assignment follows one path: the
 * setter skips unchanged values, stores the new reference, and calls the virtual hook, which
 * disposes the replaced component and initialises the new one with this panel and the slot's name.
 * It then raises the public event. The presence flag drives that same setter, so creation and
 * disposal also run through the hook.
 */
namespace DORLADOR.FA.FAMd.Base
{
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using CN.Common;
    
    
    public partial class Doc2021EditPanel : FormEditPanel
    {
        
        /// <summary>
        /// Hook for the ORGTITLE_tailer slot. It runs after the backing field already holds the new
        /// label but before subscribers to the public event are notified.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null old value means the slot was empty before, so there is nothing to release.
            if ((e.OldValue != null))
            {
                // Disposal happens here, before the public event fires, so subscribers receive an
                // OldValue that is already disposed and should treat it only as a reference.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // A label that reports itself as initialised is kept as it is; only an
                // uninitialised one gets this panel and the slot name passed to Init.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }

        /// <summary>
        /// Factory used when HasGRPCDIR_item is switched on. A derived panel can override it to
        /// supply a preconfigured item, which still passes through the property setter and its
        /// hook.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag: reading it is a null test on the stored item, and writing it either
        /// creates a default item or clears the slot.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get
            {
                return this._GRPCDIR_item != null;
            }
            set
            {
                // This guard makes repeated writes idempotent. Setting true while an item exists
                // keeps that instance instead of replacing and disposing it, and setting false on
                // an empty slot does nothing.
                if (this.HasGRPCDIR_item == value) return;
                // Assigning through the property rather than the field ensures the old item is
                // disposed and the event raised. For example, false on a filled slot assigns null,
                // the hook disposes the item, and subscribers see NewValue null.
                this.GRPCDIR_item = value ? this.DefaultGRPCDIR_item() : null;
            }
        }

        /// <summary>
        /// Holds the panel item of the GRPCDIR group; every assignment, including those from the
        /// presence flag, goes through the setter below.
        /// </summary>
        public PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }
            set
            {
                // Returning early on an unchanged value is what stops the hook from disposing a
                // component that is reassigned to its own slot.
                if ((_GRPCDIR_item == value)) return;
                // The args capture the previous reference before the field is overwritten, since
                // after the next line the old value survives only here.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                // The field is updated before the hook and the event, so code called from either
                // already reads the new value through the getter.
                _GRPCDIR_item = value;
                // The hook runs before external subscribers, so a subclass override acts ahead of
                // them.
                OnGRPCDIR_itemChanged(e);
                // With no subscribers, the null-conditional invoke does nothing and the assignment
                // still completes.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised after each effective change with this panel as sender. OldValue is null when the
        /// slot was empty, and NewValue is null when the slot is being cleared.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;

        /// <summary>
        /// An override that does not call the base skips both disposal of the replaced item and
        /// initialisation of the new one.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Init receives false, this panel, and a string equal to the property name, so
                // each slot passes its own name.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }

        /// <summary>
        /// Default label factory for the GRPCDIR group, reached only when HasGRPCDIR_label is set
        /// to true on an empty slot.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasGRPCDIR_label
        {
            get
            {
                return this._GRPCDIR_label != null;
            }
            set
            {
                if (this.HasGRPCDIR_label == value) return;
                // Example: setting HasGRPCDIR_label = true with no label creates a new AyLabel and
                // the setter stores it. If that label reports IsInited false, the hook calls
                // Init(false, this, "GRPCDIR_label").
                this.GRPCDIR_label = value ? this.DefaultGRPCDIR_label() : null;
            }
        }

        public AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }
            set
            {
                // Only a changed value continues, so the event is never raised for an assignment
                // that leaves the slot as it was.
                if ((_GRPCDIR_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                // Handlers get this panel as sender and can read GRPCDIR_label to obtain the value
                // just stored.
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;

        /// <summary>
        /// Both steps are skipped for null, so clearing the slot only disposes the old label and
        /// initialising a new one only affects the incoming label.
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }

        /// <summary>
        /// Each call returns a new AySelectTextBox, so switching the flag back on after switching
        /// it off yields a fresh box rather than the disposed one.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasGRPCDIR
        {
            get
            {
                return this._GRPCDIR != null;
            }
            set
            {
                if (this.HasGRPCDIR == value) return;
                // Turning the flag off and then on disposes the first box and builds a second, so
                // references held to the earlier box point at a disposed control.
                this.GRPCDIR = value ? this.DefaultGRPCDIR() : null;
            }
        }

        public AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                if ((_GRPCDIR == value)) return;
                // The args are built even with no subscribers, because the hook needs the old
                // value to dispose it.
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Handlers run after the hook, so by the time they see NewValue it has already been passed
        /// through the IsInited check and Init.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;

        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                // Once disposed here, the old box is no longer held by this panel's slot; any
                // outside reference to it points at a disposed object.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // The IsInited check prevents a second Init when a box that is already initialised
                // is assigned to this slot.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "GRPCDIR");
            }
        }

        /// <summary>
        /// Trailing label factory for the GRPCDIR group; overriding it changes what
        /// HasGRPCDIR_tailer = true produces.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer()
        {
            return new AyLabel();
        }

        public bool HasGRPCDIR_tailer
        {
            get
            {
                return this._GRPCDIR_tailer != null;
            }
            set
            {
                if (this.HasGRPCDIR_tailer == value) return;
                // Setting the flag to false removes and disposes the trailing label in one step
                // through the setter's hook.
                this.GRPCDIR_tailer = value ? this.DefaultGRPCDIR_tailer() : null;
            }
        }

        public AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }
            set
            {
                // A repeated assignment of the current label exits here without firing
                // GRPCDIR_tailerChanged.
                if ((_GRPCDIR_tailer == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                // Disposal of the previous trailing label happens inside this call, before
                // GRPCDIR_tailerChanged is raised.
                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;

        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // The name passed here is "GRPCDIR_tailer", matching the property, while the hook
                // at the top of the file passes "ORGTITLE_tailer".
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }

        /// <summary>
        /// The GRPTITLE group starts here and repeats the item, label, select box and trailing
        /// label set of GRPCDIR, with its own fields, events and slot names.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasGRPTITLE_item
        {
            get
            {
                return this._GRPTITLE_item != null;
            }
            set
            {
                if (this.HasGRPTITLE_item == value) return;
                // Example: setting HasGRPTITLE_item to true when the slot is null makes the getter
                // return false. That differs from true, so DefaultGRPTITLE_item supplies an item
                // and the setter stores it.
                this.GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null;
            }
        }

        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                // This equality guard is also what keeps the Has flag idempotent, since setting
                // null on an empty slot ends here.
                if ((_GRPTITLE_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                // The hook disposes the previous item, if any, before GRPTITLE_itemChanged is
                // raised.
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;

        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Initialisation is tied to assignment: an item placed in this slot is initialised
                // under the name "GRPTITLE_item" only if it was not initialised before.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }

        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasGRPTITLE_label
        {
            get
            {
                return this._GRPTITLE_label != null;
            }
            set
            {
                if (this.HasGRPTITLE_label == value) return;
                // Clearing the label through this flag is equivalent to assigning null to
                // GRPTITLE_label, including disposal and the event.
                this.GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null;
            }
        }

        public AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                if ((_GRPTITLE_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                // For a swap from label A to label B, the args hold (A, B), the field becomes B,
                // and this call disposes A and initialises B if needed. GRPTITLE_labelChanged then
                // fires with A and B.
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;

        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultGRPTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasGRPTITLE
        {
            get
            {
                return this._GRPTITLE != null;
            }
            set
            {
                if (this.HasGRPTITLE == value) return;
                // The default select box is created only on the false-to-true transition; writing
                // true again keeps the existing box.
                this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
            }
        }

        public AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                if ((_GRPTITLE == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                // Subclass code in OnGRPTITLEChanged sees GRPTITLE already returning the new box.
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;

        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // The box is initialised with this panel, so the component that is created or
                // assigned is bound to this panel when stored.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "GRPTITLE");
            }
        }

        protected virtual AyLabel DefaultGRPTITLE_tailer()
        {
            return new AyLabel();
        }

        public bool HasGRPTITLE_tailer
        {
            get
            {
                return this._GRPTITLE_tailer != null;
            }
            set
            {
                if (this.HasGRPTITLE_tailer == value) return;
                // Reaching the factory requires the slot to be empty, since the guard above
                // returns when the label already exists.
                this.GRPTITLE_tailer = value ? this.DefaultGRPTITLE_tailer() : null;
            }
        }

        public AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }
            set
            {
                if ((_GRPTITLE_tailer == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                // Any exception thrown by Dispose or Init inside the hook leaves the field already
                // updated and skips the event.
                OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;

        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }

        /// <summary>
        /// The S1 group has only item, label and select box slots, with no trailing label.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item()
        {
            return new PanelViewItem();
        }

        public bool HasS1_item
        {
            get
            {
                return this._S1_item != null;
            }
            set
            {
                if (this.HasS1_item == value) return;
                // This follows the same flag pattern: true on an empty slot asks DefaultS1_item
                // for an item, and false on a filled slot disposes it through the setter.
                this.S1_item = value ? this.DefaultS1_item() : null;
            }
        }

        public PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }
            set
            {
                if ((_S1_item == value)) return;
                // Old and new references are captured together, so OnS1_itemChanged and
                // S1_itemChanged always see a consistent pair.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;

        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // An item assigned from outside that already reports IsInited true is stored
                // without calling Init.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S1_item");
            }
        }

        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel();
        }

        public bool HasS1_label
        {
            get
            {
                return this._S1_label != null;
            }
            set
            {
                if (this.HasS1_label == value) return;
                // A derived panel that overrides DefaultS1_label controls what this flag creates,
                // but not the dispose and Init steps, which stay in the hook.
                this.S1_label = value ? this.DefaultS1_label() : null;
            }
        }

        public AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }
            set
            {
                if ((_S1_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
                _S1_label = value;
                // Runs before S1_labelChanged, so a listener can rely on the replaced label
                // already being disposed.
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S1_labelChanged;

        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S1_label");
            }
        }

        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox();
        }

        public bool HasS1
        {
            get
            {
                return this._S1 != null;
            }
            set
            {
                if (this.HasS1 == value) return;
                // Example: with S1 holding box X, setting HasS1 to false assigns null. The hook
                // disposes X, and S1Changed fires with OldValue X and NewValue null.
                this.S1 = value ? this.DefaultS1() : null;
            }
        }

        public AySelectTextBox S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if ((_S1 == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                // The event fires once per effective change; a setter call that exits at the guard
                // produces no notification.
                S1Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S1Changed;

        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S1");
            }
        }

        /// <summary>
        /// The S2 group has the same three slots as S1, each with its own factory, flag, property,
        /// event and hook.
        /// </summary>
        protected virtual PanelViewItem DefaultS2_item()
        {
            return new PanelViewItem();
        }

        public bool HasS2_item
        {
            get
            {
                return this._S2_item != null;
            }
            set
            {
                if (this.HasS2_item == value) return;
                // The flag's getter is recomputed on each access from the stored item, so it
                // always matches S2_item being non-null.
                this.S2_item = value ? this.DefaultS2_item() : null;
            }
        }

        public PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }
            set
            {
                // Assigning the same item again is a no-op, so it is neither disposed nor
                // re-initialised.
                if ((_S2_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
                _S2_item = value;
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;

        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // The name "S2_item" handed to Init is the only text tying this item to its slot.
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S2_item");
            }
        }

        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel();
        }

        public bool HasS2_label
        {
            get
            {
                return this._S2_label != null;
            }
            set
            {
                if (this.HasS2_label == value) return;
                // Passing through S2_label's setter here makes flag changes raise S2_labelChanged
                // as a direct assignment would.
                this.S2_label = value ? this.DefaultS2_label() : null;
            }
        }

        public AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }
            set
            {
                if ((_S2_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
                _S2_label = value;
                // Disposal of the old label and Init of the new one happen here, between storing
                // the field and raising the event.
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S2_labelChanged;

        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S2_label");
            }
        }

        protected virtual AySelectTextBox DefaultS2()
        {
            return new AySelectTextBox();
        }

        public bool HasS2
        {
            get
            {
                return this._S2 != null;
            }
            set
            {
                if (this.HasS2 == value) return;
                // DefaultS2 is virtual, so this line creates whatever select box type a subclass
                // returns.
                this.S2 = value ? this.DefaultS2() : null;
            }
        }

        public AySelectTextBox S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if ((_S2 == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                // A subclass overriding OnS2Changed without calling the base loses the dispose of
                // the replaced box.
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S2");
            }
        }

        /// <summary>
        /// The S3 group has the same three slots as S1 and S2.
        /// </summary>
        protected virtual PanelViewItem DefaultS3_item()
        {
            return new PanelViewItem();
        }

        public bool HasS3_item
        {
            get
            {
                return this._S3_item != null;
            }
            set
            {
                if (this.HasS3_item == value) return;
                // A true write on an empty slot creates a new item and a false write on a filled
                // slot disposes it; other writes end at the guard.
                this.S3_item = value ? this.DefaultS3_item() : null;
            }
        }

        public PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }
            set
            {
                if ((_S3_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
                // The field changes before any callback, so reentrant reads of S3_item during the
                // hook or the event see the new item.
                _S3_item = value;
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;

        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                // Only an uninitialised item gets Init with this panel and "S3_item".
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S3_item");
            }
        }

        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel();
        }

        public bool HasS3_label
        {
            get
            {
                return this._S3_label != null;
            }
            set
            {
                if (this.HasS3_label == value) return;
                // Example: setting HasS3_label to true twice creates and stores one label on the
                // first write; the second write returns at the guard because the getter is already
                // true.
                this.S3_label = value ? this.DefaultS3_label() : null;
            }
        }

        public AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }
            set
            {
                if ((_S3_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
                _S3_label = value;
                // The hook runs first, so S3_labelChanged subscribers always follow the disposal
                // of the previous label.
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S3_labelChanged;

        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S3_label");
            }
        }

        protected virtual AySelectTextBox DefaultS3()
        {
            return new AySelectTextBox();
        }

        public bool HasS3
        {
            get
            {
                return this._S3 != null;
            }
            set
            {
                if (this.HasS3 == value) return;
                // This path gives the only disposal point for S3's box when the flag is cleared,
                // through the hook called by the setter.
                this.S3 = value ? this.DefaultS3() : null;
            }
        }

        public AySelectTextBox S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if ((_S3 == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
                _S3 = value;
                // Through OnS3Changed, the new box is initialised before S3Changed notifies
                // anyone.
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S3Changed;

        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S3");
            }
        }

        /// <summary>
        /// The S4 group has the same three slots as the other S groups.
        /// </summary>
        protected virtual PanelViewItem DefaultS4_item()
        {
            return new PanelViewItem();
        }

        public bool HasS4_item
        {
            get
            {
                return this._S4_item != null;
            }
            set
            {
                if (this.HasS4_item == value) return;
                // Because clearing assigns null through the property, S4_itemChanged reports the
                // removal with NewValue null.
                this.S4_item = value ? this.DefaultS4_item() : null;
            }
        }

        public PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }
            set
            {
                if ((_S4_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
                _S4_item = value;
                // If OnS4_itemChanged is overridden, this is where the subclass logic runs, after
                // the field update.
                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;

        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S4_item");
            }
        }

        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel();
        }

        public bool HasS4_label
        {
            get
            {
                return this._S4_label != null;
            }
            set
            {
                if (this.HasS4_label == value) return;
                // This write switches between an empty slot and a freshly created default label.
                this.S4_label = value ? this.DefaultS4_label() : null;
            }
        }

        public AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }
            set
            {
                if ((_S4_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
                _S4_label = value;
                // This call disposes the outgoing label before S4_labelChanged is raised.
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S4_labelChanged;

        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S4_label");
            }
        }

        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox();
        }

        public bool HasS4
        {
            get
            {
                return this._S4 != null;
            }
            set
            {
                if (this.HasS4 == value) return;
                // When true, this creates a new box via DefaultS4; when false, it triggers
                // disposal of the existing one via the setter.
                this.S4 = value ? this.DefaultS4() : null;
            }
        }

        public AySelectTextBox S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if ((_S4 == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
                _S4 = value;
                // The hook receives the captured pair, so it can dispose the previous box even
                // though the field no longer references it.
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> S4Changed;

        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S4");
            }
        }

        /// <summary>
        /// The S5 group's item and label follow the same pattern, and its select box slot begins
        /// with the factory and flag below.
        /// </summary>
        protected virtual PanelViewItem DefaultS5_item()
        {
            return new PanelViewItem();
        }

        public bool HasS5_item
        {
            get
            {
                return this._S5_item != null;
            }
            set
            {
                if (this.HasS5_item == value) return;
                // The flag write routes through S5_item so the item is disposed or initialised as
                // with the other groups.
                this.S5_item = value ? this.DefaultS5_item() : null;
            }
        }

        public PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }
            set
            {
                if ((_S5_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
                _S5_item = value;
                // For a change from null to a new item, only the Init branch of the hook runs;
                // there is nothing to dispose.
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;

        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S5_item");
            }
        }

        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel();
        }

        public bool HasS5_label
        {
            get
            {
                return this._S5_label != null;
            }
            set
            {
                if (this.HasS5_label == value) return;
                // As with the other labels, turning the flag off disposes the current label and
                // turning it on creates one from DefaultS5_label.
                this.S5_label = value ? this.DefaultS5_label() : null;
            }
        }

        public AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }
            set
            {
                if ((_S5_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
                _S5_label = value;
                // For a change from a label to null, only the disposal branch of the hook runs,
                // and S5_labelChanged then reports NewValue null.
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> S5_labelChanged;

        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((e.NewValue.IsInited == false))
                    e.NewValue.Init(false, this, "S5_label");
            }
        }

        /// <summary>
        /// Factory for S5's select box; overriding it changes what HasS5 = true stores.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Reports whether S5's select box exists and lets callers create or clear it without
        /// building one themselves.
        /// </summary>
        public bool HasS5
        {
            get
            {
                return this._S5 != null;
            }
            set
            {
                // Writing the current state returns here, so an existing box is not replaced and
                // an empty slot stays empty.
                if (this.HasS5 == value) return;
                // Assigning through S5 rather than the field lets the property's setter handle
                // disposal, initialisation and notification for this slot.
                this.S5 = value ? this.DefaultS5() : null;
            }
        }
    }
}

/*
 * Manages optional child controls of DocEditPanel. Each slot holds one PanelViewItem, AyLabel or
 * AySelectTextBox, or nothing. Most slots here share one shape: an overridable factory, a Has
 * switch that fills the slot from that factory or clears it, and a property setter that stores the
 * value, calls a protected virtual hook and then raises a public event. The hook disposes the
 * control that was replaced. It then calls Init on the new control with the panel and the slot's
 * own name, unless the control already reports IsInited. Since replacing or clearing a slot
 * disposes its previous control, the panel owns whatever is assigned to these properties.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMk.Base 
{
    public partial class DocEditPanel 
    {

		/// <summary>
		/// Change hook for ORGTITLE_tailer. OldValue and NewValue may each be null, because a slot
		/// can go from empty to filled, from filled to empty, or from one label to another.
		/// </summary>
		protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
		{
            if (e.OldValue != null)
            {
                // Disposal comes before the new label is initialized, so the replaced label is
                // released even if the Init call below throws.
                e.OldValue.Dispose();
            }
			if (e.NewValue != null)
			{
				// The IsInited check lets a label that was already initialized keep its state
				// rather than being initialized again; the string passed is this slot's name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
			}
		}

        /// <summary>
        /// Only the HasGRPCDIR_item setter calls this factory. A subclass can override it to return
        /// a preconfigured item, which still passes through the setter and the change hook.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item() { return new PanelViewItem(); }
        /// <summary>
        /// Example: with the slot empty, setting true builds an item with DefaultGRPCDIR_item and
        /// assigns it through GRPCDIR_item. Setting true again does nothing, so the existing item
        /// is kept. Setting false assigns null, which disposes the current item and raises
        /// GRPCDIR_itemChanged with a null NewValue.
        /// </summary>
        public bool HasGRPCDIR_item { get { return _GRPCDIR_item != null; } set { if (HasGRPCDIR_item == value) return; GRPCDIR_item = value ? DefaultGRPCDIR_item() : null; } }
        public PanelViewItem GRPCDIR_item
        {
            get { return _GRPCDIR_item; }
            set
            {
                // Assigning the value the slot already holds returns here, so the item is not
                // disposed or reinitialized and no event fires.
                if (_GRPCDIR_item == value) return;
                // The previous value is captured before the field is overwritten so that the hook
                // can dispose it.
                var oldValue = _GRPCDIR_item;
                // The field is written before the hook and the event run, so code in either that
                // reads GRPCDIR_item already sees the new value.
                _GRPCDIR_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The protected hook runs before external subscribers. By the time
                // GRPCDIR_itemChanged fires, the old item has already been disposed and the new
                // one initialized.
                OnGRPCDIR_itemChanged(e);
                // The null-conditional call skips raising the event when nothing is subscribed.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers get the panel as sender and args that hold the replaced and the new item.
        /// OldValue has already been disposed when they are called.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
        /// <summary>
        /// An override that does not call this base method skips both the disposal of the old item
        /// and the Init of the new one.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal ties an item's lifetime to the slot, so a caller that replaces or
                // clears GRPCDIR_item cannot go on using the previous item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name is passed as a literal string. Renaming the property does not
                // change it, so the two have to be kept in step by hand.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }

        /// <summary>
        /// A subclass can override this to give the label default text or styling. HasGRPCDIR_label
        /// is the only caller in this code.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label() { return new AyLabel(); }
        /// <summary>
        /// Clearing this switch runs the full setter path, so the label is disposed rather than
        /// merely detached.
        /// </summary>
        public bool HasGRPCDIR_label { get { return _GRPCDIR_label != null; } set { if (HasGRPCDIR_label == value) return; GRPCDIR_label = value ? DefaultGRPCDIR_label() : null; } }
        public AyLabel GRPCDIR_label
        {
            get { return _GRPCDIR_label; }
            set
            {
                // Example: assign one AyLabel instance to both GRPCDIR_label and GRPTITLE_label,
                // then set GRPTITLE_label to null. That instance is disposed while GRPCDIR_label
                // still refers to it, because each slot disposes what it loses without checking
                // the other slots.
                if (_GRPCDIR_label == value) return;
                var oldValue = _GRPCDIR_label;
                _GRPCDIR_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The hook is virtual, so a subclass can add its own steps for this label here,
                // such as layout, ahead of any external handler.
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If a label already reports IsInited after being initialized under another slot,
                // it is not initialized again here. The slot name it received is the one from that
                // earlier Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }

        /// <summary>
        /// Returns a fresh AySelectTextBox each time, so toggling HasGRPCDIR off and on produces a
        /// new control rather than restoring the disposed one.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR() { return new AySelectTextBox(); }
        public bool HasGRPCDIR { get { return _GRPCDIR != null; } set { if (HasGRPCDIR == value) return; GRPCDIR = value ? DefaultGRPCDIR() : null; } }
        public AySelectTextBox GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                if (_GRPCDIR == value) return;
                var oldValue = _GRPCDIR;
                // If Init in the hook throws, _GRPCDIR already holds the new text box and the old
                // one is already disposed, but GRPCDIRChanged is not raised.
                _GRPCDIR = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
        /// <summary>
        /// Handles the empty-to-filled case as well: when OldValue is null, only the Init step
        /// runs.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }

        protected virtual AyLabel DefaultGRPCDIR_tailer() { return new AyLabel(); }
        /// <summary>
        /// Trace for false while a tailer is set: GRPCDIR_tailer is assigned null, the equality
        /// check fails, the old label is captured, the field becomes null, the hook disposes the
        /// label and skips Init, and the event fires with (old, null). Reading HasGRPCDIR_tailer
        /// then gives false.
        /// </summary>
        public bool HasGRPCDIR_tailer { get { return _GRPCDIR_tailer != null; } set { if (HasGRPCDIR_tailer == value) return; GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null; } }
        public AyLabel GRPCDIR_tailer
        {
            get { return _GRPCDIR_tailer; }
            set
            {
                // Setting null on an already empty slot returns here, so no event is raised for
                // empty-to-empty.
                if (_GRPCDIR_tailer == value) return;
                var oldValue = _GRPCDIR_tailer;
                _GRPCDIR_tailer = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }

        /// <summary>
        /// Same factory role for the GRPTITLE group, which, like GRPCDIR, has an item, a label, a
        /// text box and a tailer.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item() { return new PanelViewItem(); }
        public bool HasGRPTITLE_item { get { return _GRPTITLE_item != null; } set { if (HasGRPTITLE_item == value) return; GRPTITLE_item = value ? DefaultGRPTITLE_item() : null; } }
        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                // Setting the property directly with a control built elsewhere bypasses
                // DefaultGRPTITLE_item, but that control still goes through the same disposal and
                // Init steps.
                if (_GRPTITLE_item == value) return;
                var oldValue = _GRPTITLE_item;
                _GRPTITLE_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// Because the setter writes the field first, a handler here that assigns GRPTITLE_item
        /// again starts a nested change, and that nested change disposes the value this call has
        /// just initialized.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }

        protected virtual AyLabel DefaultGRPTITLE_label() { return new AyLabel(); }
        /// <summary>
        /// Reads only whether the field is non-null. It does not say whether the label has been
        /// initialized.
        /// </summary>
        public bool HasGRPTITLE_label { get { return _GRPTITLE_label != null; } set { if (HasGRPTITLE_label == value) return; GRPTITLE_label = value ? DefaultGRPTITLE_label() : null; } }
        public AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label; }
            set
            {
                if (_GRPTITLE_label == value) return;
                var oldValue = _GRPTITLE_label;
                _GRPTITLE_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
                // Init is skipped for a label that is already initialized, so moving such a label
                // into this slot does not reinitialize it under the name GRPTITLE_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }

        /// <summary>
        /// The text box for the GRPTITLE group. Overriding this factory affects only the Has path,
        /// not direct assignments to GRPTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPTITLE() { return new AySelectTextBox(); }
        public bool HasGRPTITLE { get { return _GRPTITLE != null; } set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; } }
        public AySelectTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) return;
                var oldValue = _GRPTITLE;
                _GRPTITLE = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnGRPTITLEChanged(e);
                // Subscribers run after the panel's own hook, in the order they were added, and a
                // handler that throws stops the handlers after it.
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
                // Skipped when NewValue is null, so clearing the slot never calls Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }

        protected virtual AyLabel DefaultGRPTITLE_tailer() { return new AyLabel(); }
        /// <summary>
        /// The tailer switch works the same way as the GRPCDIR tailer one: true fills an empty slot
        /// from DefaultGRPTITLE_tailer, and false clears and disposes.
        /// </summary>
        public bool HasGRPTITLE_tailer { get { return _GRPTITLE_tailer != null; } set { if (HasGRPTITLE_tailer == value) return; GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null; } }
        public AyLabel GRPTITLE_tailer
        {
            get { return _GRPTITLE_tailer; }
            set
            {
                if (_GRPTITLE_tailer == value) return;
                var oldValue = _GRPTITLE_tailer;
                _GRPTITLE_tailer = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }

        /// <summary>
        /// From here the S1 to S5 groups follow, each with an item, a label and a text box.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item() { return new PanelViewItem(); }
        /// <summary>
        /// Turning the switch on creates at most one item. A second true leaves the first one in
        /// place, because the getter already reports it.
        /// </summary>
        public bool HasS1_item { get { return _S1_item != null; } set { if (HasS1_item == value) return; S1_item = value ? DefaultS1_item() : null; } }
        public PanelViewItem S1_item
        {
            get { return _S1_item; }
            set
            {
                if (_S1_item == value) return;
                var oldValue = _S1_item;
                _S1_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The hook is called before S1_itemChanged, so a subscriber that reads S1_item
                // sees an item that has already been initialized.
                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "S1_item" identifies this slot to Init. It has to match what the
                // rest of the panel expects for this item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
            }
        }

        protected virtual AyLabel DefaultS1_label() { return new AyLabel(); }
        public bool HasS1_label { get { return _S1_label != null; } set { if (HasS1_label == value) return; S1_label = value ? DefaultS1_label() : null; } }
        public AyLabel S1_label
        {
            get { return _S1_label; }
            set
            {
                // Equality is tested with ==, so assigning the label already stored is a no-op
                // even when it comes from another reference variable.
                if (_S1_label == value) return;
                var oldValue = _S1_label;
                _S1_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
            }
        }

        protected virtual AySelectTextBox DefaultS1() { return new AySelectTextBox(); }
        /// <summary>
        /// Example: HasS1 = true on an empty slot calls DefaultS1, the S1 setter stores the box,
        /// OnS1Changed calls Init(false, this, "S1"), and S1Changed fires with OldValue null.
        /// </summary>
        public bool HasS1 { get { return _S1 != null; } set { if (HasS1 == value) return; S1 = value ? DefaultS1() : null; } }
        public AySelectTextBox S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) return;
                var oldValue = _S1;
                _S1 = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S1Changed;
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // After this call the text box that was replaced is disposed, and subscribers to
                // S1Changed receive it only in that state.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
            }
        }

        protected virtual PanelViewItem DefaultS2_item() { return new PanelViewItem(); }
        /// <summary>
        /// Toggling off and on disposes the first item and creates a second one, so a reference
        /// held to the first item is not valid after the toggle.
        /// </summary>
        public bool HasS2_item { get { return _S2_item != null; } set { if (HasS2_item == value) return; S2_item = value ? DefaultS2_item() : null; } }
        public PanelViewItem S2_item
        {
            get { return _S2_item; }
            set
            {
                if (_S2_item == value) return;
                var oldValue = _S2_item;
                _S2_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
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
                // The Init arguments follow the same form as in every hook here: false, the owning
                // panel, and the slot's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
            }
        }

        protected virtual AyLabel DefaultS2_label() { return new AyLabel(); }
        public bool HasS2_label { get { return _S2_label != null; } set { if (HasS2_label == value) return; S2_label = value ? DefaultS2_label() : null; } }
        public AyLabel S2_label
        {
            get { return _S2_label; }
            set
            {
                if (_S2_label == value) return;
                var oldValue = _S2_label;
                _S2_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
            }
        }

        protected virtual AySelectTextBox DefaultS2() { return new AySelectTextBox(); }
        /// <summary>
        /// Assigning through S2 rather than the field makes the switch trigger disposal,
        /// initialization and the S2Changed event.
        /// </summary>
        public bool HasS2 { get { return _S2 != null; } set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; } }
        public AySelectTextBox S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                var oldValue = _S2;
                _S2 = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnS2Changed(e);
                // Raised only when the stored reference actually changes, which the early return
                // above ensures.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2");
            }
        }

        protected virtual PanelViewItem DefaultS3_item() { return new PanelViewItem(); }
        /// <summary>
        /// The S3 group repeats the S1 and S2 layout, so an override of DefaultS3_item affects only
        /// the Has path for this slot.
        /// </summary>
        public bool HasS3_item { get { return _S3_item != null; } set { if (HasS3_item == value) return; S3_item = value ? DefaultS3_item() : null; } }
        public PanelViewItem S3_item
        {
            get { return _S3_item; }
            set
            {
                if (_S3_item == value) return;
                var oldValue = _S3_item;
                _S3_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
            }
        }

        protected virtual AyLabel DefaultS3_label() { return new AyLabel(); }
        public bool HasS3_label { get { return _S3_label != null; } set { if (HasS3_label == value) return; S3_label = value ? DefaultS3_label() : null; } }
        public AyLabel S3_label
        {
            get { return _S3_label; }
            set
            {
                // Assigning null to an empty slot returns here, so clearing a slot twice raises
                // one event, not two.
                if (_S3_label == value) return;
                var oldValue = _S3_label;
                _S3_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S3_labelChanged;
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

        protected virtual AySelectTextBox DefaultS3() { return new AySelectTextBox(); }
        public bool HasS3 { get { return _S3 != null; } set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; } }
        public AySelectTextBox S3
        {
            get { return _S3; }
            set
            {
                // Whatever the S3 box held before is disposed in OnS3Changed, so values a caller
                // needs from it must be read before the assignment.
                if (_S3 == value) return;
                var oldValue = _S3;
                _S3 = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
            }
        }

        protected virtual PanelViewItem DefaultS4_item() { return new PanelViewItem(); }
        /// <summary>
        /// Reads and writes go through S4_item, so the change event also fires for changes made
        /// through this switch.
        /// </summary>
        public bool HasS4_item { get { return _S4_item != null; } set { if (HasS4_item == value) return; S4_item = value ? DefaultS4_item() : null; } }
        public PanelViewItem S4_item
        {
            get { return _S4_item; }
            set
            {
                if (_S4_item == value) return;
                var oldValue = _S4_item;
                _S4_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
            }
        }

        protected virtual AyLabel DefaultS4_label() { return new AyLabel(); }
        public bool HasS4_label { get { return _S4_label != null; } set { if (HasS4_label == value) return; S4_label = value ? DefaultS4_label() : null; } }
        public AyLabel S4_label
        {
            get { return _S4_label; }
            set
            {
                // The order is: check for the same value, swap the field, run the hook, then raise
                // the event. Changing this order would let subscribers see a disposed or
                // uninitialized label in the slot.
                if (_S4_label == value) return;
                var oldValue = _S4_label;
                _S4_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label");
            }
        }

        protected virtual AySelectTextBox DefaultS4() { return new AySelectTextBox(); }
        public bool HasS4 { get { return _S4 != null; } set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; } }
        public AySelectTextBox S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                var oldValue = _S4;
                _S4 = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnS4Changed(e);
                // A subscriber to S4Changed may change other slots. The S4 change is already
                // complete by then, because the hook has finished.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4");
            }
        }

        protected virtual PanelViewItem DefaultS5_item() { return new PanelViewItem(); }
        /// <summary>
        /// The switch for S5's item. An override of DefaultS5_item returning null would make true
        /// behave like false here, since the setter is given null.
        /// </summary>
        public bool HasS5_item { get { return _S5_item != null; } set { if (HasS5_item == value) return; S5_item = value ? DefaultS5_item() : null; } }
        public PanelViewItem S5_item
        {
            get { return _S5_item; }
            set
            {
                if (_S5_item == value) return;
                var oldValue = _S5_item;
                _S5_item = value;
                var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
            }
        }

        protected virtual AyLabel DefaultS5_label() { return new AyLabel(); }
        /// <summary>
        /// Same switch pattern for the S5 label: only a change from empty to filled, or back, calls
        /// the setter.
        /// </summary>
        public bool HasS5_label { get { return _S5_label != null; } set { if (HasS5_label == value) return; S5_label = value ? DefaultS5_label() : null; } }
        public AyLabel S5_label
        {
            get { return _S5_label; }
            set
            {
                if (_S5_label == value) return;
                var oldValue = _S5_label;
                _S5_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S5_labelChanged;
        /// <summary>
        /// When a label moves between slots, it is disposed in the slot that loses it and may be
        /// skipped by Init in the slot that gains it, depending on IsInited.
        /// </summary>
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label");
            }
        }

        /// <summary>
        /// Factory for the S5 text box, called only from the HasS5 setter below.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5() { return new AySelectTextBox(); }
        /// <summary>
        /// The getter reads _S5 directly, while the setter assigns through the S5 property, so a
        /// change made through this switch goes through that property's setter.
        /// </summary>
        public bool HasS5 { get { return _S5 != null; } set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; } }

    }
}

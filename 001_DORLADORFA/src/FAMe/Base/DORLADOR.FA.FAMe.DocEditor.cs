/*
 * Holds a set of optional child controls for the document edit panel, one backing field per slot:
 * a PanelViewItem, an AyLabel, an AySelectTextBox and, for the GRPCDIR and GRPTITLE groups, a
 * trailing AyLabel. Every slot uses the same pipeline: a Has flag either builds a control through
 * a virtual Default factory or clears the slot with null, and the typed property setter does the
 * swap. The setter skips same-value writes, stores the new value, calls the protected change hook,
 * then raises the public change event. The hook disposes the control being replaced and
 * initializes the incoming one against this panel under the slot's name, so the panel owns
 * whatever a slot holds.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the ORGTITLE trailing label. It runs after the backing field already
        /// holds NewValue, so reading the property here returns the new label.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs< AyLabel> e)
        {
            // Null is a normal OldValue when the slot was empty, for example the first time Has is
            // set to true. In that case nothing is disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited test skips controls that were initialized before they were
                // assigned, so those controls keep their earlier setup. The string passed to Init
                // is this slot's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }
        /// <summary>
        /// Virtual factory that HasGRPCDIR_item uses when it turns the slot on. A derived panel can
        /// override it to supply a subclass. The panel disposes whatever this returns when the slot
        /// is cleared or replaced, so the factory must hand out a new object each time and never a
        /// shared one.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Presence is read only from the backing field being non-null. Setting true on an empty
        /// slot builds a default item, and setting false assigns null. Both paths go through the
        /// GRPCDIR_item setter, so the hook and the event still fire. Setting true when an item is
        /// already present returns early, which keeps that item instead of replacing it with a new
        /// one.
        /// </summary>
        public bool HasGRPCDIR_item { get { return _GRPCDIR_item != null; } set { if (HasGRPCDIR_item == value) return;GRPCDIR_item = value ? DefaultGRPCDIR_item() : null; } }
        public PanelViewItem GRPCDIR_item
        {
            get { return _GRPCDIR_item; }
            set
            {
                // This guard matters for safety and is not only an optimization. Without it,
                // assigning the current instance again would run the hook, and the hook would
                // dispose the control that stays in the slot.
                if (_GRPCDIR_item == value) return;
                // The args are built before the field is overwritten, because that is the last
                // point where the previous item can still be captured as OldValue.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                // The field is assigned before the hook and the event run. If the hook throws, for
                // example from Dispose or Init, the slot still holds the new value and
                // GRPCDIR_itemChanged is never raised.
                _GRPCDIR_item = value;
                // The hook runs first. By the time external subscribers see the event, the old
                // item is already disposed, so handlers should use OldValue only to identify it
                // and not to call into it.
                OnGRPCDIR_itemChanged(e);
                // The null-conditional invoke means a change with no subscribers completes
                // silently after the hook.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised at most once per real change, with OldValue and NewValue as they were at the
        /// swap. Clearing the slot raises it with a null NewValue.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
        /// <summary>
        /// Overriding this without calling the base implementation stops the panel from disposing
        /// replaced items and from initializing new ones.
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init always receives false and this panel here. The name argument must match the
                // slot it belongs to, so a hook copied to a new slot needs its own string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }
        /// <summary>
        /// The factory for the GRPCDIR label, used only when HasGRPCDIR_label switches from false
        /// to true.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Worked example: with an empty slot, HasGRPCDIR_label = true assigns a new AyLabel, the
        /// hook initializes it, and the event reports old null and new label. A later
        /// HasGRPCDIR_label = false assigns null, the hook disposes that label, and the event
        /// reports old label and new null.
        /// </summary>
        public bool HasGRPCDIR_label { get { return _GRPCDIR_label != null; } set { if (HasGRPCDIR_label == value) return;GRPCDIR_label = value ? DefaultGRPCDIR_label() : null; } }
        public AyLabel GRPCDIR_label
        {
            get { return _GRPCDIR_label; }
            set
            {
                if (_GRPCDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }
        /// <summary>
        /// The factory for the GRPCDIR select box. Only the Has toggle calls it; assigning GRPCDIR
        /// directly skips it.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Assigning a control directly to GRPCDIR also makes this flag read true, and assigning
        /// null makes it read false. The flag and the property are two views of the same field.
        /// </summary>
        public bool HasGRPCDIR { get { return _GRPCDIR != null; } set { if (HasGRPCDIR == value) return;GRPCDIR = value ? DefaultGRPCDIR() : null; } }
        public AySelectTextBox GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                // Replacing box A with box B gets past this guard. The hook then disposes A and
                // initializes B, and exactly one GRPCDIRChanged event is raised.
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
        /// <summary>
        /// This runs only from the GRPCDIR setter, after the guard, so OldValue and NewValue are
        /// never the same control here.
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
        /// <summary>
        /// The factory for the trailing label of the GRPCDIR group. Like the other factories, it
        /// must return an instance the panel can own and later dispose.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// A toggle that does nothing is silent: setting false on an empty slot, or true on a
        /// filled one, raises no event and disposes nothing.
        /// </summary>
        public bool HasGRPCDIR_tailer { get { return _GRPCDIR_tailer != null; } set { if (HasGRPCDIR_tailer == value) return;GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null; } }
        public AyLabel GRPCDIR_tailer
        {
            get { return _GRPCDIR_tailer; }
            set
            {
                if (_GRPCDIR_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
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
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }
        /// <summary>
        /// The factory for the GRPTITLE group's item. It follows the same ownership rule as the
        /// GRPCDIR factories: each call must return a new object.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Turning this off disposes the current item through the hook. Any outside reference to
        /// that item should be dropped before the slot is cleared.
        /// </summary>
        public bool HasGRPTITLE_item { get { return _GRPTITLE_item != null; } set { if (HasGRPTITLE_item == value) return;GRPTITLE_item = value ? DefaultGRPTITLE_item() : null; } }
        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                if (_GRPTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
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
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Whether the label comes from the factory or is assigned directly, the result is the
        /// same. The setter and the hook below do the swap in both cases.
        /// </summary>
        public bool HasGRPTITLE_label { get { return _GRPTITLE_label != null; } set { if (HasGRPTITLE_label == value) return;GRPTITLE_label = value ? DefaultGRPTITLE_label() : null; } }
        public AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label; }
            set
            {
                if (_GRPTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultGRPTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: with the slot empty, HasGRPTITLE = true leads to DefaultGRPTITLE(), then the
        /// GRPTITLE setter, then OnGRPTITLEChanged, where Init(false, this, "GRPTITLE") runs
        /// because the new box is not yet initialized, and finally GRPTITLEChanged.
        /// </summary>
        public bool HasGRPTITLE { get { return _GRPTITLE != null; } set { if (HasGRPTITLE == value) return;GRPTITLE = value ? DefaultGRPTITLE() : null; } }
        public AySelectTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                // Because the guard compares with ==, a value equal to the current one returns
                // before any event args are built.
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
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
                // A box that was already initialized elsewhere skips Init. It is still disposed by
                // this panel once it is replaced or cleared.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        protected virtual AyLabel DefaultGRPTITLE_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// The GRPTITLE group keeps four independent slots. Toggling the trailing label has no
        /// effect on the item, the label or the select box.
        /// </summary>
        public bool HasGRPTITLE_tailer { get { return _GRPTITLE_tailer != null; } set { if (HasGRPTITLE_tailer == value) return;GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null; } }
        public AyLabel GRPTITLE_tailer
        {
            get { return _GRPTITLE_tailer; }
            set
            {
                if (_GRPTITLE_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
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
        /// The S1 to S5 groups have three slots each: an item, a label and a select box, with no
        /// trailing label. Each slot has its own factory like this one.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Clearing through this flag and assigning null to S1_item take the same path. In both,
        /// the hook disposes the item and then S1_itemChanged reports a null NewValue.
        /// </summary>
        public bool HasS1_item { get { return _S1_item != null; } set { if (HasS1_item == value) return;S1_item = value ? DefaultS1_item() : null; } }
        public PanelViewItem S1_item
        {
            get { return _S1_item; }
            set
            {
                if (_S1_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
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
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_item");
            }
        }
        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// If OnS1_labelChanged throws, the new label has already been stored, but subscribers are
        /// never told about the change.
        /// </summary>
        public bool HasS1_label { get { return _S1_label != null; } set { if (HasS1_label == value) return;S1_label = value ? DefaultS1_label() : null; } }
        public AyLabel S1_label
        {
            get { return _S1_label; }
            set
            {
                if (_S1_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label");
            }
        }
        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Flipping this flag true, then false, then true creates two separate AySelectTextBox
        /// instances. The first is disposed when the slot is cleared, and the second is freshly
        /// initialized.
        /// </summary>
        public bool HasS1 { get { return _S1 != null; } set { if (HasS1 == value) return;S1 = value ? DefaultS1() : null; } }
        public AySelectTextBox S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                // The panel's own cleanup runs before any subscriber to S1Changed. A subclass that
                // needs to act first has to override this hook instead of subscribing to the
                // event.
                OnS1Changed(e);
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
                // NewValue is null when S1 is being cleared. Only the dispose branch runs then.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1");
            }
        }
        protected virtual PanelViewItem DefaultS2_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// The factory for the S2 item, used only on a false-to-true toggle of HasS2_item.
        /// </summary>
        public bool HasS2_item { get { return _S2_item != null; } set { if (HasS2_item == value) return;S2_item = value ? DefaultS2_item() : null; } }
        public PanelViewItem S2_item
        {
            get { return _S2_item; }
            set
            {
                if (_S2_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_item");
            }
        }
        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// A label assigned directly to S2_label makes this flag read true without the factory
        /// being called.
        /// </summary>
        public bool HasS2_label { get { return _S2_label != null; } set { if (HasS2_label == value) return;S2_label = value ? DefaultS2_label() : null; } }
        public AyLabel S2_label
        {
            get { return _S2_label; }
            set
            {
                if (_S2_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label");
            }
        }
        protected virtual AySelectTextBox DefaultS2()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// The select-box slots in S1 to S5 all follow this same toggle, setter, hook and event
        /// order. They differ only in which field they use and the name passed to Init.
        /// </summary>
        public bool HasS2 { get { return _S2 != null; } set { if (HasS2 == value) return;S2 = value ? DefaultS2() : null; } }
        public AySelectTextBox S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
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
        protected virtual PanelViewItem DefaultS3_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// The S3 item slot is independent of S3_label and S3. Clearing it disposes only the item.
        /// </summary>
        public bool HasS3_item { get { return _S3_item != null; } set { if (HasS3_item == value) return;S3_item = value ? DefaultS3_item() : null; } }
        public PanelViewItem S3_item
        {
            get { return _S3_item; }
            set
            {
                if (_S3_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_item");
            }
        }
        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting this flag to true cannot replace an existing label. To get a new default label,
        /// first set the flag to false, then back to true.
        /// </summary>
        public bool HasS3_label { get { return _S3_label != null; } set { if (HasS3_label == value) return;S3_label = value ? DefaultS3_label() : null; } }
        public AyLabel S3_label
        {
            get { return _S3_label; }
            set
            {
                if (_S3_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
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
        /// <summary>
        /// Reassigning S3 to the box it already holds returns early, so that box is neither
        /// disposed nor initialized again.
        /// </summary>
        public bool HasS3 { get { return _S3 != null; } set { if (HasS3 == value) return;S3 = value ? DefaultS3() : null; } }
        public AySelectTextBox S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3");
            }
        }
        protected virtual PanelViewItem DefaultS4_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// The S4 item slot behaves the same way as the earlier item slots: the factory runs on a
        /// true toggle, and the hook disposes the item when it is cleared.
        /// </summary>
        public bool HasS4_item { get { return _S4_item != null; } set { if (HasS4_item == value) return;S4_item = value ? DefaultS4_item() : null; } }
        public PanelViewItem S4_item
        {
            get { return _S4_item; }
            set
            {
                if (_S4_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_item");
            }
        }
        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// The event for this slot is raised after OnS4_labelChanged, so handlers see the new label
        /// already initialized.
        /// </summary>
        public bool HasS4_label { get { return _S4_label != null; } set { if (HasS4_label == value) return;S4_label = value ? DefaultS4_label() : null; } }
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
        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Toggling this off disposes the S4 select box. Any handlers or references held outside
        /// the panel end up pointing at a disposed control.
        /// </summary>
        public bool HasS4 { get { return _S4 != null; } set { if (HasS4 == value) return;S4 = value ? DefaultS4() : null; } }
        public AySelectTextBox S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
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
        protected virtual PanelViewItem DefaultS5_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Turning on the S5 item calls DefaultS5_item(), and the resulting item goes through the
        /// same setter and hook order as every other slot.
        /// </summary>
        public bool HasS5_item { get { return _S5_item != null; } set { if (HasS5_item == value) return;S5_item = value ? DefaultS5_item() : null; } }
        public PanelViewItem S5_item
        {
            get { return _S5_item; }
            set
            {
                if (_S5_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_item");
            }
        }
        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence is read from _S5_label alone. Setting the same flag value twice in a row
        /// changes nothing the second time.
        /// </summary>
        public bool HasS5_label { get { return _S5_label != null; } set { if (HasS5_label == value) return;S5_label = value ? DefaultS5_label() : null; } }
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
        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting true assigns DefaultS5() through the S5 property, and setting false assigns
        /// null. If the value already matches the current presence, nothing happens.
        /// </summary>
        public bool HasS5 { get { return _S5 != null; } set { if (HasS5 == value) return;S5 = value ? DefaultS5() : null; } }
    }
}

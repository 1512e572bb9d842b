/*
 * Manages a set of optional child controls on the panel. Each control sits in a private field and
 * is reached through three members: a virtual Default factory, a Has flag and the control property
 * itself. Setting a control property compares the new value with the current one, stores it, calls
 * the matching virtual On...Changed hook and then raises the public ...Changed event, in that
 * order. Each hook disposes the control being replaced and initializes the incoming one, passing
 * this panel and the slot's own name, unless the control already reports IsInited. Slots come in
 * groups of a PanelViewItem, an AyLabel and an AySelectTextBox, and some groups add a trailing
 * AyLabel.
 */
using System;
using CN.Common;
namespace DORLADOR.FA.FAMi.Base
{
    public partial class DocEditPanel:FormEditPanel
    {
        /// <summary>
        /// Releases the AyLabel being replaced in the ORGTITLE_tailer slot and prepares the
        /// incoming one. An override that doesn't call the base skips both steps.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue is null when the slot was empty before, so there is nothing to dispose.
            // Otherwise the outgoing label is disposed here and should not be used again after the
            // swap.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a label that isn't initialized yet, with false, this panel,
                // the slot name and an empty argument array. A null NewValue means the slot was
                // cleared, so nothing is initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer", Array.Empty<object>());
            }
        }

        /// <summary>
        /// HasGRPCDIR_item calls this factory when its flag turns on. An override lets a derived
        /// panel supply its own PanelViewItem in place of a plain new one.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True exactly when the backing field holds an item. Setting it creates or clears the item
        /// through the GRPCDIR_item property, so the change hook and the event still fire.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get { return _GRPCDIR_item != null; }
            set
            {
                // Setting the flag to the state it already has does nothing. Turning it on twice
                // therefore keeps the existing item instead of replacing it and disposing it.
                if (HasGRPCDIR_item == value) return;
                // Example: with no item, setting true assigns DefaultGRPCDIR_item(), and the hook
                // inits that item. With an item, setting false assigns null, and
                // OnGRPCDIR_itemChanged disposes the old item.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }
        /// <summary>
        /// Holds the panel item of the GRPCDIR group. The setter takes over the replaced value's
        /// lifetime, because assigning a different item disposes the previous one.
        /// </summary>
        public PanelViewItem GRPCDIR_item
        {
            get { return _GRPCDIR_item; }
            set
            {
                // Reassigning the current item is ignored. Without this check the hook would
                // dispose the very item that stays assigned.
                if (_GRPCDIR_item == value) return;
                // The args record the outgoing and incoming values before the field is
                // overwritten, so both the hook and the subscribers can see both values.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                // The field is updated before anyone is notified, so code in the hook or in an
                // event handler that reads GRPCDIR_item already gets the new value.
                _GRPCDIR_item = value;
                // The virtual hook runs before the public event. Subscribers therefore receive an
                // item that is already initialized and a predecessor that is already disposed.
                OnGRPCDIR_itemChanged(e);
                // With no subscribers, the null-conditional call skips raising the event.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every assignment that changes GRPCDIR_item, including clears to null and
        /// creations through HasGRPCDIR_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // IsInited and Init are reached by casting the PanelViewItem to
                // AyTableLayoutPanel. The slot name passed is GRPCDIR_item.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "GRPCDIR_item", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Supplies the label that is created when HasGRPCDIR_label is set to true. Override it to
        /// return a differently configured AyLabel.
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
                if (HasGRPCDIR_label == value) return;
                // Clearing happens through GRPCDIR_label = null, and that assignment is what
                // disposes the current label.
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }
        /// <summary>
        /// Label of the GRPCDIR group. Assigning a new label hands the old one to the change hook,
        /// which disposes it.
        /// </summary>
        public AyLabel GRPCDIR_label
        {
            get { return _GRPCDIR_label; }
            set
            {
                // A same-value assignment returns before any args are built, so neither the hook
                // nor GRPCDIR_labelChanged runs.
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
                // An outgoing label is disposed even if a caller still holds a reference to it, so
                // keep no other use of a label once it is replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the GRPCDIR AySelectTextBox, called by the HasGRPCDIR setter when the flag
        /// turns on.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox();
        }
        public bool HasGRPCDIR
        {
            get { return _GRPCDIR != null; }
            set
            {
                if (HasGRPCDIR == value) return;
                // Example: HasGRPCDIR = true on an empty slot runs DefaultGRPCDIR, then the
                // GRPCDIR setter, then OnGRPCDIRChanged with a null OldValue, so only Init takes
                // place.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }
        public AySelectTextBox GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                // Assigning the instance already held exits early and leaves that instance
                // undisposed.
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                // OnGRPCDIRChanged is virtual, so an override decides whether the base
                // dispose-and-init steps still happen.
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers get the same args object the hook received, with OldValue and NewValue as
        /// they were at assignment.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Because the replaced text box is disposed here, a caller swapping text boxes
                // doesn't dispose the old one itself.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An AySelectTextBox that already reports IsInited is kept as it is, without a
                // second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR", Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the trailing label of the GRPCDIR group, the fourth slot after the item, the
        /// label and the text box.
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
                if (HasGRPCDIR_tailer == value) return;
                // Turning the flag off when a tailer exists routes null through GRPCDIR_tailer,
                // which disposes the tailer. Turning it off when the slot is empty returns early
                // at the check above.
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }
        public AyLabel GRPCDIR_tailer
        {
            get { return _GRPCDIR_tailer; }
            set
            {
                if (_GRPCDIR_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                // The hook sees _GRPCDIR_tailer already set to e.NewValue.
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
                // The tailer is initialized under the name GRPCDIR_tailer, which keeps it apart
                // from the group's label, which uses GRPCDIR_label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The GRPTITLE group repeats the GRPCDIR layout: a PanelViewItem, an AyLabel, an
        /// AySelectTextBox and a trailing AyLabel, each with its own factory, flag, hook and event.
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
                if (HasGRPTITLE_item == value) return;
                // The factory is consulted only when the flag actually changes from false to true.
                // An item assigned directly through GRPTITLE_item never goes through
                // DefaultGRPTITLE_item.
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }
        public PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                // Guarding here also protects HasGRPTITLE_item, which can only reach this setter
                // with a value that differs from the current one.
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
                // The same cast to AyTableLayoutPanel as the other item hooks, with the name
                // GRPTITLE_item.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "GRPTITLE_item", Array.Empty<object>());
            }
        }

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
                // Example: HasGRPTITLE_label = true creates an AyLabel, and
                // OnGRPTITLE_labelChanged inits it under the name GRPTITLE_label. Setting it back
                // to false disposes that same label.
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label", Array.Empty<object>());
            }
        }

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
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public AySelectTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                // Overrides of this hook run while GRPTITLEChanged subscribers have not yet been
                // told of the change.
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Only the text box being replaced is disposed. The item, the label and the tailer
                // of the group keep their own lifetimes.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE", Array.Empty<object>());
            }
        }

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
                // A tailer is independent of the group's label, so HasGRPTITLE_tailer can be true
                // while HasGRPTITLE_label is false.
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }
        public AyLabel GRPTITLE_tailer
        {
            get { return _GRPTITLE_tailer; }
            set
            {
                // Clearing an already empty tailer slot with null stops here, so no event fires
                // for null to null.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The S1 group has three slots: a PanelViewItem, an AyLabel and an AySelectTextBox,
        /// without a trailing label.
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
                // Example: HasS1_item = true when _S1_item is null assigns DefaultS1_item(). A
                // second HasS1_item = true sees the flag already true and returns at the check
                // above.
                S1_item = value ? DefaultS1_item() : null;
            }
        }
        public PanelViewItem S1_item
        {
            get { return _S1_item; }
            set
            {
                if (_S1_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                // S1_itemChanged fires after OnS1_itemChanged has returned, so a subscriber can
                // already lay out the new item.
                S1_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // This hook itself disposes only the item. It doesn't clear S1_label or S1, which
                // stay assigned until they are set separately.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S1_item", Array.Empty<object>());
            }
        }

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
                // Clearing the flag disposes the label through OnS1_labelChanged, and the next
                // true creates a fresh label from DefaultS1_label.
                S1_label = value ? DefaultS1_label() : null;
            }
        }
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1_label", Array.Empty<object>());
            }
        }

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
                S1 = value ? DefaultS1() : null;
            }
        }
        public AySelectTextBox S1
        {
            get { return _S1; }
            set
            {
                if (_S1 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                // If OnS1Changed throws, the field already holds the new text box, but S1Changed
                // is not raised.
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
                // The text box is initialized under the name S1, shared by the property, the flag
                // and the event.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S1", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The S2 group has the same three slots and rules as S1, with its own fields and its own
        /// names passed to Init.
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
                // Setting HasS2_item twice to the same value leaves the second call without
                // effect, and no extra item is created.
                S2_item = value ? DefaultS2_item() : null;
            }
        }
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
                // A replaced S2 item is disposed before S2_itemChanged subscribers run, so they
                // should not touch OldValue beyond comparing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S2_item", Array.Empty<object>());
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
                // Init gets false, this panel, the name S2_label and an empty argument array, like
                // every other slot hook.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2_label", Array.Empty<object>());
            }
        }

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
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                // Raised after the hook for each change of S2, including the null assignment made
                // when HasS2 is set to false.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S2", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The S3 group follows the S1 layout. Overriding DefaultS3_item, DefaultS3_label or
        /// DefaultS3 changes what the Has flags create.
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
                // A true value builds through the factory, and a false value assigns null. Either
                // way the change runs through the S3_item setter and its hook.
                S3_item = value ? DefaultS3_item() : null;
            }
        }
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
                // The item hook casts the PanelViewItem to AyTableLayoutPanel to test IsInited and
                // call Init with the name S3_item.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S3_item", Array.Empty<object>());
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
                S3_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S3_labelChanged;
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Example: replacing label A with label B in S3_label disposes A and then inits B,
                // if B isn't initialized yet, before S3_labelChanged fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3_label", Array.Empty<object>());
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
                S3 = value ? DefaultS3() : null;
            }
        }
        public AySelectTextBox S3
        {
            get { return _S3; }
            set
            {
                // Only a differing value proceeds. Assigning the text box already in S3 raises no
                // S3Changed.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S3", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The S4 group follows the S1 layout: item, label and text box, each with a factory, a
        /// flag, a change hook and an event.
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
                // The flag reads the backing field directly, so it turns true the moment any item,
                // default or caller-built, is assigned to S4_item.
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
                // The item is initialized under the name S4_item with the same false, this and
                // empty-array arguments.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S4_item", Array.Empty<object>());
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
                // Overriding OnS4_labelChanged without calling the base leaves replaced labels
                // undisposed and new labels uninitialized.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4_label", Array.Empty<object>());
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
                S4 = value ? DefaultS4() : null;
            }
        }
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
                // Disposal uses only OldValue from the args, so a null-to-instance change skips
                // this branch entirely.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S4", Array.Empty<object>());
            }
        }

        /// <summary>
        /// The S5 group starts with the same item, label and text box pattern as the other S
        /// groups.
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
                // Example: HasS5_item = false with an item assigned sets S5_item to null, so
                // OnS5_itemChanged disposes that item and S5_itemChanged reports NewValue as null.
                S5_item = value ? DefaultS5_item() : null;
            }
        }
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
                // The item is cast to AyTableLayoutPanel and initialized under the name S5_item
                // unless it already reports IsInited.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "S5_item", Array.Empty<object>());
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
                // Subscribers of S5_labelChanged run after the label hook, once the outgoing label
                // has been disposed.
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
                // The label's Init receives the name S5_label, so labels from different groups are
                // initialized under distinct names.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5_label", Array.Empty<object>());
            }
        }

        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox();
        }
        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                if (HasS5 == value) return;
                // A true value builds the text box from DefaultS5, and a false value assigns null.
                // The S5 setter handles the swap from there.
                S5 = value ? DefaultS5() : null;
            }
        }
    }
}

/*
 * Declares the child-control slots of the document edit panel: one view container, and for each of
 * the fields CDIR, TITLE, SCRIPT, TYPE, BLSJ, BILLCODE and JHBH a row item, a caption label and an
 * editor, plus one trailing label beside the TYPE editor. The slots follow one pattern. A
 * protected virtual factory builds a default instance. A boolean flag reports whether the slot is
 * filled, and fills or clears it through that factory. The typed property setter is the path that
 * replaces the stored reference: it stores the new value, runs a protected hook that disposes the
 * replaced instance and initializes the new one under the slot's name, and only then raises the
 * public change event. Because the hook disposes whatever is replaced, the panel acts as owner of
 * each instance assigned to a slot.
 */
using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Factory the HasPanel0 flag uses to fill an empty slot. It returns a new PanelView on
        /// each call. An override can return a derived view, and the flag then produces that type
        /// without further changes.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// The attribute ties this flag to the slot name and its type name as strings. The flag is
        /// the on/off switch for the slot, while Panel0 holds the instance itself.
        /// </summary>
        [DesignInfo("Panel0", "PanelView", true, false)]
        public bool HasPanel0
        {
            get
            {
                // Reports only whether a reference is stored. It says nothing about whether that
                // instance has been initialized.
                return _Panel0 != null;
            }
            set
            {
                // Comparing with the current state makes the setter idempotent. Setting true on a
                // filled slot keeps the existing view rather than disposing it and creating
                // another, and setting false on an empty slot raises no change event.
                if(HasPanel0 == value)
                    return;
                // Goes through the Panel0 setter so disposal, initialization and the event happen
                // as for a direct assignment. Example: with the slot empty, HasPanel0 = true calls
                // DefaultPanel0, the setter sees null replaced by the new view, and the hook
                // initializes it under "Panel0". HasPanel0 = false then assigns null, so the hook
                // disposes that view and initializes nothing.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        
        ///<summary><para>视图容器。</para></summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Reference equality, not Equals, decides whether anything changed. Without this
                // early return, assigning the current instance again would pass it as both old and
                // new value, and the hook would dispose the very object being kept.
                if(object.ReferenceEquals(_Panel0, value))
                    return;
                // The args capture the outgoing reference before the field is overwritten. The
                // hook and the event handlers reach the old instance only through them.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run, so code that reads
                // Panel0 from inside either already sees the new value.
                _Panel0 = value;
                // The protected hook runs before outside subscribers are called. By then the old
                // view has been disposed and the new one initialized.
                OnPanel0Changed(e);
                // Raised only when the reference actually changed. The null-conditional call does
                // nothing when no handler is attached.
                Panel0Changed?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Handlers receive this panel and the old/new pair. The old value they get has already
        /// been disposed by the hook.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        
        /// <summary>
        /// An override that does not call the base leaves the replaced view undisposed and the new
        /// one uninitialized, because these two steps live only here.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if(e.OldValue != null)
            {
                // Ownership rule: any instance replaced in this slot is disposed, even if other
                // code still holds it. An instance also stored in another slot is disposed here
                // while that other slot still refers to it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives false, this panel and the slot's name, which matches the property
                // name; each slot below passes its own name in the same way. The IsInited check
                // lets a caller assign an instance it already initialized without it being
                // initialized a second time.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "Panel0");
            }
        }
        
        /// <summary>
        /// Builds the row container for the CDIR field when HasCDIR_item is switched on. Override
        /// it to supply a derived or differently set up PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        [DesignInfo("CDIR_item", "PanelViewItem", true, false)]
        public bool HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                // Example: if HasCDIR_item is set true twice, the first call builds an item
                // through DefaultCDIR_item, and the second finds the getter already true and
                // returns. Only one item is created and initialized.
                if(HasCDIR_item == value)
                    return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }
        
        ///<summary><para>选项编辑器容器。</para><para>一个FormItem与一个FieldEditor对应。</para></summary>
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                // Same guard as for Panel0: reassigning the current item is a no-op, so the item
                // is not disposed while it is still stored in the slot.
                if(object.ReferenceEquals(_CDIR_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                // The hook disposes only the previous row item. The label and editor of this row
                // live in their own slots, so this code leaves CDIR_label and CDIR untouched when
                // the item is replaced.
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // Assigning null disposes the current item and leaves the slot empty, which
                // HasCDIR_item then reports as false.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The item is initialized under "CDIR_item", a name distinct from those of the
                // label and the editor. The three parts of the row are each initialized with this
                // panel and their own name.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        
        /// <summary>
        /// Factory for the CDIR caption label. HasCDIR_label calls it only when the label slot is
        /// empty.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        [DesignInfo("CDIR_label", "AyLabel", true, false)]
        public bool HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                if(HasCDIR_label == value)
                    return;
                // Turning the flag off assigns null through the property, so the existing label is
                // disposed rather than just dropped.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }
        
        ///<summary><para>字段标签。</para><para>Field label, show the field name for the field.</para></summary>
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                // Without this check, assigning the same label again would dispose the label that
                // stays in the slot.
                if(object.ReferenceEquals(_CDIR_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                // Runs after the field update and before the CDIR_labelChanged event, the same
                // order as every slot in this class.
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The label is initialized only when it does not already report IsInited, under
                // the name "CDIR_label".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        
        /// <summary>
        /// The default editor for CDIR is an AySelectTextBox. TITLE, TYPE, BILLCODE and JHBH use
        /// the same type, SCRIPT uses AyMulTextBox and BLSJ uses DateBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        [DesignInfo("CDIR", "AySelectTextBox", true, false)]
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if(HasCDIR == value)
                    return;
                // Example: HasCDIR = true on an empty slot stores DefaultCDIR's result, and the
                // hook initializes it under "CDIR". HasCDIR = false disposes that box and leaves
                // _CDIR null.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        
        ///<summary><para>字段</para></summary>
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Assigning the box already stored returns here, before any args are built, so no
                // event fires and nothing is disposed.
                if(object.ReferenceEquals(_CDIR, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                // Subscribers to CDIRChanged run after this hook, so the old box they see has
                // already been disposed.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // A box created and initialized elsewhere can be assigned directly. The IsInited
                // check keeps it from being initialized again under "CDIR".
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CDIR");
            }
        }
        
        /// <summary>
        /// Row container factory for the TITLE field. It works the same way as the CDIR one but
        /// builds a separate instance for this slot.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        [DesignInfo("TITLE_item", "PanelViewItem", true, false)]
        public bool HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if(HasTITLE_item == value)
                    return;
                // A second true leaves the existing TITLE_item as it is; only a change of state
                // goes through the setter.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }
        
        ///<summary><para>选项编辑器容器。</para><para>一个FormItem与一个FieldEditor对应。</para></summary>
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if(object.ReferenceEquals(_TITLE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                // The field already holds the new item when this hook runs, so an override can
                // read TITLE_item and get the new value.
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialized under "TITLE_item", the name that distinguishes this row container
                // from the other rows' containers in Init.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        
        /// <summary>
        /// Factory for the TITLE caption label, called by HasTITLE_label only when that slot is
        /// empty.
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        [DesignInfo("TITLE_label", "AyLabel", true, false)]
        public bool HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                if(HasTITLE_label == value)
                    return;
                // Filling or clearing goes through TITLE_label, so the label is disposed or
                // initialized there and not by this flag directly.
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }
        
        ///<summary><para>字段标签。</para><para>Field label, show the field name for the field.</para></summary>
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if(object.ReferenceEquals(_TITLE_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                // The hook disposes the outgoing label before TITLE_labelChanged handlers run.
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        
        /// <summary>
        /// Default TITLE editor, an AySelectTextBox like CDIR's. Override it to change the editor
        /// type used when HasTITLE is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }

        [DesignInfo("TITLE", "AySelectTextBox", true, false)]
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if(HasTITLE == value)
                    return;
                // Example: with a box already stored, HasTITLE = true returns at the comparison
                // above and keeps that box. Only HasTITLE = false replaces it, with null.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        
        ///<summary><para>字段</para></summary>
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if(object.ReferenceEquals(_TITLE, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                // Disposal of the previous box happens inside this call, before TITLEChanged
                // fires.
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The new box is initialized under "TITLE" unless it already reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TITLE");
            }
        }

        /// <summary>
        /// Row container factory for the SCRIPT field, used by HasSCRIPT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        [DesignInfo("SCRIPT_item", "PanelViewItem", true, false)]
        public bool HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if(HasSCRIPT_item == value)
                    return;
                // Setting the flag to its current value is a no-op, so no container is created and
                // none is disposed.
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }
        
        ///<summary><para>选项编辑器容器。</para><para>一个FormItem与一个FieldEditor对应。</para></summary>
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if(object.ReferenceEquals(_SCRIPT_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                // Replacing one container with another disposes the first here, before
                // SCRIPT_itemChanged reaches subscribers.
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        
        /// <summary>
        /// Factory for the SCRIPT caption label, called only when HasSCRIPT_label turns the slot
        /// on.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        [DesignInfo("SCRIPT_label", "AyLabel", true, false)]
        public bool HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if(HasSCRIPT_label == value)
                    return;
                // Clearing with false disposes the current label through the SCRIPT_label setter.
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }
        
        ///<summary><para>字段标签。</para><para>Field label, show the field name for the field.</para></summary>
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if(object.ReferenceEquals(_SCRIPT_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                // The field already holds the new label, so the hook and handlers read the new
                // value from SCRIPT_label.
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        
        /// <summary>
        /// SCRIPT is the one field whose default editor is an AyMulTextBox instead of a select text
        /// box. An override can return a derived AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        [DesignInfo("SCRIPT", "AyMulTextBox", true, false)]
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if(HasSCRIPT == value)
                    return;
                // HasSCRIPT = true builds a box only when _SCRIPT is null. Otherwise the stored
                // box is kept as it is.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        
        ///<summary><para>字段</para></summary>
        public AyMulTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                // Reassigning the stored box returns here. Without this check the hook would
                // dispose the box that stays in the slot.
                if(object.ReferenceEquals(_SCRIPT, value))
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                // Runs before SCRIPTChanged, so handlers see the old box already disposed and the
                // new one initialized.
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The box is initialized under "SCRIPT" unless it already reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "SCRIPT");
            }
        }
        
        /// <summary>
        /// Row container factory for the TYPE field. This row has an extra TYPE_tailer slot further
        /// down.
        /// </summary>
        protected virtual PanelViewItem DefaultTYPE_item()
        {
            return new PanelViewItem();
        }

        [DesignInfo("TYPE_item", "PanelViewItem", true, false)]
        public bool HasTYPE_item
        {
            get
            {
                return _TYPE_item != null;
            }
            set
            {
                if(HasTYPE_item == value)
                    return;
                // Example: HasTYPE_item = false on a filled slot assigns null, the hook disposes
                // the container, and the getter then returns false.
                TYPE_item = value ? DefaultTYPE_item() : null;
            }
        }
        
        ///<summary><para>选项编辑器容器。</para><para>一个FormItem与一个FieldEditor对应。</para></summary>
        public PanelViewItem TYPE_item
        {
            get
            {
                return _TYPE_item;
            }
            set
            {
                if(object.ReferenceEquals(_TYPE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                // Disposal of the previous container happens here, before TYPE_itemChanged is
                // raised.
                OnTYPE_itemChanged(e);
                TYPE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
        
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TYPE_item");
            }
        }
        
        /// <summary>
        /// Factory for the TYPE caption label, used only when HasTYPE_label fills an empty slot.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_label()
        {
            return new AyLabel();
        }

        [DesignInfo("TYPE_label", "AyLabel", true, false)]
        public bool HasTYPE_label
        {
            get
            {
                return _TYPE_label != null;
            }
            set
            {
                if(HasTYPE_label == value)
                    return;
                // Goes through TYPE_label so the label is disposed or initialized there.
                TYPE_label = value ? DefaultTYPE_label() : null;
            }
        }
        
        ///<summary><para>字段标签。</para><para>Field label, show the field name for the field.</para></summary>
        public AyLabel TYPE_label
        {
            get
            {
                return _TYPE_label;
            }
            set
            {
                if(object.ReferenceEquals(_TYPE_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
                _TYPE_label = value;
                // The hook runs before TYPE_labelChanged, and the new label is initialized under
                // "TYPE_label" in that hook.
                OnTYPE_labelChanged(e);
                TYPE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
        
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TYPE_label");
            }
        }
        
        /// <summary>
        /// Default TYPE editor, an AySelectTextBox. Override it to change what HasTYPE creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultTYPE()
        {
            return new AySelectTextBox();
        }

        [DesignInfo("TYPE", "AySelectTextBox", true, false)]
        public bool HasTYPE
        {
            get
            {
                return _TYPE != null;
            }
            set
            {
                if(HasTYPE == value)
                    return;
                // A repeated true keeps the existing box. Only a real change reaches the TYPE
                // setter and its disposal step.
                TYPE = value ? DefaultTYPE() : null;
            }
        }
        
        ///<summary><para>字段</para></summary>
        public AySelectTextBox TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                if(object.ReferenceEquals(_TYPE, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
                _TYPE = value;
                // The old box is disposed in this call, before TYPEChanged handlers run.
                OnTYPEChanged(e);
                TYPEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
        
        protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The new box is initialized under "TYPE" unless it already reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TYPE");
            }
        }
        
        /// <summary>
        /// Factory for the extra label that only the TYPE row has among these fields. It is called
        /// when HasTYPE_tailer fills the slot.
        /// </summary>
        protected virtual AyLabel DefaultTYPE_tailer()
        {
            return new AyLabel();
        }

        [DesignInfo("TYPE_tailer", "AyLabel", true, false)]
        public bool HasTYPE_tailer
        {
            get
            {
                return _TYPE_tailer != null;
            }
            set
            {
                if(HasTYPE_tailer == value)
                    return;
                // Goes through TYPE_tailer, so a cleared label is disposed and a new one
                // initialized, as with the caption labels.
                TYPE_tailer = value ? DefaultTYPE_tailer() : null;
            }
        }
        
        /// <summary>
        /// Holds the trailing label of the TYPE row. It follows the same replace, dispose and
        /// initialize sequence as the other slots.
        /// </summary>
        public AyLabel TYPE_tailer
        {
            get
            {
                return _TYPE_tailer;
            }
            set
            {
                // Reassigning the same label is a no-op, so the label is not disposed while it is
                // still stored.
                if(object.ReferenceEquals(_TYPE_tailer, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
                _TYPE_tailer = value;
                // Runs after the field update and before TYPE_tailerChanged fires.
                OnTYPE_tailerChanged(e);
                TYPE_tailerChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
        
        protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The label is initialized under "TYPE_tailer" unless it already reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "TYPE_tailer");
            }
        }
        
        /// <summary>
        /// Row container factory for the BLSJ field, used by HasBLSJ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }

        [DesignInfo("BLSJ_item", "PanelViewItem", true, false)]
        public bool HasBLSJ_item
        {
            get
            {
                return _BLSJ_item != null;
            }
            set
            {
                if(HasBLSJ_item == value)
                    return;
                // Setting the flag to its current value creates nothing and disposes nothing.
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
        }
        
        ///<summary><para>选项编辑器容器。</para><para>一个FormItem与一个FieldEditor对应。</para></summary>
        public PanelViewItem BLSJ_item
        {
            get
            {
                return _BLSJ_item;
            }
            set
            {
                if(object.ReferenceEquals(_BLSJ_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                // The previous container is disposed here, before BLSJ_itemChanged handlers run.
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BLSJ_item");
            }
        }
        
        /// <summary>
        /// Factory for the BLSJ caption label, called only when the label slot is empty.
        /// </summary>
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }

        [DesignInfo("BLSJ_label", "AyLabel", true, false)]
        public bool HasBLSJ_label
        {
            get
            {
                return _BLSJ_label != null;
            }
            set
            {
                if(HasBLSJ_label == value)
                    return;
                // Clearing with false disposes the current label through BLSJ_label.
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
        }
        
        ///<summary><para>字段标签。</para><para>Field label, show the field name for the field.</para></summary>
        public AyLabel BLSJ_label
        {
            get
            {
                return _BLSJ_label;
            }
            set
            {
                if(object.ReferenceEquals(_BLSJ_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                // The new label is initialized under "BLSJ_label" in this hook, before the event
                // is raised.
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
        
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BLSJ_label");
            }
        }
        
        /// <summary>
        /// BLSJ is the one field here whose default editor is a DateBox. An override must still
        /// return a DateBox or a type derived from it.
        /// </summary>
        protected virtual DateBox DefaultBLSJ()
        {
            return new DateBox();
        }

        [DesignInfo("BLSJ", "DateBox", true, false)]
        public bool HasBLSJ
        {
            get
            {
                return _BLSJ != null;
            }
            set
            {
                if(HasBLSJ == value)
                    return;
                // Example: HasBLSJ = true on an empty slot stores a new DateBox, and the hook
                // initializes it under "BLSJ". A second true changes nothing.
                BLSJ = value ? DefaultBLSJ() : null;
            }
        }
        
        ///<summary><para>字段</para></summary>
        public DateBox BLSJ
        {
            get
            {
                return _BLSJ;
            }
            set
            {
                // Reassigning the stored DateBox returns here, so it is not disposed while it is
                // still in use.
                if(object.ReferenceEquals(_BLSJ, value))
                    return;
                PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
                _BLSJ = value;
                // The old DateBox is disposed before BLSJChanged reaches subscribers.
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<DateBox> BLSJChanged;
        
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The DateBox is initialized under "BLSJ" unless it already reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BLSJ");
            }
        }

        /// <summary>
        /// Row container factory for the BILLCODE field, used by HasBILLCODE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBILLCODE_item()
        {
            return new PanelViewItem();
        }

        [DesignInfo("BILLCODE_item", "PanelViewItem", true, false)]
        public bool HasBILLCODE_item
        {
            get
            {
                return _BILLCODE_item != null;
            }
            set
            {
                if(HasBILLCODE_item == value)
                    return;
                // Only a change of state reaches the BILLCODE_item setter. A repeated value does
                // nothing.
                BILLCODE_item = value ? DefaultBILLCODE_item() : null;
            }
        }
        
        ///<summary><para>选项编辑器容器。</para><para>一个FormItem与一个FieldEditor对应。</para></summary>
        public PanelViewItem BILLCODE_item
        {
            get
            {
                return _BILLCODE_item;
            }
            set
            {
                if(object.ReferenceEquals(_BILLCODE_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
                _BILLCODE_item = value;
                // Disposes the previous container and initializes the new one before
                // BILLCODE_itemChanged fires.
                OnBILLCODE_itemChanged(e);
                BILLCODE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;
        
        protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BILLCODE_item");
            }
        }
        
        /// <summary>
        /// Factory for the BILLCODE caption label, called by HasBILLCODE_label only when the slot
        /// is empty.
        /// </summary>
        protected virtual AyLabel DefaultBILLCODE_label()
        {
            return new AyLabel();
        }

        [DesignInfo("BILLCODE_label", "AyLabel", true, false)]
        public bool HasBILLCODE_label
        {
            get
            {
                return _BILLCODE_label != null;
            }
            set
            {
                if(HasBILLCODE_label == value)
                    return;
                // False disposes the current label through the BILLCODE_label setter. True builds
                // one only if none is stored.
                BILLCODE_label = value ? DefaultBILLCODE_label() : null;
            }
        }
        
        ///<summary><para>字段标签。</para><para>Field label, show the field name for the field.</para></summary>
        public AyLabel BILLCODE_label
        {
            get
            {
                return _BILLCODE_label;
            }
            set
            {
                if(object.ReferenceEquals(_BILLCODE_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
                _BILLCODE_label = value;
                // The field holds the new label before this hook runs, and the hook runs before
                // the event.
                OnBILLCODE_labelChanged(e);
                BILLCODE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;
        
        protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BILLCODE_label");
            }
        }
        
        /// <summary>
        /// Default BILLCODE editor, an AySelectTextBox like CDIR's.
        /// </summary>
        protected virtual AySelectTextBox DefaultBILLCODE()
        {
            return new AySelectTextBox();
        }

        [DesignInfo("BILLCODE", "AySelectTextBox", true, false)]
        public bool HasBILLCODE
        {
            get
            {
                return _BILLCODE != null;
            }
            set
            {
                if(HasBILLCODE == value)
                    return;
                // Example: with _BILLCODE set, HasBILLCODE = false assigns null, the hook disposes
                // the box, and HasBILLCODE then reads false.
                BILLCODE = value ? DefaultBILLCODE() : null;
            }
        }
        
        ///<summary><para>字段</para></summary>
        public AySelectTextBox BILLCODE
        {
            get
            {
                return _BILLCODE;
            }
            set
            {
                // Without this identity check, assigning the same box would dispose it while it
                // stays in the slot.
                if(object.ReferenceEquals(_BILLCODE, value))
                    return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
                _BILLCODE = value;
                // The hook runs before BILLCODEChanged, so handlers see the old box disposed and
                // the new one initialized.
                OnBILLCODEChanged(e);
                BILLCODEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;
        
        protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialized under "BILLCODE" unless the box already reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "BILLCODE");
            }
        }
        
        /// <summary>
        /// Row container factory for the JHBH field, used by HasJHBH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultJHBH_item()
        {
            return new PanelViewItem();
        }

        [DesignInfo("JHBH_item", "PanelViewItem", true, false)]
        public bool HasJHBH_item
        {
            get
            {
                return _JHBH_item != null;
            }
            set
            {
                if(HasJHBH_item == value)
                    return;
                // A repeated value is a no-op. A real change goes through JHBH_item, where the old
                // container is disposed.
                JHBH_item = value ? DefaultJHBH_item() : null;
            }
        }
        
        ///<summary><para>选项编辑器容器。</para><para>一个FormItem与一个FieldEditor对应。</para></summary>
        public PanelViewItem JHBH_item
        {
            get
            {
                return _JHBH_item;
            }
            set
            {
                if(object.ReferenceEquals(_JHBH_item, value))
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
                _JHBH_item = value;
                // Disposal and initialization happen in this hook, before JHBH_itemChanged fires.
                OnJHBH_itemChanged(e);
                JHBH_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;
        
        protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "JHBH_item");
            }
        }
        
        /// <summary>
        /// Factory for the JHBH caption label, called only when HasJHBH_label fills an empty slot.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_label()
        {
            return new AyLabel();
        }

        [DesignInfo("JHBH_label", "AyLabel", true, false)]
        public bool HasJHBH_label
        {
            get
            {
                return _JHBH_label != null;
            }
            set
            {
                if(HasJHBH_label == value)
                    return;
                // Goes through JHBH_label, so the previous label is disposed and a new one
                // initialized there.
                JHBH_label = value ? DefaultJHBH_label() : null;
            }
        }
        
        ///<summary><para>字段标签。</para><para>Field label, show the field name for the field.</para></summary>
        public AyLabel JHBH_label
        {
            get
            {
                return _JHBH_label;
            }
            set
            {
                if(object.ReferenceEquals(_JHBH_label, value))
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
                _JHBH_label = value;
                // The hook runs after the field update and before JHBH_labelChanged handlers.
                OnJHBH_labelChanged(e);
                JHBH_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;
        
        protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The label is initialized under "JHBH_label" unless it already reports IsInited.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "JHBH_label");
            }
        }
        
        /// <summary>
        /// Default JHBH editor, an AySelectTextBox like the CDIR, TITLE, TYPE and BILLCODE editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultJHBH()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the JHBH editor slot. It reports whether _JHBH holds a box.
        /// </summary>
        [DesignInfo("JHBH", "AySelectTextBox", true, false)]
        public bool HasJHBH
        {
            get
            {
                return _JHBH != null;
            }
            set
            {
                // Setting the flag to its current state returns at once, keeping any stored box.
                if(HasJHBH == value)
                    return;
                // Fills the slot from DefaultJHBH or clears it with null through the JHBH
                // property, the same way the flags above work.
                JHBH = value ? DefaultJHBH() : null;
            }
        }
    }
}

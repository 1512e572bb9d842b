/*
 * Manages seven groups of optional child controls on the InfoPanel edit panel: ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group has a PanelViewItem
 * slot, an AyLabel slot and an editor slot, and the editor is an AyMulTextBox, AySelectTextBox or
 * DateTimeBox. All twenty-one slot setters take the same path: return early on an equal value,
 * capture the old and new controls in a PropertyChangeArgs, store the new one, run the virtual
 * On...Changed hook, then raise the public ...Changed event. Each hook disposes the outgoing
 * control and initializes the incoming one against this panel under the slot's name, so a control
 * that leaves a slot is disposed by the panel. The twenty Has... flags fill a slot through a
 * virtual Default... factory or clear it by assigning null, and both go back through the same
 * setter.
 */
namespace DORLADOR.FA.BranoDex.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Slot for the ACOWNER group's PanelViewItem. Replacing or clearing it disposes the item
        /// it held, so code that kept a reference to the old item must not use it afterwards.
        /// </summary>
        public CN.Common.PanelViewItem ACOWNER_item
        {
            get
            {
                return _ACOWNER_item;
            }
            set
            {
                // The equality check makes assigning the current item a no-op, with no Dispose, no
                // Init and no event. Without it, assigning the same instance again would dispose
                // the control that stays in the slot, because the hook disposes OldValue before
                // looking at NewValue.
                if(_ACOWNER_item == value) return;
                // The args are built before the field is overwritten because after the next line
                // the previous item is reachable only through e.OldValue.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
                // The field is stored before the hook and the event run, so overrides and handlers
                // that read ACOWNER_item already see the new value.
                _ACOWNER_item = value;
                // The protected hook runs before outside subscribers. By the time
                // ACOWNER_itemChanged fires, the old item has been disposed and the new one
                // initialized.
                OnACOWNER_itemChanged(e);
               // Handlers receive the same args object the hook used. Dispose has already been
               // called on e.OldValue by this point.
               if(ACOWNER_itemChanged != null)
                  ACOWNER_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Raised once for each real change of the slot, including a change to null. A handler can
        /// tell a cleared slot by a null NewValue.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call the base skips both the Dispose of the outgoing item and
        /// the Init of the incoming one. It then has to manage those lifetimes itself.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
           // OldValue is null the first time the slot is filled, and this check avoids calling
           // Dispose on null.
           if(e.OldValue != null)
           {
              // Dispose is called even if the outgoing item is still in use elsewhere, for example
              // when the same instance was also assigned to another slot.
              e.OldValue.Dispose();
           }
           // A null NewValue means the slot was cleared, so there is nothing to initialize.
           if(e.NewValue != null)
           {
              // Init gets this panel and the slot name as a string. An item whose IsInited is
              // already true is left untouched and keeps whatever owner and name it was first
              // initialized with.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
           }
        }
      
        /// <summary>
        /// Called by the HasACOWNER_label setter when the flag is turned on. An override can return
        /// a derived AyLabel, which then follows the same setter, Dispose and Init path as any
        /// assigned label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultACOWNER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// True whenever the slot holds a label, whether it came from DefaultACOWNER_label or was
        /// assigned directly.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return _ACOWNER_label != null;
            }
            set
            {
                // Setting true while a label is present does nothing, so the flag never replaces
                // an existing or custom label with a fresh default. Setting false while the slot
                // is empty also does nothing.
                if(HasACOWNER_label == value) return;
                // Turning the flag off assigns null. Through the setter this disposes the current
                // label and raises ACOWNER_labelChanged with a null NewValue.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public CN.Common.AyLabel ACOWNER_label
        {
            get
            {
                return _ACOWNER_label;
            }
            set
            {
                // Assigning one label instance to two slots of this panel leaves both pointing at
                // one control. Replacing or clearing either slot disposes it for both.
                if(_ACOWNER_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
               if(ACOWNER_labelChanged != null)
                  ACOWNER_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Fires after OnACOWNER_labelChanged. Subscribers can rely on the new label being
        /// initialized, unless an override of the hook skips the base.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
           }
        }
      
        /// <summary>
        /// The ACOWNER editor defaults to a multi-line AyMulTextBox, while the UUID and TITLE
        /// groups default to AySelectTextBox and the TIME groups to DateTimeBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasACOWNER
        {
            get
            {
                return _ACOWNER != null;
            }
            set
            {
                if(HasACOWNER == value) return;
                // Example: with ACOWNER null, setting HasACOWNER to true reads false, builds a box
                // from DefaultACOWNER and runs the setter with args (null, box). The setter stores
                // box, skips Dispose, calls box.Init(false, this, "ACOWNER") and raises
                // ACOWNERChanged. Setting HasACOWNER to false then runs the setter with (box,
                // null), disposes box and raises the event again.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        public CN.Common.AyMulTextBox ACOWNER
        {
            get
            {
                return _ACOWNER;
            }
            set
            {
                // The comparison uses AyMulTextBox's == operator. If the type does not overload
                // it, this is reference identity, so a different but identical editor still counts
                // as a change.
                if(_ACOWNER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
               if(ACOWNERChanged != null)
                  ACOWNERChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
           if(e.OldValue != null)
           {
              // The editor is disposed synchronously inside the setter, before any ACOWNERChanged
              // subscriber runs.
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              // The literal "ACOWNER" matches the property name. Renaming the property without
              // changing this string leaves new editors initialized under the old name.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
           }
        }
      
        /// <summary>
        /// Each group's item, label and editor have their own factory and flag. Turning on
        /// HasOWNERUUID_item adds only the item, not its label or editor.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasOWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item != null;
            }
            set
            {
                if(HasOWNERUUID_item == value) return;
                // Turning this flag on when the slot already holds an item assigned by hand keeps
                // that item. The factory is consulted only when the slot is empty.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public CN.Common.PanelViewItem OWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item;
            }
            set
            {
                // Moving an item from another slot into this one does not take it out of the first
                // slot. Clearing either slot later disposes the shared instance.
                if(_OWNERUUID_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
               if(OWNERUUID_itemChanged != null)
                  OWNERUUID_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Handlers can compare e.OldValue and e.NewValue to tell a fill (null to item), a replace
        /// (item to item) or a clear (item to null).
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              // Only an item whose IsInited is false is bound to this panel under
              // "OWNERUUID_item". An already initialized item keeps its earlier binding.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
           }
        }
      
        /// <summary>
        /// Overriding this changes only labels created through HasOWNERUUID_label. A label assigned
        /// directly to OWNERUUID_label bypasses the factory.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label != null;
            }
            set
            {
                if(HasOWNERUUID_label == value) return;
                // Going from false to true and back creates one label and disposes it once.
                // Repeating the same value in between has no effect because of the equality check
                // above.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public CN.Common.AyLabel OWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label;
            }
            set
            {
                if(_OWNERUUID_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
               if(OWNERUUID_labelChanged != null)
                  OWNERUUID_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
           if(e.OldValue != null)
           {
              // Disposal of the old label happens before the new one is initialized, so both are
              // never live in this slot at the same time.
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
           }
        }
      
        /// <summary>
        /// AySelectTextBox is the default editor for both the OWNERUUID and OWNERTITLE groups, and
        /// for the MODIFYUUID and MODIFYTITLE groups.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if(HasOWNERUUID == value) return;
                // Example: setting HasOWNERUUID to true twice creates a single editor. The second
                // call sees HasOWNERUUID already true and returns before the factory runs.
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        public CN.Common.AySelectTextBox OWNERUUID
        {
            get
            {
                return _OWNERUUID;
            }
            set
            {
                if(_OWNERUUID == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // If an override of OnOWNERUUIDChanged throws, the field already holds the new
                // editor and OWNERUUIDChanged is not raised for this change.
                OnOWNERUUIDChanged(e);
               if(OWNERUUIDChanged != null)
                  OWNERUUIDChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              // The string argument is the slot's property name. Each slot passes its own, which
              // gives the same control type a distinct name in each slot.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
           }
        }
      
        /// <summary>
        /// A virtual factory, so a subclass can return a derived PanelViewItem for the OWNERTITLE
        /// group without changing the flag or setter logic.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item != null;
            }
            set
            {
                if(HasOWNERTITLE_item == value) return;
                // Clearing through this flag and assigning null directly take the same setter
                // path, so both dispose the item and raise OWNERTITLE_itemChanged.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem OWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item;
            }
            set
            {
                if(_OWNERTITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
               if(OWNERTITLE_itemChanged != null)
                  OWNERTITLE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
           if(e.OldValue != null)
           {
              // OldValue can only be non-null here when the slot held a different item, since
              // equal values return early in the setter.
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
           }
        }
      
        protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label != null;
            }
            set
            {
                if(HasOWNERTITLE_label == value) return;
                // Setting the flag to false on an empty slot returns before the setter, so no
                // event is raised for a change that did not happen.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel OWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label;
            }
            set
            {
                if(_OWNERTITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
               if(OWNERTITLE_labelChanged != null)
                  OWNERTITLE_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
           }
        }
      
        protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if(HasOWNERTITLE == value) return;
                // An override of DefaultOWNERTITLE that returns null makes turning the flag on a
                // no-op: the setter sees null equal to the empty slot and returns.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox OWNERTITLE
        {
            get
            {
                return _OWNERTITLE;
            }
            set
            {
                if(_OWNERTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // The hook is virtual, so a subclass can attach handlers to the incoming editor
                // after calling the base, once Init has run.
                OnOWNERTITLEChanged(e);
               if(OWNERTITLEChanged != null)
                  OWNERTITLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
           }
        }
      
        /// <summary>
        /// The OWNERTIME group uses the same PanelViewItem and AyLabel factories as the others;
        /// only its editor differs.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item != null;
            }
            set
            {
                if(HasOWNERTIME_item == value) return;
                // Turning this flag on creates a fresh PanelViewItem and binds it to this panel
                // under "OWNERTIME_item" through OnOWNERTIME_itemChanged.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem OWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item;
            }
            set
            {
                if(_OWNERTIME_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
               if(OWNERTIME_itemChanged != null)
                  OWNERTIME_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
           }
        }
      
        protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label != null;
            }
            set
            {
                if(HasOWNERTIME_label == value) return;
                // Turning the flag off both disposes the label and leaves HasOWNERTIME_label
                // false, because the getter only checks the field for null.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public CN.Common.AyLabel OWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label;
            }
            set
            {
                if(_OWNERTIME_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
               if(OWNERTIME_labelChanged != null)
                  OWNERTIME_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
           }
        }
      
        /// <summary>
        /// The TIME groups default to a DateTimeBox editor rather than a text box.
        /// </summary>
        protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }
            set
            {
                if(HasOWNERTIME == value) return;
                // Example: setting HasOWNERTIME to true on an empty slot creates a DateTimeBox and
                // calls its Init with "OWNERTIME". Setting HasOWNERTIME to false later disposes
                // that same DateTimeBox.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public CN.Common.DateTimeBox OWNERTIME
        {
            get
            {
                return _OWNERTIME;
            }
            set
            {
                if(_OWNERTIME == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
               if(OWNERTIMEChanged != null)
                  OWNERTIMEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
           if(e.OldValue != null)
           {
              // Any value held by the outgoing DateTimeBox is not carried over to the replacement.
              // The old control is simply disposed.
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
           }
        }
      
        protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item != null;
            }
            set
            {
                if(HasMODIFYUUID_item == value) return;
                // Like every other flag, this one can only add a default item or remove the
                // current one. It never swaps one item for another.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public CN.Common.PanelViewItem MODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item;
            }
            set
            {
                if(_MODIFYUUID_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                // Overrides of OnMODIFYUUID_itemChanged run with the field already updated, so
                // reading MODIFYUUID_item inside them returns e.NewValue.
                OnMODIFYUUID_itemChanged(e);
               if(MODIFYUUID_itemChanged != null)
                  MODIFYUUID_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
           }
        }
      
        protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }
            set
            {
                if(HasMODIFYUUID_label == value) return;
                // Flag and property stay consistent because the flag has no field of its own: it
                // is derived from _MODIFYUUID_label on each read.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public CN.Common.AyLabel MODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label;
            }
            set
            {
                if(_MODIFYUUID_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
               if(MODIFYUUID_labelChanged != null)
                  MODIFYUUID_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
           }
        }
      
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if(HasMODIFYUUID == value) return;
                // Turning this flag on creates an AySelectTextBox, the same default editor type
                // used by MODIFYTITLE, OWNERUUID and OWNERTITLE.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public CN.Common.AySelectTextBox MODIFYUUID
        {
            get
            {
                return _MODIFYUUID;
            }
            set
            {
                if(_MODIFYUUID == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                // The event receives the args only after the hook has run, so handlers see
                // MODIFYUUID already initialized unless the hook was overridden without calling
                // the base.
                OnMODIFYUUIDChanged(e);
               if(MODIFYUUIDChanged != null)
                  MODIFYUUIDChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
           }
        }
      
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item != null;
            }
            set
            {
                if(HasMODIFYTITLE_item == value) return;
                // Assigning null directly and setting this flag to false are equivalent. Both end
                // in MODIFYTITLE_item's setter with a null value.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item;
            }
            set
            {
                if(_MODIFYTITLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
               if(MODIFYTITLE_itemChanged != null)
                  MODIFYTITLE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
           }
        }
      
        protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label != null;
            }
            set
            {
                if(HasMODIFYTITLE_label == value) return;
                // Turning this flag on when MODIFYTITLE_label already holds a label of a custom
                // type keeps that label, because the early return fires first.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel MODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label;
            }
            set
            {
                if(_MODIFYTITLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
               if(MODIFYTITLE_labelChanged != null)
                  MODIFYTITLE_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
           }
        }
      
        protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }
            set
            {
                if(HasMODIFYTITLE == value) return;
                // A subclass that overrides DefaultMODIFYTITLE affects only editors created
                // through this flag, not editors assigned to MODIFYTITLE by other code.
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public CN.Common.AySelectTextBox MODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE;
            }
            set
            {
                if(_MODIFYTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
               if(MODIFYTITLEChanged != null)
                  MODIFYTITLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
           if(e.OldValue != null)
           {
              // After this call the outgoing editor is no longer in the slot, and the only
              // reference this class still has to it is e.OldValue, passed on to
              // MODIFYTITLEChanged handlers.
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
           }
        }
      
        protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item != null;
            }
            set
            {
                if(HasMODIFYTIME_item == value) return;
                // Setting the flag to false disposes the item through the setter and hook. A later
                // true creates a new item rather than reviving the disposed one.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public CN.Common.PanelViewItem MODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item;
            }
            set
            {
                if(_MODIFYTIME_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
               if(MODIFYTIME_itemChanged != null)
                  MODIFYTIME_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
           }
        }
      
        protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label != null;
            }
            set
            {
                if(HasMODIFYTIME_label == value) return;
                // Toggling the flag off and on again yields a new AyLabel each time. The earlier
                // instance has already been disposed and is not reused.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public CN.Common.AyLabel MODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label;
            }
            set
            {
                if(_MODIFYTIME_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
               if(MODIFYTIME_labelChanged != null)
                  MODIFYTIME_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
           if(e.OldValue != null)
           {
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
           }
        }
      
        protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
        {
            return new CN.Common.DateTimeBox();
        }
        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }
            set
            {
                if(HasMODIFYTIME == value) return;
                // Example: HasMODIFYTIME set to true on an empty slot goes to the setter with
                // (null, newBox) and initializes newBox under "MODIFYTIME". Assigning another
                // DateTimeBox to MODIFYTIME then goes to the setter with (newBox, other), which
                // disposes newBox and initializes other.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public CN.Common.DateTimeBox MODIFYTIME
        {
            get
            {
                return _MODIFYTIME;
            }
            set
            {
                if(_MODIFYTIME == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
               if(MODIFYTIMEChanged != null)
                  MODIFYTIMEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
           if(e.OldValue != null)
           {
              // The disposal here happens for every replacement, including one made from a
              // MODIFYTIMEChanged handler that assigns the property again. That nested assignment
              // runs this hook before the outer event finishes.
              e.OldValue.Dispose();
           }
           if(e.NewValue != null)
           {
              // The IsInited check lets a DateTimeBox be prepared and initialized by other code
              // before assignment without being initialized a second time here.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
           }
        }
      
    }
}

/*
 * Gives the panel seven groups of child controls: ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE and MODIFYTIME. Each group has a PanelViewItem, an AyLabel and an
 * editor, which is an AyMulTextBox, an AySelectTextBox or a DateTimeBox. Every setter runs the
 * same path: it ignores an unchanged value, stores the new one, runs the protected virtual
 * On...Changed hook and then raises the public ...Changed event. The hook disposes the replaced
 * control and initialises the new one against this panel under the property's own name, so the
 * panel owns what it holds. Default... factories and Has... flags let callers create or drop a
 * control by toggling a boolean.
 */
using CN.Common;
namespace DORLADOR.FA.FiInf.Base{
    public partial class InfoPanel: CN.Common.FormEditPanel
    {
        /// <summary>
        /// Item control for the ACOWNER group. Assigning a new instance disposes the one held
        /// before, so a caller must not go on using a control after replacing it here.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get => _ACOWNER_item;
            set
            {
                // Assigning the instance already held is a no-op. Nothing is disposed and no event
                // fires, so setting the same control twice keeps it alive and initialised.
                if (this._ACOWNER_item == value) return;
                
                // The argument object is built before the field is overwritten, because afterwards
                // the old reference would be lost and the hook could not dispose it.
                var e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value);
                // The field is updated before the hook runs. Code reached from Init or from event
                // handlers therefore already reads the new control through the getter.
                this._ACOWNER_item = value;
                
                // The hook runs before subscribers are notified. Handlers on ACOWNER_itemChanged
                // receive an OldValue that has already been disposed, and a NewValue that is
                // already initialised.
                OnACOWNER_itemChanged(e);
                // The null-conditional invoke means a panel with no subscribers still completes
                // the swap; only the event is skipped.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 ACOWNER_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// This is the override point for reacting to a swap. An override that does not call the
        /// base method skips both the disposal of the old control and the initialisation of the new
        /// one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The OldValue is null the first time a control is assigned, or when the previous
            // value was cleared. In that case there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	// Init is only called when the control reports it is not yet initialised. A
            	// control prepared elsewhere is adopted as is, not re-initialised with this panel
            	// and name.
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// Label for the ACOWNER group. It follows the same ownership rule: a replaced label is
        /// disposed by OnACOWNER_labelChanged.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get => _ACOWNER_label;
            set
            {
                if (this._ACOWNER_label == value) return;
                
                var e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value);
                this._ACOWNER_label = value;
                
                // Same ordering as the other setters: dispose the old label and initialise the new
                // one first, then notify listeners.
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 ACOWNER_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	// The name string passed to Init is the property's own name, which ties the label
            	// to this slot on the panel.
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// Virtual factory used only by HasACOWNER_label. A subclass can override it to supply a
        /// preconfigured label when the flag is switched on.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()

        {
            return new AyLabel();
        }

        /// <summary>
        /// Boolean view of the label slot. For example, setting true while the field is null makes
        /// the getter return false, so the setter assigns DefaultACOWNER_label(). That new label
        /// goes through OnACOWNER_labelChanged, where it is initialised with the name
        /// "ACOWNER_label", and then the event fires with an OldValue of null.
        /// </summary>
        public bool HasACOWNER_label
        {
            get => _ACOWNER_label!=null;
            set {
            // Setting true when a label already exists returns here, so an existing label is never
            // replaced by a fresh default.
            if(HasACOWNER_label==value)return;
            // Setting false assigns null through the property, which disposes the current label
            // and raises the event with a NewValue of null.
            ACOWNER_label=value?DefaultACOWNER_label():null;
            }
        }
        
        /// <summary>
        /// Editor control for the ACOWNER group, a multi-line text box. Replacing it disposes the
        /// previous box, so any text it held must be read before the swap.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get => _ACOWNER;
            set
            {
                if (this._ACOWNER == value) return;
                
                var e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value);
                this._ACOWNER = value;
                
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 ACOWNER
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	// After Init the box is registered under the name "ACOWNER". The check on IsInited
            	// prevents a second Init when the same box is handed in already set up.
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Default editor created by HasACOWNER = true. Override this factory to change which box
        /// the flag produces.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()

        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Toggling true then false creates a default box, initialises it, and then disposes it
        /// again. Each step raises ACOWNERChanged once.
        /// </summary>
        public bool HasACOWNER
        {
            get => _ACOWNER!=null;
            set {
            if(HasACOWNER==value)return;
            ACOWNER=value?DefaultACOWNER():null;
            }
        }
        
        /// <summary>
        /// Item control for the OWNERUUID group. Unlike the ACOWNER item, this slot has a
        /// Has/Default pair, so it can be created by setting HasOWNERUUID_item.
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get => _OWNERUUID_item;
            set
            {
                if (this._OWNERUUID_item == value) return;
                
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value);
                this._OWNERUUID_item = value;
                
                // The hook runs before OWNERUUID_itemChanged, so subscribers see the old item
                // after its disposal.
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERUUID_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        /// <summary>
        /// Returns a plain PanelViewItem. Its Init call happens in OnOWNERUUID_itemChanged, not
        /// here.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// For example, HasOWNERUUID_item = false while an item is held disposes that item and
        /// leaves the field null, after which the getter reports false.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get => _OWNERUUID_item!=null;
            set {
            if(HasOWNERUUID_item==value)return;
            OWNERUUID_item=value?DefaultOWNERUUID_item():null;
            }
        }
        
        /// <summary>
        /// Label for the OWNERUUID group, owned and disposed by the panel on replacement.
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            get => _OWNERUUID_label;
            set
            {
                if (this._OWNERUUID_label == value) return;
                
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value);
                this._OWNERUUID_label = value;
                
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERUUID_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// Virtual so a derived panel can supply a different label when HasOWNERUUID_label is set
        /// to true.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()

        {
            return new AyLabel();
        }

        public bool HasOWNERUUID_label
        {
            get => _OWNERUUID_label!=null;
            set {
            if(HasOWNERUUID_label==value)return;
            OWNERUUID_label=value?DefaultOWNERUUID_label():null;
            }
        }
        
        /// <summary>
        /// Editor for the OWNERUUID group, an AySelectTextBox. The same instance must not also be
        /// assigned to another slot, because replacing either slot would dispose a control still in
        /// use by the other.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get => _OWNERUUID;
            set
            {
                if (this._OWNERUUID == value) return;
                
                var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value);
                this._OWNERUUID = value;
                
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERUUID
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	// The box is initialised under the name "OWNERUUID", so each editor is registered
            	// under its own property name.
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Creates an uninitialised select box. Initialisation is deferred to the change hook, so
        /// the flag path and direct assignment both end up in the same state.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()

        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Acts as a presence switch: the getter only tests the field for null and never builds a
        /// control.
        /// </summary>
        public bool HasOWNERUUID
        {
            get => _OWNERUUID!=null;
            set {
            if(HasOWNERUUID==value)return;
            OWNERUUID=value?DefaultOWNERUUID():null;
            }
        }
        
        /// <summary>
        /// Item control for the OWNERTITLE group, following the same swap, dispose and init
        /// sequence as every other slot.
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            get => _OWNERTITLE_item;
            set
            {
                if (this._OWNERTITLE_item == value) return;
                
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value);
                this._OWNERTITLE_item = value;
                
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERTITLE_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        /// <summary>
        /// The hook receives both references together, so an override can move state from OldValue
        /// to NewValue before calling the base method, which disposes OldValue.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Repeated true assignments create at most one default item, because the guard compares
        /// against the current presence.
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            get => _OWNERTITLE_item!=null;
            set {
            if(HasOWNERTITLE_item==value)return;
            OWNERTITLE_item=value?DefaultOWNERTITLE_item():null;
            }
        }
        
        /// <summary>
        /// Label for the OWNERTITLE group.
        /// </summary>
        public AyLabel OWNERTITLE_label
        {
            get => _OWNERTITLE_label;
            set
            {
                if (this._OWNERTITLE_label == value) return;
                
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value);
                this._OWNERTITLE_label = value;
                
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERTITLE_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// The factory is only reached when no label is present, since the Has setter checks before
        /// calling it.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()

        {
            return new AyLabel();
        }

        public bool HasOWNERTITLE_label
        {
            get => _OWNERTITLE_label!=null;
            set {
            if(HasOWNERTITLE_label==value)return;
            OWNERTITLE_label=value?DefaultOWNERTITLE_label():null;
            }
        }
        
        /// <summary>
        /// Editor for the OWNERTITLE group, a select box like OWNERUUID and MODIFYUUID.
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            get => _OWNERTITLE;
            set
            {
                if (this._OWNERTITLE == value) return;
                
                var e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value);
                this._OWNERTITLE = value;
                
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERTITLE
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	// This passes the name "OWNERTITLE". A string that does not match the property
            	// would register the box under a different name.
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        protected virtual AySelectTextBox DefaultOWNERTITLE()

        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// HasOWNERTITLE = true on an empty slot yields a new AySelectTextBox that is initialised
        /// and announced through OWNERTITLEChanged.
        /// </summary>
        public bool HasOWNERTITLE
        {
            get => _OWNERTITLE!=null;
            set {
            if(HasOWNERTITLE==value)return;
            OWNERTITLE=value?DefaultOWNERTITLE():null;
            }
        }
        
        /// <summary>
        /// Item control for the OWNERTIME group.
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            get => _OWNERTIME_item;
            set
            {
                if (this._OWNERTIME_item == value) return;
                
                var e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value);
                this._OWNERTIME_item = value;
                
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERTIME_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        /// <summary>
        /// Default item for the OWNERTIME group, created on demand by HasOWNERTIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTIME_item
        {
            get => _OWNERTIME_item!=null;
            set {
            if(HasOWNERTIME_item==value)return;
            OWNERTIME_item=value?DefaultOWNERTIME_item():null;
            }
        }
        
        /// <summary>
        /// Label for the OWNERTIME group. It is disposed when replaced or cleared.
        /// </summary>
        public AyLabel OWNERTIME_label
        {
            get => _OWNERTIME_label;
            set
            {
                if (this._OWNERTIME_label == value) return;
                
                var e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value);
                this._OWNERTIME_label = value;
                
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERTIME_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// Virtual default label for the OWNERTIME group.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()

        {
            return new AyLabel();
        }

        public bool HasOWNERTIME_label
        {
            get => _OWNERTIME_label!=null;
            set {
            if(HasOWNERTIME_label==value)return;
            OWNERTIME_label=value?DefaultOWNERTIME_label():null;
            }
        }
        
        /// <summary>
        /// Editor for the OWNERTIME group, a DateTimeBox. It is disposed on replacement like the
        /// text editors.
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            get => _OWNERTIME;
            set
            {
                if (this._OWNERTIME == value) return;
                
                var e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value);
                this._OWNERTIME = value;
                
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 OWNERTIME
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	// Registers the date box under the name "OWNERTIME" unless it was already
            	// initialised.
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// Produces a fresh DateTimeBox for HasOWNERTIME. Override it to preset the box before the
        /// hook initialises it.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()

        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Clearing with false disposes the date box, so whatever value it held is gone unless read
        /// beforehand.
        /// </summary>
        public bool HasOWNERTIME
        {
            get => _OWNERTIME!=null;
            set {
            if(HasOWNERTIME==value)return;
            OWNERTIME=value?DefaultOWNERTIME():null;
            }
        }
        
        /// <summary>
        /// Item control for the MODIFYUUID group.
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            get => _MODIFYUUID_item;
            set
            {
                if (this._MODIFYUUID_item == value) return;
                
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value);
                this._MODIFYUUID_item = value;
                
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYUUID_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	// Initialises the item under the name "MODIFYUUID_item".
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag for the MODIFYUUID item, built on DefaultMODIFYUUID_item.
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            get => _MODIFYUUID_item!=null;
            set {
            if(HasMODIFYUUID_item==value)return;
            MODIFYUUID_item=value?DefaultMODIFYUUID_item():null;
            }
        }
        
        /// <summary>
        /// Label for the MODIFYUUID group.
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            get => _MODIFYUUID_label;
            set
            {
                if (this._MODIFYUUID_label == value) return;
                
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value);
                this._MODIFYUUID_label = value;
                
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYUUID_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        protected virtual AyLabel DefaultMODIFYUUID_label()

        {
            return new AyLabel();
        }

        /// <summary>
        /// Switching to true creates and initialises a default label; switching to false disposes
        /// it and clears the field.
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            get => _MODIFYUUID_label!=null;
            set {
            if(HasMODIFYUUID_label==value)return;
            MODIFYUUID_label=value?DefaultMODIFYUUID_label():null;
            }
        }
        
        /// <summary>
        /// Editor for the MODIFYUUID group, a select box.
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            get => _MODIFYUUID;
            set
            {
                if (this._MODIFYUUID == value) return;
                
                var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value);
                this._MODIFYUUID = value;
                
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYUUID
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// Default select box for the MODIFYUUID group.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()

        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get => _MODIFYUUID!=null;
            set {
            if(HasMODIFYUUID==value)return;
            MODIFYUUID=value?DefaultMODIFYUUID():null;
            }
        }
        
        /// <summary>
        /// Item control for the MODIFYTITLE group.
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            get => _MODIFYTITLE_item;
            set
            {
                if (this._MODIFYTITLE_item == value) return;
                
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value);
                this._MODIFYTITLE_item = value;
                
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYTITLE_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        /// <summary>
        /// Default item for the MODIFYTITLE group, built for HasMODIFYTITLE_item = true.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTITLE_item
        {
            get => _MODIFYTITLE_item!=null;
            set {
            if(HasMODIFYTITLE_item==value)return;
            MODIFYTITLE_item=value?DefaultMODIFYTITLE_item():null;
            }
        }
        
        /// <summary>
        /// Label for the MODIFYTITLE group.
        /// </summary>
        public AyLabel MODIFYTITLE_label
        {
            get => _MODIFYTITLE_label;
            set
            {
                if (this._MODIFYTITLE_label == value) return;
                
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value);
                this._MODIFYTITLE_label = value;
                
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYTITLE_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        protected virtual AyLabel DefaultMODIFYTITLE_label()

        {
            return new AyLabel();
        }

        public bool HasMODIFYTITLE_label
        {
            get => _MODIFYTITLE_label!=null;
            set {
            if(HasMODIFYTITLE_label==value)return;
            MODIFYTITLE_label=value?DefaultMODIFYTITLE_label():null;
            }
        }
        
        /// <summary>
        /// Editor for the MODIFYTITLE group, a select box owned by the panel.
        /// </summary>
        public AySelectTextBox MODIFYTITLE
        {
            get => _MODIFYTITLE;
            set
            {
                if (this._MODIFYTITLE == value) return;
                
                var e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value);
                this._MODIFYTITLE = value;
                
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYTITLE
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	// Registers the box under the name "MODIFYTITLE". A box already marked IsInited is
            	// kept without a second Init.
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        protected virtual AySelectTextBox DefaultMODIFYTITLE()

        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Presence flag for the MODIFYTITLE editor. An unchanged flag value returns early without
        /// raising MODIFYTITLEChanged.
        /// </summary>
        public bool HasMODIFYTITLE
        {
            get => _MODIFYTITLE!=null;
            set {
            if(HasMODIFYTITLE==value)return;
            MODIFYTITLE=value?DefaultMODIFYTITLE():null;
            }
        }
        
        /// <summary>
        /// Item control for the MODIFYTIME group, the last group in the panel.
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            get => _MODIFYTIME_item;
            set
            {
                if (this._MODIFYTIME_item == value) return;
                
                var e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value);
                this._MODIFYTIME_item = value;
                
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYTIME_item
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        /// <summary>
        /// Default item for the MODIFYTIME group.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get => _MODIFYTIME_item!=null;
            set {
            if(HasMODIFYTIME_item==value)return;
            MODIFYTIME_item=value?DefaultMODIFYTIME_item():null;
            }
        }
        
        /// <summary>
        /// Label for the MODIFYTIME group.
        /// </summary>
        public AyLabel MODIFYTIME_label
        {
            get => _MODIFYTIME_label;
            set
            {
                if (this._MODIFYTIME_label == value) return;
                
                var e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value);
                this._MODIFYTIME_label = value;
                
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYTIME_label
        /// </summary>
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        protected virtual AyLabel DefaultMODIFYTIME_label()

        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag for the MODIFYTIME label, using DefaultMODIFYTIME_label when switched on.
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            get => _MODIFYTIME_label!=null;
            set {
            if(HasMODIFYTIME_label==value)return;
            MODIFYTIME_label=value?DefaultMODIFYTIME_label():null;
            }
        }
        
        /// <summary>
        /// Editor for the MODIFYTIME group, a DateTimeBox like OWNERTIME.
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            get => _MODIFYTIME;
            set
            {
                if (this._MODIFYTIME == value) return;
                
                var e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value);
                this._MODIFYTIME = value;
                
                // Disposal of the previous date box and initialisation of the new one finish
                // before MODIFYTIMEChanged is raised.
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }

        /// <summary> 
        ///  设置 MODIFYTIME
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
            	if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }

        /// <summary>
        /// Default DateTimeBox for the MODIFYTIME group. It is initialised by OnMODIFYTIMEChanged,
        /// not here.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()

        {
            return new DateTimeBox();
        }

        /// <summary>
        /// For example, HasMODIFYTIME = true followed by HasMODIFYTIME = true creates only one box,
        /// because the second call sees the flag already true and returns.
        /// </summary>
        public bool HasMODIFYTIME
        {
            get => _MODIFYTIME!=null;
            set {
            if(HasMODIFYTIME==value)return;
            MODIFYTIME=value?DefaultMODIFYTIME():null;
            }
        }
    }
}

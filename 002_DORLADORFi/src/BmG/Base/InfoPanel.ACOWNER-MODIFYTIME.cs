/*
 * Gives the panel a set of replaceable child controls for owner and modifier fields: a container
 * item, a caption label and an editor for each. Every slot works the same way. Its setter ignores
 * re-assigning the same instance. Otherwise it records the old and new values, stores the new one,
 * and calls a virtual On...Changed hook that disposes the old control and initialises the new one.
 * It then raises a public event. Each slot except ACOWNER_item also has a Has... flag that creates
 * the control from a virtual Default... factory or clears it to null.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using CN.Common;
using DORLADOR.Pd;

///此代码由AGCL代码生成系统自动生成。请不要手工更改此代码。否则将被系统覆盖
namespace DORLADOR.Fi.BmG.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Container for the ACOWNER group. This slot has no Has flag or Default factory here, so
        /// it is filled only by assigning an instance directly.
        /// </summary>
        public  PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set
            {
                // Re-assigning the instance already held returns here, before anything is disposed
                // or raised. Without this check, the hook would dispose the control that was just
                // stored again.
                if( ReferenceEquals( _ACOWNER_item, value ) ) return;
                // The args are built before the backing field is overwritten, so OldValue still
                // holds the outgoing control that the hook must dispose.
                PropertyChangeArgs< PanelViewItem > ee= new PropertyChangeArgs<PanelViewItem>( _ACOWNER_item, value );
                // The field is updated before the hook runs, so an override that reads
                // ACOWNER_item already sees the new value.
                _ACOWNER_item=value;
                OnACOWNER_itemChanged(ee);
                // Subscribers run after the base hook, so by this point e.OldValue has already
                // been disposed and e.NewValue initialised. Handlers should read the old control
                // only for identity, not for use.
                ACOWNER_itemChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call base skips both the disposal of the old control and the
        /// Init of the new one. Either call base or repeat that work.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The panel owns whatever is assigned to this slot. Replacing it or setting it to
                // null disposes the previous control, so do not hand in an instance that another
                // slot or form still uses.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for controls not yet initialised. Its arguments are false, this
                // panel and the slot's name as a literal string, which does not change if the
                // property is renamed. A control that already reports IsInited keeps its earlier
                // setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
            
        }
        /// <summary>
        /// Reports whether the ACOWNER caption label exists. Setting the flag creates the label or
        /// removes it through the ACOWNER_label setter, so the same dispose and event path runs.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return _ACOWNER_label != null;
            }
            set
            {
                // Setting true while a label already exists, or false while none exists, does
                // nothing. An existing label is therefore never replaced by a fresh default.
                if (HasACOWNER_label == value) return;
                // Example: with no label, setting true calls DefaultACOWNER_label, and the setter
                // sees (null, new label), inits it and raises ACOWNER_labelChanged. Setting false
                // then assigns null, so the hook disposes that label and the event reports (label,
                // null).
                ACOWNER_label = value ? DefaultACOWNER_label(): null;
            }
        }
        
        public  AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set
            {
                // Same-instance guard: assigning the current label again raises no
                // ACOWNER_labelChanged event.
                if( ReferenceEquals( _ACOWNER_label, value ) ) return;
                PropertyChangeArgs< AyLabel > ee= new PropertyChangeArgs<AyLabel>( _ACOWNER_label, value );
                _ACOWNER_label=value;
                // If Dispose or Init throws inside the hook, the field already holds the new value
                // but the public event below is never raised.
                OnACOWNER_labelChanged(ee);
                ACOWNER_labelChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
            
        }
        /// <summary>
        /// Virtual so that a derived panel can supply a configured or derived AyLabel. The Has flag
        /// and the setter use whatever this returns unchanged.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence test for the ACOWNER multi-line editor. It is true exactly when the backing
        /// field is non-null.
        /// </summary>
        public bool HasACOWNER
        {
            get
            {
                return _ACOWNER != null;
            }
            set
            {
                if (HasACOWNER == value) return;
                // Turning the flag on builds the editor through DefaultACOWNER, then passes it
                // through the ACOWNER setter. That setter runs Init with the name "ACOWNER" and
                // raises ACOWNERChanged.
                ACOWNER = value ? DefaultACOWNER(): null;
            }
        }
        
        public  AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set
            {
                if( ReferenceEquals( _ACOWNER, value ) ) return;
                // OldValue is captured here so the hook can dispose the editor being replaced.
                // Swapping one AyMulTextBox for another disposes the first.
                PropertyChangeArgs< AyMulTextBox > ee= new PropertyChangeArgs<AyMulTextBox>( _ACOWNER, value );
                _ACOWNER=value;
                OnACOWNERChanged(ee);
                ACOWNERChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor constructed by DefaultACOWNER is initialised here. One moved in from
                // elsewhere that is already initialised is left as is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
            
        }
        /// <summary>
        /// Override point for the ACOWNER editor. Returning null would make setting HasACOWNER true
        /// leave the flag false.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        public bool HasOWNERUUID_item
        {
            get
            {
                return _OWNERUUID_item != null;
            }
            set
            {
                // Guard against duplicate toggles. The flag compares presence only, not which
                // instance is held.
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item(): null;
            }
        }
        
        /// <summary>
        /// Container for the OWNERUUID group. It follows the same guard, capture, store, hook,
        /// event order as the other slots.
        /// </summary>
        public  PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set
            {
                if( ReferenceEquals( _OWNERUUID_item, value ) ) return;
                PropertyChangeArgs< PanelViewItem > ee= new PropertyChangeArgs<PanelViewItem>( _OWNERUUID_item, value );
                _OWNERUUID_item=value;
                OnOWNERUUID_itemChanged(ee);
                // The public event runs after the hook. A subscriber that assigns this slot again
                // re-enters the setter from inside the event.
                OWNERUUID_itemChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing container is disposed before subscribers are told of the change.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
            
        }
        /// <summary>
        /// Factory used only when HasOWNERUUID_item goes from false to true. Direct assignment
        /// bypasses it.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_label
        {
            get
            {
                return _OWNERUUID_label != null;
            }
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Clearing the flag assigns null. The hook then disposes the label, and
                // OnOWNERUUID_labelChanged skips Init because NewValue is null.
                OWNERUUID_label = value ? DefaultOWNERUUID_label(): null;
            }
        }
        
        public  AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set
            {
                // Guard: identical reference, no dispose, no event.
                if( ReferenceEquals( _OWNERUUID_label, value ) ) return;
                PropertyChangeArgs< AyLabel > ee= new PropertyChangeArgs<AyLabel>( _OWNERUUID_label, value );
                _OWNERUUID_label=value;
                OnOWNERUUID_labelChanged(ee);
                OWNERUUID_labelChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "OWNERUUID_label", matching this slot. Each slot
                // passes its own property name here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
            
        }
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence of the OWNERUUID selection editor, an AySelectTextBox.
        /// </summary>
        public bool HasOWNERUUID
        {
            get
            {
                return _OWNERUUID != null;
            }
            set
            {
                if (HasOWNERUUID == value) return;
                // Example: the first set to true creates an AySelectTextBox and the setter calls
                // Init(false, this, "OWNERUUID"). A second set to true returns at the guard above,
                // keeping that same box.
                OWNERUUID = value ? DefaultOWNERUUID(): null;
            }
        }
        
        public  AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set
            {
                if( ReferenceEquals( _OWNERUUID, value ) ) return;
                // Args record (previous box, new box). The previous box is disposed in
                // OnOWNERUUIDChanged.
                PropertyChangeArgs< AySelectTextBox > ee= new PropertyChangeArgs<AySelectTextBox>( _OWNERUUID, value );
                _OWNERUUID=value;
                OnOWNERUUIDChanged(ee);
                OWNERUUIDChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Base hook for the OWNERUUID editor. Derived panels wiring extra handlers to the new box
        /// should call base first, so the box is initialised before they attach.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
            
        }
        /// <summary>
        /// Override point for the OWNERUUID editor type.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE_item
        {
            get
            {
                return _OWNERTITLE_item != null;
            }
            set
            {
                if (HasOWNERTITLE_item == value) return;
                // Container for the OWNERTITLE group, created through its factory when the flag
                // turns on.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item(): null;
            }
        }
        
        public  PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set
            {
                // Assigning the same container again is a no-op. No Init runs and no
                // OWNERTITLE_itemChanged event is raised.
                if( ReferenceEquals( _OWNERTITLE_item, value ) ) return;
                PropertyChangeArgs< PanelViewItem > ee= new PropertyChangeArgs<PanelViewItem>( _OWNERTITLE_item, value );
                _OWNERTITLE_item=value;
                OnOWNERTITLE_itemChanged(ee);
                OWNERTITLE_itemChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the replaced OWNERTITLE container happens here, before the public
                // event.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
            
        }
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_label
        {
            get
            {
                return _OWNERTITLE_label != null;
            }
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Toggle for the OWNERTITLE caption. It runs through the setter, so the same
                // ownership and init rules apply.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label(): null;
            }
        }
        
        public  AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set
            {
                // Guard that keeps a repeated assignment from disposing the live OWNERTITLE label.
                if( ReferenceEquals( _OWNERTITLE_label, value ) ) return;
                PropertyChangeArgs< AyLabel > ee= new PropertyChangeArgs<AyLabel>( _OWNERTITLE_label, value );
                _OWNERTITLE_label=value;
                OnOWNERTITLE_labelChanged(ee);
                OWNERTITLE_labelChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
            
        }
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE
        {
            get
            {
                return _OWNERTITLE != null;
            }
            set
            {
                if (HasOWNERTITLE == value) return;
                // The OWNERTITLE editor is created or removed through its setter. Removal disposes
                // the AySelectTextBox that was held.
                OWNERTITLE = value ? DefaultOWNERTITLE(): null;
            }
        }
        
        public  AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set
            {
                if( ReferenceEquals( _OWNERTITLE, value ) ) return;
                // The old and new selection boxes are captured before the field changes.
                PropertyChangeArgs< AySelectTextBox > ee= new PropertyChangeArgs<AySelectTextBox>( _OWNERTITLE, value );
                _OWNERTITLE=value;
                OnOWNERTITLEChanged(ee);
                OWNERTITLEChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new OWNERTITLE box only if it is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
            
        }
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTIME_item
        {
            get
            {
                return _OWNERTIME_item != null;
            }
            set
            {
                if (HasOWNERTIME_item == value) return;
                // Flag for the OWNERTIME container. Same presence rule as the other Has flags.
                OWNERTIME_item = value ? DefaultOWNERTIME_item(): null;
            }
        }
        
        public  PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set
            {
                if( ReferenceEquals( _OWNERTIME_item, value ) ) return;
                PropertyChangeArgs< PanelViewItem > ee= new PropertyChangeArgs<PanelViewItem>( _OWNERTIME_item, value );
                _OWNERTIME_item=value;
                OnOWNERTIME_itemChanged(ee);
                // Listeners of OWNERTIME_itemChanged receive this panel as sender and the captured
                // args.
                OWNERTIME_itemChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
            
        }
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_label
        {
            get
            {
                return _OWNERTIME_label != null;
            }
            set
            {
                if (HasOWNERTIME_label == value) return;
                // Adds or removes the OWNERTIME caption label.
                OWNERTIME_label = value ? DefaultOWNERTIME_label(): null;
            }
        }
        
        public  AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set
            {
                if( ReferenceEquals( _OWNERTIME_label, value ) ) return;
                PropertyChangeArgs< AyLabel > ee= new PropertyChangeArgs<AyLabel>( _OWNERTIME_label, value );
                _OWNERTIME_label=value;
                OnOWNERTIME_labelChanged(ee);
                OWNERTIME_labelChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
            
        }
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME
        {
            get
            {
                return _OWNERTIME != null;
            }
            set
            {
                if (HasOWNERTIME == value) return;
                // Example: when HasOWNERTIME is set true with the field null, DefaultOWNERTIME
                // returns a new DateTimeBox. The setter sees (null, box), Init(false, this,
                // "OWNERTIME") runs, and OWNERTIMEChanged fires. Setting it false later disposes
                // that box.
                OWNERTIME = value ? DefaultOWNERTIME(): null;
            }
        }
        
        public  DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set
            {
                if( ReferenceEquals( _OWNERTIME, value ) ) return;
                // This slot holds a DateTimeBox rather than a text box. The replacement flow is
                // otherwise identical to the other slots.
                PropertyChangeArgs< DateTimeBox > ee= new PropertyChangeArgs<DateTimeBox>( _OWNERTIME, value );
                _OWNERTIME=value;
                OnOWNERTIMEChanged(ee);
                OWNERTIMEChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced date box is disposed here, so a handler on OWNERTIMEChanged must
                // not read values from e.OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
            
        }
        /// <summary>
        /// Override point for the OWNERTIME date editor.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        public bool HasMODIFYUUID_item
        {
            get
            {
                return _MODIFYUUID_item != null;
            }
            set
            {
                if (HasMODIFYUUID_item == value) return;
                // Container flag for the MODIFYUUID group.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item(): null;
            }
        }
        
        public  PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set
            {
                if( ReferenceEquals( _MODIFYUUID_item, value ) ) return;
                PropertyChangeArgs< PanelViewItem > ee= new PropertyChangeArgs<PanelViewItem>( _MODIFYUUID_item, value );
                _MODIFYUUID_item=value;
                OnMODIFYUUID_itemChanged(ee);
                MODIFYUUID_itemChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous MODIFYUUID container before any subscriber runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
            
        }
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_label
        {
            get
            {
                return _MODIFYUUID_label != null;
            }
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // Adds or removes the MODIFYUUID caption through the label setter.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label(): null;
            }
        }
        
        public  AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set
            {
                if( ReferenceEquals( _MODIFYUUID_label, value ) ) return;
                PropertyChangeArgs< AyLabel > ee= new PropertyChangeArgs<AyLabel>( _MODIFYUUID_label, value );
                _MODIFYUUID_label=value;
                OnMODIFYUUID_labelChanged(ee);
                MODIFYUUID_labelChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
            
        }
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID
        {
            get
            {
                return _MODIFYUUID != null;
            }
            set
            {
                if (HasMODIFYUUID == value) return;
                // Creates or clears the MODIFYUUID selection editor.
                MODIFYUUID = value ? DefaultMODIFYUUID(): null;
            }
        }
        
        public  AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set
            {
                if( ReferenceEquals( _MODIFYUUID, value ) ) return;
                // Captures the (old, new) MODIFYUUID boxes for the hook and the event.
                PropertyChangeArgs< AySelectTextBox > ee= new PropertyChangeArgs<AySelectTextBox>( _MODIFYUUID, value );
                _MODIFYUUID=value;
                OnMODIFYUUIDChanged(ee);
                MODIFYUUIDChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new MODIFYUUID box only if it is not already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
            
        }
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return _MODIFYTITLE_item != null;
            }
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                // Container flag for the MODIFYTITLE group.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item(): null;
            }
        }
        
        public  PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set
            {
                if( ReferenceEquals( _MODIFYTITLE_item, value ) ) return;
                PropertyChangeArgs< PanelViewItem > ee= new PropertyChangeArgs<PanelViewItem>( _MODIFYTITLE_item, value );
                _MODIFYTITLE_item=value;
                OnMODIFYTITLE_itemChanged(ee);
                MODIFYTITLE_itemChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
            
        }
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return _MODIFYTITLE_label != null;
            }
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Adds or removes the MODIFYTITLE caption.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label(): null;
            }
        }
        
        public  AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set
            {
                if( ReferenceEquals( _MODIFYTITLE_label, value ) ) return;
                PropertyChangeArgs< AyLabel > ee= new PropertyChangeArgs<AyLabel>( _MODIFYTITLE_label, value );
                _MODIFYTITLE_label=value;
                OnMODIFYTITLE_labelChanged(ee);
                MODIFYTITLE_labelChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
            
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE
        {
            get
            {
                return _MODIFYTITLE != null;
            }
            set
            {
                if (HasMODIFYTITLE == value) return;
                // Creates or clears the MODIFYTITLE selection editor. Clearing it disposes the
                // box.
                MODIFYTITLE = value ? DefaultMODIFYTITLE(): null;
            }
        }
        
        public  AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set
            {
                if( ReferenceEquals( _MODIFYTITLE, value ) ) return;
                PropertyChangeArgs< AySelectTextBox > ee= new PropertyChangeArgs<AySelectTextBox>( _MODIFYTITLE, value );
                _MODIFYTITLE=value;
                OnMODIFYTITLEChanged(ee);
                MODIFYTITLEChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the MODIFYTITLE box only when it is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
            
        }
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTIME_item
        {
            get
            {
                return _MODIFYTIME_item != null;
            }
            set
            {
                if (HasMODIFYTIME_item == value) return;
                // Container flag for the MODIFYTIME group.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item(): null;
            }
        }
        
        public  PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set
            {
                if( ReferenceEquals( _MODIFYTIME_item, value ) ) return;
                PropertyChangeArgs< PanelViewItem > ee= new PropertyChangeArgs<PanelViewItem>( _MODIFYTIME_item, value );
                _MODIFYTIME_item=value;
                OnMODIFYTIME_itemChanged(ee);
                MODIFYTIME_itemChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
            
        }
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_label
        {
            get
            {
                return _MODIFYTIME_label != null;
            }
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // Adds or removes the MODIFYTIME caption.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label(): null;
            }
        }
        
        public  AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set
            {
                if( ReferenceEquals( _MODIFYTIME_label, value ) ) return;
                PropertyChangeArgs< AyLabel > ee= new PropertyChangeArgs<AyLabel>( _MODIFYTIME_label, value );
                _MODIFYTIME_label=value;
                OnMODIFYTIME_labelChanged(ee);
                MODIFYTIME_labelChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
            
        }
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME
        {
            get
            {
                return _MODIFYTIME != null;
            }
            set
            {
                if (HasMODIFYTIME == value) return;
                // Creates a default DateTimeBox or clears the MODIFYTIME editor, with the same
                // trace as the OWNERTIME flag.
                MODIFYTIME = value ? DefaultMODIFYTIME(): null;
            }
        }
        
        public  DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set
            {
                if( ReferenceEquals( _MODIFYTIME, value ) ) return;
                // Captures the outgoing MODIFYTIME date box, which the hook below disposes.
                PropertyChangeArgs< DateTimeBox > ee= new PropertyChangeArgs<DateTimeBox>( _MODIFYTIME, value );
                _MODIFYTIME=value;
                OnMODIFYTIMEChanged(ee);
                MODIFYTIMEChanged?.Invoke(this, ee);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises the new MODIFYTIME date box under its own slot name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
            
        }
        /// <summary>
        /// Override point for the MODIFYTIME date editor.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
    }
}

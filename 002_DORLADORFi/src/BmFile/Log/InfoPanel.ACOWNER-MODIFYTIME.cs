/*
 * Manages the controls for seven record fields (ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE, MODIFYTIME). Each field has three replaceable slots: a PanelViewItem,
 * an AyLabel and an editor control. Every slot is a property whose setter skips a same-value
 * assignment, stores the new control, calls a protected virtual hook and then raises a public
 * change event. The hook disposes the control being replaced and initializes the incoming one
 * against this panel under the slot's own name string. Has flags fill a slot from an overridable
 * Default factory or clear it to null, using the same setter path, so creation, replacement and
 * removal all dispose and initialize alike.
 */
using CN.Common;
namespace DORLADOR.Fi.BmFile.Log
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Container slot of the ACOWNER group. Like every slot here, the panel disposes the
        /// control it holds when that control is replaced or cleared, so callers must not keep
        /// using a control after swapping it out.
        /// </summary>
        public PanelViewItem ACOWNER_item {
			get {
				return _ACOWNER_item;
			}
			set {
                // This guard keeps a reassignment of the current control away from the hook, which
                // would otherwise dispose the instance still in use. It also means no event fires
                // for such a no-op.
                if (_ACOWNER_item == value) return;
                // Old and new values are captured before the field changes, so handlers can still
                // reach the replaced control through OldValue.
                PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item,value);
                // The field is written before the hook and the event run, so code that reads
                // ACOWNER_item inside them already sees the new value.
                _ACOWNER_item = value;
                // The hook runs before the event. With the base hook, subscribers therefore
                // receive an OldValue that is already disposed and a NewValue that is already
                // initialized.
                OnACOWNER_itemChanged(args);
                // With no subscribers the null-conditional call does nothing, but the hook's
                // disposal and initialization have already happened.
                ACOWNER_itemChanged?.Invoke(this, args);
			}
		}
        
        /// <summary>
        /// Raised after each real change, including changes to or from null, with the panel as
        /// sender.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        
		/// <summary>
		/// An override that still wants disposal and initialization must call this base version.
		/// Skipping it leaves the old control undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // OldValue is null the first time a slot is filled, so there is nothing to release.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                // A control that already reports IsInited is taken as is and keeps its earlier
                // setup. A fresh control is tied to this panel under the key "ACOWNER_item", which
                // matches the property name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ACOWNER_item");
			}
		}
        
		
		/// <summary>
		/// Factory called only when HasACOWNER_label is switched on. A subclass can override it to
		/// supply a differently configured label.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() {
		    return new AyLabel();
        }
		
		/// <summary>
		/// Reports whether the slot holds a control. Setting it is shorthand for filling the slot
		/// with a default control or clearing it.
		/// </summary>
		public bool HasACOWNER_label {
            get{
                return _ACOWNER_label != null;
            }
            set {
                // Setting true while a control is present returns here, so an existing, possibly
                // customized label is never replaced by a new default.
                if (HasACOWNER_label == value) return;
                // Clearing assigns null through the property. The old label is therefore disposed
                // and ACOWNER_labelChanged fires with a null NewValue, just as a direct null
                // assignment would.
                ACOWNER_label = value ? DefaultACOWNER_label() : default;     
            }
        }

		public AyLabel ACOWNER_label {
			get {
				return _ACOWNER_label;
			}
			set {
                // Same guard as every slot: assigning the current label again neither disposes it
                // nor raises the event.
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_ACOWNER_label,value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(args);
                ACOWNER_labelChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                // The key passed here is "ACOWNER_label". It is a literal, so renaming the
                // property does not change it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ACOWNER_label");
			}
		}
        
		
		/// <summary>
		/// The ACOWNER editor defaults to an AyMulTextBox. The other groups use AySelectTextBox or
		/// DateTimeBox instead.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER() {
		    return new AyMulTextBox();
        }
		
		/// <summary>
		/// Worked example: with the slot empty, HasACOWNER = true compares false with true and
		/// calls DefaultACOWNER. The setter then passes (null, new box) to the hook, which
		/// initializes the box under "ACOWNER".
		/// </summary>
		public bool HasACOWNER {
            get{
                return _ACOWNER != null;
            }
            set {
                if (HasACOWNER == value) return;
                ACOWNER = value ? DefaultACOWNER() : default;     
            }
        }

		/// <summary>
		/// Assigning an editor directly bypasses DefaultACOWNER but still goes through the same
		/// dispose-and-initialize hook.
		/// </summary>
		public AyMulTextBox ACOWNER {
			get {
				return _ACOWNER;
			}
			set {
                if (_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> args=new PropertyChangeArgs<AyMulTextBox>(_ACOWNER,value);
                _ACOWNER = value;
                OnACOWNERChanged(args);
                ACOWNERChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        
		/// <summary>
		/// The old editor is released before the new one is initialized.
		/// </summary>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"ACOWNER");
			}
		}
        
		
		/// <summary>
		/// The OWNERUUID group starts here. Its container defaults to a plain PanelViewItem,
		/// created only when HasOWNERUUID_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() {
		    return new PanelViewItem();
        }
		
		public bool HasOWNERUUID_item {
            get{
                return _OWNERUUID_item != null;
            }
            set {
                // Example: if OWNERUUID_item holds item A, setting HasOWNERUUID_item = true
                // returns here and A stays. Setting HasOWNERUUID_item = false assigns null, which
                // disposes A and raises OWNERUUID_itemChanged with (A, null).
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : default;     
            }
        }

		public PanelViewItem OWNERUUID_item {
			get {
				return _OWNERUUID_item;
			}
			set {
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item,value);
                _OWNERUUID_item = value;
                // The hook gets the same args object that subscribers get afterwards.
                OnOWNERUUID_itemChanged(args);
                OWNERUUID_itemChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                // Initialization uses the key "OWNERUUID_item". Each slot in this panel passes its
                // own distinct key.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERUUID_item");
			}
		}
        
		
		protected virtual AyLabel DefaultOWNERUUID_label() {
		    return new AyLabel();
        }
		
		public bool HasOWNERUUID_label {
            get{
                return _OWNERUUID_label != null;
            }
            set {
                // This goes through the OWNERUUID_label property rather than the field, so the
                // hook and the event are not skipped.
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : default;     
            }
        }

		public AyLabel OWNERUUID_label {
			get {
				return _OWNERUUID_label;
			}
			set {
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_OWNERUUID_label,value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(args);
                OWNERUUID_labelChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERUUID_label");
			}
		}
        
		
		/// <summary>
		/// The OWNERUUID editor is an AySelectTextBox, the same type used for OWNERTITLE,
		/// MODIFYUUID and MODIFYTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID() {
		    return new AySelectTextBox();
        }
		
		public bool HasOWNERUUID {
            get{
                return _OWNERUUID != null;
            }
            set {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : default;     
            }
        }

		/// <summary>
		/// Replacing this editor with another AySelectTextBox disposes the first one. Any reference
		/// kept to the old control must not be used after the change.
		/// </summary>
		public AySelectTextBox OWNERUUID {
			get {
				return _OWNERUUID;
			}
			set {
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID,value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(args);
                OWNERUUIDChanged?.Invoke(this, args);
			}
		}
        
        /// <summary>
        /// Not raised when HasOWNERUUID is set to the value it already reports, because that setter
        /// returns before touching the property.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                // An editor that was initialized before assignment keeps whatever owner and key it
                // received then, not "OWNERUUID".
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERUUID");
			}
		}
        
		
		/// <summary>
		/// The OWNERTITLE group starts here and follows the same three-slot pattern as OWNERUUID.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
		    return new PanelViewItem();
        }
		
		public bool HasOWNERTITLE_item {
            get{
                return _OWNERTITLE_item != null;
            }
            set {
                if (HasOWNERTITLE_item == value) return;
                // With the slot already empty, HasOWNERTITLE_item = false also returns early
                // because the flag already reads false, so no event fires.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : default;     
            }
        }

		public PanelViewItem OWNERTITLE_item {
			get {
				return _OWNERTITLE_item;
			}
			set {
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item,value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(args);
                OWNERTITLE_itemChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // Disposal happens inside the hook, not in the setter. An override that skips the base
            // call takes over that duty.
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTITLE_item");
			}
		}
        
		
		protected virtual AyLabel DefaultOWNERTITLE_label() {
		    return new AyLabel();
        }
		
		public bool HasOWNERTITLE_label {
            get{
                return _OWNERTITLE_label != null;
            }
            set {
                if (HasOWNERTITLE_label == value) return;
                // When switched on, the new label comes from DefaultOWNERTITLE_label, so an
                // override of that factory decides what is created here.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : default;     
            }
        }

		public AyLabel OWNERTITLE_label {
			get {
				return _OWNERTITLE_label;
			}
			set {
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label,value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(args);
                OWNERTITLE_labelChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTITLE_label");
			}
		}
        
		
		/// <summary>
		/// Factory for the OWNERTITLE editor, used only through HasOWNERTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERTITLE() {
		    return new AySelectTextBox();
        }
		
		public bool HasOWNERTITLE {
            get{
                return _OWNERTITLE != null;
            }
            set {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : default;     
            }
        }

		public AySelectTextBox OWNERTITLE {
			get {
				return _OWNERTITLE;
			}
			set {
                // Reassigning the editor already in place returns here, so OWNERTITLEChanged never
                // reports identical old and new values.
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE,value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(args);
                OWNERTITLEChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                // The key "OWNERTITLE" is passed only when the box is not yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTITLE");
			}
		}
        
		
		/// <summary>
		/// The OWNERTIME group starts here. It has the same item and label slots, but its editor is
		/// a DateTimeBox.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item() {
		    return new PanelViewItem();
        }
		
		public bool HasOWNERTIME_item {
            get{
                return _OWNERTIME_item != null;
            }
            set {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : default;     
            }
        }

		public PanelViewItem OWNERTIME_item {
			get {
				return _OWNERTIME_item;
			}
			set {
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item,value);
                _OWNERTIME_item = value;
                // The hook runs before OWNERTIME_itemChanged subscribers, so they observe a
                // container that is already initialized.
                OnOWNERTIME_itemChanged(args);
                OWNERTIME_itemChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTIME_item");
			}
		}
        
		
		protected virtual AyLabel DefaultOWNERTIME_label() {
		    return new AyLabel();
        }
		
		public bool HasOWNERTIME_label {
            get{
                return _OWNERTIME_label != null;
            }
            set {
                if (HasOWNERTIME_label == value) return;
                // Assigning null here runs the hook with a null NewValue, so only the old label is
                // disposed and nothing is initialized.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : default;     
            }
        }

		public AyLabel OWNERTIME_label {
			get {
				return _OWNERTIME_label;
			}
			set {
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_OWNERTIME_label,value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(args);
                OWNERTIME_labelChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTIME_label");
			}
		}
        
		
		/// <summary>
		/// Date editor factory for OWNERTIME. Override it to return a DateTimeBox set up
		/// differently.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME() {
		    return new DateTimeBox();
        }
		
		public bool HasOWNERTIME {
            get{
                return _OWNERTIME != null;
            }
            set {
                // Example: HasOWNERTIME = true on an empty slot creates a DateTimeBox, passes
                // (null, box) to the hook, which calls Init(false, this, "OWNERTIME"), and then
                // raises OWNERTIMEChanged. A later HasOWNERTIME = false passes (box, null),
                // disposing the box.
                if (HasOWNERTIME == value) return;
                OWNERTIME = value ? DefaultOWNERTIME() : default;     
            }
        }

		public DateTimeBox OWNERTIME {
			get {
				return _OWNERTIME;
			}
			set {
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> args=new PropertyChangeArgs<DateTimeBox>(_OWNERTIME,value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(args);
                // Subscribers run after the field update and the base disposal, so reading
                // OWNERTIME inside a handler returns the new box or null.
                OWNERTIMEChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"OWNERTIME");
			}
		}
        
		
		/// <summary>
		/// The MODIFYUUID group starts here and mirrors the OWNERUUID group in types and behavior.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
		    return new PanelViewItem();
        }
		
		public bool HasMODIFYUUID_item {
            get{
                return _MODIFYUUID_item != null;
            }
            set {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : default;     
            }
        }

		public PanelViewItem MODIFYUUID_item {
			get {
				return _MODIFYUUID_item;
			}
			set {
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item,value);
                _MODIFYUUID_item = value;
                // The hook runs before the MODIFYUUID_itemChanged event, as in every slot.
                OnMODIFYUUID_itemChanged(args);
                MODIFYUUID_itemChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYUUID_item");
			}
		}
        
		
		protected virtual AyLabel DefaultMODIFYUUID_label() {
		    return new AyLabel();
        }
		
		public bool HasMODIFYUUID_label {
            get{
                return _MODIFYUUID_label != null;
            }
            set {
                if (HasMODIFYUUID_label == value) return;
                // Nothing happens when the flag already matches; otherwise a default label is
                // created or the current one is disposed by way of the property.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : default;     
            }
        }

		public AyLabel MODIFYUUID_label {
			get {
				return _MODIFYUUID_label;
			}
			set {
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label,value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(args);
                MODIFYUUID_labelChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYUUID_label");
			}
		}
        
		
		/// <summary>
		/// Same AySelectTextBox type as the OWNERUUID editor. The two slots are still separate,
		/// with their own keys and events.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID() {
		    return new AySelectTextBox();
        }
		
		public bool HasMODIFYUUID {
            get{
                return _MODIFYUUID != null;
            }
            set {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : default;     
            }
        }

		public AySelectTextBox MODIFYUUID {
			get {
				return _MODIFYUUID;
			}
			set {
                // Without this guard, reassigning the current editor would dispose it while it
                // stays stored in the field.
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID,value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(args);
                MODIFYUUIDChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                // The key "MODIFYUUID" separates this editor from the OWNERUUID one when both are
                // initialized against the same panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYUUID");
			}
		}
        
		
		/// <summary>
		/// The MODIFYTITLE group starts here and mirrors the OWNERTITLE group.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
		    return new PanelViewItem();
        }
		
		public bool HasMODIFYTITLE_item {
            get{
                return _MODIFYTITLE_item != null;
            }
            set {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : default;     
            }
        }

		public PanelViewItem MODIFYTITLE_item {
			get {
				return _MODIFYTITLE_item;
			}
			set {
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item,value);
                _MODIFYTITLE_item = value;
                // With OldValue null, which happens on first fill, the hook only initializes.
                OnMODIFYTITLE_itemChanged(args);
                MODIFYTITLE_itemChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTITLE_item");
			}
		}
        
		
		protected virtual AyLabel DefaultMODIFYTITLE_label() {
		    return new AyLabel();
        }
		
		public bool HasMODIFYTITLE_label {
            get{
                return _MODIFYTITLE_label != null;
            }
            set {
                if (HasMODIFYTITLE_label == value) return;
                // Clearing disposes the current label through the hook. Re-enabling later creates
                // a fresh label from the factory rather than restoring the old one.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : default;     
            }
        }

		public AyLabel MODIFYTITLE_label {
			get {
				return _MODIFYTITLE_label;
			}
			set {
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label,value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(args);
                MODIFYTITLE_labelChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTITLE_label");
			}
		}
        
		
		/// <summary>
		/// AySelectTextBox is the default editor for MODIFYTITLE as well.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYTITLE() {
		    return new AySelectTextBox();
        }
		
		public bool HasMODIFYTITLE {
            get{
                return _MODIFYTITLE != null;
            }
            set {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : default;     
            }
        }

		public AySelectTextBox MODIFYTITLE {
			get {
				return _MODIFYTITLE;
			}
			set {
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> args=new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE,value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(args);
                // Raised after the field is set and, with the base hook, after the old editor is
                // disposed.
                MODIFYTITLEChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTITLE");
			}
		}
        
		
		/// <summary>
		/// The MODIFYTIME group starts here. It is the last group and matches OWNERTIME, with a
		/// DateTimeBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item() {
		    return new PanelViewItem();
        }
		
		public bool HasMODIFYTIME_item {
            get{
                return _MODIFYTIME_item != null;
            }
            set {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : default;     
            }
        }

		public PanelViewItem MODIFYTIME_item {
			get {
				return _MODIFYTIME_item;
			}
			set {
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> args=new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item,value);
                _MODIFYTIME_item = value;
                // Container swaps for MODIFYTIME dispose the outgoing PanelViewItem in this hook,
                // before the event is raised.
                OnMODIFYTIME_itemChanged(args);
                MODIFYTIME_itemChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTIME_item");
			}
		}
        
		
		protected virtual AyLabel DefaultMODIFYTIME_label() {
		    return new AyLabel();
        }
		
		public bool HasMODIFYTIME_label {
            get{
                return _MODIFYTIME_label != null;
            }
            set {
                if (HasMODIFYTIME_label == value) return;
                // When switched on, the label comes from DefaultMODIFYTIME_label and is
                // initialized under "MODIFYTIME_label".
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : default;     
            }
        }

		public AyLabel MODIFYTIME_label {
			get {
				return _MODIFYTIME_label;
			}
			set {
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> args=new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label,value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(args);
                MODIFYTIME_labelChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTIME_label");
			}
		}
        
		
		/// <summary>
		/// Factory for the MODIFYTIME date editor, used only when HasMODIFYTIME turns on.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME() {
		    return new DateTimeBox();
        }
		
		public bool HasMODIFYTIME {
            get{
                return _MODIFYTIME != null;
            }
            set {
                if (HasMODIFYTIME == value) return;
                MODIFYTIME = value ? DefaultMODIFYTIME() : default;     
            }
        }

		public DateTimeBox MODIFYTIME {
			get {
				return _MODIFYTIME;
			}
			set {
                // As with every editor slot, assigning the current box again leaves it untouched
                // and raises no event.
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> args=new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME,value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(args);
                MODIFYTIMEChanged?.Invoke(this, args);
			}
		}
        
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        
		/// <summary>
		/// The last hook follows the same rule as the others: dispose the replaced DateTimeBox,
		/// then initialize the new one under "MODIFYTIME" if it is not yet initialized.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if(e.OldValue!=null){
                e.OldValue.Dispose();
			}
            if(e.NewValue!=null){
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MODIFYTIME");
			}
		}
        
	}
}

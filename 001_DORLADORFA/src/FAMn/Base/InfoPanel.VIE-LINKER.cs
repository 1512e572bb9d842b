/*
 * Holds a set of optional child controls for an edit panel, each kept in its own slot made of a
 * private field, a property, a Has flag, a Default factory, a protected On...Changed hook and a
 * public ...Changed event. Assigning a slot's property stores the new control and calls the hook,
 * which disposes the control it replaced and initialises the new one against this panel under the
 * slot's name. The event is then raised with both the old and the new value. The Has flag is a
 * shortcut that fills an empty slot from its factory or empties a filled one. Most slots come in
 * groups of an _item, a _label and an input control, such as DIR, PATH, SN, STA, PERIODUUID,
 * POSITIONUUID and HOST.
 */
namespace DORLADOR.FA.FAMn.Base

{
	public partial class InfoPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Reads true whenever a VIE control is present. Writing true on an empty slot builds one
		/// through DefaultVIE and assigns it through the VIE setter, and writing false assigns
		/// null, so OnVIEChanged disposes the current control. Writing the value it already reports
		/// returns at once, so an existing control is never replaced by a fresh default.
		/// </summary>
		public bool HasVIE { get{return _VIE!=null;} set{if(HasVIE==value)return; VIE = value?DefaultVIE():null;} }
		#region VIE
		/// <summary>
		/// Every assignment, whether direct or through HasVIE, runs through this setter, so the
		/// dispose-and-initialise hook and the VIEChanged event fire for each real change.
		/// </summary>
		public CN.Common.AySelectTextBox VIE {
			get { return _VIE; }
			set {
				// Assigning the control already held, or null to an empty slot, does nothing: no
				// hook runs, nothing is disposed and no event is raised. Without this guard,
				// reassigning the same control would dispose it in the hook while leaving it
				// stored in the field.
				if(_VIE == value)return;
				// The arguments capture the previous control before the field is overwritten,
				// which is the only point where the hook and the handlers can still reach it.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE,value);
				// The field is updated before the hook and the event run, so reading VIE from
				// inside either one already returns the new control.
				_VIE = value;
				OnVIEChanged(e);
				// Handlers run after OnVIEChanged, so unless a subclass overrides the hook, the
				// OldValue they receive has already been disposed. With no subscribers nothing is
				// called.
				VIEChanged?.Invoke(this, e);
			}
		}
		#endregion
		/// <summary>
		/// Raised after each effective change of VIE with the old and new controls. NewValue is
		/// null when the slot was cleared.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
		/// <summary>
		/// A subclass that overrides this hook takes over disposal and initialisation. An override
		/// that skips the base call leaves the old control undisposed and the new one
		/// uninitialised.
		/// </summary>
		protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null){
				// The panel treats a replaced control as its own to release, so any code still
				// holding a reference after VIE is replaced or cleared has a disposed object.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init runs only for a control that reports it is not yet initialised, so a
				// control set up before being assigned is not initialised a second time. The panel
				// passes itself and the slot name, which is the same text as the property name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VIE");
			}
		}
		/// <summary>
		/// Factory used when HasDIR_item is set to true. A subclass can override it to supply a
		/// differently configured PanelViewItem.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultDIR_item(){return new CN.Common.PanelViewItem();}
		/// <summary>
		/// Example: with DIR_item null, setting HasDIR_item = true finds false != true and calls
		/// DefaultDIR_item. The setter then builds the arguments (null, newItem), stores the item,
		/// skips disposal, calls Init(false, this, "DIR_item") and fires DIR_itemChanged. Setting
		/// HasDIR_item = false afterwards assigns null, disposes that item and fires the event
		/// again with NewValue null.
		/// </summary>
		public bool HasDIR_item { get{return _DIR_item!=null;} set{if(HasDIR_item==value)return; DIR_item = value?DefaultDIR_item():null;} }
		#region DIR_item
		public CN.Common.PanelViewItem DIR_item {
			get { return _DIR_item; }
			set {
				// Because of this guard, toggling HasDIR_item to its current state never reaches
				// this setter, and setting the same item twice fires DIR_itemChanged only once.
				if(_DIR_item == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item,value);
				_DIR_item = value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
		protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				// A PanelViewItem removed from this slot is disposed here, so it cannot be moved
				// into another slot or panel afterwards.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_item");
			}
		}
		/// <summary>
		/// The Has flag calls this factory only when the slot is empty, so an override is never
		/// asked for a second label while one is present.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultDIR_label(){return new CN.Common.AyLabel();}
		public bool HasDIR_label { get{return _DIR_label!=null;} set{if(HasDIR_label==value)return; DIR_label = value?DefaultDIR_label():null;} }
		#region DIR_label
		public CN.Common.AyLabel DIR_label {
			get { return _DIR_label; }
			set {
				if(_DIR_label == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label,value);
				_DIR_label = value;
				OnDIR_labelChanged(e);
				// Subscribers to DIR_labelChanged see the label already stored in DIR_label and
				// the replaced one already disposed.
				DIR_labelChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_label");
			}
		}
		/// <summary>
		/// DIR and PATH use AyMulTextBox as their input control, while VIE, SN, STA, PERIODUUID,
		/// POSITIONUUID and HOST use AySelectTextBox. Changing a slot's type means changing its
		/// field, factory, property, event and hook together, because all five share that type.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultDIR(){return new CN.Common.AyMulTextBox();}
		public bool HasDIR { get{return _DIR!=null;} set{if(HasDIR==value)return; DIR = value?DefaultDIR():null;} }
		#region DIR
		public CN.Common.AyMulTextBox DIR {
			get { return _DIR; }
			set {
				if(_DIR == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR,value);
				_DIR = value;
				// The hook runs before DIRChanged. A handler that assigns DIR again re-enters this
				// setter with the just-stored box as OldValue, and that box is disposed before the
				// outer event finishes reaching its remaining handlers.
				OnDIRChanged(e);
				DIRChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){
			if(e.OldValue!=null){
				// Replacing DIR disposes the previous text box, so read anything needed from it
				// before assigning a new box or clearing HasDIR.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// A box assigned from outside that is already initialised keeps its existing setup
				// and is not bound to this panel again.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultPATH_item(){return new CN.Common.PanelViewItem();}
		/// <summary>
		/// Setting HasPATH_item to false on a panel that never had the item does nothing, because
		/// the flag already reads false.
		/// </summary>
		public bool HasPATH_item { get{return _PATH_item!=null;} set{if(HasPATH_item==value)return; PATH_item = value?DefaultPATH_item():null;} }
		#region PATH_item
		public CN.Common.PanelViewItem PATH_item {
			get { return _PATH_item; }
			set {
				if(_PATH_item == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item,value);
				_PATH_item = value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Each slot initialises its control with its own name text, so calls for different
				// slots of the same control type differ only in this string.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultPATH_label(){return new CN.Common.AyLabel();}
		/// <summary>
		/// Toggling HasPATH_label from true to false and back gives a new label from
		/// DefaultPATH_label, not the one that was removed, because the removed label was disposed.
		/// </summary>
		public bool HasPATH_label { get{return _PATH_label!=null;} set{if(HasPATH_label==value)return; PATH_label = value?DefaultPATH_label():null;} }
		#region PATH_label
		public CN.Common.AyLabel PATH_label {
			get { return _PATH_label; }
			set {
				if(_PATH_label == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label,value);
				_PATH_label = value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_label");
			}
		}
		protected virtual CN.Common.AyMulTextBox DefaultPATH(){return new CN.Common.AyMulTextBox();}
		/// <summary>
		/// HasPATH reads the field directly, so it agrees with PATH at every point, including
		/// inside the PATHChanged handlers.
		/// </summary>
		public bool HasPATH { get{return _PATH!=null;} set{if(HasPATH==value)return; PATH = value?DefaultPATH():null;} }
		#region PATH
		public CN.Common.AyMulTextBox PATH {
			get { return _PATH; }
			set {
				if(_PATH == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH,value);
				_PATH = value;
				// As in every slot, the hook runs before the public event, so a subclass's cleanup
				// and initialisation of PATH is finished before outside handlers see the change.
				OnPATHChanged(e);
				PATHChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSN_item(){return new CN.Common.PanelViewItem();}
		/// <summary>
		/// The SN group repeats the item, label and input pattern. Each of its three Has flags is
		/// independent, so an SN input can exist without its item or label.
		/// </summary>
		public bool HasSN_item { get{return _SN_item!=null;} set{if(HasSN_item==value)return; SN_item = value?DefaultSN_item():null;} }
		#region SN_item
		public CN.Common.PanelViewItem SN_item {
			get { return _SN_item; }
			set {
				if(_SN_item == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item,value);
				_SN_item = value;
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSN_label(){return new CN.Common.AyLabel();}
		public bool HasSN_label { get{return _SN_label!=null;} set{if(HasSN_label==value)return; SN_label = value?DefaultSN_label():null;} }
		#region SN_label
		public CN.Common.AyLabel SN_label {
			get { return _SN_label; }
			set {
				if(_SN_label == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label,value);
				_SN_label = value;
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultSN(){return new CN.Common.AySelectTextBox();}
		/// <summary>
		/// Enabling HasSN builds a plain AySelectTextBox through DefaultSN, unless a subclass
		/// overrides the factory.
		/// </summary>
		public bool HasSN { get{return _SN!=null;} set{if(HasSN==value)return; SN = value?DefaultSN():null;} }
		#region SN
		public CN.Common.AySelectTextBox SN {
			get { return _SN; }
			set {
				if(_SN == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN,value);
				_SN = value;
				OnSNChanged(e);
				SNChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null){
				// The old SN control is disposed even when the new value is null, which is how
				// clearing the slot releases it.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSTA_item(){return new CN.Common.PanelViewItem();}
		/// <summary>
		/// Clearing HasSTA_item disposes only the item. STA_label and STA keep their controls until
		/// their own flags or properties are changed.
		/// </summary>
		public bool HasSTA_item { get{return _STA_item!=null;} set{if(HasSTA_item==value)return; STA_item = value?DefaultSTA_item():null;} }
		#region STA_item
		public CN.Common.PanelViewItem STA_item {
			get { return _STA_item; }
			set {
				if(_STA_item == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item,value);
				_STA_item = value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSTA_label(){return new CN.Common.AyLabel();}
		public bool HasSTA_label { get{return _STA_label!=null;} set{if(HasSTA_label==value)return; STA_label = value?DefaultSTA_label():null;} }
		#region STA_label
		public CN.Common.AyLabel STA_label {
			get { return _STA_label; }
			set {
				if(_STA_label == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label,value);
				_STA_label = value;
				OnSTA_labelChanged(e);
				// STA_labelChanged carries the AyLabel type, so a handler for it cannot be
				// attached to the PanelViewItem or AySelectTextBox events of the same group.
				STA_labelChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultSTA(){return new CN.Common.AySelectTextBox();}
		public bool HasSTA { get{return _STA!=null;} set{if(HasSTA==value)return; STA = value?DefaultSTA():null;} }
		#region STA
		public CN.Common.AySelectTextBox STA {
			get { return _STA; }
			set {
				if(_STA == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA,value);
				_STA = value;
				// Any exception thrown by Dispose or Init inside the hook propagates out of this
				// setter after the field has already been changed, and STAChanged is then not
				// raised.
				OnSTAChanged(e);
				STAChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
		protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item(){return new CN.Common.PanelViewItem();}
		/// <summary>
		/// The PERIODUUID group follows the same slot pattern, with PanelViewItem, AyLabel and
		/// AySelectTextBox as its three control types.
		/// </summary>
		public bool HasPERIODUUID_item { get{return _PERIODUUID_item!=null;} set{if(HasPERIODUUID_item==value)return; PERIODUUID_item = value?DefaultPERIODUUID_item():null;} }
		#region PERIODUUID_item
		public CN.Common.PanelViewItem PERIODUUID_item {
			get { return _PERIODUUID_item; }
			set {
				if(_PERIODUUID_item == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item,value);
				_PERIODUUID_item = value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultPERIODUUID_label(){return new CN.Common.AyLabel();}
		public bool HasPERIODUUID_label { get{return _PERIODUUID_label!=null;} set{if(HasPERIODUUID_label==value)return; PERIODUUID_label = value?DefaultPERIODUUID_label():null;} }
		#region PERIODUUID_label
		public CN.Common.AyLabel PERIODUUID_label {
			get { return _PERIODUUID_label; }
			set {
				if(_PERIODUUID_label == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label,value);
				_PERIODUUID_label = value;
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID(){return new CN.Common.AySelectTextBox();}
		/// <summary>
		/// Writing HasPERIODUUID = true while a control is already present leaves that control and
		/// its state untouched.
		/// </summary>
		public bool HasPERIODUUID { get{return _PERIODUUID!=null;} set{if(HasPERIODUUID==value)return; PERIODUUID = value?DefaultPERIODUUID():null;} }
		#region PERIODUUID
		public CN.Common.AySelectTextBox PERIODUUID {
			get { return _PERIODUUID; }
			set {
				if(_PERIODUUID == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID,value);
				_PERIODUUID = value;
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The slot name passed to Init here is "PERIODUUID", matching the property, not
				// the _item or _label variants.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item(){return new CN.Common.PanelViewItem();}
		/// <summary>
		/// Like every Has flag, HasPOSITIONUUID_item only switches between null and a factory-made
		/// item. To install a specific item, assign POSITIONUUID_item directly.
		/// </summary>
		public bool HasPOSITIONUUID_item { get{return _POSITIONUUID_item!=null;} set{if(HasPOSITIONUUID_item==value)return; POSITIONUUID_item = value?DefaultPOSITIONUUID_item():null;} }
		#region POSITIONUUID_item
		public CN.Common.PanelViewItem POSITIONUUID_item {
			get { return _POSITIONUUID_item; }
			set {
				if(_POSITIONUUID_item == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item,value);
				_POSITIONUUID_item = value;
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label(){return new CN.Common.AyLabel();}
		public bool HasPOSITIONUUID_label { get{return _POSITIONUUID_label!=null;} set{if(HasPOSITIONUUID_label==value)return; POSITIONUUID_label = value?DefaultPOSITIONUUID_label():null;} }
		#region POSITIONUUID_label
		public CN.Common.AyLabel POSITIONUUID_label {
			get { return _POSITIONUUID_label; }
			set {
				if(_POSITIONUUID_label == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label,value);
				_POSITIONUUID_label = value;
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID(){return new CN.Common.AySelectTextBox();}
		public bool HasPOSITIONUUID { get{return _POSITIONUUID!=null;} set{if(HasPOSITIONUUID==value)return; POSITIONUUID = value?DefaultPOSITIONUUID():null;} }
		#region POSITIONUUID
		public CN.Common.AySelectTextBox POSITIONUUID {
			get { return _POSITIONUUID; }
			set {
				if(_POSITIONUUID == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID,value);
				// The stored POSITIONUUID changes before the hook runs, so an override of
				// OnPOSITIONUUIDChanged can read the property and still find the same control as
				// e.NewValue.
				_POSITIONUUID = value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultHOST_item(){return new CN.Common.PanelViewItem();}
		/// <summary>
		/// The HOST group is the last full item, label and input group in this part of the class.
		/// </summary>
		public bool HasHOST_item { get{return _HOST_item!=null;} set{if(HasHOST_item==value)return; HOST_item = value?DefaultHOST_item():null;} }
		#region HOST_item
		public CN.Common.PanelViewItem HOST_item {
			get { return _HOST_item; }
			set {
				if(_HOST_item == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item,value);
				_HOST_item = value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultHOST_label(){return new CN.Common.AyLabel();}
		public bool HasHOST_label { get{return _HOST_label!=null;} set{if(HasHOST_label==value)return; HOST_label = value?DefaultHOST_label():null;} }
		#region HOST_label
		public CN.Common.AyLabel HOST_label {
			get { return _HOST_label; }
			set {
				if(_HOST_label == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label,value);
				_HOST_label = value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e){
			if(e.OldValue!=null){
				// A label assigned to HOST_label that is also held elsewhere is still disposed
				// here when it is replaced.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultHOST(){return new CN.Common.AySelectTextBox();}
		/// <summary>
		/// DefaultHOST is only consulted on the false-to-true transition of HasHOST.
		/// </summary>
		public bool HasHOST { get{return _HOST!=null;} set{if(HasHOST==value)return; HOST = value?DefaultHOST():null;} }
		#region HOST
		public CN.Common.AySelectTextBox HOST {
			get { return _HOST; }
			set {
				if(_HOST == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST,value);
				_HOST = value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this, e);
			}
		}
		#endregion
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// A subclass overriding OnHOSTChanged that still calls the base keeps this
				// disposal and initialisation order: old first, then new.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST");
			}
		}
		/// <summary>
		/// LINKER_item's factory returns a plain PanelViewItem for HasLINKER_item, and can be
		/// overridden in the same way as the other item factories.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultLINKER_item(){return new CN.Common.PanelViewItem();}
		public bool HasLINKER_item { get{return _LINKER_item!=null;} set{if(HasLINKER_item==value)return; LINKER_item = value?DefaultLINKER_item():null;} }
		#region LINKER_item
		public CN.Common.PanelViewItem LINKER_item {
			get { return _LINKER_item; }
			set {
				// Same identity guard as every other slot: an unchanged assignment raises no
				// LINKER_itemChanged event.
				if(_LINKER_item == value)return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item,value);
				_LINKER_item = value;
				// The setter hands the change arguments to the protected hook before the public
				// event.
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this, e);
			}
		}
		#endregion
		/// <summary>
		/// Raised after each effective change of LINKER_item, with NewValue null when the item is
		/// cleared.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
	}
}

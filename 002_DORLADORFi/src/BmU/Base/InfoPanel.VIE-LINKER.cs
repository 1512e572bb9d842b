/*
 * Manages optional child controls of InfoPanel, mostly in groups of three per field: a
 * PanelViewItem, an AyLabel and an editor, which is an AySelectTextBox or an AyMulTextBox. Each
 * slot has a Has flag, which fills the slot from an overridable Default factory or empties it. It
 * also has a typed property whose setter stores the new value, runs a protected virtual handler
 * and then raises a public change event. The handlers in this file dispose the control being
 * replaced and initialize the incoming one against this panel under the slot's own name. So the
 * panel owns whatever is assigned to it.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmU.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region HasVIE,VIE
		/// <summary>
		/// Reports whether the VIE slot holds a control. Setting it to its current value does
		/// nothing. True fills the slot from DefaultVIE and false clears it through the VIE setter,
		/// so disposal and the VIEChanged event happen there, not here.
		/// </summary>
		public bool HasVIE{
			get{return _VIE!=null;}
			set{
				if(HasVIE==value) return;
				VIE=value ? DefaultVIE() : null;
			}
		}
		/// <summary>
		/// The early return on an unchanged value keeps a control from being disposed by its own
		/// reassignment. Without it, VIE=VIE would pass the same instance as both old and new value
		/// to OnVIEChanged, which disposes the old one.
		/// </summary>
		public AySelectTextBox VIE{
			get{return _VIE;}
			set{
				if(_VIE==value) return;
				// The args capture the previous control before the field is overwritten, because
				// OnVIEChanged needs that reference to dispose it.
				var e=new PropertyChangeArgs<AySelectTextBox>(_VIE,value);
				_VIE=value;
				// The handler runs before the public event. Subscribers therefore get an OldValue
				// that has already been disposed and a NewValue that has already been initialized.
				OnVIEChanged(e);
				VIEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
		/// <summary>
		/// Protected virtual hook for a VIE swap. An override that skips the base call also skips
		/// disposing the outgoing control and initializing the incoming one.
		/// </summary>
		protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Init runs only when the incoming control reports it is not yet inited, so a
				// control set up elsewhere keeps that setup. The name passed is a literal string
				// matching the property, so it does not follow a rename of the property.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VIE");
			}
		}
		#endregion
		#region HasDIR_item,DIR_item
		/// <summary>
		/// Used only when HasDIR_item is switched on. A subclass can override it to supply a
		/// preconfigured item, which still passes through OnDIR_itemChanged like any other
		/// assignment.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item(){
			return new PanelViewItem();
		}
		public bool HasDIR_item{
			get{return _DIR_item!=null;}
			set{
				if(HasDIR_item==value) return;
				// Example: with DIR_item null, HasDIR_item=true finds the flag false and builds a
				// PanelViewItem. The setter then passes (null, item) to OnDIR_itemChanged, which
				// only inits it. A later HasDIR_item=false passes (item, null), which only
				// disposes it.
				DIR_item=value ? DefaultDIR_item() : null;
			}
		}
		/// <summary>
		/// Assigning a control here hands it to the panel. Replacing or clearing it later disposes
		/// it, so the same instance must not also sit in another slot or be used after being
		/// swapped out.
		/// </summary>
		public PanelViewItem DIR_item{
			get{return _DIR_item;}
			set{
				if(_DIR_item==value) return;
				var e=new PropertyChangeArgs<PanelViewItem>(_DIR_item,value);
				_DIR_item=value;
				OnDIR_itemChanged(e);
				DIR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
		protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_item");
			}
		}
		#endregion
		#region HasDIR_label,DIR_label
		protected virtual AyLabel DefaultDIR_label(){
			return new AyLabel();
		}
		public bool HasDIR_label{
			get{return _DIR_label!=null;}
			set{
				if(HasDIR_label==value) return;
				DIR_label=value ? DefaultDIR_label() : null;
			}
		}
		public AyLabel DIR_label{
			get{return _DIR_label;}
			set{
				if(_DIR_label==value) return;
				var e=new PropertyChangeArgs<AyLabel>(_DIR_label,value);
				_DIR_label=value;
				OnDIR_labelChanged(e);
				DIR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
		protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR_label");
			}
		}
		#endregion
		#region HasDIR,DIR
		/// <summary>
		/// DIR and PATH use AyMulTextBox as their editor, while the other editor slots in this file
		/// use AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR(){
			return new AyMulTextBox();
		}
		public bool HasDIR{
			get{return _DIR!=null;}
			set{
				if(HasDIR==value) return;
				DIR=value ? DefaultDIR() : null;
			}
		}
		public AyMulTextBox DIR{
			get{return _DIR;}
			set{
				if(_DIR==value) return;
				var e=new PropertyChangeArgs<AyMulTextBox>(_DIR,value);
				_DIR=value;
				OnDIRChanged(e);
				DIRChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// Raised after OnDIRChanged. By then DIR already returns the new value, since the field is
		/// written before either the handler or the event runs.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
		protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DIR");
			}
		}
		#endregion
		#region HasPATH_item,PATH_item
		protected virtual PanelViewItem DefaultPATH_item(){
			return new PanelViewItem();
		}
		public bool HasPATH_item{
			get{return _PATH_item!=null;}
			set{
				if(HasPATH_item==value) return;
				PATH_item=value ? DefaultPATH_item() : null;
			}
		}
		/// <summary>
		/// The getter is a plain field read. It returns null whenever HasPATH_item is false, so
		/// callers must check before using the item.
		/// </summary>
		public PanelViewItem PATH_item{
			get{return _PATH_item;}
			set{
				if(_PATH_item==value) return;
				var e=new PropertyChangeArgs<PanelViewItem>(_PATH_item,value);
				_PATH_item=value;
				OnPATH_itemChanged(e);
				PATH_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
		protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_item");
			}
		}
		#endregion
		#region HasPATH_label,PATH_label
		protected virtual AyLabel DefaultPATH_label(){
			return new AyLabel();
		}
		public bool HasPATH_label{
			get{return _PATH_label!=null;}
			set{
				if(HasPATH_label==value) return;
				PATH_label=value ? DefaultPATH_label() : null;
			}
		}
		public AyLabel PATH_label{
			get{return _PATH_label;}
			set{
				if(_PATH_label==value) return;
				var e=new PropertyChangeArgs<AyLabel>(_PATH_label,value);
				_PATH_label=value;
				OnPATH_labelChanged(e);
				PATH_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
		protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH_label");
			}
		}
		#endregion
		#region HasPATH,PATH
		/// <summary>
		/// Overriding this changes what HasPATH=true creates, but not what an explicit PATH
		/// assignment stores.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH(){
			return new AyMulTextBox();
		}
		public bool HasPATH{
			get{return _PATH!=null;}
			set{
				if(HasPATH==value) return;
				PATH=value ? DefaultPATH() : null;
			}
		}
		/// <summary>
		/// Assigning null is how the slot is emptied, and HasPATH=false does exactly that. Both
		/// routes therefore dispose the old editor and raise PATHChanged once.
		/// </summary>
		public AyMulTextBox PATH{
			get{return _PATH;}
			set{
				if(_PATH==value) return;
				var e=new PropertyChangeArgs<AyMulTextBox>(_PATH,value);
				_PATH=value;
				OnPATHChanged(e);
				PATHChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
		protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PATH");
			}
		}
		#endregion
		#region HasSN_item,SN_item
		protected virtual PanelViewItem DefaultSN_item(){
			return new PanelViewItem();
		}
		/// <summary>
		/// Setting HasSN_item true twice creates only one item. The second call sees the slot
		/// filled and returns before DefaultSN_item runs.
		/// </summary>
		public bool HasSN_item{
			get{return _SN_item!=null;}
			set{
				if(HasSN_item==value) return;
				SN_item=value ? DefaultSN_item() : null;
			}
		}
		public PanelViewItem SN_item{
			get{return _SN_item;}
			set{
				if(_SN_item==value) return;
				var e=new PropertyChangeArgs<PanelViewItem>(_SN_item,value);
				_SN_item=value;
				OnSN_itemChanged(e);
				SN_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
		protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_item");
			}
		}
		#endregion
		#region HasSN_label,SN_label
		protected virtual AyLabel DefaultSN_label(){
			return new AyLabel();
		}
		public bool HasSN_label{
			get{return _SN_label!=null;}
			set{
				if(HasSN_label==value) return;
				SN_label=value ? DefaultSN_label() : null;
			}
		}
		public AyLabel SN_label{
			get{return _SN_label;}
			set{
				if(_SN_label==value) return;
				var e=new PropertyChangeArgs<AyLabel>(_SN_label,value);
				_SN_label=value;
				// If OnSN_labelChanged throws, _SN_label already holds the new label and
				// SN_labelChanged is never raised. This is because the field is written before the
				// handler runs.
				OnSN_labelChanged(e);
				SN_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> SN_labelChanged;
		protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN_label");
			}
		}
		#endregion
		#region HasSN,SN
		/// <summary>
		/// Called each time HasSN goes from false to true. Every such switch therefore produces a
		/// fresh AySelectTextBox rather than reusing an earlier, disposed one.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN(){
			return new AySelectTextBox();
		}
		public bool HasSN{
			get{return _SN!=null;}
			set{
				if(HasSN==value) return;
				SN=value ? DefaultSN() : null;
			}
		}
		public AySelectTextBox SN{
			get{return _SN;}
			set{
				if(_SN==value) return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_SN,value);
				_SN=value;
				OnSNChanged(e);
				SNChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> SNChanged;
		protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			// A null NewValue means the slot was just cleared. In that case only the disposal of
			// the old editor happens.
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"SN");
			}
		}
		#endregion
		#region HasSTA_item,STA_item
		protected virtual PanelViewItem DefaultSTA_item(){
			return new PanelViewItem();
		}
		public bool HasSTA_item{
			get{return _STA_item!=null;}
			set{
				if(HasSTA_item==value) return;
				STA_item=value ? DefaultSTA_item() : null;
			}
		}
		public PanelViewItem STA_item{
			get{return _STA_item;}
			set{
				if(_STA_item==value) return;
				var e=new PropertyChangeArgs<PanelViewItem>(_STA_item,value);
				_STA_item=value;
				OnSTA_itemChanged(e);
				STA_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
		protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_item");
			}
		}
		#endregion
		#region HasSTA_label,STA_label
		protected virtual AyLabel DefaultSTA_label(){
			return new AyLabel();
		}
		public bool HasSTA_label{
			get{return _STA_label!=null;}
			set{
				if(HasSTA_label==value) return;
				STA_label=value ? DefaultSTA_label() : null;
			}
		}
		/// <summary>
		/// The check uses the == operator on AyLabel. Assigning the label already held is ignored
		/// and raises no STA_labelChanged.
		/// </summary>
		public AyLabel STA_label{
			get{return _STA_label;}
			set{
				if(_STA_label==value) return;
				var e=new PropertyChangeArgs<AyLabel>(_STA_label,value);
				_STA_label=value;
				OnSTA_labelChanged(e);
				STA_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> STA_labelChanged;
		protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA_label");
			}
		}
		#endregion
		#region HasSTA,STA
		protected virtual AySelectTextBox DefaultSTA(){
			return new AySelectTextBox();
		}
		public bool HasSTA{
			get{return _STA!=null;}
			set{
				if(HasSTA==value) return;
				STA=value ? DefaultSTA() : null;
			}
		}
		public AySelectTextBox STA{
			get{return _STA;}
			set{
				if(_STA==value) return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_STA,value);
				_STA=value;
				OnSTAChanged(e);
				STAChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STAChanged;
		/// <summary>
		/// The old control is disposed before the new one is inited. In a swap from one editor to
		/// another, the outgoing one is already gone when the incoming one is set up.
		/// </summary>
		protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"STA");
			}
		}
		#endregion
		#region HasPERIODUUID_item,PERIODUUID_item
		protected virtual PanelViewItem DefaultPERIODUUID_item(){
			return new PanelViewItem();
		}
		/// <summary>
		/// HasPERIODUUID_item is derived from the field rather than stored separately. It therefore
		/// always agrees with PERIODUUID_item, including after a direct assignment of null.
		/// </summary>
		public bool HasPERIODUUID_item{
			get{return _PERIODUUID_item!=null;}
			set{
				if(HasPERIODUUID_item==value) return;
				PERIODUUID_item=value ? DefaultPERIODUUID_item() : null;
			}
		}
		public PanelViewItem PERIODUUID_item{
			get{return _PERIODUUID_item;}
			set{
				if(_PERIODUUID_item==value) return;
				var e=new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item,value);
				_PERIODUUID_item=value;
				OnPERIODUUID_itemChanged(e);
				PERIODUUID_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
		protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_item");
			}
		}
		#endregion
		#region HasPERIODUUID_label,PERIODUUID_label
		protected virtual AyLabel DefaultPERIODUUID_label(){
			return new AyLabel();
		}
		public bool HasPERIODUUID_label{
			get{return _PERIODUUID_label!=null;}
			set{
				if(HasPERIODUUID_label==value) return;
				PERIODUUID_label=value ? DefaultPERIODUUID_label() : null;
			}
		}
		public AyLabel PERIODUUID_label{
			get{return _PERIODUUID_label;}
			set{
				if(_PERIODUUID_label==value) return;
				var e=new PropertyChangeArgs<AyLabel>(_PERIODUUID_label,value);
				_PERIODUUID_label=value;
				OnPERIODUUID_labelChanged(e);
				PERIODUUID_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
		protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID_label");
			}
		}
		#endregion
		#region HasPERIODUUID,PERIODUUID
		/// <summary>
		/// PERIODUUID, POSITIONUUID and HOST each default to a new AySelectTextBox, like SN and
		/// STA.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID(){
			return new AySelectTextBox();
		}
		public bool HasPERIODUUID{
			get{return _PERIODUUID!=null;}
			set{
				if(HasPERIODUUID==value) return;
				PERIODUUID=value ? DefaultPERIODUUID() : null;
			}
		}
		public AySelectTextBox PERIODUUID{
			get{return _PERIODUUID;}
			set{
				if(_PERIODUUID==value) return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID,value);
				_PERIODUUID=value;
				// The handler sees both controls through the args, and PERIODUUID already returns
				// the new one while it runs.
				OnPERIODUUIDChanged(e);
				PERIODUUIDChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
		protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PERIODUUID");
			}
		}
		#endregion
		#region HasPOSITIONUUID_item,POSITIONUUID_item
		protected virtual PanelViewItem DefaultPOSITIONUUID_item(){
			return new PanelViewItem();
		}
		public bool HasPOSITIONUUID_item{
			get{return _POSITIONUUID_item!=null;}
			set{
				if(HasPOSITIONUUID_item==value) return;
				POSITIONUUID_item=value ? DefaultPOSITIONUUID_item() : null;
			}
		}
		public PanelViewItem POSITIONUUID_item{
			get{return _POSITIONUUID_item;}
			set{
				if(_POSITIONUUID_item==value) return;
				var e=new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item,value);
				_POSITIONUUID_item=value;
				OnPOSITIONUUID_itemChanged(e);
				POSITIONUUID_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
		protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_item");
			}
		}
		#endregion
		#region HasPOSITIONUUID_label,POSITIONUUID_label
		protected virtual AyLabel DefaultPOSITIONUUID_label(){
			return new AyLabel();
		}
		/// <summary>
		/// False when POSITIONUUID_label is null. Switching it off disposes the current label
		/// through the setter and its handler.
		/// </summary>
		public bool HasPOSITIONUUID_label{
			get{return _POSITIONUUID_label!=null;}
			set{
				if(HasPOSITIONUUID_label==value) return;
				POSITIONUUID_label=value ? DefaultPOSITIONUUID_label() : null;
			}
		}
		public AyLabel POSITIONUUID_label{
			get{return _POSITIONUUID_label;}
			set{
				if(_POSITIONUUID_label==value) return;
				var e=new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label,value);
				_POSITIONUUID_label=value;
				OnPOSITIONUUID_labelChanged(e);
				POSITIONUUID_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
		protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID_label");
			}
		}
		#endregion
		#region HasPOSITIONUUID,POSITIONUUID
		/// <summary>
		/// Returns a new instance on each call and keeps no reference to it. Only the POSITIONUUID
		/// setter stores it.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID(){
			return new AySelectTextBox();
		}
		public bool HasPOSITIONUUID{
			get{return _POSITIONUUID!=null;}
			set{
				if(HasPOSITIONUUID==value) return;
				POSITIONUUID=value ? DefaultPOSITIONUUID() : null;
			}
		}
		public AySelectTextBox POSITIONUUID{
			get{return _POSITIONUUID;}
			set{
				if(_POSITIONUUID==value) return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID,value);
				_POSITIONUUID=value;
				OnPOSITIONUUIDChanged(e);
				POSITIONUUIDChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
		protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"POSITIONUUID");
			}
		}
		#endregion
		#region HasHOST_item,HOST_item
		/// <summary>
		/// HasHOST_item relies on this factory returning a non-null item. A null result would leave
		/// the slot empty and the flag still false.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item(){
			return new PanelViewItem();
		}
		public bool HasHOST_item{
			get{return _HOST_item!=null;}
			set{
				if(HasHOST_item==value) return;
				HOST_item=value ? DefaultHOST_item() : null;
			}
		}
		public PanelViewItem HOST_item{
			get{return _HOST_item;}
			set{
				if(_HOST_item==value) return;
				var e=new PropertyChangeArgs<PanelViewItem>(_HOST_item,value);
				_HOST_item=value;
				OnHOST_itemChanged(e);
				HOST_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
		protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_item");
			}
		}
		#endregion
		#region HasHOST_label,HOST_label
		protected virtual AyLabel DefaultHOST_label(){
			return new AyLabel();
		}
		public bool HasHOST_label{
			get{return _HOST_label!=null;}
			set{
				if(HasHOST_label==value) return;
				HOST_label=value ? DefaultHOST_label() : null;
			}
		}
		public AyLabel HOST_label{
			get{return _HOST_label;}
			set{
				if(_HOST_label==value) return;
				var e=new PropertyChangeArgs<AyLabel>(_HOST_label,value);
				_HOST_label=value;
				OnHOST_labelChanged(e);
				HOST_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
		protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST_label");
			}
		}
		#endregion
		#region HasHOST,HOST
		/// <summary>
		/// HOST follows the same ownership rule as the other slots: the panel disposes the editor
		/// it held when a different one or null is assigned.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST(){
			return new AySelectTextBox();
		}
		public bool HasHOST{
			get{return _HOST!=null;}
			set{
				if(HasHOST==value) return;
				HOST=value ? DefaultHOST() : null;
			}
		}
		public AySelectTextBox HOST{
			get{return _HOST;}
			set{
				if(_HOST==value) return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_HOST,value);
				_HOST=value;
				OnHOSTChanged(e);
				HOSTChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
		protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"HOST");
			}
		}
		#endregion
		#region HasLINKER_item,LINKER_item
		/// <summary>
		/// Factory for the LINKER_item slot. HasLINKER_item=true stores its result through the
		/// LINKER_item setter.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item(){
			return new PanelViewItem();
		}
		public bool HasLINKER_item{
			get{return _LINKER_item!=null;}
			set{
				if(HasLINKER_item==value) return;
				LINKER_item=value ? DefaultLINKER_item() : null;
			}
		}
		public PanelViewItem LINKER_item{
			get{return _LINKER_item;}
			set{
				if(_LINKER_item==value) return;
				var e=new PropertyChangeArgs<PanelViewItem>(_LINKER_item,value);
				_LINKER_item=value;
				// The virtual OnLINKER_itemChanged runs before LINKER_itemChanged is raised, the
				// same order every slot in this file uses.
				OnLINKER_itemChanged(e);
				LINKER_itemChanged?.Invoke(this,e);
			}
		}
		/// <summary>
		/// Raised after each real change of LINKER_item, carrying the previous and the new item. It
		/// is not raised when the assigned item equals the current one.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
		#endregion
	}
}

/*
 * Declares, inside the InfoPanel partial class, replaceable child controls for the LCKTIME, CHK,
 * CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE entries. These include PanelViewItem slots,
 * AyLabel captions, and editors of DateTimeBox, AySelectTextBox or AyMulTextBox type. Every slot
 * follows one path. A Has* flag either builds a control through its virtual Default* factory or
 * clears the slot by assigning null. The typed property then stores the reference, the protected
 * On*Changed hook disposes the old control and initialises the new one under the slot's name, and
 * only then is the public *Changed event raised.
 */
using System.Reflection.Emit;
using System.Collections.Concurrent;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiFile.At{
	public partial class InfoPanel : FormEditPanel{
		/// <summary>
		/// Reports whether the LCKTIME caption exists. Assigning true when it already exists, or
		/// false when it is already absent, returns early, so the flag never replaces a control
		/// that is present.
		/// </summary>
		public bool HasLCKTIME_label {
			get{return _LCKTIME_label != null;}
			set{
				if(HasLCKTIME_label==value) return;
				// Goes through the LCKTIME_label property rather than the field. A true value
				// therefore gets a freshly built caption initialised by the hook, and a false
				// value disposes the current caption before the slot becomes null.
				LCKTIME_label = value?DefaultLCKTIME_label():null;
			}
		}
		/// <summary>
		/// The property setter is the single place where replacement, disposal, initialisation and
		/// notification of the caption happen.
		/// </summary>
		public AyLabel LCKTIME_label{
			get{return _LCKTIME_label;}
			set{
				// Assigning the control already held does nothing. Without this check the hook
				// would dispose the very control that had just been stored.
				if(_LCKTIME_label==value) return;
				// Captures the old and new references before the field is overwritten, because
				// after the assignment the previous control could no longer be reached for
				// disposal.
				var __EventArg=new PropertyChangeArgs<AyLabel>(_LCKTIME_label,value);
				_LCKTIME_label=value;
				// Order matters here: the hook runs before subscribers. For example, replacing
				// caption A with caption B disposes A and initialises B, then raises the event. A
				// handler of LCKTIME_labelChanged therefore receives an OldValue that is already
				// disposed and a NewValue that is ready.
				OnLCKTIME_labelChanged(__EventArg);
				// The null-conditional invoke skips notification when no handler is attached.
				LCKTIME_labelChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// Override point for derived panels. An override that skips the base call also skips
		/// disposal of the outgoing control and initialisation of the incoming one.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				// The outgoing caption is disposed here, so a control taken out of this slot
				// should not be put back or reused elsewhere.
				e.OldValue.Dispose();
			}
			// Init is skipped when IsInited is already true, so a control prepared beforehand
			// keeps its setup. Otherwise the control is bound to this panel under the name
			// LCKTIME_label.
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME_label"); }
		}
		/// <summary>
		/// Same flag logic for the LCKTIME editor: true builds one through DefaultLCKTIME, false
		/// disposes and clears it.
		/// </summary>
		public bool HasLCKTIME {
			get{return _LCKTIME != null;}
			set{
				if(HasLCKTIME==value) return;
				LCKTIME = value?DefaultLCKTIME():null;
			}
		}
		/// <summary>
		/// The LCKTIME editor is a DateTimeBox. Swapping it follows the same order as the caption:
		/// compare, capture, store, hook, event.
		/// </summary>
		public DateTimeBox LCKTIME{
			get{return _LCKTIME;}
			set{
				if(_LCKTIME==value) return;
				var __EventArg=new PropertyChangeArgs<DateTimeBox>(_LCKTIME,value);
				_LCKTIME=value;
				OnLCKTIMEChanged(__EventArg);
				LCKTIMEChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e){
			if(e.OldValue!=null){
				// Disposal happens before the new editor is initialised, so the old and new
				// controls are never both live in this slot once the hook returns.
				e.OldValue.Dispose();
			}
			// Passes the property's own name, LCKTIME, which differs from the caption's
			// LCKTIME_label string.
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTIME"); }
		}
		/// <summary>
		/// Factory called by the HasLCKTIME setter. A subclass may return a preconfigured
		/// DateTimeBox; it is still initialised by OnLCKTIMEChanged if its IsInited is false.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME(){
			return new DateTimeBox();
		}
		/// <summary>
		/// Builds the PanelViewItem for the CHK entry when HasCHK_item is set to true. Returning
		/// null here would leave HasCHK_item false after that assignment, because the property's
		/// equality check sees null replacing null.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item(){
			return new PanelViewItem();
		}
		public bool HasCHK_item {
			get{return _CHK_item != null;}
			set{
				if(HasCHK_item==value) return;
				// Setting false assigns null, which runs OnCHK_itemChanged with a null NewValue,
				// so only the disposal branch executes.
				CHK_item = value?DefaultCHK_item():null;
			}
		}
		/// <summary>
		/// An item assigned here directly, bypassing HasCHK_item, is disposed and initialised
		/// exactly like one built by DefaultCHK_item.
		/// </summary>
		public PanelViewItem CHK_item{
			get{return _CHK_item;}
			set{
				if(_CHK_item==value) return;
				var __EventArg=new PropertyChangeArgs<PanelViewItem>(_CHK_item,value);
				_CHK_item=value;
				// The hook sees the field already updated, so code inside it reading CHK_item gets
				// the new item, not the old one.
				OnCHK_itemChanged(__EventArg);
				CHK_itemChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			// Init receives false, this panel, and the name CHK_item, matching the property name.
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_item"); }
		}
		public bool HasCHK_label {
			get{return _CHK_label != null;}
			set{
				if(HasCHK_label==value) return;
				// Turning the caption on or off is how a panel shows or drops the CHK caption
				// without touching the CHK editor or item.
				CHK_label = value?DefaultCHK_label():null;
			}
		}
		public AyLabel CHK_label{
			get{return _CHK_label;}
			set{
				if(_CHK_label==value) return;
				var __EventArg=new PropertyChangeArgs<AyLabel>(_CHK_label,value);
				_CHK_label=value;
				OnCHK_labelChanged(__EventArg);
				CHK_labelChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK_label"); }
		}
		/// <summary>
		/// Overriding this changes what HasCHK_label = true creates, but not controls assigned
		/// directly to CHK_label.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label(){
			return new AyLabel();
		}
		public bool HasCHK {
			get{return _CHK != null;}
			set{
				if(HasCHK==value) return;
				// Toggling HasCHK from true to false to true leaves a different AySelectTextBox in
				// the slot. The first one is disposed when cleared, and the factory builds a new
				// one.
				CHK = value?DefaultCHK():null;
			}
		}
		/// <summary>
		/// The CHK editor is an AySelectTextBox, the same editor type used for CHKTITLE, CRC and
		/// NODESCOUNT in this file.
		/// </summary>
		public AySelectTextBox CHK{
			get{return _CHK;}
			set{
				if(_CHK==value) return;
				var __EventArg=new PropertyChangeArgs<AySelectTextBox>(_CHK,value);
				_CHK=value;
				OnCHKChanged(__EventArg);
				CHKChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				// Any handler still referencing the previous CHK editor after the event will be
				// holding a disposed control.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHK"); }
		}
		protected virtual AySelectTextBox DefaultCHK(){
			return new AySelectTextBox();
		}
		/// <summary>
		/// Item factory for the CHKTITLE entry, mirroring DefaultCHK_item.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item(){
			return new PanelViewItem();
		}
		public bool HasCHKTITLE_item {
			get{return _CHKTITLE_item != null;}
			set{
				if(HasCHKTITLE_item==value) return;
				CHKTITLE_item = value?DefaultCHKTITLE_item():null;
			}
		}
		public PanelViewItem CHKTITLE_item{
			get{return _CHKTITLE_item;}
			set{
				// Reference equality on the current value prevents a redundant event and an
				// accidental dispose when the same item is reassigned.
				if(_CHKTITLE_item==value) return;
				var __EventArg=new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item,value);
				_CHKTITLE_item=value;
				OnCHKTITLE_itemChanged(__EventArg);
				CHKTITLE_itemChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_item"); }
		}
		public bool HasCHKTITLE_label {
			get{return _CHKTITLE_label != null;}
			set{
				if(HasCHKTITLE_label==value) return;
				// A derived panel can substitute its own caption type by overriding
				// DefaultCHKTITLE_label, since the flag calls the virtual factory.
				CHKTITLE_label = value?DefaultCHKTITLE_label():null;
			}
		}
		public AyLabel CHKTITLE_label{
			get{return _CHKTITLE_label;}
			set{
				if(_CHKTITLE_label==value) return;
				var __EventArg=new PropertyChangeArgs<AyLabel>(_CHKTITLE_label,value);
				_CHKTITLE_label=value;
				OnCHKTITLE_labelChanged(__EventArg);
				CHKTITLE_labelChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE_label"); }
		}
		protected virtual AyLabel DefaultCHKTITLE_label(){
			return new AyLabel();
		}
		public bool HasCHKTITLE {
			get{return _CHKTITLE != null;}
			set{
				if(HasCHKTITLE==value) return;
				// For CHKTITLE, setting the flag to true when an editor already exists keeps that
				// editor instead of replacing it with a new default.
				CHKTITLE = value?DefaultCHKTITLE():null;
			}
		}
		public AySelectTextBox CHKTITLE{
			get{return _CHKTITLE;}
			set{
				if(_CHKTITLE==value) return;
				var __EventArg=new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE,value);
				_CHKTITLE=value;
				OnCHKTITLEChanged(__EventArg);
				CHKTITLEChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			// The new CHKTITLE editor is bound to the panel under the name CHKTITLE only when it
			// has not been initialised already.
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTITLE"); }
		}
		protected virtual AySelectTextBox DefaultCHKTITLE(){
			return new AySelectTextBox();
		}
		/// <summary>
		/// Item factory for the CHKTIME entry.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item(){
			return new PanelViewItem();
		}
		public bool HasCHKTIME_item {
			get{return _CHKTIME_item != null;}
			set{
				if(HasCHKTIME_item==value) return;
				CHKTIME_item = value?DefaultCHKTIME_item():null;
			}
		}
		public PanelViewItem CHKTIME_item{
			get{return _CHKTIME_item;}
			set{
				if(_CHKTIME_item==value) return;
				var __EventArg=new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item,value);
				// The field is written before any notification, so a handler that reads
				// CHKTIME_item sees the replacement.
				_CHKTIME_item=value;
				OnCHKTIME_itemChanged(__EventArg);
				CHKTIME_itemChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_item"); }
		}
		public bool HasCHKTIME_label {
			get{return _CHKTIME_label != null;}
			set{
				if(HasCHKTIME_label==value) return;
				// A false value disposes the CHKTIME caption through the property hook and leaves
				// HasCHKTIME_label false.
				CHKTIME_label = value?DefaultCHKTIME_label():null;
			}
		}
		public AyLabel CHKTIME_label{
			get{return _CHKTIME_label;}
			set{
				if(_CHKTIME_label==value) return;
				var __EventArg=new PropertyChangeArgs<AyLabel>(_CHKTIME_label,value);
				_CHKTIME_label=value;
				OnCHKTIME_labelChanged(__EventArg);
				CHKTIME_labelChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME_label"); }
		}
		protected virtual AyLabel DefaultCHKTIME_label(){
			return new AyLabel();
		}
		public bool HasCHKTIME {
			get{return _CHKTIME != null;}
			set{
				if(HasCHKTIME==value) return;
				CHKTIME = value?DefaultCHKTIME():null;
			}
		}
		/// <summary>
		/// The CHKTIME editor is a DateTimeBox, like the LCKTIME editor.
		/// </summary>
		public DateTimeBox CHKTIME{
			get{return _CHKTIME;}
			set{
				if(_CHKTIME==value) return;
				var __EventArg=new PropertyChangeArgs<DateTimeBox>(_CHKTIME,value);
				_CHKTIME=value;
				// If OnCHKTIMEChanged throws, for example while disposing the old box, the field
				// already holds the new box but CHKTIMEChanged is not raised.
				OnCHKTIMEChanged(__EventArg);
				CHKTIMEChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKTIME"); }
		}
		/// <summary>
		/// A fresh DateTimeBox per call, so each true transition of HasCHKTIME gets its own
		/// instance.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME(){
			return new DateTimeBox();
		}
		protected virtual PanelViewItem DefaultCHKPATH_item(){
			return new PanelViewItem();
		}
		public bool HasCHKPATH_item {
			get{return _CHKPATH_item != null;}
			set{
				if(HasCHKPATH_item==value) return;
				CHKPATH_item = value?DefaultCHKPATH_item():null;
			}
		}
		/// <summary>
		/// PanelViewItem slot for the CHKPATH entry, handled like the other item slots.
		/// </summary>
		public PanelViewItem CHKPATH_item{
			get{return _CHKPATH_item;}
			set{
				if(_CHKPATH_item==value) return;
				var __EventArg=new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item,value);
				_CHKPATH_item=value;
				OnCHKPATH_itemChanged(__EventArg);
				CHKPATH_itemChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_item"); }
		}
		public bool HasCHKPATH_label {
			get{return _CHKPATH_label != null;}
			set{
				if(HasCHKPATH_label==value) return;
				// Same caption toggle for CHKPATH.
				CHKPATH_label = value?DefaultCHKPATH_label():null;
			}
		}
		public AyLabel CHKPATH_label{
			get{return _CHKPATH_label;}
			set{
				if(_CHKPATH_label==value) return;
				var __EventArg=new PropertyChangeArgs<AyLabel>(_CHKPATH_label,value);
				_CHKPATH_label=value;
				OnCHKPATH_labelChanged(__EventArg);
				CHKPATH_labelChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH_label"); }
		}
		protected virtual AyLabel DefaultCHKPATH_label(){
			return new AyLabel();
		}
		public bool HasCHKPATH {
			get{return _CHKPATH != null;}
			set{
				if(HasCHKPATH==value) return;
				CHKPATH = value?DefaultCHKPATH():null;
			}
		}
		/// <summary>
		/// The CHKPATH editor is an AyMulTextBox, the only editor of that type in this file.
		/// </summary>
		public AyMulTextBox CHKPATH{
			get{return _CHKPATH;}
			set{
				if(_CHKPATH==value) return;
				var __EventArg=new PropertyChangeArgs<AyMulTextBox>(_CHKPATH,value);
				_CHKPATH=value;
				OnCHKPATHChanged(__EventArg);
				CHKPATHChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			// The AyMulTextBox is initialised under the name CHKPATH unless it reports IsInited
			// already.
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CHKPATH"); }
		}
		/// <summary>
		/// Factory behind HasCHKPATH; overriding it is how a subclass changes the CHKPATH editor
		/// created on demand.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH(){
			return new AyMulTextBox();
		}
		/// <summary>
		/// Item factory for the CRC entry.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item(){
			return new PanelViewItem();
		}
		public bool HasCRC_item {
			get{return _CRC_item != null;}
			set{
				if(HasCRC_item==value) return;
				CRC_item = value?DefaultCRC_item():null;
			}
		}
		public PanelViewItem CRC_item{
			get{return _CRC_item;}
			set{
				if(_CRC_item==value) return;
				var __EventArg=new PropertyChangeArgs<PanelViewItem>(_CRC_item,value);
				_CRC_item=value;
				OnCRC_itemChanged(__EventArg);
				CRC_itemChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_item"); }
		}
		public bool HasCRC_label {
			get{return _CRC_label != null;}
			set{
				if(HasCRC_label==value) return;
				// Toggles the CRC caption; the default caption comes from DefaultCRC_label.
				CRC_label = value?DefaultCRC_label():null;
			}
		}
		public AyLabel CRC_label{
			get{return _CRC_label;}
			set{
				if(_CRC_label==value) return;
				var __EventArg=new PropertyChangeArgs<AyLabel>(_CRC_label,value);
				_CRC_label=value;
				OnCRC_labelChanged(__EventArg);
				CRC_labelChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC_label"); }
		}
		protected virtual AyLabel DefaultCRC_label(){
			return new AyLabel();
		}
		public bool HasCRC {
			get{return _CRC != null;}
			set{
				if(HasCRC==value) return;
				CRC = value?DefaultCRC():null;
			}
		}
		/// <summary>
		/// The CRC editor is an AySelectTextBox.
		/// </summary>
		public AySelectTextBox CRC{
			get{return _CRC;}
			set{
				if(_CRC==value) return;
				var __EventArg=new PropertyChangeArgs<AySelectTextBox>(_CRC,value);
				_CRC=value;
				OnCRCChanged(__EventArg);
				CRCChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e){
			// Disposes the replaced CRC editor before subscribers to CRCChanged are told about the
			// swap.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CRC"); }
		}
		protected virtual AySelectTextBox DefaultCRC(){
			return new AySelectTextBox();
		}
		/// <summary>
		/// Item factory for the NODESCOUNT entry.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item(){
			return new PanelViewItem();
		}
		public bool HasNODESCOUNT_item {
			get{return _NODESCOUNT_item != null;}
			set{
				if(HasNODESCOUNT_item==value) return;
				NODESCOUNT_item = value?DefaultNODESCOUNT_item():null;
			}
		}
		public PanelViewItem NODESCOUNT_item{
			get{return _NODESCOUNT_item;}
			set{
				if(_NODESCOUNT_item==value) return;
				var __EventArg=new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item,value);
				_NODESCOUNT_item=value;
				OnNODESCOUNT_itemChanged(__EventArg);
				NODESCOUNT_itemChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_item"); }
		}
		public bool HasNODESCOUNT_label {
			get{return _NODESCOUNT_label != null;}
			set{
				if(HasNODESCOUNT_label==value) return;
				// Toggles the NODESCOUNT caption through the property, so disposal and
				// initialisation run as for the other captions.
				NODESCOUNT_label = value?DefaultNODESCOUNT_label():null;
			}
		}
		public AyLabel NODESCOUNT_label{
			get{return _NODESCOUNT_label;}
			set{
				if(_NODESCOUNT_label==value) return;
				var __EventArg=new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label,value);
				_NODESCOUNT_label=value;
				OnNODESCOUNT_labelChanged(__EventArg);
				NODESCOUNT_labelChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT_label"); }
		}
		protected virtual AyLabel DefaultNODESCOUNT_label(){
			return new AyLabel();
		}
		public bool HasNODESCOUNT {
			get{return _NODESCOUNT != null;}
			set{
				if(HasNODESCOUNT==value) return;
				NODESCOUNT = value?DefaultNODESCOUNT():null;
			}
		}
		/// <summary>
		/// The NODESCOUNT editor is an AySelectTextBox.
		/// </summary>
		public AySelectTextBox NODESCOUNT{
			get{return _NODESCOUNT;}
			set{
				if(_NODESCOUNT==value) return;
				var __EventArg=new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT,value);
				_NODESCOUNT=value;
				OnNODESCOUNTChanged(__EventArg);
				NODESCOUNTChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			// The NODESCOUNT editor is bound under the name NODESCOUNT.
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODESCOUNT"); }
		}
		protected virtual AySelectTextBox DefaultNODESCOUNT(){
			return new AySelectTextBox();
		}
		/// <summary>
		/// Item factory for the VIE entry.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item(){
			return new PanelViewItem();
		}
		public bool HasVIE_item {
			get{return _VIE_item != null;}
			set{
				if(HasVIE_item==value) return;
				VIE_item = value?DefaultVIE_item():null;
			}
		}
		/// <summary>
		/// PanelViewItem slot for VIE, with the same replace, dispose and notify sequence as the
		/// other items.
		/// </summary>
		public PanelViewItem VIE_item{
			get{return _VIE_item;}
			set{
				if(_VIE_item==value) return;
				var __EventArg=new PropertyChangeArgs<PanelViewItem>(_VIE_item,value);
				_VIE_item=value;
				OnVIE_itemChanged(__EventArg);
				VIE_itemChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_item"); }
		}
		public bool HasVIE_label {
			get{return _VIE_label != null;}
			set{
				if(HasVIE_label==value) return;
				// Toggles the VIE caption; true creates one through DefaultVIE_label.
				VIE_label = value?DefaultVIE_label():null;
			}
		}
		public AyLabel VIE_label{
			get{return _VIE_label;}
			set{
				if(_VIE_label==value) return;
				var __EventArg=new PropertyChangeArgs<AyLabel>(_VIE_label,value);
				_VIE_label=value;
				OnVIE_labelChanged(__EventArg);
				VIE_labelChanged?.Invoke(this,__EventArg);
			}
		}
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			// The VIE caption is bound under the name VIE_label unless it is already initialised.
			if(e.NewValue!=null){if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VIE_label"); }
		}
		protected virtual AyLabel DefaultVIE_label(){
			return new AyLabel();
		}
		/// <summary>
		/// Returns a new AySelectTextBox on every call, so two calls yield two separate controls,
		/// each needing its own disposal.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE(){
			return new AySelectTextBox();
		}
	}
}

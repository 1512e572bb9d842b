/*
 * Gives the panel a set of optional child controls held in named slots, with the same lifecycle
 * for every slot. THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY each have an
 * item, a label and an input control, and ACOWNER has an item. A slot is filled either by
 * assigning its control property directly or by setting its Has flag to true, which asks a virtual
 * Default factory for a fresh control. Each assignment of a different value records the old and
 * new values, stores the new one, runs a protected virtual On…Changed hook and then raises the
 * public event. The hook disposes the outgoing control, so the panel owns whatever sits in a slot,
 * and it initialises an incoming control with the panel and the slot's name unless that control is
 * already initialised.
 */
using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac{
	public partial class InfoPanel:FormEditPanel{
		/// <summary>
		/// Virtual factory called by the HasTHICK_item setter when the slot is switched on. A
		/// subclass can override it to supply a configured or derived item instead of a bare
		/// PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item(){
			return new PanelViewItem();
		}
		/// <summary>
		/// Presence flag for the slot: it is true exactly when the backing field holds a control.
		/// Setting it goes through the THICK_item setter, so creating or removing a control gets
		/// the same dispose, init and event handling as a direct assignment.
		/// </summary>
		public bool HasTHICK_item{
			get{
				return _THICK_item!=null;
			}
			set{
				// The early return keeps an existing item. Setting the flag to true a second time
				// does not replace the current control with a new default, and does not dispose
				// it.
				if(HasTHICK_item==value)return;
				// Setting the flag to false assigns null. The change hook then disposes the
				// current item, and THICK_itemChanged is raised with a null NewValue.
				THICK_item=value?DefaultTHICK_item():null;
			}
		}
		public PanelViewItem THICK_item{
			get{return _THICK_item;}
			set{
				// Same-value guard. Without it, reassigning the control already in the slot would
				// reach the hook, which would dispose the live control while the field still
				// points at it.
				if(_THICK_item==value)return;
				// The args capture the old reference before the field is overwritten, because the
				// hook needs that reference to dispose the outgoing control.
				var e=new PropertyChangeArgs<PanelViewItem>(_THICK_item,value);
				_THICK_item=value;
				// The hook runs before the public event. Subscribers therefore receive an OldValue
				// that is already disposed and a NewValue that is already initialised. The field
				// is updated first, so if the hook or a subscriber throws, the slot still holds
				// the new value.
				OnTHICK_itemChanged(e);
				THICK_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// Example of the slot's ownership rule: replacing item A with item B disposes A, then
		/// calls B.Init(false, this, "THICK_item") unless B.IsInited is already true. Assigning
		/// null only disposes A. Overriding this hook without calling base skips both steps.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// A control that already reports IsInited is stored as is. Otherwise Init receives
				// false, this panel, and a slot name that matches the property name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"THICK_item");
			}
		}
		/// <summary>
		/// Factory for the THICK label slot, used when HasTHICK_label is set to true while the slot
		/// is empty.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label(){
			return new AyLabel();
		}
		public bool HasTHICK_label{
			get{
				return _THICK_label!=null;
			}
			set{
				// A matching flag leaves the current label untouched. A change either creates a
				// default label or clears the slot through the THICK_label setter.
				if(HasTHICK_label==value)return;
				THICK_label=value?DefaultTHICK_label():null;
			}
		}
		public AyLabel THICK_label{
			get{return _THICK_label;}
			set{
				if(_THICK_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_THICK_label,value);
				_THICK_label=value;
				// Same order as the item slot: store the new label, dispose the old one and init
				// the new one in the hook, then notify subscribers.
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"THICK_label");
			}
		}
		/// <summary>
		/// The THICK input slot defaults to an AySelectTextBox. FORECOLOR, BACKCOLOR, IMAGE and
		/// BACKIMAGE use the same type, while FONT uses AyMulTextBox and PROPERTY uses
		/// FormRichTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK(){
			return new AySelectTextBox();
		}
		public bool HasTHICK{
			get{
				return _THICK!=null;
			}
			set{
				if(HasTHICK==value)return;
				THICK=value?DefaultTHICK():null;
			}
		}
		public AySelectTextBox THICK{
			get{return _THICK;}
			set{
				// Reassigning the current box is a no-op, so no dispose happens and THICKChanged
				// is not raised.
				if(_THICK==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_THICK,value);
				_THICK=value;
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox>e){
			// Disposal happens for any non-null outgoing box, including when the slot is cleared
			// through HasTHICK = false.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"THICK");
			}
		}
		/// <summary>
		/// Factory for the FONT item slot, with the same creation and ownership rules as the THICK
		/// slots.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item(){
			return new PanelViewItem();
		}
		public bool HasFONT_item{
			get{
				return _FONT_item!=null;
			}
			set{
				// Worked trace: when FONT_item is null, setting HasFONT_item = true creates a
				// PanelViewItem. Its Init then runs with the name "FONT_item", and
				// FONT_itemChanged fires with OldValue null.
				if(HasFONT_item==value)return;
				FONT_item=value?DefaultFONT_item():null;
			}
		}
		public PanelViewItem FONT_item{
			get{return _FONT_item;}
			set{
				if(_FONT_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_FONT_item,value);
				_FONT_item=value;
				// The hook runs after the field update and before the FONT_itemChanged event.
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"FONT_item");
			}
		}
		protected virtual AyLabel DefaultFONT_label(){
			return new AyLabel();
		}
		public bool HasFONT_label{
			get{
				return _FONT_label!=null;
			}
			set{
				if(HasFONT_label==value)return;
				FONT_label=value?DefaultFONT_label():null;
			}
		}
		/// <summary>
		/// The FONT label follows the same store, dispose, init and notify sequence as the other
		/// label slots.
		/// </summary>
		public AyLabel FONT_label{
			get{return _FONT_label;}
			set{
				if(_FONT_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_FONT_label,value);
				_FONT_label=value;
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"FONT_label");
			}
		}
		/// <summary>
		/// The FONT input defaults to an AyMulTextBox rather than the AySelectTextBox used by the
		/// other input slots. Overriding this factory changes only what HasFONT creates; direct
		/// assignment to FONT can still supply any AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT(){
			return new AyMulTextBox();
		}
		public bool HasFONT{
			get{
				return _FONT!=null;
			}
			set{
				// Worked trace: setting HasFONT to true creates a box and inits it with the name
				// "FONT". Setting HasFONT to false later assigns null, so that box is disposed and
				// FONTChanged reports OldValue = box and NewValue = null.
				if(HasFONT==value)return;
				FONT=value?DefaultFONT():null;
			}
		}
		public AyMulTextBox FONT{
			get{return _FONT;}
			set{
				if(_FONT==value)return;
				var e=new PropertyChangeArgs<AyMulTextBox>(_FONT,value);
				_FONT=value;
				OnFONTChanged(e);
				FONTChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The name string "FONT" passed to Init matches the property name, as it does for
				// every slot in this class.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"FONT");
			}
		}
		/// <summary>
		/// Factory for the FORECOLOR item slot.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item(){
			return new PanelViewItem();
		}
		public bool HasFORECOLOR_item{
			get{
				return _FORECOLOR_item!=null;
			}
			set{
				// Setting the flag goes through the FORECOLOR_item setter, so the usual dispose,
				// init and event sequence applies.
				if(HasFORECOLOR_item==value)return;
				FORECOLOR_item=value?DefaultFORECOLOR_item():null;
			}
		}
		public PanelViewItem FORECOLOR_item{
			get{return _FORECOLOR_item;}
			set{
				if(_FORECOLOR_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item,value);
				_FORECOLOR_item=value;
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"FORECOLOR_item");
			}
		}
		protected virtual AyLabel DefaultFORECOLOR_label(){
			return new AyLabel();
		}
		public bool HasFORECOLOR_label{
			get{
				return _FORECOLOR_label!=null;
			}
			set{
				if(HasFORECOLOR_label==value)return;
				FORECOLOR_label=value?DefaultFORECOLOR_label():null;
			}
		}
		/// <summary>
		/// Setting this property with the label it already holds does nothing. A different label,
		/// including null, causes the old one to be disposed.
		/// </summary>
		public AyLabel FORECOLOR_label{
			get{return _FORECOLOR_label;}
			set{
				if(_FORECOLOR_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_FORECOLOR_label,value);
				_FORECOLOR_label=value;
				OnFORECOLOR_labelChanged(e);
				FORECOLOR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"FORECOLOR_label");
			}
		}
		protected virtual AySelectTextBox DefaultFORECOLOR(){
			return new AySelectTextBox();
		}
		public bool HasFORECOLOR{
			get{
				return _FORECOLOR!=null;
			}
			set{
				if(HasFORECOLOR==value)return;
				FORECOLOR=value?DefaultFORECOLOR():null;
			}
		}
		/// <summary>
		/// The FORECOLOR input slot uses the same AySelectTextBox lifecycle as THICK.
		/// </summary>
		public AySelectTextBox FORECOLOR{
			get{return _FORECOLOR;}
			set{
				if(_FORECOLOR==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR,value);
				_FORECOLOR=value;
				OnFORECOLORChanged(e);
				FORECOLORChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox>e){
			// The outgoing colour box is disposed as soon as it is replaced, so callers must not
			// keep using it after reassigning FORECOLOR.
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"FORECOLOR");
			}
		}
		protected virtual PanelViewItem DefaultBACKCOLOR_item(){
			return new PanelViewItem();
		}
		public bool HasBACKCOLOR_item{
			get{
				return _BACKCOLOR_item!=null;
			}
			set{
				if(HasBACKCOLOR_item==value)return;
				BACKCOLOR_item=value?DefaultBACKCOLOR_item():null;
			}
		}
		/// <summary>
		/// The BACKCOLOR item slot follows the same rules as the other item slots.
		/// </summary>
		public PanelViewItem BACKCOLOR_item{
			get{return _BACKCOLOR_item;}
			set{
				if(_BACKCOLOR_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item,value);
				_BACKCOLOR_item=value;
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BACKCOLOR_item");
			}
		}
		protected virtual AyLabel DefaultBACKCOLOR_label(){
			return new AyLabel();
		}
		public bool HasBACKCOLOR_label{
			get{
				return _BACKCOLOR_label!=null;
			}
			set{
				if(HasBACKCOLOR_label==value)return;
				BACKCOLOR_label=value?DefaultBACKCOLOR_label():null;
			}
		}
		/// <summary>
		/// The BACKCOLOR label slot follows the shared label pattern.
		/// </summary>
		public AyLabel BACKCOLOR_label{
			get{return _BACKCOLOR_label;}
			set{
				if(_BACKCOLOR_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label,value);
				_BACKCOLOR_label=value;
				OnBACKCOLOR_labelChanged(e);
				BACKCOLOR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BACKCOLOR_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKCOLOR(){
			return new AySelectTextBox();
		}
		public bool HasBACKCOLOR{
			get{
				return _BACKCOLOR!=null;
			}
			set{
				if(HasBACKCOLOR==value)return;
				BACKCOLOR=value?DefaultBACKCOLOR():null;
			}
		}
		public AySelectTextBox BACKCOLOR{
			get{return _BACKCOLOR;}
			set{
				// Reassigning the current BACKCOLOR box is ignored, which avoids disposing a
				// control that is still in use.
				if(_BACKCOLOR==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR,value);
				_BACKCOLOR=value;
				OnBACKCOLORChanged(e);
				BACKCOLORChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// A BACKCOLOR box that has already been initialised, for example by its creator,
				// is stored without a second Init call.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BACKCOLOR");
			}
		}
		protected virtual PanelViewItem DefaultIMAGE_item(){
			return new PanelViewItem();
		}
		public bool HasIMAGE_item{
			get{
				return _IMAGE_item!=null;
			}
			set{
				if(HasIMAGE_item==value)return;
				IMAGE_item=value?DefaultIMAGE_item():null;
			}
		}
		/// <summary>
		/// The IMAGE item slot follows the same pattern as the other item slots.
		/// </summary>
		public PanelViewItem IMAGE_item{
			get{return _IMAGE_item;}
			set{
				if(_IMAGE_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_IMAGE_item,value);
				_IMAGE_item=value;
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"IMAGE_item");
			}
		}
		protected virtual AyLabel DefaultIMAGE_label(){
			return new AyLabel();
		}
		public bool HasIMAGE_label{
			get{
				return _IMAGE_label!=null;
			}
			set{
				if(HasIMAGE_label==value)return;
				IMAGE_label=value?DefaultIMAGE_label():null;
			}
		}
		/// <summary>
		/// The IMAGE label slot follows the shared label pattern.
		/// </summary>
		public AyLabel IMAGE_label{
			get{return _IMAGE_label;}
			set{
				if(_IMAGE_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_IMAGE_label,value);
				_IMAGE_label=value;
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"IMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultIMAGE(){
			return new AySelectTextBox();
		}
		public bool HasIMAGE{
			get{
				return _IMAGE!=null;
			}
			set{
				if(HasIMAGE==value)return;
				IMAGE=value?DefaultIMAGE():null;
			}
		}
		public AySelectTextBox IMAGE{
			get{return _IMAGE;}
			set{
				if(_IMAGE==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_IMAGE,value);
				_IMAGE=value;
				// The hook runs before the IMAGEChanged event, so subscribers see the old box
				// already disposed.
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"IMAGE");
			}
		}
		protected virtual PanelViewItem DefaultBACKIMAGE_item(){
			return new PanelViewItem();
		}
		public bool HasBACKIMAGE_item{
			get{
				return _BACKIMAGE_item!=null;
			}
			set{
				if(HasBACKIMAGE_item==value)return;
				BACKIMAGE_item=value?DefaultBACKIMAGE_item():null;
			}
		}
		/// <summary>
		/// The BACKIMAGE item slot follows the same pattern as the other item slots.
		/// </summary>
		public PanelViewItem BACKIMAGE_item{
			get{return _BACKIMAGE_item;}
			set{
				if(_BACKIMAGE_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item,value);
				_BACKIMAGE_item=value;
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BACKIMAGE_item");
			}
		}
		protected virtual AyLabel DefaultBACKIMAGE_label(){
			return new AyLabel();
		}
		public bool HasBACKIMAGE_label{
			get{
				return _BACKIMAGE_label!=null;
			}
			set{
				if(HasBACKIMAGE_label==value)return;
				BACKIMAGE_label=value?DefaultBACKIMAGE_label():null;
			}
		}
		/// <summary>
		/// The BACKIMAGE label slot follows the shared label pattern.
		/// </summary>
		public AyLabel BACKIMAGE_label{
			get{return _BACKIMAGE_label;}
			set{
				if(_BACKIMAGE_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label,value);
				_BACKIMAGE_label=value;
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BACKIMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKIMAGE(){
			return new AySelectTextBox();
		}
		public bool HasBACKIMAGE{
			get{
				return _BACKIMAGE!=null;
			}
			set{
				if(HasBACKIMAGE==value)return;
				BACKIMAGE=value?DefaultBACKIMAGE():null;
			}
		}
		public AySelectTextBox BACKIMAGE{
			get{return _BACKIMAGE;}
			set{
				if(_BACKIMAGE==value)return;
				// The args are built before the field is overwritten so the hook can still reach
				// the outgoing box.
				var e=new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE,value);
				_BACKIMAGE=value;
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// The new BACKIMAGE box is initialised with this panel as its owner and
				// "BACKIMAGE" as its slot name.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BACKIMAGE");
			}
		}
		protected virtual PanelViewItem DefaultPROPERTY_item(){
			return new PanelViewItem();
		}
		public bool HasPROPERTY_item{
			get{
				return _PROPERTY_item!=null;
			}
			set{
				if(HasPROPERTY_item==value)return;
				PROPERTY_item=value?DefaultPROPERTY_item():null;
			}
		}
		/// <summary>
		/// The PROPERTY item slot follows the same pattern as the other item slots.
		/// </summary>
		public PanelViewItem PROPERTY_item{
			get{return _PROPERTY_item;}
			set{
				if(_PROPERTY_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item,value);
				_PROPERTY_item=value;
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PROPERTY_item");
			}
		}
		protected virtual AyLabel DefaultPROPERTY_label(){
			return new AyLabel();
		}
		public bool HasPROPERTY_label{
			get{
				return _PROPERTY_label!=null;
			}
			set{
				if(HasPROPERTY_label==value)return;
				PROPERTY_label=value?DefaultPROPERTY_label():null;
			}
		}
		/// <summary>
		/// The PROPERTY label slot follows the shared label pattern.
		/// </summary>
		public AyLabel PROPERTY_label{
			get{return _PROPERTY_label;}
			set{
				if(_PROPERTY_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_PROPERTY_label,value);
				_PROPERTY_label=value;
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"PROPERTY_label");
			}
		}
		/// <summary>
		/// The PROPERTY input defaults to a FormRichTextBox, the only rich text control among the
		/// slots.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY(){
			return new FormRichTextBox();
		}
		public bool HasPROPERTY{
			get{
				return _PROPERTY!=null;
			}
			set{
				if(HasPROPERTY==value)return;
				PROPERTY=value?DefaultPROPERTY():null;
			}
		}
		public FormRichTextBox PROPERTY{
			get{return _PROPERTY;}
			set{
				// The same-value guard applies here too, so reassigning the current rich text box
				// neither disposes it nor raises PROPERTYChanged.
				if(_PROPERTY==value)return;
				var e=new PropertyChangeArgs<FormRichTextBox>(_PROPERTY,value);
				_PROPERTY=value;
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox>e){
			if(e.OldValue!=null){
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null){
				// Unlike the other hooks, this one reads IsInited and calls Init through a cast to
				// FormBase, so the FormBase members are the ones used. The arguments are the same
				// as in every other slot: false, this panel and the slot name.
				if(!((FormBase)e.NewValue).IsInited)((FormBase)e.NewValue).Init(false,this,"PROPERTY");
			}
		}
		/// <summary>
		/// Factory for the ACOWNER item slot, returning a new PanelViewItem as the other item
		/// factories do.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item(){
			return new PanelViewItem();
		}
		public bool HasACOWNER_item{
			get{
				return _ACOWNER_item!=null;
			}
			set{
				if(HasACOWNER_item==value)return;
				// Setting the flag assigns a default item or null through the ACOWNER_item
				// property. A matching flag returns early and keeps the existing item.
				ACOWNER_item=value?DefaultACOWNER_item():null;
			}
		}
	}
}

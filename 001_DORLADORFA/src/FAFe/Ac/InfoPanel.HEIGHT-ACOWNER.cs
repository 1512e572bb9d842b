/*
 * Keeps a set of child controls on an edit panel, each held in its own property. Setting a
 * property stores the new control, disposes the one it replaces and initializes the new one. Each
 * property has a HasX switch that builds the control through an overridable DefaultX factory or
 * clears it, plus a changed event and a protected OnXChanged hook. Every setter runs in a fixed
 * order: reference check, field store, hook (dispose old, init new), then event. The item, label
 * and editor groups for THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY share
 * this shape, and the file ends with the ACOWNER_item factory and switch.
 */
using System.ComponentModel;
using CN.Common;


namespace  DORLADOR.FA.FAFe.Ac
{
	public partial class InfoPanel:CN.Common.FormEditPanel
	{
/// <summary>
/// Hook for the HEIGHT editor, run after the field already holds the new control. The replaced
/// control is disposed through its Component base. A new control whose IsInited is false gets Init
/// with this panel and the name "HEIGHT". One that reports IsInited is left alone, so a control
/// prepared before assignment is not initialized a second time.
/// </summary>
protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)  {
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			// A null NewValue means the property was cleared; only the old control is disposed and
			// nothing is initialized.
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"HEIGHT");
			}
		}
/// <summary>
/// Factory that HasTHICK_item uses when switched on. An override can return a configured
/// PanelViewItem here instead of a bare one, and that instance is the one that receives Init.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultTHICK_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Lets a caller add or remove the control without building it. Trace: with _THICK_item
		/// null, setting true makes HasTHICK_item (false) differ, so DefaultTHICK_item() goes
		/// through the THICK_item setter, where Init and THICK_itemChanged run. Setting false
		/// afterwards assigns null, which disposes that item and raises the event with a null
		/// NewValue.
		/// </summary>
		public bool HasTHICK_item{
			get{
				return this._THICK_item!=null;
			}
			set{
				// Setting the value the switch already reports returns here, so no control is
				// built or disposed and no event fires.
				if(HasTHICK_item==value)return;
				THICK_item=value?DefaultTHICK_item():null;
			}
		}
		public CN.Common.PanelViewItem THICK_item{
			get{return _THICK_item;}
			set{
				// Assigning the instance already held returns early. Re-setting a control
				// therefore neither disposes it nor raises the event.
				if(object.ReferenceEquals(_THICK_item,value))return;
				// The args capture the outgoing control before the field is overwritten. After the
				// next line, they hold the only reference the hook has to dispose it.
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._THICK_item,value);
				// The field is stored before the hook and event run, so both already see
				// THICK_item returning the new value.
				this._THICK_item=value;
				OnTHICK_itemChanged(e);
				// The event fires after OnTHICK_itemChanged, so handlers get an OldValue that has
				// already been disposed. If there are no subscribers, the ?. skips the call.
				THICK_itemChanged?.Invoke(this,e);
			}
		}

		/// <summary>
		/// Raised once per real change of THICK_item, including a change to or from null.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// The panel owns whatever control is in this property. Replacing or clearing it disposes
		/// the previous control, so that control is unusable once another value has been assigned
		/// here.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
		
				// The string handed to Init is this property's own name, the same way each sibling
				// hook passes its own name.
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"THICK_item");
			}
		}
/// <summary>
/// Label factory used by HasTHICK_label. Each label slot in this file holds an AyLabel and follows
/// the same setter order as the item slots.
/// </summary>
protected virtual CN.Common.AyLabel DefaultTHICK_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasTHICK_label{
			get{
				return this._THICK_label!=null;
			}
			set{
				if(HasTHICK_label==value)return;
				THICK_label=value?DefaultTHICK_label():null;
			}
		}
		public CN.Common.AyLabel THICK_label{
			get{return _THICK_label;}
			set{
				if(object.ReferenceEquals(_THICK_label,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._THICK_label,value);
				this._THICK_label=value;
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
		/// <summary>
		/// Because the hook disposes OldValue, one AyLabel placed in two label properties has its
		/// lifetime tied to both. Replacing either property disposes the label the other still
		/// holds.
		/// </summary>
		protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"THICK_label");
			}
		}
/// <summary>
/// The THICK editor is an AySelectTextBox, the same type used for HEIGHT, FORECOLOR, BACKCOLOR,
/// IMAGE and BACKIMAGE.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultTHICK()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasTHICK{
			get{
				return this._THICK!=null;
			}
			set{
				if(HasTHICK==value)return;
				THICK=value?DefaultTHICK():null;
			}
		}
		public CN.Common.AySelectTextBox THICK{
			get{return _THICK;}
			set{
				if(object.ReferenceEquals(_THICK,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._THICK,value);
				this._THICK=value;
				OnTHICKChanged(e);
				// Handlers run last, so a handler that assigns THICK again re-enters this setter
				// with the new value already stored as the old one.
				THICKChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
		/// <summary>
		/// An override that skips the base call takes over disposal and Init for this slot.
		/// THICKChanged still fires from the setter afterwards.
		/// </summary>
		protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				// Init runs only when IsInited is false, so a control that was set up before being
				// moved in keeps that setup.
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"THICK");
			}
		}
protected virtual CN.Common.PanelViewItem DefaultFONT_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasFONT_item{
			get{
				return this._FONT_item!=null;
			}
			set{
				if(HasFONT_item==value)return;
				// A false-to-true switch always creates a fresh PanelViewItem. An item removed
				// earlier was disposed and is not brought back.
				FONT_item=value?DefaultFONT_item():null;
			}
		}
		public CN.Common.PanelViewItem FONT_item{
			get{return _FONT_item;}
			set{
				if(object.ReferenceEquals(_FONT_item,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FONT_item,value);
				this._FONT_item=value;
				// If the hook throws, for example from Dispose, _FONT_item already holds the new
				// item but FONT_itemChanged is never raised.
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
		
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"FONT_item");
			}
		}
protected virtual CN.Common.AyLabel DefaultFONT_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasFONT_label{
			get{
				return this._FONT_label!=null;
			}
			set{
				if(HasFONT_label==value)return;
				// Clearing FONT_label this way uses the ordinary setter path, so its handlers see
				// OldValue as the disposed label and NewValue as null.
				FONT_label=value?DefaultFONT_label():null;
			}
		}
		public CN.Common.AyLabel FONT_label{
			get{return _FONT_label;}
			set{
				if(object.ReferenceEquals(_FONT_label,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FONT_label,value);
				this._FONT_label=value;
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"FONT_label");
			}
		}
/// <summary>
/// Unlike the other editors here, FONT holds an AyMulTextBox. Code that treats FONT as an
/// AySelectTextBox will not compile.
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultFONT()
		{
			return new CN.Common.AyMulTextBox();
		}
		public bool HasFONT{
			get{
				return this._FONT!=null;
			}
			set{
				if(HasFONT==value)return;
				FONT=value?DefaultFONT():null;
			}
		}
		public CN.Common.AyMulTextBox FONT{
			get{return _FONT;}
			set{
				if(object.ReferenceEquals(_FONT,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._FONT,value);
				this._FONT=value;
				// The hook disposes any previous AyMulTextBox before FONTChanged listeners run.
				OnFONTChanged(e);
				FONTChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				// The AyMulTextBox is initialized under the name "FONT", the same key pattern the
				// select boxes use.
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"FONT");
			}
		}
protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasFORECOLOR_item{
			get{
				return this._FORECOLOR_item!=null;
			}
			set{
				// When FORECOLOR_item is already null, setting false returns here without touching
				// the event.
				if(HasFORECOLOR_item==value)return;
				FORECOLOR_item=value?DefaultFORECOLOR_item():null;
			}
		}
		public CN.Common.PanelViewItem FORECOLOR_item{
			get{return _FORECOLOR_item;}
			set{
				if(object.ReferenceEquals(_FORECOLOR_item,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._FORECOLOR_item,value);
				this._FORECOLOR_item=value;
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
		
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"FORECOLOR_item");
			}
		}
protected virtual CN.Common.AyLabel DefaultFORECOLOR_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasFORECOLOR_label{
			get{
				return this._FORECOLOR_label!=null;
			}
			set{
				if(HasFORECOLOR_label==value)return;
				FORECOLOR_label=value?DefaultFORECOLOR_label():null;
			}
		}
		public CN.Common.AyLabel FORECOLOR_label{
			get{return _FORECOLOR_label;}
			set{
				if(object.ReferenceEquals(_FORECOLOR_label,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._FORECOLOR_label,value);
				this._FORECOLOR_label=value;
				// A subclass can override this hook to react to the new label, but it must call
				// the base to keep the dispose-and-Init steps.
				OnFORECOLOR_labelChanged(e);
				FORECOLOR_labelChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"FORECOLOR_label");
			}
		}
protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasFORECOLOR{
			get{
				return this._FORECOLOR!=null;
			}
			set{
				if(HasFORECOLOR==value)return;
				// Switching on takes the editor from DefaultFORECOLOR. An override there decides
				// which AySelectTextBox instance is initialized under the name "FORECOLOR".
				FORECOLOR=value?DefaultFORECOLOR():null;
			}
		}
		public CN.Common.AySelectTextBox FORECOLOR{
			get{return _FORECOLOR;}
			set{
				if(object.ReferenceEquals(_FORECOLOR,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._FORECOLOR,value);
				this._FORECOLOR=value;
				OnFORECOLORChanged(e);
				FORECOLORChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"FORECOLOR");
			}
		}
protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasBACKCOLOR_item{
			get{
				return this._BACKCOLOR_item!=null;
			}
			set{
				if(HasBACKCOLOR_item==value)return;
				// Only the presence of _BACKCOLOR_item is compared. A present item stays in place
				// even if it differs from what DefaultBACKCOLOR_item would build.
				BACKCOLOR_item=value?DefaultBACKCOLOR_item():null;
			}
		}
		public CN.Common.PanelViewItem BACKCOLOR_item{
			get{return _BACKCOLOR_item;}
			set{
				if(object.ReferenceEquals(_BACKCOLOR_item,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKCOLOR_item,value);
				this._BACKCOLOR_item=value;
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
		
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"BACKCOLOR_item");
			}
		}
protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasBACKCOLOR_label{
			get{
				return this._BACKCOLOR_label!=null;
			}
			set{
				if(HasBACKCOLOR_label==value)return;
				BACKCOLOR_label=value?DefaultBACKCOLOR_label():null;
			}
		}
		public CN.Common.AyLabel BACKCOLOR_label{
			get{return _BACKCOLOR_label;}
			set{
				if(object.ReferenceEquals(_BACKCOLOR_label,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKCOLOR_label,value);
				this._BACKCOLOR_label=value;
				// Because the hook runs before the event, the BACKCOLOR label passed to listeners
				// as NewValue has already been through Init when it needed it.
				OnBACKCOLOR_labelChanged(e);
				BACKCOLOR_labelChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"BACKCOLOR_label");
			}
		}
protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasBACKCOLOR{
			get{
				return this._BACKCOLOR!=null;
			}
			set{
				if(HasBACKCOLOR==value)return;
				BACKCOLOR=value?DefaultBACKCOLOR():null;
			}
		}
		public CN.Common.AySelectTextBox BACKCOLOR{
			get{return _BACKCOLOR;}
			set{
				if(object.ReferenceEquals(_BACKCOLOR,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKCOLOR,value);
				this._BACKCOLOR=value;
				// Old BACKCOLOR editors are disposed inside this call, so any reference a caller
				// kept to them becomes unusable once it returns.
				OnBACKCOLORChanged(e);
				BACKCOLORChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"BACKCOLOR");
			}
		}
protected virtual CN.Common.PanelViewItem DefaultIMAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasIMAGE_item{
			get{
				return this._IMAGE_item!=null;
			}
			set{
				if(HasIMAGE_item==value)return;
				// HasIMAGE_item works like the other switches, so a subclass changing
				// DefaultIMAGE_item affects only later switch-ons, not an item already present.
				IMAGE_item=value?DefaultIMAGE_item():null;
			}
		}
		public CN.Common.PanelViewItem IMAGE_item{
			get{return _IMAGE_item;}
			set{
				if(object.ReferenceEquals(_IMAGE_item,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._IMAGE_item,value);
				this._IMAGE_item=value;
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
		
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"IMAGE_item");
			}
		}
protected virtual CN.Common.AyLabel DefaultIMAGE_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasIMAGE_label{
			get{
				return this._IMAGE_label!=null;
			}
			set{
				if(HasIMAGE_label==value)return;
				IMAGE_label=value?DefaultIMAGE_label():null;
			}
		}
		public CN.Common.AyLabel IMAGE_label{
			get{return _IMAGE_label;}
			set{
				if(object.ReferenceEquals(_IMAGE_label,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._IMAGE_label,value);
				this._IMAGE_label=value;
				// Listeners attached to IMAGE_labelChanged are not notified if the hook throws,
				// since the hook call comes first.
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"IMAGE_label");
			}
		}
protected virtual CN.Common.AySelectTextBox DefaultIMAGE()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasIMAGE{
			get{
				return this._IMAGE!=null;
			}
			set{
				if(HasIMAGE==value)return;
				IMAGE=value?DefaultIMAGE():null;
			}
		}
		public CN.Common.AySelectTextBox IMAGE{
			get{return _IMAGE;}
			set{
				if(object.ReferenceEquals(_IMAGE,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._IMAGE,value);
				this._IMAGE=value;
				// The replaced IMAGE editor is disposed even when the new value is null; clearing
				// and replacing follow the same path.
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"IMAGE");
			}
		}
protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasBACKIMAGE_item{
			get{
				return this._BACKIMAGE_item!=null;
			}
			set{
				if(HasBACKIMAGE_item==value)return;
				// Setting HasBACKIMAGE_item to true builds one item. Repeating the call returns
				// early and does not replace it.
				BACKIMAGE_item=value?DefaultBACKIMAGE_item():null;
			}
		}
		public CN.Common.PanelViewItem BACKIMAGE_item{
			get{return _BACKIMAGE_item;}
			set{
				if(object.ReferenceEquals(_BACKIMAGE_item,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._BACKIMAGE_item,value);
				this._BACKIMAGE_item=value;
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
		
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"BACKIMAGE_item");
			}
		}
protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasBACKIMAGE_label{
			get{
				return this._BACKIMAGE_label!=null;
			}
			set{
				if(HasBACKIMAGE_label==value)return;
				BACKIMAGE_label=value?DefaultBACKIMAGE_label():null;
			}
		}
		public CN.Common.AyLabel BACKIMAGE_label{
			get{return _BACKIMAGE_label;}
			set{
				if(object.ReferenceEquals(_BACKIMAGE_label,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._BACKIMAGE_label,value);
				this._BACKIMAGE_label=value;
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				// The label is initialized with the name "BACKIMAGE_label", which differs from the
				// "BACKIMAGE" name used by its editor.
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"BACKIMAGE_label");
			}
		}
protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasBACKIMAGE{
			get{
				return this._BACKIMAGE!=null;
			}
			set{
				if(HasBACKIMAGE==value)return;
				BACKIMAGE=value?DefaultBACKIMAGE():null;
			}
		}
		public CN.Common.AySelectTextBox BACKIMAGE{
			get{return _BACKIMAGE;}
			set{
				if(object.ReferenceEquals(_BACKIMAGE,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BACKIMAGE,value);
				this._BACKIMAGE=value;
				// The field already holds the new BACKIMAGE editor when the hook disposes the old
				// one, so the panel never holds a disposed editor here.
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"BACKIMAGE");
			}
		}
protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasPROPERTY_item{
			get{
				return this._PROPERTY_item!=null;
			}
			set{
				if(HasPROPERTY_item==value)return;
				// Clearing PROPERTY_item through this switch disposes the item through the hook,
				// like the other item slots.
				PROPERTY_item=value?DefaultPROPERTY_item():null;
			}
		}
		public CN.Common.PanelViewItem PROPERTY_item{
			get{return _PROPERTY_item;}
			set{
				if(object.ReferenceEquals(_PROPERTY_item,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._PROPERTY_item,value);
				this._PROPERTY_item=value;
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
		
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"PROPERTY_item");
			}
		}
protected virtual CN.Common.AyLabel DefaultPROPERTY_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasPROPERTY_label{
			get{
				return this._PROPERTY_label!=null;
			}
			set{
				if(HasPROPERTY_label==value)return;
				PROPERTY_label=value?DefaultPROPERTY_label():null;
			}
		}
		public CN.Common.AyLabel PROPERTY_label{
			get{return _PROPERTY_label;}
			set{
				if(object.ReferenceEquals(_PROPERTY_label,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._PROPERTY_label,value);
				this._PROPERTY_label=value;
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				if(e.NewValue.IsInited==false) e.NewValue.Init(false,this,"PROPERTY_label");
			}
		}
/// <summary>
/// The PROPERTY editor is a FormRichTextBox rather than one of the Ay controls. This is the only
/// hook here that reaches Init through a cast.
/// </summary>
protected virtual CN.Common.FormRichTextBox DefaultPROPERTY()
		{
			return new CN.Common.FormRichTextBox();
		}
		public bool HasPROPERTY{
			get{
				return this._PROPERTY!=null;
			}
			set{
				if(HasPROPERTY==value)return;
				PROPERTY=value?DefaultPROPERTY():null;
			}
		}
		public CN.Common.FormRichTextBox PROPERTY{
			get{return _PROPERTY;}
			set{
				if(object.ReferenceEquals(_PROPERTY,value))return;
				var e=new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(this._PROPERTY,value);
				this._PROPERTY=value;
				// The hook runs before PROPERTYChanged, so the rich text box is initialized by the
				// time listeners see it as NewValue.
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this,e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e)
		{
			if(object.ReferenceEquals(e.OldValue,null)==false) {
				((Component)e.OldValue).Dispose();
			}
			if(object.ReferenceEquals(e.NewValue,null)==false)  {
				// The cast to CN.Common.FormBase routes IsInited and Init through that base type.
				// This differs from calling them on FormRichTextBox only if that type hides those
				// members.
				if(((CN.Common.FormBase)e.NewValue).IsInited==false) ((CN.Common.FormBase)e.NewValue).Init(false,this,"PROPERTY");
			}
		}
/// <summary>
/// Factory for the ACOWNER item slot. HasACOWNER_item assigns its result to ACOWNER_item, so that
/// setter's handling runs on the new item.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultACOWNER_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// The getter reads _ACOWNER_item directly, and the setter turns a true or false into a new
		/// item or null through ACOWNER_item.
		/// </summary>
		public bool HasACOWNER_item{
			get{
				return this._ACOWNER_item!=null;
			}
			set{
				if(HasACOWNER_item==value)return;
				ACOWNER_item=value?DefaultACOWNER_item():null;
			}
		}
	}
}

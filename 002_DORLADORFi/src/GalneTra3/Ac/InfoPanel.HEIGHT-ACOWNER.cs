/*
 * Manages the child controls of an InfoPanel. Each field has up to three slots: an item container,
 * a label and an input control, each kept in its own backing field. Every property setter ignores
 * a reassignment of the instance it already holds. Otherwise it stores the new value, runs a
 * protected virtual change hook and then raises a public change event carrying the old and new
 * values. The hooks dispose the replaced control and initialize the incoming one with this panel
 * and the property's name, unless it already reports being initialized. Matching Has flags let
 * callers create a default instance or clear a slot with one boolean, going through the same
 * setter.
 */
namespace DORLADOR.Fi.GalneTra3.Ac{
public partial class InfoPanel : CN.Common.FormEditPanel{
	/// <summary>
	/// Change hook for HEIGHT. A replaced AySelectTextBox is disposed, so the panel owns whatever
	/// is assigned to it. The new box is initialized under the key "HEIGHT" only when IsInited is
	/// false, so a box prepared beforehand is taken over without a second Init.
	/// </summary>
	protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
	}
	}
	/// <summary>
	/// Called from the HasTHICK_item setter. An override can return another PanelViewItem, and that
	/// item still goes through the THICK_item setter, so it is initialized and announced like any
	/// assigned value.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultTHICK_item() { return new CN.Common.PanelViewItem(); }
	/// <summary>
	/// True exactly when the backing field holds an instance, so it reflects direct assignments to
	/// THICK_item as well as changes made through this flag.
	/// </summary>
	public bool HasTHICK_item {get{ return _THICK_item!=null; } 
		set {
		// Setting the flag to its current state returns here. HasTHICK_item = true on a filled
		// slot keeps the existing item rather than building and swapping in a new default.
		if(HasTHICK_item==value) return;
		// false assigns null, which makes the setter dispose the current item; true builds a fresh
		// default. Example: on an empty slot, true produces args (null, new item), skips Dispose
		// and calls Init once with "THICK_item".
		THICK_item = value ? DefaultTHICK_item() : null;
		} 
	}
	public CN.Common.PanelViewItem THICK_item {get=> _THICK_item; set{
	// Reference equality decides the early exit. Assigning the instance already held raises no
	// event and does not dispose a control that is still in use.
	if(ReferenceEquals(_THICK_item, value)) return;
	// The args capture the previous instance before the field is overwritten, because the hook
	// needs it in order to dispose it.
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value);
	// The field changes before the hook and the event run, so code in either that reads THICK_item
	// already sees the new value.
	_THICK_item=value;
		// The protected hook runs before the public event. Subscribers are therefore notified only
		// after the old item is disposed and the new one initialized.
		OnTHICK_itemChanged(_tmp);
		THICK_itemChanged?.Invoke(this, _tmp);
	}}
	/// <summary>
	/// Raised with the same args object the hook received, so OldValue holds an instance that has
	/// already been disposed by the time subscribers see it.
	/// </summary>
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
	/// <summary>
	/// An override that does not call the base version skips both Dispose and Init for the item,
	/// leaving that work to the override.
	/// </summary>
	protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// The value arrives typed as PanelViewItem and is viewed as an AyTableLayoutPanel. The
		// IsInited and Init of that view are what this hook checks and calls.
		var _panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
		// The key passed to Init is a string literal equal to the property name. Renaming the
		// property does not change the key unless this literal is edited too.
		if(!_panel.IsInited) _panel.Init(false, this, "THICK_item");
	}
	}
	/// <summary>
	/// Label slots follow the same create, assign, dispose and initialize cycle as the item slots,
	/// but with an AyLabel and no cast.
	/// </summary>
	protected virtual CN.Common.AyLabel DefaultTHICK_label() { return new CN.Common.AyLabel(); }
	public bool HasTHICK_label {get{ return _THICK_label!=null; } 
		set {
		if(HasTHICK_label==value) return;
		THICK_label = value ? DefaultTHICK_label() : null;
		} 
	}
	public CN.Common.AyLabel THICK_label {get=> _THICK_label; set{
	// Assigning null to a filled label slot is not ignored: the args become (old label, null), the
	// old label is disposed and no Init happens.
	if(ReferenceEquals(_THICK_label, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value);
	_THICK_label=value;
		OnTHICK_labelChanged(_tmp);
		THICK_labelChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
	protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// A label that already reports IsInited is accepted as it is. Init is not repeated, so
		// setup done before the assignment is kept.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
	}
	}
	/// <summary>
	/// THICK defaults to the same AySelectTextBox type as HEIGHT, and its hook treats it the same
	/// way.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultTHICK() { return new CN.Common.AySelectTextBox(); }
	public bool HasTHICK {get{ return _THICK!=null; } 
		set {
		if(HasTHICK==value) return;
		THICK = value ? DefaultTHICK() : null;
		} 
	}
	/// <summary> THICK</summary>
	public CN.Common.AySelectTextBox THICK {get=> _THICK; set{
	// Swapping in a different box disposes the previous one inside this setter, so any other
	// reference to the old box now points to a disposed control.
	if(ReferenceEquals(_THICK, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value);
	_THICK=value;
		OnTHICKChanged(_tmp);
		THICKChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
	protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
	}
	}
	/// <summary>
	/// The FONT group repeats the item, label and input triple; only the input's type differs from
	/// the THICK group.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultFONT_item() { return new CN.Common.PanelViewItem(); }
	public bool HasFONT_item {get{ return _FONT_item!=null; } 
		set {
		if(HasFONT_item==value) return;
		FONT_item = value ? DefaultFONT_item() : null;
		} 
	}
	public CN.Common.PanelViewItem FONT_item {get=> _FONT_item; set{
	if(ReferenceEquals(_FONT_item, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value);
	_FONT_item=value;
		OnFONT_itemChanged(_tmp);
		FONT_itemChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
	protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// Same cast as for the THICK item; the key here is "FONT_item".
		var _panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
		if(!_panel.IsInited) _panel.Init(false, this, "FONT_item");
	}
	}
	protected virtual CN.Common.AyLabel DefaultFONT_label() { return new CN.Common.AyLabel(); }
	public bool HasFONT_label {get{ return _FONT_label!=null; } 
		set {
		// Example: HasFONT_label = true and then false. The first call creates a new AyLabel and
		// initializes it under "FONT_label"; the second disposes it and leaves the slot null.
		if(HasFONT_label==value) return;
		FONT_label = value ? DefaultFONT_label() : null;
		} 
	}
	public CN.Common.AyLabel FONT_label {get=> _FONT_label; set{
	if(ReferenceEquals(_FONT_label, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value);
	_FONT_label=value;
		OnFONT_labelChanged(_tmp);
		FONT_labelChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
	protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
	}
	}
	/// <summary>
	/// Unlike THICK, the FONT input defaults to an AyMulTextBox, and its args, event and hook are
	/// typed to match.
	/// </summary>
	protected virtual CN.Common.AyMulTextBox DefaultFONT() { return new CN.Common.AyMulTextBox(); }
	public bool HasFONT {get{ return _FONT!=null; } 
		set {
		if(HasFONT==value) return;
		FONT = value ? DefaultFONT() : null;
		} 
	}
	/// <summary> FONT</summary>
	public CN.Common.AyMulTextBox FONT {get=> _FONT; set{
	if(ReferenceEquals(_FONT, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value);
	_FONT=value;
		// The hook disposes the replaced AyMulTextBox before any FONTChanged subscriber runs.
		OnFONTChanged(_tmp);
		FONTChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
	protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// Init is skipped when IsInited is already true, so a box initialized earlier keeps that
		// state.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
	}
	}
	/// <summary>
	/// The FORECOLOR group starts here with its item container, built on demand as a default
	/// PanelViewItem.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() { return new CN.Common.PanelViewItem(); }
	public bool HasFORECOLOR_item {get{ return _FORECOLOR_item!=null; } 
		set {
		if(HasFORECOLOR_item==value) return;
		FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
		} 
	}
	public CN.Common.PanelViewItem FORECOLOR_item {get=> _FORECOLOR_item; set{
	if(ReferenceEquals(_FORECOLOR_item, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value);
	_FORECOLOR_item=value;
		OnFORECOLOR_itemChanged(_tmp);
		FORECOLOR_itemChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
	protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		// Disposal comes before the new value is handled. When both values are non-null, the old
		// item is gone before the new one is initialized.
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		var _panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
		if(!_panel.IsInited) _panel.Init(false, this, "FORECOLOR_item");
	}
	}
	protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() { return new CN.Common.AyLabel(); }
	public bool HasFORECOLOR_label {get{ return _FORECOLOR_label!=null; } 
		set {
		if(HasFORECOLOR_label==value) return;
		FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
		} 
	}
	public CN.Common.AyLabel FORECOLOR_label {get=> _FORECOLOR_label; set{
	if(ReferenceEquals(_FORECOLOR_label, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value);
	_FORECOLOR_label=value;
		OnFORECOLOR_labelChanged(_tmp);
		FORECOLOR_labelChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
	protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
	}
	}
	/// <summary>
	/// The FORECOLOR input is an AySelectTextBox, the same type used for HEIGHT, THICK, BACKCOLOR,
	/// IMAGE and BACKIMAGE.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() { return new CN.Common.AySelectTextBox(); }
	public bool HasFORECOLOR {get{ return _FORECOLOR!=null; } 
		set {
		if(HasFORECOLOR==value) return;
		// Goes through the FORECOLOR setter, so toggling the flag raises FORECOLORChanged exactly
		// as a direct assignment would.
		FORECOLOR = value ? DefaultFORECOLOR() : null;
		} 
	}
	/// <summary> FORECOLOR</summary>
	public CN.Common.AySelectTextBox FORECOLOR {get=> _FORECOLOR; set{
	if(ReferenceEquals(_FORECOLOR, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value);
	_FORECOLOR=value;
		OnFORECOLORChanged(_tmp);
		FORECOLORChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
	protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
	// Dispose is called on the previous box whether or not this panel ever initialized it.
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
	}
	}
	/// <summary>
	/// The BACKCOLOR group mirrors FORECOLOR slot for slot, with keys prefixed "BACKCOLOR".
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() { return new CN.Common.PanelViewItem(); }
	public bool HasBACKCOLOR_item {get{ return _BACKCOLOR_item!=null; } 
		set {
		if(HasBACKCOLOR_item==value) return;
		BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
		} 
	}
	public CN.Common.PanelViewItem BACKCOLOR_item {get=> _BACKCOLOR_item; set{
	if(ReferenceEquals(_BACKCOLOR_item, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
	_BACKCOLOR_item=value;
		OnBACKCOLOR_itemChanged(_tmp);
		BACKCOLOR_itemChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
	protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// The item is initialized under "BACKCOLOR_item" only while it is not yet initialized.
		var _panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
		if(!_panel.IsInited) _panel.Init(false, this, "BACKCOLOR_item");
	}
	}
	protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() { return new CN.Common.AyLabel(); }
	public bool HasBACKCOLOR_label {get{ return _BACKCOLOR_label!=null; } 
		set {
		if(HasBACKCOLOR_label==value) return;
		BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
		} 
	}
	public CN.Common.AyLabel BACKCOLOR_label {get=> _BACKCOLOR_label; set{
	if(ReferenceEquals(_BACKCOLOR_label, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value);
	_BACKCOLOR_label=value;
		OnBACKCOLOR_labelChanged(_tmp);
		BACKCOLOR_labelChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
	protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
	}
	}
	/// <summary>
	/// Clearing HasBACKCOLOR assigns null, which disposes the current box and raises
	/// BACKCOLORChanged with NewValue null.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() { return new CN.Common.AySelectTextBox(); }
	public bool HasBACKCOLOR {get{ return _BACKCOLOR!=null; } 
		set {
		if(HasBACKCOLOR==value) return;
		BACKCOLOR = value ? DefaultBACKCOLOR() : null;
		} 
	}
	/// <summary> BACKCOLOR</summary>
	public CN.Common.AySelectTextBox BACKCOLOR {get=> _BACKCOLOR; set{
	if(ReferenceEquals(_BACKCOLOR, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value);
	_BACKCOLOR=value;
		OnBACKCOLORChanged(_tmp);
		BACKCOLORChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
	protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
	// When the slot is being cleared, OldValue is the only non-null side of the args, so only this
	// branch runs.
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
	}
	}
	/// <summary>
	/// The IMAGE group uses the same three slot types as the THICK group.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() { return new CN.Common.PanelViewItem(); }
	public bool HasIMAGE_item {get{ return _IMAGE_item!=null; } 
		set {
		if(HasIMAGE_item==value) return;
		IMAGE_item = value ? DefaultIMAGE_item() : null;
		} 
	}
	public CN.Common.PanelViewItem IMAGE_item {get=> _IMAGE_item; set{
	if(ReferenceEquals(_IMAGE_item, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value);
	_IMAGE_item=value;
		OnIMAGE_itemChanged(_tmp);
		IMAGE_itemChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
	protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// Init is given this panel and "IMAGE_item" the first time a container is assigned that is
		// not yet initialized.
		var _panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
		if(!_panel.IsInited) _panel.Init(false, this, "IMAGE_item");
	}
	}
	protected virtual CN.Common.AyLabel DefaultIMAGE_label() { return new CN.Common.AyLabel(); }
	public bool HasIMAGE_label {get{ return _IMAGE_label!=null; } 
		set {
		if(HasIMAGE_label==value) return;
		IMAGE_label = value ? DefaultIMAGE_label() : null;
		} 
	}
	public CN.Common.AyLabel IMAGE_label {get=> _IMAGE_label; set{
	if(ReferenceEquals(_IMAGE_label, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value);
	_IMAGE_label=value;
		OnIMAGE_labelChanged(_tmp);
		IMAGE_labelChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
	protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
	}
	}
	/// <summary>
	/// IMAGE is an AySelectTextBox like THICK, and its hook handles it identically.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultIMAGE() { return new CN.Common.AySelectTextBox(); }
	public bool HasIMAGE {get{ return _IMAGE!=null; } 
		set {
		if(HasIMAGE==value) return;
		IMAGE = value ? DefaultIMAGE() : null;
		} 
	}
	/// <summary> IMAGE</summary>
	public CN.Common.AySelectTextBox IMAGE {get=> _IMAGE; set{
	// Reassigning the current box returns here, so a repeated assignment neither disposes nor
	// initializes it.
	if(ReferenceEquals(_IMAGE, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value);
	_IMAGE=value;
		OnIMAGEChanged(_tmp);
		IMAGEChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
	protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
	}
	}
	/// <summary>
	/// The BACKIMAGE group follows the IMAGE group's layout, with its own keys.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() { return new CN.Common.PanelViewItem(); }
	public bool HasBACKIMAGE_item {get{ return _BACKIMAGE_item!=null; } 
		set {
		if(HasBACKIMAGE_item==value) return;
		BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
		} 
	}
	public CN.Common.PanelViewItem BACKIMAGE_item {get=> _BACKIMAGE_item; set{
	if(ReferenceEquals(_BACKIMAGE_item, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
	_BACKIMAGE_item=value;
		OnBACKIMAGE_itemChanged(_tmp);
		BACKIMAGE_itemChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
	protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// The item is handled as an AyTableLayoutPanel, as in every item slot in this panel.
		var _panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
		if(!_panel.IsInited) _panel.Init(false, this, "BACKIMAGE_item");
	}
	}
	protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() { return new CN.Common.AyLabel(); }
	public bool HasBACKIMAGE_label {get{ return _BACKIMAGE_label!=null; } 
		set {
		if(HasBACKIMAGE_label==value) return;
		BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
		} 
	}
	public CN.Common.AyLabel BACKIMAGE_label {get=> _BACKIMAGE_label; set{
	if(ReferenceEquals(_BACKIMAGE_label, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value);
	_BACKIMAGE_label=value;
		OnBACKIMAGE_labelChanged(_tmp);
		BACKIMAGE_labelChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
	protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
	}
	}
	/// <summary>
	/// Created only when HasBACKIMAGE is switched from false to true.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() { return new CN.Common.AySelectTextBox(); }
	public bool HasBACKIMAGE {get{ return _BACKIMAGE!=null; } 
		set {
		if(HasBACKIMAGE==value) return;
		BACKIMAGE = value ? DefaultBACKIMAGE() : null;
		} 
	}
	/// <summary> BACKIMAGE</summary>
	public CN.Common.AySelectTextBox BACKIMAGE {get=> _BACKIMAGE; set{
	// Each different instance assigned here makes the previous box be disposed.
	if(ReferenceEquals(_BACKIMAGE, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value);
	_BACKIMAGE=value;
		OnBACKIMAGEChanged(_tmp);
		BACKIMAGEChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
	protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
	}
	}
	/// <summary>
	/// The PROPERTY group keeps the standard item and label slots but uses a different input type.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() { return new CN.Common.PanelViewItem(); }
	public bool HasPROPERTY_item {get{ return _PROPERTY_item!=null; } 
		set {
		if(HasPROPERTY_item==value) return;
		PROPERTY_item = value ? DefaultPROPERTY_item() : null;
		} 
	}
	public CN.Common.PanelViewItem PROPERTY_item {get=> _PROPERTY_item; set{
	if(ReferenceEquals(_PROPERTY_item, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value);
	_PROPERTY_item=value;
		OnPROPERTY_itemChanged(_tmp);
		PROPERTY_itemChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
	protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// The item is initialized under "PROPERTY_item" when it is first assigned and not yet
		// initialized.
		var _panel = (CN.Common.AyTableLayoutPanel)e.NewValue;
		if(!_panel.IsInited) _panel.Init(false, this, "PROPERTY_item");
	}
	}
	protected virtual CN.Common.AyLabel DefaultPROPERTY_label() { return new CN.Common.AyLabel(); }
	public bool HasPROPERTY_label {get{ return _PROPERTY_label!=null; } 
		set {
		if(HasPROPERTY_label==value) return;
		PROPERTY_label = value ? DefaultPROPERTY_label() : null;
		} 
	}
	public CN.Common.AyLabel PROPERTY_label {get=> _PROPERTY_label; set{
	if(ReferenceEquals(_PROPERTY_label, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value);
	_PROPERTY_label=value;
		OnPROPERTY_labelChanged(_tmp);
		PROPERTY_labelChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
	protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
	}
	}
	/// <summary>
	/// The PROPERTY input defaults to a FormRichTextBox; it is the only input in this group of
	/// slots with that type.
	/// </summary>
	protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() { return new CN.Common.FormRichTextBox(); }
	public bool HasPROPERTY {get{ return _PROPERTY!=null; } 
		set {
		if(HasPROPERTY==value) return;
		PROPERTY = value ? DefaultPROPERTY() : null;
		} 
	}
	/// <summary> PROPERTY</summary>
	public CN.Common.FormRichTextBox PROPERTY {get=> _PROPERTY; set{
	// Same early exit as the other slots, so assigning the current FormRichTextBox again has no
	// effect.
	if(ReferenceEquals(_PROPERTY, value)) return;
	var _tmp = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value);
	_PROPERTY=value;
		OnPROPERTYChanged(_tmp);
		PROPERTYChanged?.Invoke(this, _tmp);
	}}
	public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
	protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
	if (e.OldValue != null) {
		e.OldValue.Dispose();
	}
	if (e.NewValue != null) {
		// Unlike the other inputs, the new value is viewed as a FormBase before IsInited and Init
		// are used, so FormBase's versions of these are the ones called.
		var _form = (CN.Common.FormBase)e.NewValue;
		if(!_form.IsInited) _form.Init(false, this, "PROPERTY");
	}
	}
	/// <summary>
	/// Default factory for the ACOWNER item slot, called by HasACOWNER_item in the same way as the
	/// other item factories.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() { return new CN.Common.PanelViewItem(); }
	/// <summary>
	/// Reads the backing field directly, so it becomes true after any non-null assignment to
	/// ACOWNER_item.
	/// </summary>
	public bool HasACOWNER_item {get{ return _ACOWNER_item!=null; } 
		set {
		if(HasACOWNER_item==value) return;
		// Hands either a new default or null to the ACOWNER_item setter, which is where the
		// reference check, change notification and disposal happen.
		ACOWNER_item = value ? DefaultACOWNER_item() : null;
		} 
	}
}
}

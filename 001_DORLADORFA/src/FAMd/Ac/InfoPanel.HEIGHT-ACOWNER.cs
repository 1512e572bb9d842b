/*
 * Holds the panel's editor controls as nullable slots, one per row: a PanelViewItem row item, an
 * AyLabel caption and an input control. Every slot follows the same lifecycle. Its setter ignores
 * reassignment of the same reference, stores the value, calls a virtual OnXChanged hook, and then
 * raises a public XChanged event carrying the old and new values. The hook disposes the outgoing
 * control and initializes the incoming one against this panel under the slot's name, unless that
 * control already reports IsInited. A HasX flag switches a slot on from the virtual DefaultX
 * factory, or off by assigning null, so derived panels can change both the control type and its
 * setup.
 */
using CN.Common;
namespace DORLADOR.FA.FAMd.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Runs after the HEIGHT field already holds the new control. The previous control is
		/// disposed here. A replacement that is not yet initialized is bound to this panel under
		/// the name "HEIGHT" with false as the first argument. A control whose IsInited is already
		/// true is left untouched, so moving a prepared control into the slot does not initialize
		/// it twice.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// A null old value means the slot was empty, as on the first assignment, so there is
			// nothing to dispose.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			// Assigning null clears the slot: the old control is disposed and nothing new is set
			// up.
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		/// <summary>
		/// Virtual factory that HasTHICK_item calls when switched on. Overriding it lets a derived
		/// panel supply a preconfigured or subclassed PanelViewItem without touching the setter
		/// logic.
		/// </summary>
		protected virtual  PanelViewItem DefaultTHICK_item() {return new PanelViewItem();}
		/// <summary>
		/// Reading it reports whether the slot is filled. Writing the current state returns at
		/// once, so true on a filled slot keeps the existing item. True on an empty slot assigns
		/// DefaultTHICK_item() and false assigns null. Both go through the THICK_item setter, so
		/// disposal, initialization and the event all still happen.
		/// </summary>
		public bool HasTHICK_item { get {return(_THICK_item!=null);} set { if( HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; } }
		public PanelViewItem THICK_item { 
			get{ return _THICK_item; } 
			set { 
				// Reference comparison. Reassigning the control already held returns early, which
				// keeps the hook from disposing the very control being kept and suppresses an
				// event for a non-change.
				if(_THICK_item==value) return;
				var oldValue = _THICK_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				// The field is written before the hook and event run, so any handler reading
				// THICK_item already sees the new value; only e carries the previous one.
				_THICK_item = value;
				// The hook runs before external subscribers. By the time THICK_itemChanged fires,
				// e.OldValue has already been disposed and e.NewValue initialized, so subscribers
				// should use the old item only to identify it.
				OnTHICK_itemChanged(e);
				// With no subscribers the null-conditional invoke raises nothing; the hook above
				// has still done its work.
				THICK_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// An override that skips the base call takes over both duties. Without them, the replaced
		/// item is never disposed and the new one is never initialized against the panel.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The name string matches the property name. Renaming the property without
				// changing this literal leaves the control initialized under the old name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}
		/// <summary>
		/// Caption factory for the THICK row, called by HasTHICK_label when that flag is set to
		/// true.
		/// </summary>
		protected virtual  AyLabel DefaultTHICK_label() {return new AyLabel();}
		/// <summary>
		/// Example: starting empty, HasTHICK_label = true creates a label, initializes it as
		/// "THICK_label" and raises THICK_labelChanged with OldValue null. A later HasTHICK_label =
		/// false disposes that label and raises the event with NewValue null.
		/// </summary>
		public bool HasTHICK_label { get {return(_THICK_label!=null);} set { if( HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; } }
		public AyLabel THICK_label { 
			get{ return _THICK_label; } 
			set { 
				if(_THICK_label==value) return;
				var oldValue = _THICK_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				// As in every slot, the field changes first. A handler that assigns THICK_label
				// again re-enters this setter and compares against the value just stored.
				_THICK_label = value;
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		/// <summary>
		/// Every hook has this shape; only the control type and the name string differ. A change to
		/// the lifecycle, such as disposal order, has to be repeated in each hook to stay
		/// consistent.
		/// </summary>
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}
		/// <summary>
		/// THICK, FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE default to AySelectTextBox. FONT
		/// defaults to AyMulTextBox and PROPERTY to FormRichTextBox.
		/// </summary>
		protected virtual  AySelectTextBox DefaultTHICK() {return new AySelectTextBox();}
		/// <summary>
		/// Setting HasTHICK = false disposes the current input through OnTHICKChanged. Any other
		/// reference to that control then points at a disposed object.
		/// </summary>
		public bool HasTHICK { get {return(_THICK!=null);} set { if( HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; } }
		public AySelectTextBox THICK { 
			get{ return _THICK; } 
			set { 
				if(_THICK==value) return;
				var oldValue = _THICK;
				var newValue = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
				_THICK = value;
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The literals "THICK", "THICK_item" and "THICK_label" keep the three controls of
				// the row distinct in their Init calls.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}
		/// <summary>
		/// Row factory for the FONT group. It is overridable like the others and used when
		/// HasFONT_item turns on.
		/// </summary>
		protected virtual  PanelViewItem DefaultFONT_item() {return new PanelViewItem();}
		public bool HasFONT_item { get {return(_FONT_item!=null);} set { if( HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; } }
		public PanelViewItem FONT_item { 
			get{ return _FONT_item; } 
			set { 
				if(_FONT_item==value) return;
				var oldValue = _FONT_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_FONT_item = value;
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}
		protected virtual  AyLabel DefaultFONT_label() {return new AyLabel();}
		/// <summary>
		/// Toggling the FONT caption follows the same path: only a real change of state reaches the
		/// FONT_label setter.
		/// </summary>
		public bool HasFONT_label { get {return(_FONT_label!=null);} set { if( HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; } }
		public AyLabel FONT_label { 
			get{ return _FONT_label; } 
			set { 
				if(_FONT_label==value) return;
				var oldValue = _FONT_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_FONT_label = value;
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}
		/// <summary>
		/// FONT is the only input slot typed AyMulTextBox, so its Has flag, event and hook all
		/// carry that type instead of AySelectTextBox.
		/// </summary>
		protected virtual  AyMulTextBox DefaultFONT() {return new AyMulTextBox();}
		public bool HasFONT { get {return(_FONT!=null);} set { if( HasFONT == value) return; FONT = value ? DefaultFONT() : null; } }
		public AyMulTextBox FONT { 
			get{ return _FONT; } 
			set { 
				// Subscribers to FONTChanged are not notified when the same AyMulTextBox instance
				// is assigned again.
				if(_FONT==value) return;
				var oldValue = _FONT;
				var newValue = value;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, newValue);
				_FONT = value;
				OnFONTChanged(e);
				FONTChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A multi-line box built by DefaultFONT starts uninitialized in practice only if
				// its own IsInited says so. The check here is all that decides whether Init runs.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}
		protected virtual  PanelViewItem DefaultFORECOLOR_item() {return new PanelViewItem();}
		/// <summary>
		/// Example: HasFORECOLOR_item = true twice in a row creates one PanelViewItem. The second
		/// call sees HasFORECOLOR_item already true and returns.
		/// </summary>
		public bool HasFORECOLOR_item { get {return(_FORECOLOR_item!=null);} set { if( HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; } }
		public PanelViewItem FORECOLOR_item { 
			get{ return _FORECOLOR_item; } 
			set { 
				if(_FORECOLOR_item==value) return;
				var oldValue = _FORECOLOR_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				// Disposal happens before the FORECOLOR_itemChanged event, so no subscriber can
				// still rely on the removed row item.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
		protected virtual  AyLabel DefaultFORECOLOR_label() {return new AyLabel();}
		public bool HasFORECOLOR_label { get {return(_FORECOLOR_label!=null);} set { if( HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; } }
		public AyLabel FORECOLOR_label { 
			get{ return _FORECOLOR_label; } 
			set { 
				if(_FORECOLOR_label==value) return;
				var oldValue = _FORECOLOR_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(e);
				FORECOLOR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		protected virtual  AySelectTextBox DefaultFORECOLOR() {return new AySelectTextBox();}
		/// <summary>
		/// Switching the colour input off and on again yields a brand-new AySelectTextBox from
		/// DefaultFORECOLOR; the disposed one is not reused.
		/// </summary>
		public bool HasFORECOLOR { get {return(_FORECOLOR!=null);} set { if( HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; } }
		public AySelectTextBox FORECOLOR { 
			get{ return _FORECOLOR; } 
			set { 
				if(_FORECOLOR==value) return;
				var oldValue = _FORECOLOR;
				var newValue = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
				_FORECOLOR = value;
				OnFORECOLORChanged(e);
				FORECOLORChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init receives this panel as its second argument, tying the new input to the
				// panel that owns the slot.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		protected virtual  PanelViewItem DefaultBACKCOLOR_item() {return new PanelViewItem();}
		/// <summary>
		/// Same toggle rule for the BACKCOLOR row item: assigning the value already in effect is a
		/// no-op.
		/// </summary>
		public bool HasBACKCOLOR_item { get {return(_BACKCOLOR_item!=null);} set { if( HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; } }
		public PanelViewItem BACKCOLOR_item { 
			get{ return _BACKCOLOR_item; } 
			set { 
				if(_BACKCOLOR_item==value) return;
				var oldValue = _BACKCOLOR_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
		protected virtual  AyLabel DefaultBACKCOLOR_label() {return new AyLabel();}
		public bool HasBACKCOLOR_label { get {return(_BACKCOLOR_label!=null);} set { if( HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; } }
		public AyLabel BACKCOLOR_label { 
			get{ return _BACKCOLOR_label; } 
			set { 
				if(_BACKCOLOR_label==value) return;
				var oldValue = _BACKCOLOR_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				BACKCOLOR_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		protected virtual  AySelectTextBox DefaultBACKCOLOR() {return new AySelectTextBox();}
		/// <summary>
		/// The BACKCOLOR input is replaced only through the BACKCOLOR setter, so an override of
		/// DefaultBACKCOLOR changes what appears without changing disposal.
		/// </summary>
		public bool HasBACKCOLOR { get {return(_BACKCOLOR!=null);} set { if( HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; } }
		public AySelectTextBox BACKCOLOR { 
			get{ return _BACKCOLOR; } 
			set { 
				if(_BACKCOLOR==value) return;
				var oldValue = _BACKCOLOR;
				var newValue = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				BACKCOLORChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				// The old background-colour input is disposed even when the new value is null,
				// which is how switching the slot off frees it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		protected virtual  PanelViewItem DefaultIMAGE_item() {return new PanelViewItem();}
		/// <summary>
		/// IMAGE row item toggle. Turning it off disposes the PanelViewItem through
		/// OnIMAGE_itemChanged before IMAGE_itemChanged is raised.
		/// </summary>
		public bool HasIMAGE_item { get {return(_IMAGE_item!=null);} set { if( HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; } }
		public PanelViewItem IMAGE_item { 
			get{ return _IMAGE_item; } 
			set { 
				if(_IMAGE_item==value) return;
				var oldValue = _IMAGE_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
		protected virtual  AyLabel DefaultIMAGE_label() {return new AyLabel();}
		public bool HasIMAGE_label { get {return(_IMAGE_label!=null);} set { if( HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; } }
		public AyLabel IMAGE_label { 
			get{ return _IMAGE_label; } 
			set { 
				if(_IMAGE_label==value) return;
				var oldValue = _IMAGE_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		protected virtual  AySelectTextBox DefaultIMAGE() {return new AySelectTextBox();}
		/// <summary>
		/// HasIMAGE reflects only whether the field is non-null. It says nothing about whether the
		/// control inside is initialized.
		/// </summary>
		public bool HasIMAGE { get {return(_IMAGE!=null);} set { if( HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; } }
		public AySelectTextBox IMAGE { 
			get{ return _IMAGE; } 
			set { 
				if(_IMAGE==value) return;
				var oldValue = _IMAGE;
				var newValue = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
				_IMAGE = value;
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}
		protected virtual  PanelViewItem DefaultBACKIMAGE_item() {return new PanelViewItem();}
		/// <summary>
		/// BACKIMAGE row toggle, with the same create-from-factory or assign-null behavior as the
		/// other rows.
		/// </summary>
		public bool HasBACKIMAGE_item { get {return(_BACKIMAGE_item!=null);} set { if( HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; } }
		public PanelViewItem BACKIMAGE_item { 
			get{ return _BACKIMAGE_item; } 
			set { 
				if(_BACKIMAGE_item==value) return;
				var oldValue = _BACKIMAGE_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
		protected virtual  AyLabel DefaultBACKIMAGE_label() {return new AyLabel();}
		public bool HasBACKIMAGE_label { get {return(_BACKIMAGE_label!=null);} set { if( HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; } }
		public AyLabel BACKIMAGE_label { 
			get{ return _BACKIMAGE_label; } 
			set { 
				if(_BACKIMAGE_label==value) return;
				var oldValue = _BACKIMAGE_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		protected virtual  AySelectTextBox DefaultBACKIMAGE() {return new AySelectTextBox();}
		/// <summary>
		/// Assigning a control to BACKIMAGE directly bypasses DefaultBACKIMAGE but still goes
		/// through the dispose and initialize hook.
		/// </summary>
		public bool HasBACKIMAGE { get {return(_BACKIMAGE!=null);} set { if( HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; } }
		public AySelectTextBox BACKIMAGE { 
			get{ return _BACKIMAGE; } 
			set { 
				if(_BACKIMAGE==value) return;
				var oldValue = _BACKIMAGE;
				var newValue = value;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		protected virtual  PanelViewItem DefaultPROPERTY_item() {return new PanelViewItem();}
		/// <summary>
		/// PROPERTY row toggle; the row item is created by DefaultPROPERTY_item when switched on.
		/// </summary>
		public bool HasPROPERTY_item { get {return(_PROPERTY_item!=null);} set { if( HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; } }
		public PanelViewItem PROPERTY_item { 
			get{ return _PROPERTY_item; } 
			set { 
				if(_PROPERTY_item==value) return;
				var oldValue = _PROPERTY_item;
				var newValue = value;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
		protected virtual  AyLabel DefaultPROPERTY_label() {return new AyLabel();}
		public bool HasPROPERTY_label { get {return(_PROPERTY_label!=null);} set { if( HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; } }
		public AyLabel PROPERTY_label { 
			get{ return _PROPERTY_label; } 
			set { 
				if(_PROPERTY_label==value) return;
				var oldValue = _PROPERTY_label;
				var newValue = value;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		/// <summary>
		/// The PROPERTY slot holds a FormRichTextBox, the only rich-text input among these slots.
		/// </summary>
		protected virtual  FormRichTextBox DefaultPROPERTY() {return new FormRichTextBox();}
		public bool HasPROPERTY { get {return(_PROPERTY!=null);} set { if( HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; } }
		public FormRichTextBox PROPERTY { 
			get{ return _PROPERTY; } 
			set { 
				if(_PROPERTY==value) return;
				var oldValue = _PROPERTY;
				var newValue = value;
				var e = new PropertyChangeArgs<FormRichTextBox>(oldValue, newValue);
				_PROPERTY = value;
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is skipped for a FormRichTextBox that already reports IsInited, so a box
				// prepared elsewhere keeps its setup when placed here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}
		/// <summary>
		/// Factory for the ACOWNER row item, used when HasACOWNER_item switches the slot on.
		/// </summary>
		protected virtual  PanelViewItem DefaultACOWNER_item() {return new PanelViewItem();}
		/// <summary>
		/// Toggling routes through the ACOWNER_item setter, which runs only when the requested
		/// state differs from whether that slot is currently filled.
		/// </summary>
		public bool HasACOWNER_item { get {return(_ACOWNER_item!=null);} set { if( HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; } }
	}
}

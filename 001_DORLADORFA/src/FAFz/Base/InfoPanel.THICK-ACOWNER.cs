/*
 * Builds the controls of an info panel in named groups and keeps each one owned by the panel. For
 * THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY there is a PanelViewItem, an
 * AyLabel and an editor control, and each has a virtual factory, a Has toggle, a property, a
 * change event and a virtual change handler. The Has toggle creates a control through the factory,
 * or drops it to null, and always goes through the property setter. The setter stores the new
 * control and then calls the handler, which disposes the replaced control and initialises the new
 * one against this panel. Only after that are outside subscribers notified.
 */
using System.Windows.Forms;
using DORLADOR;
using DORLADOR.FA.FAFz.Base;
using CN.Common;
namespace DORLADOR.FA.FAFz.Base {
	public partial class InfoPanel: FormEditPanel {
		/// <summary>
		/// Virtual so a derived panel can supply a preconfigured item; the HasTHICK_item setter is
		/// its caller here, and it runs only when the item is being switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
		/// <summary>
		/// Setting true while _THICK_item is null builds a new item and assigns it through
		/// THICK_item, so it is initialised and the event fires. Setting false assigns null, which
		/// disposes the current item. Setting the value already reported returns at once, so no
		/// second instance is built.
		/// </summary>
		public bool HasTHICK_item { get { return _THICK_item != null; } set { if(HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; } }

		public PanelViewItem THICK_item {
			get { 
				return _THICK_item;
			}
			set { 
				// Assigning the instance already held must stop here, or the handler below would
				// dispose the very control being kept and the event would fire for no change.
				if(_THICK_item == value) return;
				// The old value is captured before the field is overwritten, since the handler
				// needs it to dispose the replaced control.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is stored before the handler runs, so code in the handler or in
				// subscribers that reads THICK_item already sees the new control.
				_THICK_item = value; 
				// The virtual handler runs before the public event, so subscribers receive an
				// OldValue that has already been disposed and should not use it beyond comparison.
				OnTHICK_itemChanged(e);
				THICK_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after each real change of THICK_item, including a change to null. It is not
		/// raised when the same instance is assigned again.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
			// The panel owns whatever is assigned: replacing a control or clearing it to null
			// disposes the previous one. A control shared with other code must not be assigned
			// here.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is skipped for a control that reports IsInited, so a control prepared
				// elsewhere is attached as is. Otherwise it is bound to this panel under the
				// string "THICK_item", which matches the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}
		/// <summary>
		/// The label of each group follows the same factory, toggle and ownership pattern as the
		/// item above it.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
		public bool HasTHICK_label { get { return _THICK_label != null; } set { if(HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; } }

		public AyLabel THICK_label {
			get { 
				return _THICK_label;
			}
			set { 
				if(_THICK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value; 
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A new label is bound under its own property name, so each control of a group is
				// registered separately even though the three share a prefix.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}
		/// <summary>
		/// The THICK editor is an AySelectTextBox; overriding this factory changes what HasTHICK =
		/// true produces but not what the THICK property accepts.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
		/// <summary>
		/// Example: with _THICK null, HasTHICK = true builds an AySelectTextBox, the setter passes
		/// (null, new) to OnTHICKChanged, nothing is disposed, Init runs, and THICKChanged fires
		/// once.
		/// </summary>
		public bool HasTHICK { get { return _THICK != null; } set { if(HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; } }

		public AySelectTextBox THICK {
			get { 
				return _THICK;
			}
			set { 
				if(_THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value; 
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) { 
			if(e.OldValue != null) {
				// Disposal happens inside the virtual handler, so an override that does not call
				// the base version keeps the old control alive.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}
		/// <summary>
		/// The FONT group starts here with the same item, label and editor triple.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
		public bool HasFONT_item { get { return _FONT_item != null; } set { if(HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; } }

		public PanelViewItem FONT_item {
			get { 
				return _FONT_item;
			}
			set { 
				if(_FONT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value; 
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// As in every handler here, Init receives false, the panel and the property name;
				// only the name string differs from group to group.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}
		protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
		public bool HasFONT_label { get { return _FONT_label != null; } set { if(HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; } }

		public AyLabel FONT_label {
			get { 
				return _FONT_label;
			}
			set { 
				if(_FONT_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value; 
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}
		/// <summary>
		/// Unlike the other editors before it, FONT uses an AyMulTextBox, so the FONT property and
		/// its event are typed to that control.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
		/// <summary>
		/// Example: HasFONT = false while a FONT editor exists assigns null, so OnFONTChanged
		/// disposes the old AyMulTextBox and FONTChanged reports (old, null). HasFONT then reads
		/// false.
		/// </summary>
		public bool HasFONT { get { return _FONT != null; } set { if(HasFONT == value) return; FONT = value ? DefaultFONT() : null; } }

		public AyMulTextBox FONT {
			get { 
				return _FONT;
			}
			set { 
				// The guard uses ==, so for these control types a new instance always counts as a
				// change and triggers dispose, init and the event.
				if(_FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value; 
				OnFONTChanged(e);
				FONTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) { 
			if(e.OldValue != null) {
				// Replacing FONT with another AyMulTextBox disposes the first one before
				// subscribers hear of it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}
		/// <summary>
		/// The FORECOLOR group repeats the triple; its editor is again an AySelectTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
		public bool HasFORECOLOR_item { get { return _FORECOLOR_item != null; } set { if(HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; } }

		public PanelViewItem FORECOLOR_item {
			get { 
				return _FORECOLOR_item;
			}
			set { 
				if(_FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value; 
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
		protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
		public bool HasFORECOLOR_label { get { return _FORECOLOR_label != null; } set { if(HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; } }

		public AyLabel FORECOLOR_label {
			get { 
				return _FORECOLOR_label;
			}
			set { 
				if(_FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value; 
				OnFORECOLOR_labelChanged(e);
				// Subscribers to this label's event run after Init has bound the new label, so
				// they can rely on it being initialised.
				FORECOLOR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		/// <summary>
		/// Override to supply a differently configured colour editor; the toggle and setter do not
		/// depend on which instance comes back.
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
		public bool HasFORECOLOR { get { return _FORECOLOR != null; } set { if(HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; } }

		public AySelectTextBox FORECOLOR {
			get { 
				return _FORECOLOR;
			}
			set { 
				if(_FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value; 
				OnFORECOLORChanged(e);
				FORECOLORChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		/// <summary>
		/// The BACKCOLOR group mirrors FORECOLOR, with separate fields, events and Init names.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
		public bool HasBACKCOLOR_item { get { return _BACKCOLOR_item != null; } set { if(HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; } }

		public PanelViewItem BACKCOLOR_item {
			get { 
				return _BACKCOLOR_item;
			}
			set { 
				if(_BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value; 
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
		protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
		public bool HasBACKCOLOR_label { get { return _BACKCOLOR_label != null; } set { if(HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; } }

		public AyLabel BACKCOLOR_label {
			get { 
				return _BACKCOLOR_label;
			}
			set { 
				if(_BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value; 
				OnBACKCOLOR_labelChanged(e);
				BACKCOLOR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
		/// <summary>
		/// Toggling HasBACKCOLOR off and then on yields a fresh AySelectTextBox, because the first
		/// one was disposed when it was cleared.
		/// </summary>
		public bool HasBACKCOLOR { get { return _BACKCOLOR != null; } set { if(HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; } }

		public AySelectTextBox BACKCOLOR {
			get { 
				return _BACKCOLOR;
			}
			set { 
				if(_BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value; 
				OnBACKCOLORChanged(e);
				BACKCOLORChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		/// <summary>
		/// The IMAGE group follows the same pattern: a view item, a label and an AySelectTextBox
		/// editor.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
		public bool HasIMAGE_item { get { return _IMAGE_item != null; } set { if(HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; } }

		public PanelViewItem IMAGE_item {
			get { 
				return _IMAGE_item;
			}
			set { 
				if(_IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value; 
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
		protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
		public bool HasIMAGE_label { get { return _IMAGE_label != null; } set { if(HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; } }

		public AyLabel IMAGE_label {
			get { 
				return _IMAGE_label;
			}
			set { 
				if(_IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value; 
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
		public bool HasIMAGE { get { return _IMAGE != null; } set { if(HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; } }

		public AySelectTextBox IMAGE {
			get { 
				return _IMAGE;
			}
			set { 
				// Setting IMAGE to null while it is already null returns here, so clearing twice
				// raises IMAGEChanged only once.
				if(_IMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value; 
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}
		/// <summary>
		/// The BACKIMAGE group repeats the IMAGE layout under its own names.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
		public bool HasBACKIMAGE_item { get { return _BACKIMAGE_item != null; } set { if(HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; } }

		public PanelViewItem BACKIMAGE_item {
			get { 
				return _BACKIMAGE_item;
			}
			set { 
				if(_BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value; 
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
		protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
		public bool HasBACKIMAGE_label { get { return _BACKIMAGE_label != null; } set { if(HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; } }

		public AyLabel BACKIMAGE_label {
			get { 
				return _BACKIMAGE_label;
			}
			set { 
				if(_BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value; 
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
		public bool HasBACKIMAGE { get { return _BACKIMAGE != null; } set { if(HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; } }

		public AySelectTextBox BACKIMAGE {
			get { 
				return _BACKIMAGE;
			}
			set { 
				if(_BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value; 
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The string passed to Init must stay in step with the property name if the
				// property is renamed, since it is the only per-control text given to Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		/// <summary>
		/// The PROPERTY group begins; its item and label match the other groups, but its editor
		/// type differs.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
		public bool HasPROPERTY_item { get { return _PROPERTY_item != null; } set { if(HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; } }

		public PanelViewItem PROPERTY_item {
			get { 
				return _PROPERTY_item;
			}
			set { 
				if(_PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value; 
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
		protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
		public bool HasPROPERTY_label { get { return _PROPERTY_label != null; } set { if(HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; } }

		public AyLabel PROPERTY_label {
			get { 
				return _PROPERTY_label;
			}
			set { 
				if(_PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value; 
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		/// <summary>
		/// The PROPERTY editor is a FormRichTextBox, so PROPERTY and PROPERTYChanged are typed to
		/// it rather than to the text box types used elsewhere.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
		public bool HasPROPERTY { get { return _PROPERTY != null; } set { if(HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; } }

		public FormRichTextBox PROPERTY {
			get { 
				return _PROPERTY;
			}
			set { 
				// Assigning the current FormRichTextBox again is ignored, which keeps a repeated
				// assignment from disposing the live editor.
				if(_PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value; 
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) { 
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init gets the string "PROPERTY", so the editor is registered separately from
				// PROPERTY_item and PROPERTY_label.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}
		/// <summary>
		/// The ACOWNER group starts with a view item built by the same kind of overridable factory.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
		/// <summary>
		/// Like the other toggles, this goes through the ACOWNER_item property rather than writing
		/// _ACOWNER_item, so creating or clearing the item runs that property's change logic.
		/// </summary>
		public bool HasACOWNER_item { get { return _ACOWNER_item != null; } set { if(HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; } }

	}
}

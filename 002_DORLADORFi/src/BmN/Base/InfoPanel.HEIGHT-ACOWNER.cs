/*
 * Manages a set of optional child controls on an info panel, one slot per field, each with an
 * overridable factory, a Has flag, a property setter, a protected change hook and a public event.
 * Setting a Has flag to true while the slot is empty builds a control through the factory and
 * assigns it; setting it to false assigns null. The property setter records the old and new
 * values, stores the new one, runs the hook and only then raises the event. The hook disposes the
 * replaced control and initialises the incoming one with this panel and the slot's name. Most
 * slots come in threes: a PanelViewItem, an AyLabel and an input control.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Fi.BmN.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Change hook for the HEIGHT slot. Like the other hooks in this file, it disposes the
		/// outgoing control and initialises the incoming one. Because it passes nameof(HEIGHT), the
		/// name stays in step if the property is renamed. The other hooks pass string literals,
		/// which must be edited by hand.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The previous control is disposed as soon as it is replaced, so the panel treats an
			// assigned control as its own. A caller must not keep using an instance after swapping
			// it out.
			e.OldValue?.Dispose();
			if(e.NewValue != null) {
				// Init is skipped for a control that already reports IsInited, so such a control
				// is not initialised again with this panel and this name.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, nameof(HEIGHT));
			}
		}

		/// <summary>
		/// Virtual factory that the Has setter calls when the slot is switched on. A derived panel
		/// can override it to supply a customised or derived item without touching the setter
		/// logic.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
		public bool HasTHICK_item {
			get { return _THICK_item != null; }
			// Only a real change acts, so repeated true or false does nothing. Example: with
			// _THICK_item null, setting true compares false with true, calls DefaultTHICK_item and
			// assigns the result through the property. A second true finds HasTHICK_item already
			// true and leaves the existing item in place. Setting false assigns null, which
			// disposes the item.
			set { if(HasTHICK_item != value) THICK_item = value ? DefaultTHICK_item() : null; }
		}
		public PanelViewItem THICK_item {
			get { return _THICK_item; }
			set {
				// Reference comparison. Reassigning the control the slot already holds returns
				// here; otherwise the hook below would dispose the very control being kept and the
				// event would fire with equal old and new values.
				if(_THICK_item == value) return;
				// The args are built before the field is overwritten so that OldValue captures the
				// control being replaced.
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is stored before the hook and the event run, so any code they call
				// that reads THICK_item already sees the new value.
				_THICK_item = value;
				// The hook runs before the public event. Subscribers therefore receive an old
				// value that is already disposed and a new value that has already been
				// initialised.
				OnTHICK_itemChanged(args);
				THICK_itemChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// Raised after every effective change, including a change to null. Handlers must check
		/// NewValue and must not use OldValue as a live control.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// Overridable; an override that skips the base call also skips the disposal of the old
		/// item and the Init of the new one.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_item");
			}
		}
		/// <summary>
		/// Factory for the caption label of the THICK slot, used only when HasTHICK_label turns
		/// from false to true.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
		public bool HasTHICK_label {
			get { return _THICK_label != null; }
			set { if(HasTHICK_label != value) THICK_label = value ? DefaultTHICK_label() : null; }
		}
		public AyLabel THICK_label {
			get { return _THICK_label; }
			set {
				// Same early return as the other setters: reassigning the current label neither
				// disposes it nor raises THICK_labelChanged.
				if(_THICK_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				OnTHICK_labelChanged(args);
				THICK_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_label");
			}
		}
		/// <summary>
		/// Factory for the THICK input control; overriding it changes what HasTHICK = true creates,
		/// but an instance assigned directly to THICK bypasses it.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
		public bool HasTHICK {
			get { return _THICK != null; }
			set { if(HasTHICK != value) THICK = value ? DefaultTHICK() : null; }
		}
		public AySelectTextBox THICK {
			get { return _THICK; }
			set {
				// Assigning null here, directly or through HasTHICK = false, disposes the current
				// control and raises THICKChanged with a null NewValue.
				if(_THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				// The hook disposes the old value first and then initialises the new one.
				OnTHICKChanged(args);
				THICKChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK");
			}
		}
		/// <summary>
		/// The FONT triple follows the THICK pattern, differing only in the input control's type.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
		public bool HasFONT_item {
			get { return _FONT_item != null; }
			set { if(HasFONT_item != value) FONT_item = value ? DefaultFONT_item() : null; }
		}
		public PanelViewItem FONT_item {
			get { return _FONT_item; }
			set {
				if(_FONT_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				OnFONT_itemChanged(args);
				FONT_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT_item");
			}
		}
		protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
		public bool HasFONT_label {
			get { return _FONT_label != null; }
			// Switching the label off assigns null, which disposes the current label through
			// OnFONT_labelChanged.
			set { if(HasFONT_label != value) FONT_label = value ? DefaultFONT_label() : null; }
		}
		public AyLabel FONT_label {
			get { return _FONT_label; }
			set {
				if(_FONT_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(args);
				FONT_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT_label");
			}
		}
		/// <summary>
		/// The FONT input is an AyMulTextBox, unlike the AySelectTextBox used by THICK, FORECOLOR,
		/// BACKCOLOR, IMAGE and BACKIMAGE, so an override of this factory must return that type.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
		public bool HasFONT {
			get { return _FONT != null; }
			set { if(HasFONT != value) FONT = value ? DefaultFONT() : null; }
		}
		public AyMulTextBox FONT {
			get { return _FONT; }
			set {
				// Same early return on an unchanged reference, so reassigning FONT to itself has
				// no side effects.
				if(_FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				OnFONTChanged(args);
				FONTChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init receives the literal "FONT", the name under which this panel initialises
				// the control.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT");
			}
		}
		/// <summary>
		/// Start of the FORECOLOR triple: item, label and AySelectTextBox input, built and replaced
		/// in the same way as the other slots.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
		public bool HasFORECOLOR_item {
			get { return _FORECOLOR_item != null; }
			set { if(HasFORECOLOR_item != value) FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; }
		}
		public PanelViewItem FORECOLOR_item {
			get { return _FORECOLOR_item; }
			set {
				if(_FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(args);
				FORECOLOR_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
		protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
		public bool HasFORECOLOR_label {
			get { return _FORECOLOR_label != null; }
			set { if(HasFORECOLOR_label != value) FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; }
		}
		public AyLabel FORECOLOR_label {
			get { return _FORECOLOR_label; }
			set {
				if(_FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(args);
				FORECOLOR_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
		public bool HasFORECOLOR {
			get { return _FORECOLOR != null; }
			set { if(HasFORECOLOR != value) FORECOLOR = value ? DefaultFORECOLOR() : null; }
		}
		public AySelectTextBox FORECOLOR {
			get { return _FORECOLOR; }
			set {
				// An effective change disposes the previous FORECOLOR control in the hook before
				// FORECOLORChanged is raised.
				if(_FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				OnFORECOLORChanged(args);
				FORECOLORChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		/// <summary>
		/// Start of the BACKCOLOR triple, with the same factory, flag, setter, hook and event
		/// pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
		public bool HasBACKCOLOR_item {
			get { return _BACKCOLOR_item != null; }
			set { if(HasBACKCOLOR_item != value) BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; }
		}
		public PanelViewItem BACKCOLOR_item {
			get { return _BACKCOLOR_item; }
			set {
				if(_BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(args);
				BACKCOLOR_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
		protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
		public bool HasBACKCOLOR_label {
			get { return _BACKCOLOR_label != null; }
			set { if(HasBACKCOLOR_label != value) BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; }
		}
		public AyLabel BACKCOLOR_label {
			get { return _BACKCOLOR_label; }
			set {
				if(_BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(args);
				BACKCOLOR_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
		public bool HasBACKCOLOR {
			get { return _BACKCOLOR != null; }
			set { if(HasBACKCOLOR != value) BACKCOLOR = value ? DefaultBACKCOLOR() : null; }
		}
		public AySelectTextBox BACKCOLOR {
			get { return _BACKCOLOR; }
			set {
				// A new BACKCOLOR control is stored first, so OnBACKCOLORChanged and its
				// subscribers read the updated property.
				if(_BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(args);
				BACKCOLORChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		/// <summary>
		/// Start of the IMAGE triple; as with the others, each member's hook disposes what it
		/// replaces.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
		public bool HasIMAGE_item {
			get { return _IMAGE_item != null; }
			set { if(HasIMAGE_item != value) IMAGE_item = value ? DefaultIMAGE_item() : null; }
		}
		public PanelViewItem IMAGE_item {
			get { return _IMAGE_item; }
			set {
				if(_IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(args);
				IMAGE_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
		protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
		public bool HasIMAGE_label {
			get { return _IMAGE_label != null; }
			set { if(HasIMAGE_label != value) IMAGE_label = value ? DefaultIMAGE_label() : null; }
		}
		public AyLabel IMAGE_label {
			get { return _IMAGE_label; }
			set {
				if(_IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(args);
				IMAGE_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
		public bool HasIMAGE {
			get { return _IMAGE != null; }
			set { if(HasIMAGE != value) IMAGE = value ? DefaultIMAGE() : null; }
		}
		public AySelectTextBox IMAGE {
			get { return _IMAGE; }
			set {
				if(_IMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				// The virtual hook runs before the public IMAGEChanged event, so an override that
				// skips the base call leaves the old control undisposed for subscribers.
				OnIMAGEChanged(args);
				IMAGEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE");
			}
		}
		/// <summary>
		/// Start of the BACKIMAGE triple, following the same ordering: args, field, hook, event.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
		public bool HasBACKIMAGE_item {
			get { return _BACKIMAGE_item != null; }
			set { if(HasBACKIMAGE_item != value) BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; }
		}
		public PanelViewItem BACKIMAGE_item {
			get { return _BACKIMAGE_item; }
			set {
				if(_BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(args);
				BACKIMAGE_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
		protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
		public bool HasBACKIMAGE_label {
			get { return _BACKIMAGE_label != null; }
			set { if(HasBACKIMAGE_label != value) BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; }
		}
		public AyLabel BACKIMAGE_label {
			get { return _BACKIMAGE_label; }
			set {
				if(_BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(args);
				BACKIMAGE_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
		public bool HasBACKIMAGE {
			get { return _BACKIMAGE != null; }
			// HasBACKIMAGE only creates a control when the slot is empty; it never replaces an
			// existing one.
			set { if(HasBACKIMAGE != value) BACKIMAGE = value ? DefaultBACKIMAGE() : null; }
		}
		public AySelectTextBox BACKIMAGE {
			get { return _BACKIMAGE; }
			set {
				if(_BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(args);
				BACKIMAGEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		/// <summary>
		/// Start of the PROPERTY triple, whose input control is a FormRichTextBox rather than one
		/// of the Ay text boxes.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
		public bool HasPROPERTY_item {
			get { return _PROPERTY_item != null; }
			set { if(HasPROPERTY_item != value) PROPERTY_item = value ? DefaultPROPERTY_item() : null; }
		}
		public PanelViewItem PROPERTY_item {
			get { return _PROPERTY_item; }
			set {
				if(_PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(args);
				PROPERTY_itemChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
		protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
		public bool HasPROPERTY_label {
			get { return _PROPERTY_label != null; }
			set { if(HasPROPERTY_label != value) PROPERTY_label = value ? DefaultPROPERTY_label() : null; }
		}
		public AyLabel PROPERTY_label {
			get { return _PROPERTY_label; }
			set {
				if(_PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(args);
				PROPERTY_labelChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		/// <summary>
		/// The factory's return type must be a FormRichTextBox, because the PROPERTY property and
		/// its event are typed to it.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
		public bool HasPROPERTY {
			get { return _PROPERTY != null; }
			set { if(HasPROPERTY != value) PROPERTY = value ? DefaultPROPERTY() : null; }
		}
		public FormRichTextBox PROPERTY {
			get { return _PROPERTY; }
			set {
				// Reassigning the same FormRichTextBox returns early, so the rich text box is
				// neither disposed nor raised in PROPERTYChanged.
				if(_PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(args);
				PROPERTYChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Unlike the other hooks, this one reads IsInited and calls Init through a
				// FormBase reference. If FormRichTextBox hides those members with new, the
				// FormBase versions are the ones used here.
				FormBase property = e.NewValue;
				if(!property.IsInited)
					property.Init(false, this, "PROPERTY");
			}
		}
		/// <summary>
		/// Factory for the ACOWNER item; only it and the Has flag appear in this part of the class.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
		public bool HasACOWNER_item {
			get { return _ACOWNER_item != null; }
			// The flag reads the backing field but writes through the ACOWNER_item property, not
			// the field, so switching it on or off goes through that property's setter.
			set { if(HasACOWNER_item != value) ACOWNER_item = value ? DefaultACOWNER_item() : null; }
		}
	}	
}

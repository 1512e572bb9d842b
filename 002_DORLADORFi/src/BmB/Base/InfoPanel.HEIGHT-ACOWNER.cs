/*
 * Manages a set of InfoPanel child controls in groups of three per field: a PanelViewItem, an
 * AyLabel and an input control (AySelectTextBox, AyMulTextBox or FormRichTextBox). The groups
 * cover THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY, with the HEIGHT change
 * handler and the ACOWNER item toggle alongside. Each slot follows one path: the HasX flag either
 * builds a control through the overridable DefaultX factory or clears the slot to null, then the X
 * setter stores the new value, OnXChanged disposes the outgoing control and initializes the
 * incoming one under its slot name, and last the XChanged event fires. Because storing,
 * dispose/init and notifying run in that order, handlers see the old control already disposed and
 * the new one already initialized. The panel owns whatever control sits in a slot, so replacing or
 * clearing it disposes the previous instance.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmB.Base
{
	public partial class InfoPanel: FormEditPanel
	{
		/// <summary>
		/// Runs when the HEIGHT input is swapped. It disposes the outgoing AySelectTextBox, so a
		/// control must not be reused after it has been replaced. It initializes the incoming one
		/// under the slot name "HEIGHT".
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The IsInited guard means a control that was initialized earlier keeps that setup
				// and is not passed to Init a second time with this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		
		/// <summary>
		/// Called only by HasTHICK_item when the slot is switched on. Being virtual, a derived
		/// panel can return a preconfigured PanelViewItem instead of a bare new one.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Presence toggle for the THICK item slot. Reading it tests the field for null; writing it
		/// goes through the THICK_item setter, so disposal and events happen exactly as with a
		/// direct assignment.
		/// </summary>
		public bool HasTHICK_item
		{
			get { return _THICK_item != null; }
			set {
				// Setting true while an item already exists keeps that instance rather than
				// swapping in a fresh default, and setting false while the slot is empty does
				// nothing.
				if (HasTHICK_item == value) return;
				THICK_item = value? DefaultTHICK_item(): null;
			}
		}
		
		public PanelViewItem THICK_item
		{
			get { return _THICK_item; }
			set {
				// Assigning the value already held returns early, with no disposal, Init or event.
				// Without this check, OnTHICK_itemChanged would dispose the very item being kept,
				// because OldValue and NewValue would be the same object.
				if (_THICK_item == value) return;
				// The args capture the old item before the field is overwritten, and they are the
				// only route by which OnTHICK_itemChanged reaches the outgoing item to dispose it.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				_THICK_item = value;
				// The protected hook runs before the public event, so THICK_itemChanged
				// subscribers receive an old item that is already disposed and a new one that is
				// already initialized.
				OnTHICK_itemChanged(e);
				// Skips raising when there are no subscribers.
				if (THICK_itemChanged != null) THICK_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// An override should call this base version or dispose and initialize the items itself,
		/// since no other member here does either.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}
	
		/// <summary>
		/// Factory for the THICK label, used only when HasTHICK_label is set to true on an empty
		/// slot.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Setting false clears the label through the THICK_label setter, which disposes the
		/// current AyLabel and raises THICK_labelChanged with NewValue null.
		/// </summary>
		public bool HasTHICK_label
		{
			get { return _THICK_label != null; }
			set {
				if (HasTHICK_label == value) return;
				THICK_label = value? DefaultTHICK_label(): null;
			}
		}
		
		public AyLabel THICK_label
		{
			get { return _THICK_label; }
			set {
				// Same-instance assignment is ignored, so the current label is neither disposed
				// nor re-announced.
				if (_THICK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				// Disposal and Init happen here, ahead of the event, just as for the other slots.
				OnTHICK_labelChanged(e);
				if (THICK_labelChanged != null) THICK_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The label is bound under the name "THICK_label", which differs from the names of
				// its item and input siblings.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}
		
		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// For example, with _THICK null, setting HasTHICK = true finds HasTHICK false and assigns
		/// DefaultTHICK(). The setter builds args (null, new box) and stores the box;
		/// OnTHICKChanged skips Dispose and calls Init(false, this, "THICK"); then THICKChanged
		/// fires.
		/// </summary>
		public bool HasTHICK
		{
			get { return _THICK != null; }
			set {
				if (HasTHICK == value) return;
				THICK = value? DefaultTHICK(): null;
			}
		}
		
		public AySelectTextBox THICK
		{
			get { return _THICK; }
			set {
				// Guards against a same-value assignment, which would otherwise dispose the
				// AySelectTextBox that remains in place.
				if (_THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				OnTHICKChanged(e);
				if (THICKChanged != null) THICKChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		/// <summary>
		/// Handles the THICK input swap; the old box is disposed before any THICKChanged subscriber
		/// runs.
		/// </summary>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}
		
		/// <summary>
		/// Factory for the FONT item slot; a derived panel can override it to supply its own
		/// PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasFONT_item
		{
			get { return _FONT_item != null; }
			set {
				// Only a change of presence acts. Repeating true keeps the existing item and its
				// Init state.
				if (HasFONT_item == value) return;
				FONT_item = value? DefaultFONT_item(): null;
			}
		}
		
		public PanelViewItem FONT_item
		{
			get { return _FONT_item; }
			set {
				// Returning here keeps an unchanged FONT item from being disposed and from raising
				// FONT_itemChanged.
				if (_FONT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				OnFONT_itemChanged(e);
				if (FONT_itemChanged != null) FONT_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		/// <summary>
		/// The old item is disposed and the new one bound under "FONT_item"; either side may be
		/// null when the slot is being filled or cleared.
		/// </summary>
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}
	
		/// <summary>
		/// Supplies the FONT label when HasFONT_label is switched on.
		/// </summary>
		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}
		
		public bool HasFONT_label
		{
			get { return _FONT_label != null; }
			set {
				if (HasFONT_label == value) return;
				FONT_label = value? DefaultFONT_label(): null;
			}
		}
		
		public AyLabel FONT_label
		{
			get { return _FONT_label; }
			set {
				// Same-instance assignment exits before the args are built, so nothing is
				// disposed.
				if (_FONT_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(e);
				if (FONT_labelChanged != null) FONT_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		/// <summary>
		/// Handles the FONT label swap with the same dispose-then-init order as every other slot.
		/// </summary>
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, the FONT input is an AyMulTextBox, so FONT, FONTChanged and any
		/// override of this factory are typed to that class.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			return new AyMulTextBox();
		}
		
		public bool HasFONT
		{
			get { return _FONT != null; }
			set {
				// Setting true when a box already exists keeps it; setting false routes null
				// through the FONT setter, which disposes the existing box.
				if (HasFONT == value) return;
				FONT = value? DefaultFONT(): null;
			}
		}
		
		public AyMulTextBox FONT
		{
			get { return _FONT; }
			set {
				if (_FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				// The hook runs before FONTChanged, so handlers already see the new AyMulTextBox
				// initialized under "FONT".
				OnFONTChanged(e);
				if (FONTChanged != null) FONTChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}
		
		/// <summary>
		/// Default item for the FORECOLOR group, built only when HasFORECOLOR_item turns the slot
		/// on.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasFORECOLOR_item
		{
			get { return _FORECOLOR_item != null; }
			set {
				if (HasFORECOLOR_item == value) return;
				FORECOLOR_item = value? DefaultFORECOLOR_item(): null;
			}
		}
		
		public PanelViewItem FORECOLOR_item
		{
			get { return _FORECOLOR_item; }
			set {
				// A repeated assignment of the same item exits here without an event or disposal.
				if (_FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(e);
				if (FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		/// <summary>
		/// Ownership passes to the panel on assignment. An item set here from outside is disposed
		/// as soon as it is replaced or cleared.
		/// </summary>
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
	
		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Reading tests for null; writing goes through the FORECOLOR_label setter, so the label's
		/// lifecycle stays in one place.
		/// </summary>
		public bool HasFORECOLOR_label
		{
			get { return _FORECOLOR_label != null; }
			set {
				if (HasFORECOLOR_label == value) return;
				FORECOLOR_label = value? DefaultFORECOLOR_label(): null;
			}
		}
		
		public AyLabel FORECOLOR_label
		{
			get { return _FORECOLOR_label; }
			set {
				if (_FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(e);
				if (FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		/// <summary>
		/// Disposes the replaced FORECOLOR label and binds the new one under "FORECOLOR_label"
		/// unless it is already initialized.
		/// </summary>
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		
		/// <summary>
		/// The FORECOLOR input uses the same AySelectTextBox type as the THICK, BACKCOLOR, IMAGE
		/// and BACKIMAGE inputs.
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			return new AySelectTextBox();
		}
		
		public bool HasFORECOLOR
		{
			get { return _FORECOLOR != null; }
			set {
				if (HasFORECOLOR == value) return;
				FORECOLOR = value? DefaultFORECOLOR(): null;
			}
		}
		
		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR; }
			set {
				if (_FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				// Runs dispose/init before FORECOLORChanged; this order matters if a handler
				// touches either control.
				OnFORECOLORChanged(e);
				if (FORECOLORChanged != null) FORECOLORChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		
		/// <summary>
		/// Factory for the BACKCOLOR item; override it to change what HasBACKCOLOR_item = true
		/// creates.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasBACKCOLOR_item
		{
			get { return _BACKCOLOR_item != null; }
			set {
				if (HasBACKCOLOR_item == value) return;
				BACKCOLOR_item = value? DefaultBACKCOLOR_item(): null;
			}
		}
		
		public PanelViewItem BACKCOLOR_item
		{
			get { return _BACKCOLOR_item; }
			set {
				// Without this guard, reassigning the current item would dispose it and then hand
				// the disposed object to Init.
				if (_BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(e);
				if (BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
	
		/// <summary>
		/// Supplies the BACKCOLOR label when its Has flag is set on an empty slot.
		/// </summary>
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}
		
		public bool HasBACKCOLOR_label
		{
			get { return _BACKCOLOR_label != null; }
			set {
				if (HasBACKCOLOR_label == value) return;
				BACKCOLOR_label = value? DefaultBACKCOLOR_label(): null;
			}
		}
		
		public AyLabel BACKCOLOR_label
		{
			get { return _BACKCOLOR_label; }
			set {
				if (_BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				if (BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		/// <summary>
		/// Handles the BACKCOLOR label swap; a null NewValue means the slot was cleared and nothing
		/// is initialized.
		/// </summary>
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			return new AySelectTextBox();
		}
		
		public bool HasBACKCOLOR
		{
			get { return _BACKCOLOR != null; }
			set {
				// With an existing box, true is ignored. With an empty slot, false is ignored.
				// Only a real change reaches the BACKCOLOR setter.
				if (HasBACKCOLOR == value) return;
				BACKCOLOR = value? DefaultBACKCOLOR(): null;
			}
		}
		
		public AySelectTextBox BACKCOLOR
		{
			get { return _BACKCOLOR; }
			set {
				if (_BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				if (BACKCOLORChanged != null) BACKCOLORChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		/// <summary>
		/// Disposes the old BACKCOLOR box and binds the new one under "BACKCOLOR".
		/// </summary>
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		
		/// <summary>
		/// Default item for the IMAGE group.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasIMAGE_item
		{
			get { return _IMAGE_item != null; }
			set {
				if (HasIMAGE_item == value) return;
				IMAGE_item = value? DefaultIMAGE_item(): null;
			}
		}
		
		public PanelViewItem IMAGE_item
		{
			get { return _IMAGE_item; }
			set {
				// An unchanged IMAGE item exits early so IMAGE_itemChanged fires only on a real
				// swap.
				if (_IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(e);
				if (IMAGE_itemChanged != null) IMAGE_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
	
		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Toggles the IMAGE label through its setter, so clearing it disposes the existing
		/// AyLabel.
		/// </summary>
		public bool HasIMAGE_label
		{
			get { return _IMAGE_label != null; }
			set {
				if (HasIMAGE_label == value) return;
				IMAGE_label = value? DefaultIMAGE_label(): null;
			}
		}
		
		public AyLabel IMAGE_label
		{
			get { return _IMAGE_label; }
			set {
				if (_IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				if (IMAGE_labelChanged != null) IMAGE_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		/// <summary>
		/// Handles the IMAGE label swap, with Init skipped for a label that already reports
		/// IsInited.
		/// </summary>
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		
		protected virtual AySelectTextBox DefaultIMAGE()
		{
			return new AySelectTextBox();
		}
		
		public bool HasIMAGE
		{
			get { return _IMAGE != null; }
			set {
				if (HasIMAGE == value) return;
				// Creating through DefaultIMAGE happens only when the slot is empty; an existing
				// IMAGE box is kept as is.
				IMAGE = value? DefaultIMAGE(): null;
			}
		}
		
		public AySelectTextBox IMAGE
		{
			get { return _IMAGE; }
			set {
				if (_IMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(e);
				if (IMAGEChanged != null) IMAGEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		/// <summary>
		/// Disposes the previous IMAGE box before binding the new one under "IMAGE".
		/// </summary>
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}
		
		/// <summary>
		/// Default item for the BACKIMAGE group.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasBACKIMAGE_item
		{
			get { return _BACKIMAGE_item != null; }
			set {
				if (HasBACKIMAGE_item == value) return;
				BACKIMAGE_item = value? DefaultBACKIMAGE_item(): null;
			}
		}
		
		public PanelViewItem BACKIMAGE_item
		{
			get { return _BACKIMAGE_item; }
			set {
				if (_BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				// The event is raised after the item is stored and initialized, so subscribers
				// reading BACKIMAGE_item get the new value.
				if (BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
	
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Reading reports whether a BACKIMAGE label is present; writing creates or clears one
		/// through BACKIMAGE_label.
		/// </summary>
		public bool HasBACKIMAGE_label
		{
			get { return _BACKIMAGE_label != null; }
			set {
				if (HasBACKIMAGE_label == value) return;
				BACKIMAGE_label = value? DefaultBACKIMAGE_label(): null;
			}
		}
		
		public AyLabel BACKIMAGE_label
		{
			get { return _BACKIMAGE_label; }
			set {
				if (_BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				if (BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		/// <summary>
		/// Disposes the replaced BACKIMAGE label and binds the incoming one under
		/// "BACKIMAGE_label".
		/// </summary>
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			return new AySelectTextBox();
		}
		
		public bool HasBACKIMAGE
		{
			get { return _BACKIMAGE != null; }
			set {
				if (HasBACKIMAGE == value) return;
				// Routes through the BACKIMAGE setter, so turning the flag off disposes the
				// current box and raises BACKIMAGEChanged with null.
				BACKIMAGE = value? DefaultBACKIMAGE(): null;
			}
		}
		
		public AySelectTextBox BACKIMAGE
		{
			get { return _BACKIMAGE; }
			set {
				if (_BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				if (BACKIMAGEChanged != null) BACKIMAGEChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		/// <summary>
		/// Handles the BACKIMAGE input swap in the shared dispose-then-init order.
		/// </summary>
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		
		/// <summary>
		/// Default item for the PROPERTY group.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}
		
		public bool HasPROPERTY_item
		{
			get { return _PROPERTY_item != null; }
			set {
				if (HasPROPERTY_item == value) return;
				PROPERTY_item = value? DefaultPROPERTY_item(): null;
			}
		}
		
		public PanelViewItem PROPERTY_item
		{
			get { return _PROPERTY_item; }
			set {
				// Same-value assignment is skipped, so the item is neither disposed nor re-bound.
				if (_PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				if (PROPERTY_itemChanged != null) PROPERTY_itemChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
	
		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}
		
		/// <summary>
		/// Toggles the PROPERTY label; true on an existing label keeps it unchanged.
		/// </summary>
		public bool HasPROPERTY_label
		{
			get { return _PROPERTY_label != null; }
			set {
				if (HasPROPERTY_label == value) return;
				PROPERTY_label = value? DefaultPROPERTY_label(): null;
			}
		}
		
		public AyLabel PROPERTY_label
		{
			get { return _PROPERTY_label; }
			set {
				if (_PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				if (PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		/// <summary>
		/// Disposes the old PROPERTY label and binds the new one under "PROPERTY_label".
		/// </summary>
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		
		/// <summary>
		/// The PROPERTY input is a FormRichTextBox, so PROPERTY, PROPERTYChanged and any override
		/// of this factory use that type rather than a select or multi-line box.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			return new FormRichTextBox();
		}
		
		public bool HasPROPERTY
		{
			get { return _PROPERTY != null; }
			set {
				if (HasPROPERTY == value) return;
				PROPERTY = value? DefaultPROPERTY(): null;
			}
		}
		
		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY; }
			set {
				if (_PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(e);
				if (PROPERTYChanged != null) PROPERTYChanged(this, e);
			}
		}
		
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		/// <summary>
		/// Disposes the outgoing rich text box and initializes the incoming one under "PROPERTY"
		/// unless it is already initialized.
		/// </summary>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}
		
		/// <summary>
		/// Default item for the ACOWNER slot, created only when HasACOWNER_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Follows the same toggle rule as the other slots: a real change goes through the
		/// ACOWNER_item setter, and a repeated true or false is ignored.
		/// </summary>
		public bool HasACOWNER_item
		{
			get { return _ACOWNER_item != null; }
			set {
				if (HasACOWNER_item == value) return;
				ACOWNER_item = value? DefaultACOWNER_item(): null;
			}
		}
		
	}
}

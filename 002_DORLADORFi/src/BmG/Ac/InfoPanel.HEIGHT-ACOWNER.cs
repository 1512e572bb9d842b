/*
 * Holds swappable child controls for an edit panel: for each field there is a PanelViewItem, an
 * AyLabel and an input control, which is an AySelectTextBox, an AyMulTextBox (FONT) or a
 * FormRichTextBox (PROPERTY). Each full slot works the same way. A property setter ignores
 * reassignment of the held object, stores the new one, calls a protected virtual OnXChanged hook,
 * then raises the public XChanged event. The hook disposes the outgoing object and initializes the
 * incoming one with this panel and the slot's name. A HasX flag switches the slot between null and
 * a fresh object from a virtual DefaultX factory.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmG.Ac {
	public partial class InfoPanel : FormEditPanel {
		#region HEIGHT
			/// <summary>
			/// Disposes the replaced HEIGHT box and initializes its replacement with this panel and
			/// the key "HEIGHT". Because the method is virtual, an override that does not call base
			/// loses both the dispose and the init.
			/// </summary>
			protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
				// The outgoing control is disposed rather than handed back, so the panel acts as
				// owner of whatever a slot held. Any caller still holding the replaced instance
				// now holds a disposed object.
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					// IsInited stops a second Init when a control that was already initialized is
					// moved into this slot. When the slot is cleared to null, NewValue is null and
					// this step is skipped.
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
				}
			}
		#endregion

		#region THICK
			/// <summary>
			/// Called only by the HasTHICK_item setter when the slot is switched on. A derived
			/// panel can override it to supply a different PanelViewItem instance without changing
			/// the setter.
			/// </summary>
			protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
			/// <summary>
			/// Reading returns whether the slot is non-null. Setting true on an empty slot sends
			/// DefaultTHICK_item() through the THICK_item setter, so the item is initialized and
			/// the event fires. Setting true on a filled slot returns early and keeps the existing
			/// item. Setting false assigns null, which disposes the current item.
			/// </summary>
			public bool HasTHICK_item { get { return _THICK_item != null; } set { if (HasTHICK_item == value) return; THICK_item=value ? DefaultTHICK_item() : null; } }
			public PanelViewItem THICK_item {
				get { return _THICK_item; }
				set {
					// Assigning the object already held returns here, so it is not disposed, not
					// re-initialized and no event fires. Without this check, assigning the same
					// instance would dispose it in the hook and still leave it stored in the slot.
					if(_THICK_item==value) return;
					// The args are built before the field is overwritten, so they carry the
					// outgoing object as OldValue and the incoming one as NewValue.
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
					// The field is updated before the hook and the event run, so reading
					// THICK_item inside either one already returns the new object.
					_THICK_item=value;
					// The protected hook runs before the public event. By the time subscribers
					// run, the old item has had Dispose called and the new one has gone through
					// the IsInited/Init step.
					OnTHICK_itemChanged(e);
					// The null check skips raising when there are no subscribers. Subscribers get
					// this panel as sender and the same args object the hook saw.
					if (THICK_itemChanged != null) THICK_itemChanged(this, e);
				}
			}

			/// <summary>
			/// Raised after every effective replacement of THICK_item, including clearing it to
			/// null, but not when the same object is assigned again.
			/// </summary>
			public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

			/// <summary>
			/// A derived panel can extend the reaction to THICK_item being swapped, while base
			/// supplies the dispose of OldValue and the Init of NewValue under the key
			/// "THICK_item".
			/// </summary>
			protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
				}
			}
		#endregion

		#region THICK_label
			/// <summary>
			/// Factory for the THICK label, used only when HasTHICK_label goes from false to true.
			/// </summary>
			protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
			/// <summary>
			/// Example with a label present: HasTHICK_label = false sets THICK_label to null.
			/// OnTHICK_labelChanged disposes the label and skips init because NewValue is null,
			/// then THICK_labelChanged fires with NewValue null.
			/// </summary>
			public bool HasTHICK_label { get { return _THICK_label != null; } set { if (HasTHICK_label == value) return; THICK_label=value ? DefaultTHICK_label() : null; } }
			public AyLabel THICK_label {
				get { return _THICK_label; }
				set {
					if(_THICK_label==value) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
					_THICK_label=value;
					OnTHICK_labelChanged(e);
					// Subscribers see a label that is already initialized, or null. They never see
					// one still waiting for Init.
					if (THICK_labelChanged != null) THICK_labelChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

			protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
				}
			}
		#endregion

		#region THICK
			/// <summary>
			/// THICK's input is an AySelectTextBox, the same control type HEIGHT, FORECOLOR,
			/// BACKCOLOR, IMAGE and BACKIMAGE use.
			/// </summary>
			protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
			/// <summary>
			/// Example from empty: HasTHICK = true calls DefaultTHICK(), which builds a new
			/// AySelectTextBox. The setter stores it, and OnTHICKChanged calls Init(false, this,
			/// "THICK") unless the box already reports IsInited. HasTHICK then reads true.
			/// </summary>
			public bool HasTHICK { get { return _THICK != null; } set { if (HasTHICK == value) return; THICK=value ? DefaultTHICK() : null; } }
			public AySelectTextBox THICK {
				get { return _THICK; }
				set {
					if(_THICK==value) return;
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
					_THICK=value;
					OnTHICKChanged(e);
					if (THICKChanged != null) THICKChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

			protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					// The key "THICK" differs from "THICK_item" and "THICK_label", so the three
					// controls of one field are initialized under separate names.
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
				}
			}
		#endregion

		#region FONT
			/// <summary>
			/// Factory for the FONT row item. Overriding it changes only what HasFONT_item creates;
			/// an item assigned directly to FONT_item bypasses it.
			/// </summary>
			protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
			public bool HasFONT_item { get { return _FONT_item != null; } set { if (HasFONT_item == value) return; FONT_item=value ? DefaultFONT_item() : null; } }
			public PanelViewItem FONT_item {
				get { return _FONT_item; }
				set {
					if(_FONT_item==value) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
					_FONT_item=value;
					// Hook before event, as in every slot here, so FONT_itemChanged subscribers
					// observe the disposed old item and the set-up new one.
					OnFONT_itemChanged(e);
					if (FONT_itemChanged != null) FONT_itemChanged(this, e);
				}
			}

			public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

			protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
				}
			}
		#endregion

		#region FONT_label
			protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
			/// <summary>
			/// Toggling true twice in a row creates only one label, because the second call finds
			/// HasFONT_label already true and returns.
			/// </summary>
			public bool HasFONT_label { get { return _FONT_label != null; } set { if (HasFONT_label == value) return; FONT_label=value ? DefaultFONT_label() : null; } }
			public AyLabel FONT_label {
				get { return _FONT_label; }
				set {
					if(_FONT_label==value) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
					_FONT_label=value;
					OnFONT_labelChanged(e);
					if (FONT_labelChanged != null) FONT_labelChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

			protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
				}
			}
		#endregion

		#region FONT
			/// <summary>
			/// FONT is the only slot typed AyMulTextBox. An override of this factory must return
			/// that type or a type derived from it.
			/// </summary>
			protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
			/// <summary>
			/// HasFONT = false on an empty slot returns at the equality check, so no null
			/// assignment, dispose or event happens.
			/// </summary>
			public bool HasFONT { get { return _FONT != null; } set { if (HasFONT == value) return; FONT=value ? DefaultFONT() : null; } }
			public AyMulTextBox FONT {
				get { return _FONT; }
				set {
					if(_FONT==value) return;
					PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
					_FONT=value;
					OnFONTChanged(e);
					if (FONTChanged != null) FONTChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

			/// <summary>
			/// Same sequence for the multi-line FONT box: dispose the previous box, then initialize
			/// the new one under the key "FONT" if it is not initialized yet.
			/// </summary>
			protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
				}
			}
		#endregion

		#region FORECOLOR
			/// <summary>
			/// FORECOLOR repeats the item/label/input trio. This factory serves only
			/// HasFORECOLOR_item.
			/// </summary>
			protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
			public bool HasFORECOLOR_item { get { return _FORECOLOR_item != null; } set { if (HasFORECOLOR_item == value) return; FORECOLOR_item=value ? DefaultFORECOLOR_item() : null; } }
			public PanelViewItem FORECOLOR_item {
				get { return _FORECOLOR_item; }
				set {
					if(_FORECOLOR_item==value) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
					_FORECOLOR_item=value;
					OnFORECOLOR_itemChanged(e);
					if (FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, e);
				}
			}

			public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

			protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
				}
			}
		#endregion

		#region FORECOLOR_label
			protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
			public bool HasFORECOLOR_label { get { return _FORECOLOR_label != null; } set { if (HasFORECOLOR_label == value) return; FORECOLOR_label=value ? DefaultFORECOLOR_label() : null; } }
			public AyLabel FORECOLOR_label {
				get { return _FORECOLOR_label; }
				set {
					if(_FORECOLOR_label==value) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
					_FORECOLOR_label=value;
					// The label's hook runs before FORECOLOR_labelChanged, so a handler replacing
					// the label again re-enters the setter with the new label as the held value.
					OnFORECOLOR_labelChanged(e);
					if (FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

			protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
				}
			}
		#endregion

		#region FORECOLOR
			/// <summary>
			/// The FORECOLOR input factory returns an AySelectTextBox, like THICK and BACKCOLOR.
			/// </summary>
			protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
			public bool HasFORECOLOR { get { return _FORECOLOR != null; } set { if (HasFORECOLOR == value) return; FORECOLOR=value ? DefaultFORECOLOR() : null; } }
			public AySelectTextBox FORECOLOR {
				get { return _FORECOLOR; }
				set {
					if(_FORECOLOR==value) return;
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
					_FORECOLOR=value;
					// If the hook throws, for example from Dispose or Init, the field already
					// holds the new box and FORECOLORChanged is not raised.
					OnFORECOLORChanged(e);
					if (FORECOLORChanged != null) FORECOLORChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

			protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
				}
			}
		#endregion

		#region BACKCOLOR
			/// <summary>
			/// BACKCOLOR row item factory, used when HasBACKCOLOR_item is switched on.
			/// </summary>
			protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
			public bool HasBACKCOLOR_item { get { return _BACKCOLOR_item != null; } set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item=value ? DefaultBACKCOLOR_item() : null; } }
			public PanelViewItem BACKCOLOR_item {
				get { return _BACKCOLOR_item; }
				set {
					if(_BACKCOLOR_item==value) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
					_BACKCOLOR_item=value;
					OnBACKCOLOR_itemChanged(e);
					if (BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this, e);
				}
			}

			public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

			protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
				}
			}
		#endregion

		#region BACKCOLOR_label
			protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
			/// <summary>
			/// The HasBACKCOLOR_label setter goes through the BACKCOLOR_label property, not its
			/// backing field, so toggling it always triggers dispose, init and the change event.
			/// </summary>
			public bool HasBACKCOLOR_label { get { return _BACKCOLOR_label != null; } set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label=value ? DefaultBACKCOLOR_label() : null; } }
			public AyLabel BACKCOLOR_label {
				get { return _BACKCOLOR_label; }
				set {
					if(_BACKCOLOR_label==value) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
					_BACKCOLOR_label=value;
					OnBACKCOLOR_labelChanged(e);
					if (BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

			protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
				}
			}
		#endregion

		#region BACKCOLOR
			/// <summary>
			/// Factory for the BACKCOLOR selector box.
			/// </summary>
			protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
			public bool HasBACKCOLOR { get { return _BACKCOLOR != null; } set { if (HasBACKCOLOR == value) return; BACKCOLOR=value ? DefaultBACKCOLOR() : null; } }
			public AySelectTextBox BACKCOLOR {
				get { return _BACKCOLOR; }
				set {
					if(_BACKCOLOR==value) return;
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
					_BACKCOLOR=value;
					OnBACKCOLORChanged(e);
					if (BACKCOLORChanged != null) BACKCOLORChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

			/// <summary>
			/// Disposes the previous BACKCOLOR box before initializing the new one, so the two are
			/// never both live.
			/// </summary>
			protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
				}
			}
		#endregion

		#region IMAGE
			/// <summary>
			/// IMAGE starts the image-related fields. This factory feeds HasIMAGE_item.
			/// </summary>
			protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
			public bool HasIMAGE_item { get { return _IMAGE_item != null; } set { if (HasIMAGE_item == value) return; IMAGE_item=value ? DefaultIMAGE_item() : null; } }
			public PanelViewItem IMAGE_item {
				get { return _IMAGE_item; }
				set {
					if(_IMAGE_item==value) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
					_IMAGE_item=value;
					OnIMAGE_itemChanged(e);
					if (IMAGE_itemChanged != null) IMAGE_itemChanged(this, e);
				}
			}

			public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

			protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
				}
			}
		#endregion

		#region IMAGE_label
			protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
			public bool HasIMAGE_label { get { return _IMAGE_label != null; } set { if (HasIMAGE_label == value) return; IMAGE_label=value ? DefaultIMAGE_label() : null; } }
			/// <summary>
			/// Replacing IMAGE_label with another label disposes the first one. Callers that share
			/// one label between panels would find it disposed after the swap.
			/// </summary>
			public AyLabel IMAGE_label {
				get { return _IMAGE_label; }
				set {
					if(_IMAGE_label==value) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
					_IMAGE_label=value;
					OnIMAGE_labelChanged(e);
					if (IMAGE_labelChanged != null) IMAGE_labelChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

			protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
				}
			}
		#endregion

		#region IMAGE
			/// <summary>
			/// The IMAGE input is an AySelectTextBox, created on demand by HasIMAGE.
			/// </summary>
			protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
			public bool HasIMAGE { get { return _IMAGE != null; } set { if (HasIMAGE == value) return; IMAGE=value ? DefaultIMAGE() : null; } }
			public AySelectTextBox IMAGE {
				get { return _IMAGE; }
				set {
					if(_IMAGE==value) return;
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
					_IMAGE=value;
					OnIMAGEChanged(e);
					if (IMAGEChanged != null) IMAGEChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

			protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
				}
			}
		#endregion

		#region BACKIMAGE
			/// <summary>
			/// BACKIMAGE row item factory, following the same pattern as the other item slots.
			/// </summary>
			protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
			public bool HasBACKIMAGE_item { get { return _BACKIMAGE_item != null; } set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item=value ? DefaultBACKIMAGE_item() : null; } }
			public PanelViewItem BACKIMAGE_item {
				get { return _BACKIMAGE_item; }
				set {
					if(_BACKIMAGE_item==value) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
					_BACKIMAGE_item=value;
					OnBACKIMAGE_itemChanged(e);
					if (BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, e);
				}
			}

			public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

			protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
				}
			}
		#endregion

		#region BACKIMAGE_label
			protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
			/// <summary>
			/// Example: HasBACKIMAGE_label = true, then false. This creates and initializes one
			/// label, then disposes it, and BACKIMAGE_labelChanged fires twice, once with NewValue
			/// set and once with NewValue null.
			/// </summary>
			public bool HasBACKIMAGE_label { get { return _BACKIMAGE_label != null; } set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label=value ? DefaultBACKIMAGE_label() : null; } }
			public AyLabel BACKIMAGE_label {
				get { return _BACKIMAGE_label; }
				set {
					if(_BACKIMAGE_label==value) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
					_BACKIMAGE_label=value;
					OnBACKIMAGE_labelChanged(e);
					if (BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

			protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
				}
			}
		#endregion

		#region BACKIMAGE
			/// <summary>
			/// The BACKIMAGE input is another AySelectTextBox.
			/// </summary>
			protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
			public bool HasBACKIMAGE { get { return _BACKIMAGE != null; } set { if (HasBACKIMAGE == value) return; BACKIMAGE=value ? DefaultBACKIMAGE() : null; } }
			public AySelectTextBox BACKIMAGE {
				get { return _BACKIMAGE; }
				set {
					if(_BACKIMAGE==value) return;
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
					_BACKIMAGE=value;
					OnBACKIMAGEChanged(e);
					if (BACKIMAGEChanged != null) BACKIMAGEChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

			protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					// The Init key "BACKIMAGE" is the only link between this box and its field
					// name in this block; the item and label blocks use the suffixed keys.
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
				}
			}
		#endregion

		#region PROPERTY
			/// <summary>
			/// PROPERTY row item factory.
			/// </summary>
			protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
			public bool HasPROPERTY_item { get { return _PROPERTY_item != null; } set { if (HasPROPERTY_item == value) return; PROPERTY_item=value ? DefaultPROPERTY_item() : null; } }
			public PanelViewItem PROPERTY_item {
				get { return _PROPERTY_item; }
				set {
					if(_PROPERTY_item==value) return;
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
					_PROPERTY_item=value;
					OnPROPERTY_itemChanged(e);
					if (PROPERTY_itemChanged != null) PROPERTY_itemChanged(this, e);
				}
			}

			public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

			protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
				}
			}
		#endregion

		#region PROPERTY_label
			protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
			public bool HasPROPERTY_label { get { return _PROPERTY_label != null; } set { if (HasPROPERTY_label == value) return; PROPERTY_label=value ? DefaultPROPERTY_label() : null; } }
			public AyLabel PROPERTY_label {
				get { return _PROPERTY_label; }
				set {
					if(_PROPERTY_label==value) return;
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
					// As in every setter here, the field changes before OnPROPERTY_labelChanged
					// runs, so the hook can read PROPERTY_label and get the new label.
					_PROPERTY_label=value;
					OnPROPERTY_labelChanged(e);
					if (PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, e);
				}
			}

			public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

			protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
				}
			}
		#endregion

		#region PROPERTY
			/// <summary>
			/// The PROPERTY editor is a FormRichTextBox, the only slot in this file with that type.
			/// It goes through the same IsInited/Init(false, panel, name) calls as the Ay controls.
			/// </summary>
			protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
			/// <summary>
			/// HasPROPERTY = true on an empty slot creates a FormRichTextBox through
			/// DefaultPROPERTY and stores it via the PROPERTY setter, which initializes it.
			/// </summary>
			public bool HasPROPERTY { get { return _PROPERTY != null; } set { if (HasPROPERTY == value) return; PROPERTY=value ? DefaultPROPERTY() : null; } }
			public FormRichTextBox PROPERTY {
				get { return _PROPERTY; }
				set {
					if(_PROPERTY==value) return;
					PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
					_PROPERTY=value;
					OnPROPERTYChanged(e);
					if (PROPERTYChanged != null) PROPERTYChanged(this, e);
				}
			}

			public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

			protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
				if(e.OldValue!=null) {
					e.OldValue.Dispose();
				}
				if(e.NewValue!=null) {
					// The rich text box is initialized under the key "PROPERTY". The item and
					// label of the same field use "PROPERTY_item" and "PROPERTY_label".
					if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
				}
			}
		#endregion

		#region ACOWNER
			/// <summary>
			/// ACOWNER row item factory, consumed by HasACOWNER_item.
			/// </summary>
			protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
			/// <summary>
			/// Like the other Has flags, this setter routes through the ACOWNER_item property, so
			/// turning it on or off goes through that property's change handling rather than
			/// touching storage directly.
			/// </summary>
			public bool HasACOWNER_item { get { return _ACOWNER_item != null; } set { if (HasACOWNER_item == value) return; ACOWNER_item=value ? DefaultACOWNER_item() : null; } }
		#endregion

	}
}

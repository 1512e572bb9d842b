/*
 * Holds the optional child controls of InfoPanel in slots that can be filled or emptied, each made
 * of a nullable backing field, a Has flag, a virtual factory, a typed property, a change event and
 * a protected change hook. Every assignment goes through the property setter, which stores the new
 * control, runs the hook and then raises the event, in that order. The hook disposes the control
 * being replaced and initializes the incoming one against this panel under the slot's own name
 * string. The Has flags are the simple switch: true builds a control from the factory, and false
 * clears the slot, which disposes whatever was there.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile.Log
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Runs from the HEIGHT setter after the field already holds the new control, so inside
		/// this hook the property already returns e.NewValue. An override that does not call the
		/// base leaves the old control undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The outgoing control is disposed because the panel treats whatever sits in the slot
			// as its own; code that kept a reference to it must not use it after the swap.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only on controls not yet initialized, so a control that was already
				// set up keeps its existing setup; the string passed is the slot's name, here
				// HEIGHT.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "HEIGHT");
			}
		}

		/// <summary>
		/// Called only by the HasTHICK_item setter; overriding it to return a derived PanelViewItem
		/// makes every later toggle to true use that type.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Worked case: with the slot empty, setting true builds one item and assigns it through
		/// THICK_item, which initializes it and raises THICK_itemChanged once. Setting true again
		/// finds the flag already true and returns without building a second item.
		/// </summary>
		public bool HasTHICK_item
		{
			get
			{
				return _THICK_item != null;
			}
			set
			{
				if (HasTHICK_item == value) return;
				// False writes null through the property, so the current item is disposed and the
				// event fires with a null NewValue.
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}

		public PanelViewItem THICK_item
		{
			get
			{
				return _THICK_item;
			}
			set
			{
				// Reassigning the instance already held stops here, so it is neither disposed nor
				// re-initialized and no event fires.
				if (_THICK_item == value) return;
				// The args capture the old instance before the field is overwritten; after the
				// next line the old instance is reachable only through e.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				_THICK_item = value;
				// The hook runs before the public event, so subscribers receive an OldValue that
				// is already disposed and a NewValue that is already initialized.
				OnTHICK_itemChanged(e);
				THICK_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised once for each real change of THICK_item, including a change to null; assigning
		/// the instance already held does not raise it.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

		/// <summary>
		/// Same dispose-then-init step as the HEIGHT hook, keyed to the name THICK_item.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_item");
			}
		}

		/// <summary>
		/// Supplies the AyLabel built when HasTHICK_label is switched from false to true.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{
			return new AyLabel();
		}

		public bool HasTHICK_label
		{
			get
			{
				return _THICK_label != null;
			}
			set
			{
				if (HasTHICK_label == value) return;
				// Toggling goes through the THICK_label setter, never straight to the field, so
				// disposal, Init and the event happen exactly as for a direct assignment.
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}

		public AyLabel THICK_label
		{
			get
			{
				return _THICK_label;
			}
			set
			{
				// Same early return as the other setters: only a different instance, or a change
				// to or from null, counts as a change.
				if (_THICK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

		/// <summary>
		/// Disposes the replaced label and initializes the new one under the name THICK_label.
		/// </summary>
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_label");
			}
		}

		/// <summary>
		/// The THICK editor is an AySelectTextBox, like HEIGHT, FORECOLOR, BACKCOLOR, IMAGE and
		/// BACKIMAGE; FONT and PROPERTY use other editor types.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}

		public bool HasTHICK
		{
			get
			{
				return _THICK != null;
			}
			set
			{
				if (HasTHICK == value) return;
				// Worked case for clearing: with THICK holding control A, setting false assigns
				// null, the setter builds args (A, null) and stores null, the hook disposes A and
				// skips Init, and then THICKChanged fires with NewValue null.
				THICK = value ? DefaultTHICK() : null;
			}
		}

		public AySelectTextBox THICK
		{
			get
			{
				return _THICK;
			}
			set
			{
				if (_THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				// The field is written before the hook and the event, so a handler that reads
				// THICK sees the new control rather than the disposed one.
				_THICK = value;
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

		/// <summary>
		/// If both the old and the new value are non-null, disposal of the old one happens first,
		/// then Init of the new one.
		/// </summary>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK");
			}
		}

		/// <summary>
		/// Factory for the FONT_item slot, used by HasFONT_item in the same way as the other item
		/// factories.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem();
		}

		public bool HasFONT_item
		{
			get
			{
				return _FONT_item != null;
			}
			set {
				if (HasFONT_item == value) return;
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}

		public PanelViewItem FONT_item
		{
			get
			{
				return _FONT_item;
			}
			set
			{
				// Assigning null while the slot is already empty returns here, so clearing an
				// empty slot neither disposes anything nor raises FONT_itemChanged.
				if (_FONT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this, e);
			}	
		}

		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT_item");
			}
		}

		/// <summary>
		/// Supplies the label built when HasFONT_label turns true.
		/// </summary>
		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}

		public bool HasFONT_label
		{
			get
			{
				return _FONT_label != null;
			}
			set
			{
				if (HasFONT_label == value) return;
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}

		public AyLabel FONT_label
		{
			get
			{
				return _FONT_label;
			}
			set
			{
				if (_FONT_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT_label");
			}
		}

		/// <summary>
		/// FONT uses an AyMulTextBox rather than the select box used by most editor slots here, so
		/// code that reads FONT or handles FONTChanged gets that type.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			return new AyMulTextBox();
		}

		public bool HasFONT
		{
			get
			{
				return _FONT != null;
			}
			set
			{
				if (HasFONT == value) return;
				FONT = value ? DefaultFONT() : null;
			}
		}

		public AyMulTextBox FONT
		{
			get
			{
				return _FONT;
			}
			set
			{
				// Direct assignment skips the factory: any AyMulTextBox may be passed in, and once
				// stored it is disposed by the panel on the next swap or clear.
				if (_FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				OnFONTChanged(e);
				FONTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

		/// <summary>
		/// Initializes the incoming multi-line box under the name FONT, unless it reports itself
		/// already initialized.
		/// </summary>
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT");
			}
		}

		/// <summary>
		/// Factory for the FORECOLOR_item slot, used when HasFORECOLOR_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}

		public bool HasFORECOLOR_item
		{
			get
			{
				return _FORECOLOR_item != null;
			}
			set
			{
				if (HasFORECOLOR_item == value) return;
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}

		public PanelViewItem FORECOLOR_item
		{
			get
			{
				return _FORECOLOR_item;
			}
			set {
				// Swapping one item for another disposes the first before FORECOLOR_itemChanged
				// runs, so a handler should treat e.OldValue as already disposed.
				if (_FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}

		/// <summary>
		/// Supplies the label built when HasFORECOLOR_label turns true.
		/// </summary>
		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}

		public bool HasFORECOLOR_label
		{
			get
			{
				return _FORECOLOR_label != null;
			}
			set
			{
				if (HasFORECOLOR_label == value) return;
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}

		public AyLabel FORECOLOR_label
		{
			get
			{
				return _FORECOLOR_label;
			}
			set
			{
				if (_FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(e);
				FORECOLOR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}

		/// <summary>
		/// Supplies the select box for FORECOLOR; overriding it changes only what the Has toggle
		/// creates, not what callers may assign directly.
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			return new AySelectTextBox();
		}

		public bool HasFORECOLOR
		{
			get
			{
				return _FORECOLOR != null;
			}
			set
			{
				if (HasFORECOLOR == value) return;
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}

		public AySelectTextBox FORECOLOR
		{
			get
			{
				return _FORECOLOR;
			}
			set
			{
				if (_FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				// A subclass hook runs before external subscribers, so an override can adjust the
				// new control before FORECOLORChanged handlers see it.
				OnFORECOLORChanged(e);
				FORECOLORChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR");
			}
		}

		/// <summary>
		/// Factory for the BACKCOLOR_item slot, used by HasBACKCOLOR_item.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}

		public bool HasBACKCOLOR_item
		{
			get
			{
				return _BACKCOLOR_item != null;
			}
			set
			{
				if (HasBACKCOLOR_item == value) return;
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}

		public PanelViewItem BACKCOLOR_item
		{
			get
			{
				return _BACKCOLOR_item;
			}
			set
			{
				if (_BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}

		/// <summary>
		/// Supplies the label built when HasBACKCOLOR_label turns true.
		/// </summary>
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}

		public bool HasBACKCOLOR_label
		{
			get
			{
				return _BACKCOLOR_label != null;
			}
			set
			{
				if (HasBACKCOLOR_label == value) return;
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}

		public AyLabel BACKCOLOR_label
		{
			get
			{
				return _BACKCOLOR_label;
			}
			set
			{
				if (_BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				BACKCOLOR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}

		/// <summary>
		/// Supplies the select box built when HasBACKCOLOR turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			return new AySelectTextBox();
		}

		public bool HasBACKCOLOR
		{
			get
			{
				return _BACKCOLOR != null;
			}
			set
			{
				if (HasBACKCOLOR == value) return;
				// False clears the slot through the property, so the previous BACKCOLOR control is
				// disposed, not just detached.
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}

		public AySelectTextBox BACKCOLOR
		{
			get
			{
				return _BACKCOLOR;
			}
			set
			{
				if (_BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				BACKCOLORChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}

		/// <summary>
		/// Factory for the IMAGE_item slot, used by HasIMAGE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasIMAGE_item
		{
			get
			{
				return _IMAGE_item != null;
			}
			set
			{
				if (HasIMAGE_item == value) return;
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}

		public PanelViewItem IMAGE_item
		{
			get
			{
				return _IMAGE_item;
			}
			set
			{
				if (_IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE_item");
			}
		}

		/// <summary>
		/// Supplies the label built when HasIMAGE_label turns true.
		/// </summary>
		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}

		public bool HasIMAGE_label
		{
			get
			{
				return _IMAGE_label != null;
			}
			set
			{
				if (HasIMAGE_label == value) return;
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}

		public AyLabel IMAGE_label
		{
			get
			{
				return _IMAGE_label;
			}
			set
			{
				if (_IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE_label");
			}
		}

		/// <summary>
		/// Supplies the select box built when HasIMAGE turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultIMAGE()
		{
			return new AySelectTextBox();
		}

		public bool HasIMAGE
		{
			get
			{
				return _IMAGE != null;
			}
			set
			{
				if (HasIMAGE == value) return;
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}

		public AySelectTextBox IMAGE
		{
			get
			{
				return _IMAGE;
			}
			set
			{
				if (_IMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

		/// <summary>
		/// Same ownership rule as the other slots: the replaced IMAGE control is disposed here and
		/// the new one is initialized under the name IMAGE.
		/// </summary>
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE");
			}
		}

		/// <summary>
		/// Factory for the BACKIMAGE_item slot, used by HasBACKIMAGE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasBACKIMAGE_item
		{
			get
			{
				return _BACKIMAGE_item != null;
			}
			set
			{
				if (HasBACKIMAGE_item == value) return;
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}

		public PanelViewItem BACKIMAGE_item
		{
			get
			{
				return _BACKIMAGE_item;
			}
			set
			{
				if (_BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}

		/// <summary>
		/// Supplies the label built when HasBACKIMAGE_label turns true.
		/// </summary>
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}

		public bool HasBACKIMAGE_label
		{
			get
			{
				return _BACKIMAGE_label != null;
			}
			set
			{
				if (HasBACKIMAGE_label == value) return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}

		public AyLabel BACKIMAGE_label
		{
			get
			{
				return _BACKIMAGE_label;
			}
			set
			{
				if (_BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}

		/// <summary>
		/// Supplies the select box built when HasBACKIMAGE turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			return new AySelectTextBox();
		}

		public bool HasBACKIMAGE
		{
			get
			{
				return _BACKIMAGE != null;
			}
			set
			{
				if (HasBACKIMAGE == value) return;
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}

		public AySelectTextBox BACKIMAGE
		{
			get
			{
				return _BACKIMAGE;
			}
			set
			{
				if (_BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

		/// <summary>
		/// Disposes the replaced BACKIMAGE control and initializes the new one under the name
		/// BACKIMAGE.
		/// </summary>
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}

		/// <summary>
		/// Factory for the PROPERTY_item slot, used by HasPROPERTY_item.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}

		public bool HasPROPERTY_item
		{
			get
			{
				return _PROPERTY_item != null;
			}
			set
			{
				if (HasPROPERTY_item == value) return;
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}

		public PanelViewItem PROPERTY_item
		{
			get
			{
				return _PROPERTY_item;
			}
			set
			{
				if (_PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}

		/// <summary>
		/// Supplies the label built when HasPROPERTY_label turns true.
		/// </summary>
		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}

		public bool HasPROPERTY_label
		{
			get
			{
				return _PROPERTY_label != null;
			}
			set
			{
				if (HasPROPERTY_label == value) return;
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}

		public AyLabel PROPERTY_label
		{	
			get
			{
				return _PROPERTY_label;
			}
			set
			{
				if (_PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}

		/// <summary>
		/// The PROPERTY editor is a FormRichTextBox, the only slot in this part that uses that
		/// type.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			return new FormRichTextBox();
		}

		public bool HasPROPERTY
		{
			get
			{
				return _PROPERTY != null;
			}
			set
			{
				if (HasPROPERTY == value) return;
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}

		public FormRichTextBox PROPERTY
		{
			get
			{
				return _PROPERTY;
			}
			set
			{
				if (_PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				// The hook runs before PROPERTYChanged, so Init of the new rich text box has
				// already run when subscribers are notified.
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives the name PROPERTY; each hook passes its own slot name, so copying
				// a hook for a new slot requires changing this string as well.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY");
			}
		}

		/// <summary>
		/// Factory for the ACOWNER_item slot; HasACOWNER_item below assigns its result through the
		/// ACOWNER_item property rather than to the field.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Toggle for the ACOWNER_item slot: true with the slot empty builds an item from the
		/// factory, false assigns null, and a value equal to the current state returns without any
		/// assignment.
		/// </summary>
		public bool HasACOWNER_item
		{
			get
			{
				return _ACOWNER_item != null;
			}
			set
			{
				if (HasACOWNER_item == value) return;
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
	}
}

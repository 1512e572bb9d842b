/*
 * Equips the panel with optional child controls, each kept in its own backing field and reached
 * through a typed property, a Has flag, a Default factory, a virtual change hook and a public
 * change event. Assigning a property stores the new control first, then runs the On...Changed
 * hook, then the event. Both receive one PropertyChangeArgs that holds the old and new controls.
 * Each hook disposes the replaced control and, unless the new one already reports IsInited, calls
 * Init on it with this panel and the property's own name. Turning a Has flag on builds a control
 * through the matching Default factory; turning it off assigns null, so the old control is
 * disposed along the same path.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFc.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Disposes the outgoing HEIGHT control before initializing the incoming one. Either side
		/// may be null, as on a first assignment or when clearing, and each side is checked on its
		/// own.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives false, this panel and the name "HEIGHT". A control that already
				// reports IsInited skips Init, so it keeps whatever arguments it was given before.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		/// <summary>
		/// Overridable factory used when HasTHICK_item is switched on. An override can return a
		/// preconfigured or derived item, which still goes through the THICK_item setter and so is
		/// initialized by OnTHICK_itemChanged.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}
		public bool HasTHICK_item
		{
			get { return this._THICK_item != null; }
			// Example: with THICK_item null, setting true builds one item and assigns it. Setting
			// true again returns at the first check, so no second item is built and the first is
			// kept. Setting false then assigns null, which disposes that item.
			set { if (HasTHICK_item == value) return; THICK_item = value ? DefaultTHICK_item() : null; }
		}
		public PanelViewItem THICK_item
		{
			get { return _THICK_item; }
			// The backing field changes before the hook and event run, so both already see
			// THICK_item returning the new value. Assigning the value already held returns at the
			// == check before any args are built, so nothing is disposed, initialized or raised.
			set { if (this._THICK_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._THICK_item, value); this._THICK_item = value; OnTHICK_itemChanged(e); THICK_itemChanged?.Invoke(this, e); }
		}
		/// <summary>
		/// Raised after OnTHICK_itemChanged has run, so a handler gets an e.OldValue that the base
		/// hook has already disposed. It should read nothing from it that needs the control alive.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Replacing or clearing THICK_item disposes the previous item, so an item assigned
				// here should not stay in use elsewhere once it is replaced.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An item that already reports IsInited is stored as is. Init runs only for one
				// that does not, with the name "THICK_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}
		protected virtual AyLabel DefaultTHICK_label()
		{
			return new AyLabel();
		}
		public bool HasTHICK_label
		{
			get { return this._THICK_label != null; }
			// Example: with HasTHICK_label false, setting true assigns the label from
			// DefaultTHICK_label and initializes it. Setting false assigns null, disposes that
			// label and fires THICK_labelChanged with NewValue null.
			set { if (HasTHICK_label == value) return; THICK_label = value ? DefaultTHICK_label() : null; }
		}
		public AyLabel THICK_label
		{
			get { return _THICK_label; }
			// An override of OnTHICK_labelChanged runs before any event subscriber. If it skips
			// the base call, the old label is not disposed and the new one is not initialized.
			set { if (this._THICK_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._THICK_label, value); this._THICK_label = value; OnTHICK_labelChanged(e); THICK_labelChanged?.Invoke(this, e); }
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}
		/// <summary>
		/// Supplies the select text box built when HasTHICK is turned on. Overriding it lets a
		/// subclass substitute a derived AySelectTextBox without touching the setter.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}
		public bool HasTHICK
		{
			get { return this._THICK != null; }
			set { if (HasTHICK == value) return; THICK = value ? DefaultTHICK() : null; }
		}
		public AySelectTextBox THICK
		{
			get { return _THICK; }
			// Going from a control to null still builds args and raises THICKChanged with NewValue
			// null. Going from null to null returns early and raises nothing.
			set { if (this._THICK == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._THICK, value); this._THICK = value; OnTHICKChanged(e); THICKChanged?.Invoke(this, e); }
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Disposal happens inside the hook, not the setter, so code that replaces THICK
				// also ends the life of the control it displaces.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If a control that already reports IsInited is moved here from another property,
				// Init is not run again, so it keeps the name string passed by that other
				// property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}
		/// <summary>
		/// Each FONT slot has its own factory, so a subclass can replace the item, the label and
		/// the text box separately.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem();
		}
		public bool HasFONT_item
		{
			get { return this._FONT_item != null; }
			// The check compares presence, not identity. With an item already assigned, setting
			// true leaves it untouched even if it differs from what DefaultFONT_item would build.
			set { if (HasFONT_item == value) return; FONT_item = value ? DefaultFONT_item() : null; }
		}
		public PanelViewItem FONT_item
		{
			get { return _FONT_item; }
			// Handlers attached to FONT_itemChanged run in subscription order, after the hook. The
			// ?. call makes an empty subscriber list a no-op rather than an error.
			set { if (this._FONT_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._FONT_item, value); this._FONT_item = value; OnFONT_itemChanged(e); FONT_itemChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}
		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}
		public bool HasFONT_label
		{
			get { return this._FONT_label != null; }
			set { if (HasFONT_label == value) return; FONT_label = value ? DefaultFONT_label() : null; }
		}
		public AyLabel FONT_label
		{
			get { return _FONT_label; }
			// Args are built from the old field value before it is overwritten. Reading FONT_label
			// inside a handler returns the new label, while e.OldValue holds the one just
			// disposed.
			set { if (this._FONT_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._FONT_label, value); this._FONT_label = value; OnFONT_labelChanged(e); FONT_labelChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}
		/// <summary>
		/// FONT is typed as AyMulTextBox rather than the AySelectTextBox used by THICK, FORECOLOR,
		/// BACKCOLOR, IMAGE and BACKIMAGE, so an override must return that type or one derived from
		/// it.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			return new AyMulTextBox();
		}
		public bool HasFONT
		{
			get { return this._FONT != null; }
			set { if (HasFONT == value) return; FONT = value ? DefaultFONT() : null; }
		}
		public AyMulTextBox FONT
		{
			get { return _FONT; }
			// The order is field, then OnFONTChanged, then FONTChanged. A handler that reassigns
			// FONT runs the whole sequence again, nested inside the current one.
			set { if (this._FONT == value) return; PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._FONT, value); this._FONT = value; OnFONTChanged(e); FONTChanged?.Invoke(this, e); }
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs with false, this panel and "FONT". A box that is already initialized
				// is accepted without another Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}
		public bool HasFORECOLOR_item
		{
			get { return this._FORECOLOR_item != null; }
			// Turning this flag off while FORECOLOR_item holds an item assigns null. The item is
			// then disposed even if the caller supplied it rather than DefaultFORECOLOR_item.
			set { if (HasFORECOLOR_item == value) return; FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; }
		}
		public PanelViewItem FORECOLOR_item
		{
			get { return _FORECOLOR_item; }
			// An override of OnFORECOLOR_itemChanged sees the field already updated. Calling base
			// first and then reading FORECOLOR_item gives the newly initialized item.
			set { if (this._FORECOLOR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._FORECOLOR_item, value); this._FORECOLOR_item = value; OnFORECOLOR_itemChanged(e); FORECOLOR_itemChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}
		public bool HasFORECOLOR_label
		{
			get { return this._FORECOLOR_label != null; }
			// Nothing here links the label to FORECOLOR_item or FORECOLOR. Toggling one Has flag
			// leaves the other two slots as they are.
			set { if (HasFORECOLOR_label == value) return; FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; }
		}
		public AyLabel FORECOLOR_label
		{
			get { return _FORECOLOR_label; }
			set { if (this._FORECOLOR_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._FORECOLOR_label, value); this._FORECOLOR_label = value; OnFORECOLOR_labelChanged(e); FORECOLOR_labelChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		/// <summary>
		/// Default for FORECOLOR only. BACKCOLOR, IMAGE and BACKIMAGE have their own factories
		/// returning the same type, so overriding this one changes FORECOLOR alone.
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			return new AySelectTextBox();
		}
		public bool HasFORECOLOR
		{
			get { return this._FORECOLOR != null; }
			// Example: HasFORECOLOR is true with box A assigned, and it is set to false. FORECOLOR
			// becomes null, A is disposed, FORECOLORChanged fires with OldValue A and NewValue
			// null, and HasFORECOLOR now reads false.
			set { if (HasFORECOLOR == value) return; FORECOLOR = value ? DefaultFORECOLOR() : null; }
		}
		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR; }
			set { if (this._FORECOLOR == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._FORECOLOR, value); this._FORECOLOR = value; OnFORECOLORChanged(e); FORECOLORChanged?.Invoke(this, e); }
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
				// Init here uses "FORECOLOR", the same string as the property name, as each hook
				// in this class does for its own slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}
		public bool HasBACKCOLOR_item
		{
			get { return this._BACKCOLOR_item != null; }
			// A false-to-false or true-to-true assignment returns immediately, so it neither
			// builds a new item nor raises BACKCOLOR_itemChanged.
			set { if (HasBACKCOLOR_item == value) return; BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; }
		}
		public PanelViewItem BACKCOLOR_item
		{
			get { return _BACKCOLOR_item; }
			set { if (this._BACKCOLOR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BACKCOLOR_item, value); this._BACKCOLOR_item = value; OnBACKCOLOR_itemChanged(e); BACKCOLOR_itemChanged?.Invoke(this, e); }
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The old item is disposed before the new one is initialized. If Dispose throws,
				// the new item stays stored in the field but is neither initialized nor announced
				// by the event.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}
		public bool HasBACKCOLOR_label
		{
			get { return this._BACKCOLOR_label != null; }
			set { if (HasBACKCOLOR_label == value) return; BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; }
		}
		public AyLabel BACKCOLOR_label
		{
			get { return _BACKCOLOR_label; }
			set { if (this._BACKCOLOR_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BACKCOLOR_label, value); this._BACKCOLOR_label = value; OnBACKCOLOR_labelChanged(e); BACKCOLOR_labelChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			return new AySelectTextBox();
		}
		public bool HasBACKCOLOR
		{
			get { return this._BACKCOLOR != null; }
			set { if (HasBACKCOLOR == value) return; BACKCOLOR = value ? DefaultBACKCOLOR() : null; }
		}
		public AySelectTextBox BACKCOLOR
		{
			get { return _BACKCOLOR; }
			set { if (this._BACKCOLOR == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._BACKCOLOR, value); this._BACKCOLOR = value; OnBACKCOLORChanged(e); BACKCOLORChanged?.Invoke(this, e); }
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
				// Each side is checked for null separately, so clearing BACKCOLOR only disposes,
				// and a first assignment only initializes.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasIMAGE_item
		{
			get { return this._IMAGE_item != null; }
			// IMAGE_item, IMAGE_label and IMAGE each hold a separate object, and clearing this
			// flag disposes the item alone.
			set { if (HasIMAGE_item == value) return; IMAGE_item = value ? DefaultIMAGE_item() : null; }
		}
		public PanelViewItem IMAGE_item
		{
			get { return _IMAGE_item; }
			set { if (this._IMAGE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._IMAGE_item, value); this._IMAGE_item = value; OnIMAGE_itemChanged(e); IMAGE_itemChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}
		public bool HasIMAGE_label
		{
			get { return this._IMAGE_label != null; }
			set { if (HasIMAGE_label == value) return; IMAGE_label = value ? DefaultIMAGE_label() : null; }
		}
		public AyLabel IMAGE_label
		{
			get { return _IMAGE_label; }
			set { if (this._IMAGE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._IMAGE_label, value); this._IMAGE_label = value; OnIMAGE_labelChanged(e); IMAGE_labelChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultIMAGE()
		{
			return new AySelectTextBox();
		}
		public bool HasIMAGE
		{
			get { return this._IMAGE != null; }
			set { if (HasIMAGE == value) return; IMAGE = value ? DefaultIMAGE() : null; }
		}
		public AySelectTextBox IMAGE
		{
			get { return _IMAGE; }
			// Code that needs the previous box must copy data from it in a hook override before
			// calling base. By the time IMAGEChanged fires, the base hook has disposed it.
			set { if (this._IMAGE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._IMAGE, value); this._IMAGE = value; OnIMAGEChanged(e); IMAGEChanged?.Invoke(this, e); }
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasBACKIMAGE_item
		{
			get { return this._BACKIMAGE_item != null; }
			set { if (HasBACKIMAGE_item == value) return; BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; }
		}
		public PanelViewItem BACKIMAGE_item
		{
			get { return _BACKIMAGE_item; }
			set { if (this._BACKIMAGE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BACKIMAGE_item, value); this._BACKIMAGE_item = value; OnBACKIMAGE_itemChanged(e); BACKIMAGE_itemChanged?.Invoke(this, e); }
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
				// An item assigned to BACKIMAGE_item that was never initialized is initialized
				// here, with this panel as the second Init argument.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}
		public bool HasBACKIMAGE_label
		{
			get { return this._BACKIMAGE_label != null; }
			set { if (HasBACKIMAGE_label == value) return; BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; }
		}
		public AyLabel BACKIMAGE_label
		{
			get { return _BACKIMAGE_label; }
			set { if (this._BACKIMAGE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._BACKIMAGE_label, value); this._BACKIMAGE_label = value; OnBACKIMAGE_labelChanged(e); BACKIMAGE_labelChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			return new AySelectTextBox();
		}
		public bool HasBACKIMAGE
		{
			get { return this._BACKIMAGE != null; }
			// Example: setting HasBACKIMAGE true twice in a row calls DefaultBACKIMAGE once. The
			// second call finds a box present and returns.
			set { if (HasBACKIMAGE == value) return; BACKIMAGE = value ? DefaultBACKIMAGE() : null; }
		}
		public AySelectTextBox BACKIMAGE
		{
			get { return _BACKIMAGE; }
			set { if (this._BACKIMAGE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._BACKIMAGE, value); this._BACKIMAGE = value; OnBACKIMAGEChanged(e); BACKIMAGEChanged?.Invoke(this, e); }
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}
		public bool HasPROPERTY_item
		{
			get { return this._PROPERTY_item != null; }
			// Clearing this flag while PROPERTY_item is set disposes the item through
			// OnPROPERTY_itemChanged and raises PROPERTY_itemChanged with NewValue null.
			set { if (HasPROPERTY_item == value) return; PROPERTY_item = value ? DefaultPROPERTY_item() : null; }
		}
		public PanelViewItem PROPERTY_item
		{
			get { return _PROPERTY_item; }
			set { if (this._PROPERTY_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PROPERTY_item, value); this._PROPERTY_item = value; OnPROPERTY_itemChanged(e); PROPERTY_itemChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}
		public bool HasPROPERTY_label
		{
			get { return this._PROPERTY_label != null; }
			set { if (HasPROPERTY_label == value) return; PROPERTY_label = value ? DefaultPROPERTY_label() : null; }
		}
		public AyLabel PROPERTY_label
		{
			get { return _PROPERTY_label; }
			set { if (this._PROPERTY_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PROPERTY_label, value); this._PROPERTY_label = value; OnPROPERTY_labelChanged(e); PROPERTY_labelChanged?.Invoke(this, e); }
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		/// <summary>
		/// PROPERTY takes a FormRichTextBox rather than the text box types of the other editable
		/// slots, so an override must return that type or a derived one.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			return new FormRichTextBox();
		}
		public bool HasPROPERTY
		{
			get { return this._PROPERTY != null; }
			set { if (HasPROPERTY == value) return; PROPERTY = value ? DefaultPROPERTY() : null; }
		}
		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY; }
			// A PROPERTYChanged handler that reads PROPERTY gets the same instance as e.NewValue,
			// because the field is stored before the event fires.
			set { if (this._PROPERTY == value) return; PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(this._PROPERTY, value); this._PROPERTY = value; OnPROPERTYChanged(e); PROPERTYChanged?.Invoke(this, e); }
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
				// Init receives "PROPERTY". A rich text box that already reports IsInited is
				// stored without another Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}
		/// <summary>
		/// Builds the item assigned when HasACOWNER_item is turned on. It is a plain PanelViewItem,
		/// like the defaults of the other _item slots.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}
		public bool HasACOWNER_item
		{
			get { return this._ACOWNER_item != null; }
			// Both directions assign through the ACOWNER_item property rather than the field.
			// Turning the flag on sends the new item through that setter, and turning it off sends
			// null through the same setter.
			set { if (HasACOWNER_item == value) return; ACOWNER_item = value ? DefaultACOWNER_item() : null; }
		}
	}
}

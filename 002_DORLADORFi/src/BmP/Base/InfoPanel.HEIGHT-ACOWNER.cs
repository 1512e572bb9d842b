/*
 * Holds InfoPanel's optional child controls. Each one sits in a private field and is exposed
 * through a virtual factory, a Has flag and a typed property with a matching change event. Most
 * names here come as three slots: a PanelViewItem container, an AyLabel and an editor control.
 * Setting a Has flag calls the factory or clears the slot. Every property setter then runs its
 * virtual On…Changed hook, which disposes the replaced control and initialises the new one against
 * this panel. Only after the hook does the setter raise the public event.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Fi;

namespace DORLADOR.Fi.BmP.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Change hook for the HEIGHT editor. The previous control is disposed and the new one is
		/// initialised under the name "HEIGHT", so whoever assigns a replacement must not keep
		/// using the old instance.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Null on the old side means the slot was empty before, so there is nothing to
			// release; this is the usual case on the first assignment.
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AySelectTextBox newValue = e.NewValue;
				// The IsInited check lets a caller pass in a control it has already initialised,
				// and its earlier Init is not run a second time.
				if (!newValue.IsInited)
				{
					// The string passed to Init matches the slot name, and the trailing empty
					// array means no extra arguments reach Init.
					newValue.Init(false, this, "HEIGHT", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// This factory is what HasTHICK_item = true uses. A derived panel can override it to
		/// supply a subclass of PanelViewItem without touching the property logic.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// The getter is a plain null test on the backing field. Reading it never creates a
		/// control.
		/// </summary>
		public bool HasTHICK_item
		{
			get
			{
				return _THICK_item != null;
			}
			set
			{
				if (HasTHICK_item != value)
				{
					// Example: with the slot empty, HasTHICK_item = true calls DefaultTHICK_item,
					// and the property setter then initialises the new item. Setting true again
					// while an item is present does nothing, because HasTHICK_item already equals
					// value. Setting false assigns null, which disposes the current item.
					THICK_item = (value ? DefaultTHICK_item() : null);
				}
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
				// Reference comparison: assigning the instance already held causes no dispose, no
				// init and no event.
				if (_THICK_item != value)
				{
					// The args are built before the field is overwritten so that OldValue still
					// holds the control being replaced.
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
					_THICK_item = value;
					// The field is updated first, so the hook and any handler that reads
					// THICK_item see the new value rather than the one in e.OldValue.
					OnTHICK_itemChanged(e);
					// Handlers run after the hook. By then e.OldValue has already been disposed
					// and e.NewValue initialised, so handlers should only inspect the old control,
					// not reuse it.
					this.THICK_itemChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

		/// <summary>
		/// Item containers get more setup than labels or editors: after the shared dispose-and-init
		/// steps, the hook also names the panel and copies the panel-wide layout style onto it.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				PanelViewItem newValue = e.NewValue;
				// IsInited and Init are reached through AyTableLayoutPanel here, so PanelViewItem
				// must be convertible to that type or this cast throws at runtime.
				if (!((AyTableLayoutPanel)newValue).IsInited)
				{
					((AyTableLayoutPanel)newValue).Init(false, this, "THICK_item", System.Array.Empty<object>());
				}
				// The Name is set on every assignment, even for a pre-initialised item, so the
				// container always carries its slot name.
				newValue.Name = "THICK_item";
				// LayPanelStyle is read once here, at assignment time; this hook does not restyle
				// the item when LayPanelStyle changes later.
				newValue.WinFormStyle = this.LayPanelStyle;
			}
		}

		/// <summary>
		/// Factory for the THICK caption. Override it to change which label type HasTHICK_label =
		/// true creates.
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
				if (HasTHICK_label != value)
				{
					// Clearing the flag routes through the THICK_label setter with null, so the
					// label is disposed by OnTHICK_labelChanged rather than here.
					THICK_label = (value ? DefaultTHICK_label() : null);
				}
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
				if (_THICK_label != value)
				{
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
					_THICK_label = value;
					OnTHICK_labelChanged(e);
					this.THICK_labelChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

		/// <summary>
		/// The label hook does no naming or styling, unlike the item hooks; it only releases the
		/// old label and initialises the new one.
		/// </summary>
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "THICK_label", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// The THICK editor defaults to the same AySelectTextBox type as HEIGHT, FORECOLOR,
		/// BACKCOLOR, IMAGE and BACKIMAGE.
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
				if (HasTHICK != value)
				{
					// Example: HasTHICK = false while THICK holds a control builds args (old,
					// null), nulls the field, disposes the old editor in OnTHICKChanged, skips
					// init because NewValue is null, and then raises THICKChanged with NewValue
					// null.
					THICK = (value ? DefaultTHICK() : null);
				}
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
				if (_THICK != value)
				{
					// Assigning null is allowed and is how a slot is emptied; the hook handles a
					// null NewValue by only disposing.
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
					_THICK = value;
					OnTHICKChanged(e);
					this.THICKChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

		/// <summary>
		/// Overrides that replace this hook take over the dispose and init duties; an override that
		/// skips calling the base leaves old editors undisposed and new ones uninitialised.
		/// </summary>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "THICK", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Factory for the container that groups the FONT label and editor; it is used only through
		/// HasFONT_item.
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
			set
			{
				if (HasFONT_item != value)
				{
					FONT_item = (value ? DefaultFONT_item() : null);
				}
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
				if (_FONT_item != value)
				{
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
					_FONT_item = value;
					OnFONT_itemChanged(e);
					this.FONT_itemChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

		/// <summary>
		/// Same sequence as the THICK item hook: dispose, init if needed, then Name and
		/// WinFormStyle, here under "FONT_item".
		/// </summary>
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				PanelViewItem newValue = e.NewValue;
				if (!((AyTableLayoutPanel)newValue).IsInited)
				{
					((AyTableLayoutPanel)newValue).Init(false, this, "FONT_item", System.Array.Empty<object>());
				}
				newValue.Name = "FONT_item";
				// Each item container gets the same LayPanelStyle value, which keeps all rows
				// styled alike at the time they are assigned.
				newValue.WinFormStyle = this.LayPanelStyle;
			}
		}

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
				if (HasFONT_label != value)
				{
					FONT_label = (value ? DefaultFONT_label() : null);
				}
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
				if (_FONT_label != value)
				{
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
					_FONT_label = value;
					OnFONT_labelChanged(e);
					this.FONT_labelChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "FONT_label", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// FONT uses an AyMulTextBox rather than the AySelectTextBox used by the other editors, so
		/// code that reads FONT must expect that type.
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
				if (HasFONT != value)
				{
					FONT = (value ? DefaultFONT() : null);
				}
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
				if (_FONT != value)
				{
					PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
					_FONT = value;
					OnFONTChanged(e);
					this.FONTChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

		/// <summary>
		/// The AyMulTextBox exposes IsInited and Init directly, so no cast is needed here, unlike
		/// in the item and PROPERTY hooks.
		/// </summary>
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AyMulTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "FONT", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Default container for the FORECOLOR row; a derived panel can return null here, and
		/// HasFORECOLOR_item would then stay false after being set to true.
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
				if (HasFORECOLOR_item != value)
				{
					FORECOLOR_item = (value ? DefaultFORECOLOR_item() : null);
				}
			}
		}

		public PanelViewItem FORECOLOR_item
		{
			get
			{
				return _FORECOLOR_item;
			}
			set
			{
				if (_FORECOLOR_item != value)
				{
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
					_FORECOLOR_item = value;
					OnFORECOLOR_itemChanged(e);
					this.FORECOLOR_itemChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

		/// <summary>
		/// Under the name "FORECOLOR_item", this hook follows the container pattern, with the Init
		/// guard reached through AyTableLayoutPanel.
		/// </summary>
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				PanelViewItem newValue = e.NewValue;
				if (!((AyTableLayoutPanel)newValue).IsInited)
				{
					((AyTableLayoutPanel)newValue).Init(false, this, "FORECOLOR_item", System.Array.Empty<object>());
				}
				newValue.Name = "FORECOLOR_item";
				newValue.WinFormStyle = this.LayPanelStyle;
			}
		}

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
				if (HasFORECOLOR_label != value)
				{
					FORECOLOR_label = (value ? DefaultFORECOLOR_label() : null);
				}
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
				if (_FORECOLOR_label != value)
				{
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
					_FORECOLOR_label = value;
					OnFORECOLOR_labelChanged(e);
					this.FORECOLOR_labelChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "FORECOLOR_label", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Override point for the FORECOLOR editor; the returned control does not need to be
		/// initialised, since OnFORECOLORChanged calls Init when IsInited is false.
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
				if (HasFORECOLOR != value)
				{
					FORECOLOR = (value ? DefaultFORECOLOR() : null);
				}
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
				if (_FORECOLOR != value)
				{
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
					_FORECOLOR = value;
					OnFORECOLORChanged(e);
					this.FORECOLORChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

		/// <summary>
		/// The name passed to Init is "FORECOLOR", the same as the property name.
		/// </summary>
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "FORECOLOR", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Default container for the BACKCOLOR row, created on demand by HasBACKCOLOR_item.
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
				if (HasBACKCOLOR_item != value)
				{
					BACKCOLOR_item = (value ? DefaultBACKCOLOR_item() : null);
				}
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
				if (_BACKCOLOR_item != value)
				{
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
					_BACKCOLOR_item = value;
					OnBACKCOLOR_itemChanged(e);
					this.BACKCOLOR_itemChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				PanelViewItem newValue = e.NewValue;
				if (!((AyTableLayoutPanel)newValue).IsInited)
				{
					((AyTableLayoutPanel)newValue).Init(false, this, "BACKCOLOR_item", System.Array.Empty<object>());
				}
				newValue.Name = "BACKCOLOR_item";
				// Example: if LayPanelStyle holds style S when BACKCOLOR_item is assigned, the new
				// container gets S; a container assigned after LayPanelStyle changes to T gets T.
				newValue.WinFormStyle = this.LayPanelStyle;
			}
		}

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
				if (HasBACKCOLOR_label != value)
				{
					BACKCOLOR_label = (value ? DefaultBACKCOLOR_label() : null);
				}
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
				if (_BACKCOLOR_label != value)
				{
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
					_BACKCOLOR_label = value;
					OnBACKCOLOR_labelChanged(e);
					this.BACKCOLOR_labelChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "BACKCOLOR_label", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Factory for the BACKCOLOR editor, used when HasBACKCOLOR switches from false to true.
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
				if (HasBACKCOLOR != value)
				{
					BACKCOLOR = (value ? DefaultBACKCOLOR() : null);
				}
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
				if (_BACKCOLOR != value)
				{
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
					_BACKCOLOR = value;
					OnBACKCOLORChanged(e);
					this.BACKCOLORChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "BACKCOLOR", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Default container for the IMAGE row.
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
				if (HasIMAGE_item != value)
				{
					IMAGE_item = (value ? DefaultIMAGE_item() : null);
				}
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
				if (_IMAGE_item != value)
				{
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
					_IMAGE_item = value;
					OnIMAGE_itemChanged(e);
					this.IMAGE_itemChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

		/// <summary>
		/// Assigning a different PanelViewItem disposes the previous IMAGE container. Any child
		/// controls it hosted go with it if they were added to its Controls collection, which is
		/// standard WinForms disposal.
		/// </summary>
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				PanelViewItem newValue = e.NewValue;
				if (!((AyTableLayoutPanel)newValue).IsInited)
				{
					((AyTableLayoutPanel)newValue).Init(false, this, "IMAGE_item", System.Array.Empty<object>());
				}
				newValue.Name = "IMAGE_item";
				newValue.WinFormStyle = this.LayPanelStyle;
			}
		}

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
				if (HasIMAGE_label != value)
				{
					IMAGE_label = (value ? DefaultIMAGE_label() : null);
				}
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
				if (_IMAGE_label != value)
				{
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
					_IMAGE_label = value;
					OnIMAGE_labelChanged(e);
					this.IMAGE_labelChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "IMAGE_label", System.Array.Empty<object>());
				}
			}
		}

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
				if (HasIMAGE != value)
				{
					IMAGE = (value ? DefaultIMAGE() : null);
				}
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
				if (_IMAGE != value)
				{
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
					_IMAGE = value;
					OnIMAGEChanged(e);
					this.IMAGEChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

		/// <summary>
		/// Initialises the IMAGE editor under the name "IMAGE" after disposing the one it replaces.
		/// </summary>
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "IMAGE", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Default container for the BACKIMAGE row.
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
				if (HasBACKIMAGE_item != value)
				{
					BACKIMAGE_item = (value ? DefaultBACKIMAGE_item() : null);
				}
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
				if (_BACKIMAGE_item != value)
				{
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
					_BACKIMAGE_item = value;
					OnBACKIMAGE_itemChanged(e);
					this.BACKIMAGE_itemChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

		/// <summary>
		/// Follows the container pattern under the name "BACKIMAGE_item".
		/// </summary>
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				PanelViewItem newValue = e.NewValue;
				if (!((AyTableLayoutPanel)newValue).IsInited)
				{
					((AyTableLayoutPanel)newValue).Init(false, this, "BACKIMAGE_item", System.Array.Empty<object>());
				}
				newValue.Name = "BACKIMAGE_item";
				newValue.WinFormStyle = this.LayPanelStyle;
			}
		}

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
				if (HasBACKIMAGE_label != value)
				{
					BACKIMAGE_label = (value ? DefaultBACKIMAGE_label() : null);
				}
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
				if (_BACKIMAGE_label != value)
				{
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
					_BACKIMAGE_label = value;
					OnBACKIMAGE_labelChanged(e);
					this.BACKIMAGE_labelChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "BACKIMAGE_label", System.Array.Empty<object>());
				}
			}
		}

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
				if (HasBACKIMAGE != value)
				{
					BACKIMAGE = (value ? DefaultBACKIMAGE() : null);
				}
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
				if (_BACKIMAGE != value)
				{
					PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
					_BACKIMAGE = value;
					OnBACKIMAGEChanged(e);
					this.BACKIMAGEChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

		/// <summary>
		/// The BACKIMAGE editor's hook; as with every slot here, BACKIMAGEChanged fires only after
		/// this method returns.
		/// </summary>
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AySelectTextBox newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "BACKIMAGE", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Default container for the PROPERTY row.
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
				if (HasPROPERTY_item != value)
				{
					PROPERTY_item = (value ? DefaultPROPERTY_item() : null);
				}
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
				if (_PROPERTY_item != value)
				{
					PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
					_PROPERTY_item = value;
					OnPROPERTY_itemChanged(e);
					this.PROPERTY_itemChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

		/// <summary>
		/// Container hook for PROPERTY_item; the name and style are applied even if the item was
		/// initialised elsewhere.
		/// </summary>
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				PanelViewItem newValue = e.NewValue;
				if (!((AyTableLayoutPanel)newValue).IsInited)
				{
					((AyTableLayoutPanel)newValue).Init(false, this, "PROPERTY_item", System.Array.Empty<object>());
				}
				newValue.Name = "PROPERTY_item";
				newValue.WinFormStyle = this.LayPanelStyle;
			}
		}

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
				if (HasPROPERTY_label != value)
				{
					PROPERTY_label = (value ? DefaultPROPERTY_label() : null);
				}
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
				if (_PROPERTY_label != value)
				{
					PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
					_PROPERTY_label = value;
					OnPROPERTY_labelChanged(e);
					this.PROPERTY_labelChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				AyLabel newValue = e.NewValue;
				if (!newValue.IsInited)
				{
					newValue.Init(false, this, "PROPERTY_label", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// PROPERTY is the only slot whose editor is a FormRichTextBox.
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
				if (HasPROPERTY != value)
				{
					PROPERTY = (value ? DefaultPROPERTY() : null);
				}
			}
		}

		/// <summary>
		/// Typed accessor for the rich-text editor; it is null until HasPROPERTY is set or a
		/// control is assigned.
		/// </summary>
		public FormRichTextBox PROPERTY
		{
			get
			{
				return _PROPERTY;
			}
			set
			{
				if (_PROPERTY != value)
				{
					PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
					_PROPERTY = value;
					OnPROPERTYChanged(e);
					this.PROPERTYChanged?.Invoke(this, e);
				}
			}
		}

		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

		/// <summary>
		/// Same dispose-then-init flow as the other editors, but the init calls go through
		/// FormBase.
		/// </summary>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null)
			{
				((Component)(object)e.OldValue).Dispose();
			}
			if (e.NewValue != null)
			{
				FormRichTextBox newValue = e.NewValue;
				// The cast to FormBase is how this hook reaches IsInited and Init on the rich-text
				// editor; if FormRichTextBox could not be converted to FormBase, the cast would
				// throw here.
				if (!((FormBase)newValue).IsInited)
				{
					((FormBase)newValue).Init(false, this, "PROPERTY", System.Array.Empty<object>());
				}
			}
		}

		/// <summary>
		/// Default container for the ACOWNER row, returned when HasACOWNER_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}

		/// <summary>
		/// Works like the other Has flags: a null test on _ACOWNER_item when read, and a
		/// create-or-clear through the ACOWNER_item property when written.
		/// </summary>
		public bool HasACOWNER_item
		{
			get
			{
				return _ACOWNER_item != null;
			}
			set
			{
				if (HasACOWNER_item != value)
				{
					// Assigning through ACOWNER_item rather than the field means its change hook
					// and event run, just as for every other slot.
					ACOWNER_item = (value ? DefaultACOWNER_item() : null);
				}
			}
		}
	}
}

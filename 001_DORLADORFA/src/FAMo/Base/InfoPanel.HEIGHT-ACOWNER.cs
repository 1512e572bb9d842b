/*
 * Manages a set of optional child controls on InfoPanel, held in named slots that pair a virtual
 * factory, a Has flag, a property with a change event and a virtual change hook. Assigning a
 * slot's property stores the new control first, then calls the hook, then raises the event, so the
 * hook and any subscriber already read the new value through the property. The hook disposes the
 * control being replaced and calls Init(false, this, name) on the incoming one unless it reports
 * IsInited, passing the slot's name as a string. The Has flags go through the same setters, so
 * creating or removing a control by flag also disposes and initializes. Slots are grouped per
 * attribute as a PanelViewItem container, an AyLabel and an editor control whose type varies by
 * attribute.
 */
using CN.Common;

namespace DORLADOR.FA.FAMo.Base 
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Hook for HEIGHT. The outgoing editor is disposed before the incoming one is initialized.
		/// Passing null as the new value only disposes the old one and leaves the slot empty. An
		/// override that drops the Dispose call leaves nothing here to release the replaced
		/// control.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// Init runs only when the control reports it is not yet initialized, so a control
				// set up before it is assigned is not set up a second time. The string argument is
				// the slot's own name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}

		/// <summary>
		/// This factory is called only by HasTHICK_item, when that flag turns from false to true.
		/// Override it to supply a differently configured container.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}

		public bool HasTHICK_item
		{
			get { return _THICK_item != null; }
			set
			{
				// Setting the flag to its current value does nothing. For example, HasTHICK_item =
				// true on a panel that already holds a container keeps that instance rather than
				// replacing it.
				if (HasTHICK_item == value) return;
				// Routing through the property setter means false disposes the current container
				// via the hook, and true builds one with the factory and initializes it.
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}

		public PanelViewItem THICK_item
		{
			get { return _THICK_item; }
			set
			{
				// Assigning the instance already held, compared with ==, is a no-op: there is no
				// dispose, no hook call and no event.
				if (_THICK_item == value) return;
				// The args capture the old value before the field is overwritten. They are the
				// only way the hook and subscribers can still reach the replaced container.
				var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				_THICK_item = value;
				// Order is store, then hook, then event. Because the hook disposes OldValue,
				// subscribers to THICK_itemChanged receive an OldValue that has already been
				// disposed.
				OnTHICK_itemChanged(e);
				THICK_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// PanelViewItem is reached through an explicit AyTableLayoutPanel cast to call
				// IsInited and Init. An exception from the cast or from Init surfaces after the
				// field has already been updated.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "THICK_item");
			}
		}

		/// <summary>
		/// This label factory is used only when HasTHICK_label goes from false to true.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{
			return new AyLabel();
		}

		public bool HasTHICK_label
		{
			get { return _THICK_label != null; }
			set
			{
				if (HasTHICK_label == value) return;
				// Example: HasTHICK_label = false while a label is present sets THICK_label to
				// null. The hook disposes the old label and, with NewValue null, skips Init, so
				// HasTHICK_label then reads false.
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}

		public AyLabel THICK_label
		{
			get { return _THICK_label; }
			set
			{
				if (_THICK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				// The virtual hook runs before external handlers, so an override can adjust the
				// new label before THICK_labelChanged subscribers see it.
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}

		/// <summary>
		/// THICK's editor is an AySelectTextBox, the same type used for HEIGHT, FORECOLOR,
		/// BACKCOLOR, IMAGE and BACKIMAGE.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}

		public bool HasTHICK
		{
			get { return _THICK != null; }
			set
			{
				// Example: starting empty, HasTHICK = true calls DefaultTHICK and assigns the
				// result, and the hook calls Init(false, this, "THICK"). A second HasTHICK = true
				// returns at this check and creates nothing.
				if (HasTHICK == value) return;
				THICK = value ? DefaultTHICK() : null;
			}
		}

		public AySelectTextBox THICK
		{
			get { return _THICK; }
			set
			{
				if (_THICK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// Init receives the panel itself as its second argument, so the editor is
				// initialized with a reference to this InfoPanel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}

		/// <summary>
		/// The FONT container follows the same create-on-flag rule as THICK_item.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem();
		}

		public bool HasFONT_item
		{
			get { return _FONT_item != null; }
			set
			{
				if (HasFONT_item == value) return;
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}

		public PanelViewItem FONT_item
		{
			get { return _FONT_item; }
			set
			{
				if (_FONT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				// Before this call the field already holds the new container, so the hook can read
				// FONT_item and get the same object as e.NewValue.
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// The same cast-then-Init step as the other containers, with "FONT_item" passed as
				// the name.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FONT_item");
			}
		}

		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}

		public bool HasFONT_label
		{
			get { return _FONT_label != null; }
			set
			{
				if (HasFONT_label == value) return;
				// Turning the flag off here is the supported way to drop the FONT label, since it
				// disposes the label through the setter's hook.
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}

		public AyLabel FONT_label
		{
			get { return _FONT_label; }
			set
			{
				if (_FONT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}

		/// <summary>
		/// FONT is the only editor in this part typed as AyMulTextBox. An override may return any
		/// subclass, because the declared return type is the base AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			return new AyMulTextBox();
		}

		public bool HasFONT
		{
			get { return _FONT != null; }
			set
			{
				if (HasFONT == value) return;
				// When turned on, the factory result flows through FONT's setter, so Init is
				// called with "FONT" before FONTChanged fires.
				FONT = value ? DefaultFONT() : null;
			}
		}

		public AyMulTextBox FONT
		{
			get { return _FONT; }
			set
			{
				if (_FONT == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				OnFONTChanged(e);
				FONTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// An AyMulTextBox that already reports IsInited is stored as-is, without a second
				// Init call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}

		/// <summary>
		/// The FORECOLOR container, label and editor follow the THICK group; only the names passed
		/// to Init differ.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}

		public bool HasFORECOLOR_item
		{
			get { return _FORECOLOR_item != null; }
			set
			{
				if (HasFORECOLOR_item == value) return;
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}

		public PanelViewItem FORECOLOR_item
		{
			get { return _FORECOLOR_item; }
			set
			{
				if (_FORECOLOR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				// Handlers run synchronously inside the setter. A handler that assigns
				// FORECOLOR_item again re-enters this setter, and the new args then carry the
				// container the outer call just stored.
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FORECOLOR_item");
			}
		}

		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}

		public bool HasFORECOLOR_label
		{
			get { return _FORECOLOR_label != null; }
			set
			{
				if (HasFORECOLOR_label == value) return;
				// A false value removes and disposes the current FORECOLOR label; a true value
				// when a label already exists leaves it untouched.
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}

		public AyLabel FORECOLOR_label
		{
			get { return _FORECOLOR_label; }
			set
			{
				if (_FORECOLOR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(e);
				FORECOLOR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}

		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			return new AySelectTextBox();
		}

		public bool HasFORECOLOR
		{
			get { return _FORECOLOR != null; }
			set
			{
				if (HasFORECOLOR == value) return;
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}

		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR; }
			set
			{
				// Without this same-instance guard, reassigning the current editor would dispose
				// it in the hook while keeping it in the field.
				if (_FORECOLOR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				OnFORECOLORChanged(e);
				FORECOLORChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}

		/// <summary>
		/// The BACKCOLOR container is created the same way as the other containers; override the
		/// factory to change it.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}

		public bool HasBACKCOLOR_item
		{
			get { return _BACKCOLOR_item != null; }
			set
			{
				if (HasBACKCOLOR_item == value) return;
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}

		public PanelViewItem BACKCOLOR_item
		{
			get { return _BACKCOLOR_item; }
			set
			{
				if (_BACKCOLOR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				// The hook is virtual and is called before the public event, so overrides run
				// ahead of any BACKCOLOR_itemChanged subscriber.
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// "BACKCOLOR_item" is the name passed here; it matches the property name, like
				// every name passed to Init in this part.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKCOLOR_item");
			}
		}

		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}

		public bool HasBACKCOLOR_label
		{
			get { return _BACKCOLOR_label != null; }
			set
			{
				if (HasBACKCOLOR_label == value) return;
				// Assigning null through the flag disposes the BACKCOLOR label, and subscribers
				// then see NewValue as null.
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}

		public AyLabel BACKCOLOR_label
		{
			get { return _BACKCOLOR_label; }
			set
			{
				if (_BACKCOLOR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				BACKCOLOR_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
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
			get { return _BACKCOLOR != null; }
			set
			{
				if (HasBACKCOLOR == value) return;
				// Example: HasBACKCOLOR = true then false creates an AySelectTextBox, initializes
				// it, then disposes it. BACKCOLORChanged fires twice, with args (null, box) and
				// (box, null).
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}

		public AySelectTextBox BACKCOLOR
		{
			get { return _BACKCOLOR; }
			set
			{
				if (_BACKCOLOR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				BACKCOLORChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}

		/// <summary>
		/// The IMAGE container is also created only through its Has flag.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasIMAGE_item
		{
			get { return _IMAGE_item != null; }
			set
			{
				if (HasIMAGE_item == value) return;
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}

		public PanelViewItem IMAGE_item
		{
			get { return _IMAGE_item; }
			set
			{
				if (_IMAGE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				// If the hook throws, the field keeps the new value and IMAGE_itemChanged is not
				// raised for this assignment.
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// The container is cast to AyTableLayoutPanel for Init, as in the other container
				// slots.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "IMAGE_item");
			}
		}

		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}

		public bool HasIMAGE_label
		{
			get { return _IMAGE_label != null; }
			set
			{
				if (HasIMAGE_label == value) return;
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}

		public AyLabel IMAGE_label
		{
			get { return _IMAGE_label; }
			set
			{
				if (_IMAGE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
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
			get { return _IMAGE != null; }
			set
			{
				if (HasIMAGE == value) return;
				// Both directions pass through IMAGE's setter, so the dispose and init rules apply
				// whether the flag or the property is used.
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}

		public AySelectTextBox IMAGE
		{
			get { return _IMAGE; }
			set
			{
				if (_IMAGE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// Only IMAGE's new editor is initialized here; the old one has already been
				// disposed on the line above.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}

		/// <summary>
		/// The BACKIMAGE container comes from this factory when HasBACKIMAGE_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}

		public bool HasBACKIMAGE_item
		{
			get { return _BACKIMAGE_item != null; }
			set
			{
				if (HasBACKIMAGE_item == value) return;
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}

		public PanelViewItem BACKIMAGE_item
		{
			get { return _BACKIMAGE_item; }
			set
			{
				if (_BACKIMAGE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// The same cast-then-Init step as the other container hooks, with "BACKIMAGE_item"
				// as the name.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKIMAGE_item");
			}
		}

		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}

		public bool HasBACKIMAGE_label
		{
			get { return _BACKIMAGE_label != null; }
			set
			{
				if (HasBACKIMAGE_label == value) return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}

		public AyLabel BACKIMAGE_label
		{
			get { return _BACKIMAGE_label; }
			set
			{
				if (_BACKIMAGE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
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
			get { return _BACKIMAGE != null; }
			set
			{
				if (HasBACKIMAGE == value) return;
				// The getter of HasBACKIMAGE only tests for null, so a disposed editor still in
				// the field would make it read true.
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}

		public AySelectTextBox BACKIMAGE
		{
			get { return _BACKIMAGE; }
			set
			{
				if (_BACKIMAGE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// Init receives the name "BACKIMAGE" for the BACKIMAGE editor.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}

		/// <summary>
		/// The PROPERTY container is created like the other containers.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}

		public bool HasPROPERTY_item
		{
			get { return _PROPERTY_item != null; }
			set
			{
				if (HasPROPERTY_item == value) return;
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}

		public PanelViewItem PROPERTY_item
		{
			get { return _PROPERTY_item; }
			set
			{
				if (_PROPERTY_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// The AyTableLayoutPanel cast gives this hook access to IsInited and Init on the
				// PROPERTY container.
				if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PROPERTY_item");
			}
		}

		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}

		public bool HasPROPERTY_label
		{
			get { return _PROPERTY_label != null; }
			set
			{
				if (HasPROPERTY_label == value) return;
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}

		public AyLabel PROPERTY_label
		{
			get { return _PROPERTY_label; }
			set
			{
				if (_PROPERTY_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}

		/// <summary>
		/// PROPERTY's editor is a FormRichTextBox, the only editor in this part whose hook goes
		/// through a FormBase cast.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			return new FormRichTextBox();
		}

		public bool HasPROPERTY
		{
			get { return _PROPERTY != null; }
			set
			{
				if (HasPROPERTY == value) return;
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}

		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY; }
			set
			{
				if (_PROPERTY == value) return;
				var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// The cast to FormBase reaches IsInited and Init, as the AyTableLayoutPanel cast
				// does for the PanelViewItem containers.
				if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, this, "PROPERTY");
			}
		}

		/// <summary>
		/// The ACOWNER container is built by this factory when HasACOWNER_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}

		public bool HasACOWNER_item
		{
			get { return _ACOWNER_item != null; }
			set
			{
				if (HasACOWNER_item == value) return;
				// Only a real change of the flag reaches the ACOWNER_item setter, which is where
				// disposal and initialization happen.
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
	}
}

/*
 * Gives the info panel optional child controls, each held in its own property: a layout item, a
 * label and an input box for THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY,
 * plus the change hook for HEIGHT and the flag for ACOWNER_item. Assigning one of these properties
 * builds change args from the current field and the incoming value, stores the new value, runs the
 * virtual On…Changed hook, and then raises the public …Changed event. The hook disposes the
 * control being replaced and binds the new one to this panel under the property's name. A Has…
 * flag reports whether a control is present; setting it creates one from the virtual Default…
 * factory or clears it to null, using the same setter.
 */
using CN.Common;
namespace DORLADOR.FA.FiIne.Base
{
	public partial class InfoPanel:FormEditPanel
	{
		#region HEIGHT
		/// <summary>
		/// Receives the replaced and incoming HEIGHT box. An override that skips base loses both
		/// the disposal of the old box and the Init of the new one.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				// The panel owns the control it held, so a replaced box is disposed here and must
				// not be used again. For example, assigning box A and then box B disposes A.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// The IsInited guard keeps a box that was already initialized from being
				// initialized a second time. nameof turns the property name into the string
				// "HEIGHT", so renaming the property changes the name given to Init.
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(HEIGHT));
			}
		}
		#endregion
		#region THICK_item
		/// <summary>
		/// A virtual factory, so a subclass can return a preconfigured item. Here it is called only
		/// from the HasTHICK_item setter.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			var r=new PanelViewItem();
			return r;
		}
		/// <summary>
		/// A bool view over whether THICK_item is present. Reading it never creates anything.
		/// </summary>
		public bool HasTHICK_item
		{
			set
			{
				// This early return means setting true when an item already exists keeps that
				// instance, instead of disposing it and building a fresh one.
				if (HasTHICK_item==value)return;
				// Goes through the THICK_item setter so that disposal, Init and the event all
				// happen. When the flag goes from false to true, a default item is created and
				// initialized as "THICK_item". When it goes from true to false, null is stored,
				// the old item is disposed, and subscribers see a NewValue of null.
				THICK_item=value?DefaultTHICK_item():null;
			}
			get
			{
				return THICK_item!=null;
			}
		}
		public PanelViewItem THICK_item
		{
			set
			{
				// Assigning the instance already held returns at once. Without this check the hook
				// would dispose that same instance, which the field still holds.
				if(_THICK_item==value)return;
				// The args are built before the field is overwritten, so the current field value
				// can go into them as the old value.
				var e=new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is updated before the hook and the event run, so code in either one
				// that reads THICK_item sees the new item.
				_THICK_item=value;
				// The protected hook runs before outside subscribers. By the time the event fires,
				// the old item is already disposed and the new one initialized.
				OnTHICK_itemChanged(e);
				// The null-conditional invoke makes having no subscribers harmless.
				THICK_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _THICK_item;
			}
		}
		/// <summary>
		/// Raised only after an actual change of instance, including changes to or from null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Setting the property to null still disposes the previous item, so clearing an item
			// releases it.
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// An item that is not yet initialized is bound to this panel under the name
				// "THICK_item".
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(THICK_item));
			}
		}
		#endregion
		#region THICK_label
		/// <summary>
		/// Returns a new AyLabel with no further setup. Overriding it changes only what
		/// HasTHICK_label creates.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{
			var r=new AyLabel();
			return r;
		}
		public bool HasTHICK_label
		{
			set
			{
				// A repeated true keeps the existing label, and a repeated false does nothing.
				if (HasTHICK_label==value)return;
				// Clearing the flag disposes the label through the setter's hook. Setting it
				// builds and initializes a default label.
				THICK_label=value?DefaultTHICK_label():null;
			}
			get
			{
				return THICK_label!=null;
			}
		}
		public AyLabel THICK_label
		{
			set
			{
				// An equal reference stops here, before the hook could dispose the label that
				// stays assigned.
				if(_THICK_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label=value;
				// The hook runs first, so event handlers find the label already initialized.
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _THICK_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				// A replaced or cleared label is disposed and is no longer usable.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Init receives false, this panel and the string "THICK_label".
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(THICK_label));
			}
		}
		#endregion
		#region THICK
		/// <summary>
		/// The THICK input defaults to an AySelectTextBox, which is the same type the HEIGHT hook
		/// handles.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			var r=new AySelectTextBox();
			return r;
		}
		public bool HasTHICK
		{
			set
			{
				if (HasTHICK==value)return;
				// Creates or removes the THICK box through the property, so its lifecycle matches
				// the item and label.
				THICK=value?DefaultTHICK():null;
			}
			get
			{
				return THICK!=null;
			}
		}
		public AySelectTextBox THICK
		{
			set
			{
				if(_THICK==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				// The args already hold the old box, so the field can be replaced before the hook
				// disposes it.
				_THICK=value;
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this,e);
			}
			get
			{
				return _THICK;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				// Disposing here means no caller should keep using a box after replacing it.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(THICK));
			}
		}
		#endregion
		#region FONT_item
		/// <summary>
		/// The FONT group follows the same pattern: a factory, a Has flag, a property, an event and
		/// a hook.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			var r=new PanelViewItem();
			return r;
		}
		public bool HasFONT_item
		{
			set
			{
				if (HasFONT_item==value)return;
				// Toggling the flag from true to false to true gives a different PanelViewItem
				// instance, because the first one was disposed when cleared.
				FONT_item=value?DefaultFONT_item():null;
			}
			get
			{
				return FONT_item!=null;
			}
		}
		public PanelViewItem FONT_item
		{
			set
			{
				if(_FONT_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				// The new value is stored before notification, so handlers see the current item.
				_FONT_item=value;
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _FONT_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// A pre-initialized item passed in is kept as it is, with no second Init.
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(FONT_item));
			}
		}
		#endregion
		#region FONT_label
		protected virtual AyLabel DefaultFONT_label()
		{
			var r=new AyLabel();
			return r;
		}
		public bool HasFONT_label
		{
			set
			{
				if (HasFONT_label==value)return;
				// Goes through FONT_label, so the FONT_labelChanged event fires for flag changes
				// too.
				FONT_label=value?DefaultFONT_label():null;
			}
			get
			{
				return FONT_label!=null;
			}
		}
		public AyLabel FONT_label
		{
			set
			{
				if(_FONT_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label=value;
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _FONT_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(FONT_label));
			}
		}
		#endregion
		#region FONT
		/// <summary>
		/// FONT is the only input here that defaults to an AyMulTextBox rather than an
		/// AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			var r=new AyMulTextBox();
			return r;
		}
		public bool HasFONT
		{
			set
			{
				if (HasFONT==value)return;
				// A false value disposes the current AyMulTextBox through OnFONTChanged.
				FONT=value?DefaultFONT():null;
			}
			get
			{
				return FONT!=null;
			}
		}
		public AyMulTextBox FONT
		{
			set
			{
				// Only a change of reference counts; changing the contents of the same box raises
				// no event.
				if(_FONT==value)return;
				var e=new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT=value;
				OnFONTChanged(e);
				FONTChanged?.Invoke(this,e);
			}
			get
			{
				return _FONT;
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// The box is bound under the name "FONT".
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(FONT));
			}
		}
		#endregion
		#region FORECOLOR_item
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			var r=new PanelViewItem();
			return r;
		}
		public bool HasFORECOLOR_item
		{
			set
			{
				if (HasFORECOLOR_item==value)return;
				// Goes through the setter, so disposal and Init follow the same order as for the
				// other items.
				FORECOLOR_item=value?DefaultFORECOLOR_item():null;
			}
			get
			{
				return FORECOLOR_item!=null;
			}
		}
		public PanelViewItem FORECOLOR_item
		{
			set
			{
				if(_FORECOLOR_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item=value;
				// The hook runs before subscribers, so the old FORECOLOR item is disposed before
				// they are notified.
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _FORECOLOR_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(FORECOLOR_item));
			}
		}
		#endregion
		#region FORECOLOR_label
		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			var r=new AyLabel();
			return r;
		}
		public bool HasFORECOLOR_label
		{
			set
			{
				if (HasFORECOLOR_label==value)return;
				// Setting the flag true creates a fresh AyLabel only when none is present.
				FORECOLOR_label=value?DefaultFORECOLOR_label():null;
			}
			get
			{
				return FORECOLOR_label!=null;
			}
		}
		public AyLabel FORECOLOR_label
		{
			set
			{
				if(_FORECOLOR_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label=value;
				OnFORECOLOR_labelChanged(e);
				FORECOLOR_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _FORECOLOR_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(FORECOLOR_label));
			}
		}
		#endregion
		#region FORECOLOR
		/// <summary>
		/// FORECOLOR defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			var r=new AySelectTextBox();
			return r;
		}
		public bool HasFORECOLOR
		{
			set
			{
				if (HasFORECOLOR==value)return;
				FORECOLOR=value?DefaultFORECOLOR():null;
			}
			get
			{
				return FORECOLOR!=null;
			}
		}
		public AySelectTextBox FORECOLOR
		{
			set
			{
				// An assignment of the same reference is ignored and raises no event.
				if(_FORECOLOR==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR=value;
				OnFORECOLORChanged(e);
				FORECOLORChanged?.Invoke(this,e);
			}
			get
			{
				return _FORECOLOR;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				// The previous FORECOLOR box is disposed even when the new value is null.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(FORECOLOR));
			}
		}
		#endregion
		#region BACKCOLOR_item
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			var r=new PanelViewItem();
			return r;
		}
		public bool HasBACKCOLOR_item
		{
			set
			{
				if (HasBACKCOLOR_item==value)return;
				// Creates or clears BACKCOLOR_item through its setter.
				BACKCOLOR_item=value?DefaultBACKCOLOR_item():null;
			}
			get
			{
				return BACKCOLOR_item!=null;
			}
		}
		public PanelViewItem BACKCOLOR_item
		{
			set
			{
				if(_BACKCOLOR_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item=value;
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _BACKCOLOR_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// A new item is initialized as "BACKCOLOR_item" unless it is already initialized.
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(BACKCOLOR_item));
			}
		}
		#endregion
		#region BACKCOLOR_label
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			var r=new AyLabel();
			return r;
		}
		public bool HasBACKCOLOR_label
		{
			set
			{
				if (HasBACKCOLOR_label==value)return;
				// Follows the same flag-to-property path as the other labels.
				BACKCOLOR_label=value?DefaultBACKCOLOR_label():null;
			}
			get
			{
				return BACKCOLOR_label!=null;
			}
		}
		public AyLabel BACKCOLOR_label
		{
			set
			{
				if(_BACKCOLOR_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label=value;
				OnBACKCOLOR_labelChanged(e);
				BACKCOLOR_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _BACKCOLOR_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(BACKCOLOR_label));
			}
		}
		#endregion
		#region BACKCOLOR
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			var r=new AySelectTextBox();
			return r;
		}
		public bool HasBACKCOLOR
		{
			set
			{
				if (HasBACKCOLOR==value)return;
				// BACKCOLOR's flag creates an AySelectTextBox from DefaultBACKCOLOR.
				BACKCOLOR=value?DefaultBACKCOLOR():null;
			}
			get
			{
				return BACKCOLOR!=null;
			}
		}
		public AySelectTextBox BACKCOLOR
		{
			set
			{
				if(_BACKCOLOR==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR=value;
				OnBACKCOLORChanged(e);
				// Subscribers get the same args object that was passed to the hook.
				BACKCOLORChanged?.Invoke(this,e);
			}
			get
			{
				return _BACKCOLOR;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(BACKCOLOR));
			}
		}
		#endregion
		#region IMAGE_item
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			var r=new PanelViewItem();
			return r;
		}
		public bool HasIMAGE_item
		{
			set
			{
				if (HasIMAGE_item==value)return;
				// Creates or clears IMAGE_item, and a cleared item is disposed.
				IMAGE_item=value?DefaultIMAGE_item():null;
			}
			get
			{
				return IMAGE_item!=null;
			}
		}
		public PanelViewItem IMAGE_item
		{
			set
			{
				if(_IMAGE_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item=value;
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _IMAGE_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(IMAGE_item));
			}
		}
		#endregion
		#region IMAGE_label
		protected virtual AyLabel DefaultIMAGE_label()
		{
			var r=new AyLabel();
			return r;
		}
		public bool HasIMAGE_label
		{
			set
			{
				if (HasIMAGE_label==value)return;
				// Goes through IMAGE_label, so overrides of OnIMAGE_labelChanged also see flag
				// changes.
				IMAGE_label=value?DefaultIMAGE_label():null;
			}
			get
			{
				return IMAGE_label!=null;
			}
		}
		public AyLabel IMAGE_label
		{
			set
			{
				if(_IMAGE_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label=value;
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _IMAGE_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(IMAGE_label));
			}
		}
		#endregion
		#region IMAGE
		protected virtual AySelectTextBox DefaultIMAGE()
		{
			var r=new AySelectTextBox();
			return r;
		}
		public bool HasIMAGE
		{
			set
			{
				if (HasIMAGE==value)return;
				// Creates or removes the IMAGE box through its property.
				IMAGE=value?DefaultIMAGE():null;
			}
			get
			{
				return IMAGE!=null;
			}
		}
		public AySelectTextBox IMAGE
		{
			set
			{
				if(_IMAGE==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE=value;
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this,e);
			}
			get
			{
				return _IMAGE;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Init links the new box to this panel under the name "IMAGE".
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(IMAGE));
			}
		}
		#endregion
		#region BACKIMAGE_item
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			var r=new PanelViewItem();
			return r;
		}
		public bool HasBACKIMAGE_item
		{
			set
			{
				if (HasBACKIMAGE_item==value)return;
				// BACKIMAGE_item follows the same create-or-clear path.
				BACKIMAGE_item=value?DefaultBACKIMAGE_item():null;
			}
			get
			{
				return BACKIMAGE_item!=null;
			}
		}
		public PanelViewItem BACKIMAGE_item
		{
			set
			{
				if(_BACKIMAGE_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item=value;
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _BACKIMAGE_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(BACKIMAGE_item));
			}
		}
		#endregion
		#region BACKIMAGE_label
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			var r=new AyLabel();
			return r;
		}
		public bool HasBACKIMAGE_label
		{
			set
			{
				if (HasBACKIMAGE_label==value)return;
				// A repeated value is a no-op, and a new value goes through the BACKIMAGE_label
				// setter.
				BACKIMAGE_label=value?DefaultBACKIMAGE_label():null;
			}
			get
			{
				return BACKIMAGE_label!=null;
			}
		}
		public AyLabel BACKIMAGE_label
		{
			set
			{
				if(_BACKIMAGE_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label=value;
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _BACKIMAGE_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(BACKIMAGE_label));
			}
		}
		#endregion
		#region BACKIMAGE
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			var r=new AySelectTextBox();
			return r;
		}
		public bool HasBACKIMAGE
		{
			set
			{
				if (HasBACKIMAGE==value)return;
				// Creates or clears the BACKIMAGE box, which defaults to an AySelectTextBox.
				BACKIMAGE=value?DefaultBACKIMAGE():null;
			}
			get
			{
				return BACKIMAGE!=null;
			}
		}
		public AySelectTextBox BACKIMAGE
		{
			set
			{
				if(_BACKIMAGE==value)return;
				var e=new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE=value;
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this,e);
			}
			get
			{
				return _BACKIMAGE;
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null)
			{
				// The replaced BACKIMAGE box is disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(BACKIMAGE));
			}
		}
		#endregion
		#region PROPERTY_item
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			var r=new PanelViewItem();
			return r;
		}
		public bool HasPROPERTY_item
		{
			set
			{
				if (HasPROPERTY_item==value)return;
				// Creates or clears PROPERTY_item.
				PROPERTY_item=value?DefaultPROPERTY_item():null;
			}
			get
			{
				return PROPERTY_item!=null;
			}
		}
		public PanelViewItem PROPERTY_item
		{
			set
			{
				if(_PROPERTY_item==value)return;
				var e=new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item=value;
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this,e);
			}
			get
			{
				return _PROPERTY_item;
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(PROPERTY_item));
			}
		}
		#endregion
		#region PROPERTY_label
		protected virtual AyLabel DefaultPROPERTY_label()
		{
			var r=new AyLabel();
			return r;
		}
		public bool HasPROPERTY_label
		{
			set
			{
				if (HasPROPERTY_label==value)return;
				// Creates or clears PROPERTY_label through its setter.
				PROPERTY_label=value?DefaultPROPERTY_label():null;
			}
			get
			{
				return PROPERTY_label!=null;
			}
		}
		public AyLabel PROPERTY_label
		{
			set
			{
				if(_PROPERTY_label==value)return;
				var e=new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label=value;
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this,e);
			}
			get
			{
				return _PROPERTY_label;
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(PROPERTY_label));
			}
		}
		#endregion
		#region PROPERTY
		/// <summary>
		/// PROPERTY's input defaults to a FormRichTextBox, unlike the text-box types used for the
		/// other fields.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			var r=new FormRichTextBox();
			return r;
		}
		public bool HasPROPERTY
		{
			set
			{
				if (HasPROPERTY==value)return;
				// Setting the flag false disposes the rich text box through OnPROPERTYChanged.
				PROPERTY=value?DefaultPROPERTY():null;
			}
			get
			{
				return PROPERTY!=null;
			}
		}
		public FormRichTextBox PROPERTY
		{
			set
			{
				if(_PROPERTY==value)return;
				var e=new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY=value;
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this,e);
			}
			get
			{
				return _PROPERTY;
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Like the other controls, the rich text box is initialized once and bound under
				// its property name.
				if (!e.NewValue.IsInited)e.NewValue.Init(false, this,nameof(PROPERTY));
			}
		}
		#endregion
		#region ACOWNER_item
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			var r=new PanelViewItem();
			return r;
		}
		public bool HasACOWNER_item
		{
			set
			{
				// As with the other flags, a value that already matches returns early, and any
				// change goes through ACOWNER_item.
				if (HasACOWNER_item==value)return;
				ACOWNER_item=value?DefaultACOWNER_item():null;
			}
			get
			{
				// This getter reads the backing field directly instead of the property, so it
				// reports presence without running the property getter.
				return _ACOWNER_item!=null;
			}
		}
		#endregion
	}
}

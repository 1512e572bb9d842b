using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
	#region InfoPanel

	public partial class InfoPanel : FormEditPanel
	{

		#region HEIGHT

		/// <summary>This method is intended to Dispose/Init HEIGHT and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Disposes the outgoing editor before initialising the incoming one, so the old and
			// new controls are never set up under the same name at the same time.
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT"); }
		}

		#endregion

		#region THICK_item

		public PanelViewItem THICK_item
		{
			get { return _THICK_item; }
			set
			{
				// A reference-equal assignment returns early, so reassigning the current row
				// neither disposes it nor raises THICK_itemChanged; without this check the row in
				// use would be disposed and then handed back as the new value.
				if (_THICK_item == value)
					return;

				// The args are built before the field is overwritten, because after the assignment
				// the previous row could no longer be passed to the handler as OldValue.
				PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is updated before OnTHICK_itemChanged runs, so the override and every
				// subscriber already see the new row through THICK_item.
				_THICK_item = value;
				// The protected hook runs before the public event, so subscribers receive the row
				// after the old one has been disposed and the new one initialised.
				OnTHICK_itemChanged(eArgs);
				// The event is raised only when it has subscribers; a panel with no subscribers
				// still gets the dispose and init done in the hook.
				if (THICK_itemChanged != null)
					THICK_itemChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// Factory used by HasTHICK_item when it is set to true; overriding it changes which row
		/// instance is created on demand.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{ return new PanelViewItem(); }
		/// <summary>This method is intended to Dispose/Init THICK and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The replaced row is disposed here, so the panel owns every row assigned to it, and a
			// caller must not keep using a row after replacing or clearing it.
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// The row is initialised through its AyTableLayoutPanel type, so anything assigned
			// here must be usable as that type or the cast throws; the name passed to Init is the
			// property name.
			if (e.NewValue != null)
			{ if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "THICK_item"); }
		}
		/// <summary>Gets or sets if THICK_item is not null</summary>
		public bool HasTHICK_item
		{
			get { return _THICK_item != null; }
			set
			{
				// Setting the same presence again does nothing, so true never replaces an existing
				// row with a fresh default and false on an empty slot raises no event.
				if (HasTHICK_item == value)
					return;
				// Setting true creates a default row through the setter, and false clears it
				// through the setter, so both go through the dispose, init and event steps.
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}

		#endregion

		#region THICK_label

		public AyLabel THICK_label
		{
			get { return _THICK_label; }
			set
			{
				// A reference-equal assignment returns early, so assigning the same caption
				// neither disposes it nor raises THICK_labelChanged.
				if (_THICK_label == value)
					return;

				// The args capture the old caption before the field is overwritten, so handlers
				// can still receive it as OldValue.
				PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				OnTHICK_labelChanged(eArgs);
				if (THICK_labelChanged != null)
					THICK_labelChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual AyLabel DefaultTHICK_label()
		{ return new AyLabel(); }
		/// <summary>This method is intended to Dispose/Init THICK and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// The replaced caption is disposed, so it must not be reused once THICK_label has been
			// changed or cleared.
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label"); }
		}
		/// <summary>Gets or sets if THICK_label is not null</summary>
		public bool HasTHICK_label
		{
			get { return _THICK_label != null; }
			set
			{
				if (HasTHICK_label == value)
					return;
				// Setting true creates a caption from DefaultTHICK_label; setting false disposes
				// the current one through the setter.
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}

		#endregion

		#region THICK

		public AySelectTextBox THICK
		{
			get { return _THICK; }
			set
			{
				// A reference-equal assignment returns early, so reassigning the same editor
				// neither disposes it nor fires THICKChanged.
				if (_THICK == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				OnTHICKChanged(eArgs);
				if (THICKChanged != null)
					THICKChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual AySelectTextBox DefaultTHICK()
		{ return new AySelectTextBox(); }
		/// <summary>This method is intended to Dispose/Init THICK and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The old editor is disposed before the new one is initialised, matching the order
			// used for the other fields.
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK"); }
		}
		/// <summary>Gets or sets if THICK is not null</summary>
		public bool HasTHICK
		{
			get { return _THICK != null; }
			set
			{
				if (HasTHICK == value)
					return;
				// Setting true creates an editor from DefaultTHICK, and setting false disposes the
				// current one.
				THICK = value ? DefaultTHICK() : null;
			}
		}

		#endregion

		#region FONT_item

		public PanelViewItem FONT_item
		{
			get { return _FONT_item; }
			set
			{
				// The FONT row follows the same rule as the THICK row: a reference-equal
				// assignment returns early, so the row in use is not disposed.
				if (_FONT_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				OnFONT_itemChanged(eArgs);
				if (FONT_itemChanged != null)
					FONT_itemChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual PanelViewItem DefaultFONT_item()
		{ return new PanelViewItem(); }
		/// <summary>This method is intended to Dispose/Init FONT and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// This row is also initialised through the AyTableLayoutPanel cast under the name
			// "FONT_item", so an assigned row must be usable as that type.
			if (e.NewValue != null)
			{ if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FONT_item"); }
		}
		/// <summary>Gets or sets if FONT_item is not null</summary>
		public bool HasFONT_item
		{
			get { return _FONT_item != null; }
			set
			{
				if (HasFONT_item == value)
					return;
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}

		#endregion

		#region FONT_label

		public AyLabel FONT_label
		{
			get { return _FONT_label; }
			set
			{
				if (_FONT_label == value)
					return;

				PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(eArgs);
				if (FONT_labelChanged != null)
					FONT_labelChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual AyLabel DefaultFONT_label()
		{ return new AyLabel(); }
		/// <summary>This method is intended to Dispose/Init FONT and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label"); }
		}
		/// <summary>Gets or sets if FONT_label is not null</summary>
		public bool HasFONT_label
		{
			get { return _FONT_label != null; }
			set
			{
				if (HasFONT_label == value)
					return;
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}

		#endregion

		#region FONT

		/// <summary>
		/// Unlike the other value editors, this field holds an AyMulTextBox; DefaultFONT and
		/// OnFONTChanged use that type to match.
		/// </summary>
		public AyMulTextBox FONT
		{
			get { return _FONT; }
			set
			{
				// A reference-equal assignment returns early, so reassigning the same editor
				// neither disposes it nor raises FONTChanged.
				if (_FONT == value)
					return;

				PropertyChangeArgs<AyMulTextBox> eArgs = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				OnFONTChanged(eArgs);
				if (FONTChanged != null)
					FONTChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual AyMulTextBox DefaultFONT()
		{ return new AyMulTextBox(); }
		/// <summary>This method is intended to Dispose/Init FONT and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			// Disposing here means a caller that shares one editor between panels loses it as soon
			// as it is replaced in this one.
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT"); }
		}
		/// <summary>Gets or sets if FONT is not null</summary>
		public bool HasFONT
		{
			get { return _FONT != null; }
			set
			{
				if (HasFONT == value)
					return;
				FONT = value ? DefaultFONT() : null;
			}
		}

		#endregion

		#region FORECOLOR_item

		public PanelViewItem FORECOLOR_item
		{
			get { return _FORECOLOR_item; }
			set
			{
				// The FORECOLOR row follows the same rule: a reference-equal assignment returns
				// early before anything is disposed.
				if (_FORECOLOR_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(eArgs);
				if (FORECOLOR_itemChanged != null)
					FORECOLOR_itemChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{ return new PanelViewItem(); }
		/// <summary>This method is intended to Dispose/Init FORECOLOR and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// This row is initialised through the AyTableLayoutPanel cast under the name
			// "FORECOLOR_item".
			if (e.NewValue != null)
			{ if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "FORECOLOR_item"); }
		}
		/// <summary>Gets or sets if FORECOLOR_item is not null</summary>
		public bool HasFORECOLOR_item
		{
			get { return _FORECOLOR_item != null; }
			set
			{
				if (HasFORECOLOR_item == value)
					return;
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}

		#endregion

		#region FORECOLOR_label

		public AyLabel FORECOLOR_label
		{
			get { return _FORECOLOR_label; }
			set
			{
				if (_FORECOLOR_label == value)
					return;

				PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(eArgs);
				if (FORECOLOR_labelChanged != null)
					FORECOLOR_labelChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual AyLabel DefaultFORECOLOR_label()
		{ return new AyLabel(); }
		/// <summary>This method is intended to Dispose/Init FORECOLOR and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label"); }
		}
		/// <summary>Gets or sets if FORECOLOR_label is not null</summary>
		public bool HasFORECOLOR_label
		{
			get { return _FORECOLOR_label != null; }
			set
			{
				if (HasFORECOLOR_label == value)
					return;
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}

		#endregion

		#region FORECOLOR

		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR; }
			set
			{
				// A reference-equal assignment returns early, so reassigning the same editor
				// neither disposes it nor raises FORECOLORChanged.
				if (_FORECOLOR == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				OnFORECOLORChanged(eArgs);
				if (FORECOLORChanged != null)
					FORECOLORChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{ return new AySelectTextBox(); }
		/// <summary>This method is intended to Dispose/Init FORECOLOR and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR"); }
		}
		/// <summary>Gets or sets if FORECOLOR is not null</summary>
		public bool HasFORECOLOR
		{
			get { return _FORECOLOR != null; }
			set
			{
				if (HasFORECOLOR == value)
					return;
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}

		#endregion

		#region BACKCOLOR_item

		public PanelViewItem BACKCOLOR_item
		{
			get { return _BACKCOLOR_item; }
			set
			{
				// The BACKCOLOR row follows the same rule: a reference-equal assignment returns
				// early before anything is disposed.
				if (_BACKCOLOR_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(eArgs);
				if (BACKCOLOR_itemChanged != null)
					BACKCOLOR_itemChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{ return new PanelViewItem(); }
		/// <summary>This method is intended to Dispose/Init BACKCOLOR and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// This row is initialised through the AyTableLayoutPanel cast under the name
			// "BACKCOLOR_item".
			if (e.NewValue != null)
			{ if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKCOLOR_item"); }
		}
		/// <summary>Gets or sets if BACKCOLOR_item is not null</summary>
		public bool HasBACKCOLOR_item
		{
			get { return _BACKCOLOR_item != null; }
			set
			{
				if (HasBACKCOLOR_item == value)
					return;
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}

		#endregion

		#region BACKCOLOR_label

		public AyLabel BACKCOLOR_label
		{
			get { return _BACKCOLOR_label; }
			set
			{
				if (_BACKCOLOR_label == value)
					return;

				PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(eArgs);
				if (BACKCOLOR_labelChanged != null)
					BACKCOLOR_labelChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{ return new AyLabel(); }
		/// <summary>This method is intended to Dispose/Init BACKCOLOR and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label"); }
		}
		/// <summary>Gets or sets if BACKCOLOR_label is not null</summary>
		public bool HasBACKCOLOR_label
		{
			get { return _BACKCOLOR_label != null; }
			set
			{
				if (HasBACKCOLOR_label == value)
					return;
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}

		#endregion

		#region BACKCOLOR

		public AySelectTextBox BACKCOLOR
		{
			get { return _BACKCOLOR; }
			set
			{
				// A reference-equal assignment returns early, so reassigning the same editor
				// neither disposes it nor raises BACKCOLORChanged.
				if (_BACKCOLOR == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(eArgs);
				if (BACKCOLORChanged != null)
					BACKCOLORChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{ return new AySelectTextBox(); }
		/// <summary>This method is intended to Dispose/Init BACKCOLOR and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR"); }
		}
		/// <summary>Gets or sets if BACKCOLOR is not null</summary>
		public bool HasBACKCOLOR
		{
			get { return _BACKCOLOR != null; }
			set
			{
				if (HasBACKCOLOR == value)
					return;
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}

		#endregion

		#region IMAGE_item

		public PanelViewItem IMAGE_item
		{
			get { return _IMAGE_item; }
			set
			{
				// The IMAGE row follows the same rule: a reference-equal assignment returns early
				// before anything is disposed.
				if (_IMAGE_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(eArgs);
				if (IMAGE_itemChanged != null)
					IMAGE_itemChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual PanelViewItem DefaultIMAGE_item()
		{ return new PanelViewItem(); }
		/// <summary>This method is intended to Dispose/Init IMAGE and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// This row is initialised through the AyTableLayoutPanel cast under the name
			// "IMAGE_item".
			if (e.NewValue != null)
			{ if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "IMAGE_item"); }
		}
		/// <summary>Gets or sets if IMAGE_item is not null</summary>
		public bool HasIMAGE_item
		{
			get { return _IMAGE_item != null; }
			set
			{
				if (HasIMAGE_item == value)
					return;
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}

		#endregion

		#region IMAGE_label

		public AyLabel IMAGE_label
		{
			get { return _IMAGE_label; }
			set
			{
				if (_IMAGE_label == value)
					return;

				PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(eArgs);
				if (IMAGE_labelChanged != null)
					IMAGE_labelChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual AyLabel DefaultIMAGE_label()
		{ return new AyLabel(); }
		/// <summary>This method is intended to Dispose/Init IMAGE and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label"); }
		}
		/// <summary>Gets or sets if IMAGE_label is not null</summary>
		public bool HasIMAGE_label
		{
			get { return _IMAGE_label != null; }
			set
			{
				if (HasIMAGE_label == value)
					return;
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}

		#endregion

		#region IMAGE

		public AySelectTextBox IMAGE
		{
			get { return _IMAGE; }
			set
			{
				// A reference-equal assignment returns early, so reassigning the same editor
				// neither disposes it nor raises IMAGEChanged.
				if (_IMAGE == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(eArgs);
				if (IMAGEChanged != null)
					IMAGEChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual AySelectTextBox DefaultIMAGE()
		{ return new AySelectTextBox(); }
		/// <summary>This method is intended to Dispose/Init IMAGE and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE"); }
		}
		/// <summary>Gets or sets if IMAGE is not null</summary>
		public bool HasIMAGE
		{
			get { return _IMAGE != null; }
			set
			{
				if (HasIMAGE == value)
					return;
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}

		#endregion

		#region BACKIMAGE_item

		public PanelViewItem BACKIMAGE_item
		{
			get { return _BACKIMAGE_item; }
			set
			{
				// The BACKIMAGE row follows the same rule: a reference-equal assignment returns
				// early before anything is disposed.
				if (_BACKIMAGE_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(eArgs);
				if (BACKIMAGE_itemChanged != null)
					BACKIMAGE_itemChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{ return new PanelViewItem(); }
		/// <summary>This method is intended to Dispose/Init BACKIMAGE and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// This row is initialised through the AyTableLayoutPanel cast under the name
			// "BACKIMAGE_item".
			if (e.NewValue != null)
			{ if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKIMAGE_item"); }
		}
		/// <summary>Gets or sets if BACKIMAGE_item is not null</summary>
		public bool HasBACKIMAGE_item
		{
			get { return _BACKIMAGE_item != null; }
			set
			{
				if (HasBACKIMAGE_item == value)
					return;
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}

		#endregion

		#region BACKIMAGE_label

		public AyLabel BACKIMAGE_label
		{
			get { return _BACKIMAGE_label; }
			set
			{
				if (_BACKIMAGE_label == value)
					return;

				PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(eArgs);
				if (BACKIMAGE_labelChanged != null)
					BACKIMAGE_labelChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{ return new AyLabel(); }
		/// <summary>This method is intended to Dispose/Init BACKIMAGE and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label"); }
		}
		/// <summary>Gets or sets if BACKIMAGE_label is not null</summary>
		public bool HasBACKIMAGE_label
		{
			get { return _BACKIMAGE_label != null; }
			set
			{
				if (HasBACKIMAGE_label == value)
					return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}

		#endregion

		#region BACKIMAGE

		public AySelectTextBox BACKIMAGE
		{
			get { return _BACKIMAGE; }
			set
			{
				// A reference-equal assignment returns early, so reassigning the same editor
				// neither disposes it nor raises BACKIMAGEChanged.
				if (_BACKIMAGE == value)
					return;

				PropertyChangeArgs<AySelectTextBox> eArgs = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(eArgs);
				if (BACKIMAGEChanged != null)
					BACKIMAGEChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{ return new AySelectTextBox(); }
		/// <summary>This method is intended to Dispose/Init BACKIMAGE and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE"); }
		}
		/// <summary>Gets or sets if BACKIMAGE is not null</summary>
		public bool HasBACKIMAGE
		{
			get { return _BACKIMAGE != null; }
			set
			{
				if (HasBACKIMAGE == value)
					return;
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}

		#endregion

		#region PROPERTY_item

		public PanelViewItem PROPERTY_item
		{
			get { return _PROPERTY_item; }
			set
			{
				// The PROPERTY row follows the same rule: a reference-equal assignment returns
				// early before anything is disposed.
				if (_PROPERTY_item == value)
					return;

				PropertyChangeArgs<PanelViewItem> eArgs = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(eArgs);
				if (PROPERTY_itemChanged != null)
					PROPERTY_itemChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{ return new PanelViewItem(); }
		/// <summary>This method is intended to Dispose/Init PROPERTY and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// This row is initialised through the AyTableLayoutPanel cast under the name
			// "PROPERTY_item".
			if (e.NewValue != null)
			{ if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PROPERTY_item"); }
		}
		/// <summary>Gets or sets if PROPERTY_item is not null</summary>
		public bool HasPROPERTY_item
		{
			get { return _PROPERTY_item != null; }
			set
			{
				if (HasPROPERTY_item == value)
					return;
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}

		#endregion

		#region PROPERTY_label

		public AyLabel PROPERTY_label
		{
			get { return _PROPERTY_label; }
			set
			{
				if (_PROPERTY_label == value)
					return;

				PropertyChangeArgs<AyLabel> eArgs = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(eArgs);
				if (PROPERTY_labelChanged != null)
					PROPERTY_labelChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual AyLabel DefaultPROPERTY_label()
		{ return new AyLabel(); }
		/// <summary>This method is intended to Dispose/Init PROPERTY and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			if (e.NewValue != null)
			{ if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label"); }
		}
		/// <summary>Gets or sets if PROPERTY_label is not null</summary>
		public bool HasPROPERTY_label
		{
			get { return _PROPERTY_label != null; }
			set
			{
				if (HasPROPERTY_label == value)
					return;
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}

		#endregion

		#region PROPERTY

		/// <summary>
		/// This field holds a FormRichTextBox rather than one of the Ay editors, and its change
		/// hook reaches Init through FormBase instead.
		/// </summary>
		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY; }
			set
			{
				// A reference-equal assignment returns early, so reassigning the same editor
				// neither disposes it nor raises PROPERTYChanged.
				if (_PROPERTY == value)
					return;

				PropertyChangeArgs<FormRichTextBox> eArgs = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(eArgs);
				if (PROPERTYChanged != null)
					PROPERTYChanged(this, eArgs);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual FormRichTextBox DefaultPROPERTY()
		{ return new FormRichTextBox(); }
		/// <summary>This method is intended to Dispose/Init PROPERTY and make any additional modifications required to keep it in sync with its current Model</summary>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null)
				e.OldValue.Dispose();
			// The editor is initialised through the FormBase cast, so a FormRichTextBox assigned
			// here must be usable as FormBase or the cast throws.
			if (e.NewValue != null)
			{ if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, this, "PROPERTY"); }
		}
		/// <summary>Gets or sets if PROPERTY is not null</summary>
		public bool HasPROPERTY
		{
			get { return _PROPERTY != null; }
			set
			{
				if (HasPROPERTY == value)
					return;
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}

		#endregion

		#region ACOWNER_item

		/// <summary>
		/// Factory used by HasACOWNER_item when it is set to true.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{ return new PanelViewItem(); }
		/// <summary>Gets or sets if ACOWNER_item is not null</summary>
		public bool HasACOWNER_item
		{
			get { return _ACOWNER_item != null; }
			set
			{
				// Setting the same presence again does nothing, so true keeps an existing
				// ACOWNER_item row instead of replacing it with a new default.
				if (HasACOWNER_item == value)
					return;
				// Creating or clearing the row goes through the ACOWNER_item setter, so any
				// dispose, init or event steps in that setter apply here too.
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}

		#endregion
	}

	#endregion
}

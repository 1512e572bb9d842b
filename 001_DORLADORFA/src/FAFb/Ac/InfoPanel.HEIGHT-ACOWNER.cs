/*
 * Manages a set of optional child controls on a form editing panel, grouped per field as a panel
 * item, a caption label and an editor, for fields such as thickness, font, colours, images and a
 * free-text property. Each slot has a protected virtual factory, a boolean Has switch, the
 * property itself, a change event and a protected virtual change hook. Control flows from the Has
 * setter to the factory, then into the property setter, which stores the value, runs the hook and
 * finally raises the event. The hook owns the lifetime of the controls it handles, disposing the
 * replaced one and initialising the incoming one against this panel.
 */
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.FA.FAFb.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Change hook for the HEIGHT editor. It runs after the backing field has been updated and
		/// before subscribers to the matching event are told, so by the time they hear about the
		/// change the old editor has already been disposed.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// A null old value means the slot was empty before, so there is nothing to release;
			// replacing or clearing a populated slot disposes the control that was there.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IsInited check lets a caller pass in a control that is already set up
				// without it being initialised a second time. The name string handed to Init
				// matches the property name, and the same pattern is repeated in every hook below.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		/// <summary>
		/// Factory used when HasTHICK_item is switched on. Overriding it lets a derived panel
		/// supply its own PanelViewItem without touching the setter logic.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
		/// <summary>
		/// Presence switch for the slot: reading it tests the backing field for null, and writing
		/// it creates or removes the item through the THICK_item setter. The create and remove
		/// paths both go through that setter, so the hook and the event fire for them too.
		/// </summary>
		public bool HasTHICK_item
		{
			get { return _THICK_item != null; }
			set 
			{
				// Setting the flag to the state it already has is a no-op. For example,
				// HasTHICK_item = true while an item exists keeps the current instance instead of
				// building a new one, and raises no event.
				if (this.HasTHICK_item == value) return;
				// Worked case: with the slot empty, true calls DefaultTHICK_item, and the setter
				// then raises a change from null to the new item, which gets initialised. With the
				// slot filled, false assigns null, and the hook disposes the old item.
				this.THICK_item = value ? DefaultTHICK_item() : null;
			}
		}
		public PanelViewItem THICK_item
		{
			get { return _THICK_item; }
			set 
			{
				// Assigning the current value again returns early, so the control is neither
				// disposed nor re-initialised, and no event fires.
				if (_THICK_item == value) return;
				// The argument object captures the old and new values before the field is
				// overwritten. This is the only place the previous instance is still reachable for
				// the hook to dispose.
				var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is written before the hook and the event run, so code reading
				// THICK_item from inside either one already sees the new value.
				_THICK_item = value;
				// If Dispose or Init inside the hook throws, the field already holds the new value
				// and the public event below is not raised.
				OnTHICK_itemChanged(e);
				// The null-conditional invoke makes the event optional; with no subscribers the
				// change still takes effect, because the hook has already done the disposal and
				// initialisation.
				THICK_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnTHICK_itemChanged completes, with the same old and new values the hook
		/// received.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// An override that does not call the base version takes over disposal of the old item and
		/// initialisation of the new one.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The previous item is disposed here even when the new value is null, so turning
				// HasTHICK_item off releases the control rather than just detaching it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A non-null value that reports IsInited is accepted as is, while anything else is
				// initialised with this panel as its owner.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_item");
			}
		}
		/// <summary>
		/// Supplies the caption label built when HasTHICK_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
		public bool HasTHICK_label
		{
			get { return _THICK_label != null; }
			set 
			{
				if (this.HasTHICK_label == value) return;
				// Turning the flag on builds a label through the virtual factory, and turning it
				// off assigns null so that the hook disposes the existing label.
				this.THICK_label = value ? DefaultTHICK_label() : null;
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
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this, e);
			}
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_label");
			}
		}
		/// <summary>
		/// The thickness editor is an AySelectTextBox, the same editor type used for HEIGHT,
		/// FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
		public bool HasTHICK
		{
			get { return _THICK != null; }
			set 
			{
				if (this.HasTHICK == value) return;
				this.THICK = value ? DefaultTHICK() : null;
			}
		}
		public AySelectTextBox THICK
		{
			get { return _THICK; }
			set 
			{
				// Same guard as the other slots: writing the current editor back changes nothing
				// and notifies no one.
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
		/// Factory for the panel item of the FONT group. The FONT group follows the same item,
		/// label and editor layout as the THICK group above.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
		public bool HasFONT_item
		{
			get { return _FONT_item != null; }
			set 
			{
				if (this.HasFONT_item == value) return;
				this.FONT_item = value ? DefaultFONT_item() : null;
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
		/// Factory for the caption label of the FONT group, called when HasFONT_label is switched
		/// on.
		/// </summary>
		protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
		public bool HasFONT_label
		{
			get { return _FONT_label != null; }
			set 
			{
				if (this.HasFONT_label == value) return;
				this.FONT_label = value ? DefaultFONT_label() : null;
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
		/// Unlike most editors in this file, the FONT editor defaults to an AyMulTextBox. An
		/// override of this factory changes the control that HasFONT = true creates, but it does
		/// not change the property type.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
		public bool HasFONT
		{
			get { return _FONT != null; }
			set 
			{
				if (this.HasFONT == value) return;
				this.FONT = value ? DefaultFONT() : null;
			}
		}
		public AyMulTextBox FONT
		{
			get { return _FONT; }
			set 
			{
				// Replacing one FONT editor with another disposes the old AyMulTextBox in
				// OnFONTChanged before FONTChanged subscribers run.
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
		/// Factory for the panel item of the FORECOLOR group, used only through the
		/// HasFORECOLOR_item setter in this class.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
		public bool HasFORECOLOR_item
		{
			get { return _FORECOLOR_item != null; }
			set 
			{
				if (this.HasFORECOLOR_item == value) return;
				this.FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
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
		protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
		public bool HasFORECOLOR_label
		{
			get { return _FORECOLOR_label != null; }
			set 
			{
				if (this.HasFORECOLOR_label == value) return;
				this.FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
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
		/// The FORECOLOR editor defaults to an AySelectTextBox, and its hook passes the name
		/// "FORECOLOR" to Init.
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
		public bool HasFORECOLOR
		{
			get { return _FORECOLOR != null; }
			set 
			{
				if (this.HasFORECOLOR == value) return;
				this.FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}
		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR; }
			set 
			{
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
		/// Factory for the panel item of the BACKCOLOR group, following the same pattern as the
		/// FORECOLOR group.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
		public bool HasBACKCOLOR_item
		{
			get { return _BACKCOLOR_item != null; }
			set 
			{
				if (this.HasBACKCOLOR_item == value) return;
				this.BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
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
		protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
		public bool HasBACKCOLOR_label
		{
			get { return _BACKCOLOR_label != null; }
			set 
			{
				if (this.HasBACKCOLOR_label == value) return;
				this.BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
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
		/// Default BACKCOLOR editor, an AySelectTextBox, created when HasBACKCOLOR changes from
		/// false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
		public bool HasBACKCOLOR
		{
			get { return _BACKCOLOR != null; }
			set 
			{
				if (this.HasBACKCOLOR == value) return;
				this.BACKCOLOR = value ? DefaultBACKCOLOR() : null;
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
		/// Factory for the panel item of the IMAGE group. The IMAGE group is built from the same
		/// item, label and editor trio as the other groups.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
		public bool HasIMAGE_item
		{
			get { return _IMAGE_item != null; }
			set 
			{
				if (this.HasIMAGE_item == value) return;
				this.IMAGE_item = value ? DefaultIMAGE_item() : null;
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
		protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
		public bool HasIMAGE_label
		{
			get { return _IMAGE_label != null; }
			set 
			{
				if (this.HasIMAGE_label == value) return;
				this.IMAGE_label = value ? DefaultIMAGE_label() : null;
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
		/// The IMAGE editor is an AySelectTextBox as well, and its hook passes "IMAGE" to Init.
		/// </summary>
		protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
		public bool HasIMAGE
		{
			get { return _IMAGE != null; }
			set 
			{
				if (this.HasIMAGE == value) return;
				this.IMAGE = value ? DefaultIMAGE() : null;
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
		/// Factory for the panel item of the BACKIMAGE group, which is kept separate from the IMAGE
		/// group with its own fields and events.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
		public bool HasBACKIMAGE_item
		{
			get { return _BACKIMAGE_item != null; }
			set 
			{
				if (this.HasBACKIMAGE_item == value) return;
				this.BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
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
		protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
		public bool HasBACKIMAGE_label
		{
			get { return _BACKIMAGE_label != null; }
			set 
			{
				if (this.HasBACKIMAGE_label == value) return;
				this.BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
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
		/// Default BACKIMAGE editor. Swapping it through the property disposes the previous editor
		/// in OnBACKIMAGEChanged.
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
		public bool HasBACKIMAGE
		{
			get { return _BACKIMAGE != null; }
			set 
			{
				if (this.HasBACKIMAGE == value) return;
				this.BACKIMAGE = value ? DefaultBACKIMAGE() : null;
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
		/// Factory for the panel item of the PROPERTY group, the last full item, label and editor
		/// group in this file.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
		public bool HasPROPERTY_item
		{
			get { return _PROPERTY_item != null; }
			set 
			{
				if (this.HasPROPERTY_item == value) return;
				this.PROPERTY_item = value ? DefaultPROPERTY_item() : null;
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
		protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
		public bool HasPROPERTY_label
		{
			get { return _PROPERTY_label != null; }
			set 
			{
				if (this.HasPROPERTY_label == value) return;
				this.PROPERTY_label = value ? DefaultPROPERTY_label() : null;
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
		/// The PROPERTY editor defaults to a FormRichTextBox rather than one of the Ay text boxes,
		/// yet it still goes through the same Init and Dispose lifecycle in its hook.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
		public bool HasPROPERTY
		{
			get { return _PROPERTY != null; }
			set 
			{
				if (this.HasPROPERTY == value) return;
				this.PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}
		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY; }
			set 
			{
				// Assigning the current FormRichTextBox again is ignored, so the rich text control
				// is not disposed and rebuilt.
				if (_PROPERTY == value) return;
				var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		/// <summary>
		/// Disposes any FormRichTextBox being replaced and initialises an incoming one that is not
		/// yet set up, passing the name "PROPERTY".
		/// </summary>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY");
			}
		}
		/// <summary>
		/// Factory for the panel item of the ACOWNER group; it is called from HasACOWNER_item when
		/// that flag is turned on.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
		public bool HasACOWNER_item
		{
			get { return _ACOWNER_item != null; }
			set 
			{
				// Same no-op guard as the other Has setters: the ACOWNER item is created or
				// cleared only when the requested state differs from the current one.
				if (this.HasACOWNER_item == value) return;
				this.ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
	}
}

/*
 * Manages optional child controls on the info panel, grouped by field: THICK, FONT, FORECOLOR,
 * BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY each have an item, a label and an editor, and ACOWNER
 * has an item switch and factory. Each control uses the same three parts: a bool Has switch, a
 * virtual Default factory and a typed property with a changed event. Turning a Has switch on
 * creates a control through its factory and assigns it to the property. Turning it off assigns
 * null. Each property setter records the old and new values, stores the new one, runs its
 * protected On...Changed handler and then raises its public event. Each handler disposes the
 * control being replaced and initializes the incoming one against this panel under a string key.
 * The HEIGHT change handler follows the same dispose-then-initialize steps.
 */
using CN.Common;
using System.Drawing.Design;
using System.ComponentModel;

namespace DORLADOR.FA.FAMo.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
		/// <summary>
		/// Receives the previous and incoming HEIGHT boxes and disposes the previous one. The
		/// incoming box is initialized with this panel and the key "HEIGHT", unless it reports that
		/// it is already initialized.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			// The replaced box is disposed here, so any outside reference kept to it afterwards
			// points to a disposed control.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null)
			{
				// Checking IsInited first means a box that arrives already initialized is not
				// initialized a second time.
				if (e.NewValue.IsInited == false) e.NewValue.Init(false,this,"HEIGHT");
			}
		}

		/// <summary>
		/// Поле "Тема".
		/// </summary>
		[Description("Поле \"Тема\".")]
		[DefaultValue(false)]
		public bool HasTHICK_item
		{
			get { return _THICK_item != null; }
			// Worked example: with _THICK_item null, setting true finds HasTHICK_item false, so it
			// creates a new item through DefaultTHICK_item and assigns it. The setter stores it
			// and the handler initializes it. Setting true again returns at the guard and keeps
			// the same instance.
			set
			{
				if (HasTHICK_item == value) return;
				// The false branch assigns null, which goes through the THICK_item setter, so the
				// current item is disposed and THICK_itemChanged fires with a null NewValue.
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}

		/// <summary>
		/// The switch calls this factory only when it turns on. Because it is virtual, a derived
		/// panel can supply a preconfigured item without touching the switch or the setter.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem(){};
		}

		public PanelViewItem THICK_item
		{
			get { return _THICK_item; }
			set 
			{ 
				// When the same value is assigned again, nothing happens: the live control is not
				// disposed and no event is raised.
				if (_THICK_item == value) return; 
				// The args are built before the field is overwritten so that OldValue still holds
				// the outgoing item.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				_THICK_item = value;
				// Order matters. The field is stored first, so code inside the handler reads the
				// new item. The handler runs before the event, so subscribers receive a new item
				// that is already initialized and an old one that is already disposed.
				OnTHICK_itemChanged(e);
				// The delegate is null when nothing has subscribed, so it is checked before the
				// call.
				if (THICK_itemChanged != null) THICK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged; 
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				// Init gets this panel cast to IClient and a key string equal to the property
				// name. The other handlers use the same pattern with their own names.
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "THICK_item" );
			}
		}

		/// <summary>
		/// Таблица для поля "Тема".
		/// </summary>
		[DefaultValue(false)]
		[Description("Таблица для поля \"Тема\".")]
		public bool HasTHICK_label
		{
			get { return _THICK_label != null; }
			set
			{
				// The same guard as the item switch: repeating the current state neither creates
				// nor disposes a label.
				if (HasTHICK_label == value) return;
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}

		protected virtual AyLabel DefaultTHICK_label()
		{
			// Produces a plain AyLabel. A derived panel can override this to change the label's
			// defaults.
			return new AyLabel();
		}

		public AyLabel THICK_label
		{
			get { return _THICK_label; }
			set 
			{ 
				// The guard compares with ==, so reassigning the current label is a no-op.
				if (_THICK_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				OnTHICK_labelChanged(e);
				if (THICK_labelChanged != null) THICK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged; 
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Clearing the label, as HasTHICK_label = false does, disposes the old label and skips
			// initialization because NewValue is null.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "THICK_label" );
			}
		}

		/// <summary>
		/// Текстовое поле для поля "Тема".
		/// </summary>
		[Description("Текстовое поле для поля \"Тема\".")]
		[DefaultValue(false)]
		public bool HasTHICK
		{
			get { return _THICK != null; }
			set
			{
				if (HasTHICK == value) return;
				// Turning the switch on creates a fresh AySelectTextBox through DefaultTHICK.
				// Turning it off disposes the box currently held.
				THICK = value ? DefaultTHICK() : null;
			}
		}

		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}

		public AySelectTextBox THICK
		{
			get { return _THICK; }
			set 
			{ 
				// Assigning a box that already belongs to this property returns without raising
				// THICKChanged.
				if (_THICK == value) return; 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				OnTHICKChanged(e);
				if (THICKChanged != null) THICKChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged; 
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The outgoing editor is disposed before the incoming one is initialized, so both are
			// never live together inside this handler.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false,(IClient)this,"THICK");
			}
		}

		/// <summary>
		/// Reports whether a FONT item exists by checking its field for null, like the other Has
		/// switches.
		/// </summary>
		public bool HasFONT_item
		{
			get { return _FONT_item != null; }
			set
			{
				// Repeating the current state leaves the existing FONT item untouched.
				if (HasFONT_item == value) return;
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}

		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem(){};
		}

		public PanelViewItem FONT_item
		{
			get { return _FONT_item; }
			set 
			{ 
				if (_FONT_item == value) return; 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				OnFONT_itemChanged(e);
				if (FONT_itemChanged != null) FONT_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged; 
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "FONT_item" );
			}
		}

		public bool HasFONT_label
		{
			get { return _FONT_label != null; }
			set
			{
				if (HasFONT_label == value) return;
				// Turning this off disposes the current font label through the FONT_label setter
				// and its handler.
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}

		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}

		public AyLabel FONT_label
		{
			get { return _FONT_label; }
			set 
			{ 
				if (_FONT_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(e);
				if (FONT_labelChanged != null) FONT_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged; 
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// The handler initializes the new label with the key "FONT_label" only when IsInited
			// is false.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "FONT_label" );
			}
		}

		/// <summary>
		/// Вводит или возвращает короткую строку для поля "Шрифт".
		/// </summary>
		[Description("Вводит или возвращает короткую строку для поля \"Шрифт\".")]
		[DefaultValue(false)]
		public bool HasFONT
		{
			get { return _FONT != null; }
			set
			{
				if (HasFONT == value) return;
				// Example: HasFONT = true with no editor creates an AyMulTextBox through
				// DefaultFONT. HasFONT = false later disposes it, and FONT becomes null.
				FONT = value ? DefaultFONT() : null;
			}
		}

		protected virtual AyMulTextBox DefaultFONT()
		{
			// The FONT editor is an AyMulTextBox, while most other editors in this class are
			// AySelectTextBox.
			return new AyMulTextBox();
		}

		public AyMulTextBox FONT
		{
			get { return _FONT; }
			set 
			{ 
				// No event fires and nothing is disposed when the same editor is reassigned.
				if (_FONT == value) return; 
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				OnFONTChanged(e);
				if (FONTChanged != null) FONTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged; 
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			// The handler disposes the previous editor and initializes the new one under the key
			// "FONT".
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false,(IClient)this,"FONT");
			}
		}

		/// <summary>
		/// Поле "Цвет шрифта".
		/// </summary>
		[Description("Поле \"Цвет шрифта\".")]
		[DefaultValue(false)]
		public bool HasFORECOLOR_item
		{
			get { return _FORECOLOR_item != null; }
			set
			{
				if (HasFORECOLOR_item == value) return;
				// Assigning null when turning off is what triggers disposal of the existing
				// FORECOLOR item.
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}

		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem(){};
		}

		public PanelViewItem FORECOLOR_item
		{
			get { return _FORECOLOR_item; }
			set 
			{ 
				// Guard against reassigning the same item, which would otherwise dispose a control
				// that is still in use.
				if (_FORECOLOR_item == value) return; 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(e);
				if (FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged; 
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "FORECOLOR_item" );
			}
		}

		/// <summary>
		/// Таблица для поля "Цвет шрифта".
		/// </summary>
		[DefaultValue(false)]
		[Description("Таблица для поля \"Цвет шрифта\".")]
		public bool HasFORECOLOR_label
		{
			get { return _FORECOLOR_label != null; }
			set
			{
				if (HasFORECOLOR_label == value) return;
				// Turning the switch on builds an AyLabel through DefaultFORECOLOR_label and runs
				// it through the setter, so it is initialized before FORECOLOR_labelChanged fires.
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}

		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}

		public AyLabel FORECOLOR_label
		{
			get { return _FORECOLOR_label; }
			set 
			{ 
				if (_FORECOLOR_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(e);
				if (FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged; 
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Old label disposed, new label initialized under its property name as the key.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "FORECOLOR_label" );
			}
		}

		/// <summary>
		/// Вводит или возвращает короткую строку для поля "Цвет шрифта".
		/// </summary>
		[Description("Вводит или возвращает короткую строку для поля \"Цвет шрифта\".")]
		[DefaultValue(false)]
		public bool HasFORECOLOR
		{
			get { return _FORECOLOR != null; }
			set
			{
				if (HasFORECOLOR == value) return;
				// The switch only creates the editor from the factory or clears it. All disposal
				// and initialization happen in the FORECOLOR setter path.
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}

		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			// Returns an AySelectTextBox, the same type used for BACKCOLOR, IMAGE and BACKIMAGE.
			return new AySelectTextBox();
		}

		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR; }
			set 
			{ 
				// Identical assignments stop here, so FORECOLORChanged fires only on a real
				// change.
				if (_FORECOLOR == value) return; 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				OnFORECOLORChanged(e);
				if (FORECOLORChanged != null) FORECOLORChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged; 
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Subscribers to FORECOLORChanged run after this handler, so they see the old editor
			// already disposed.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false,(IClient)this,"FORECOLOR");
			}
		}

		/// <summary>
		/// The BACKCOLOR item exists exactly when its field is not null.
		/// </summary>
		public bool HasBACKCOLOR_item
		{
			get { return _BACKCOLOR_item != null; }
			set
			{
				if (HasBACKCOLOR_item == value) return;
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}

		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem(){};
		}

		public PanelViewItem BACKCOLOR_item
		{
			get { return _BACKCOLOR_item; }
			set 
			{ 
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
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "BACKCOLOR_item" );
			}
		}

		/// <summary>
		/// Таблица для поля "Цвет фона".
		/// </summary>
		[DefaultValue(false)]
		[Description("Таблица для поля \"Цвет фона\".")]
		public bool HasBACKCOLOR_label
		{
			get { return _BACKCOLOR_label != null; }
			set
			{
				if (HasBACKCOLOR_label == value) return;
				// Repeating true keeps the existing label, and repeating false does nothing.
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}

		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}

		public AyLabel BACKCOLOR_label
		{
			get { return _BACKCOLOR_label; }
			set 
			{ 
				if (_BACKCOLOR_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				if (BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged; 
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// The label is initialized under the key "BACKCOLOR_label" unless it is already
			// initialized.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "BACKCOLOR_label" );
			}
		}

		/// <summary>
		/// Вводит или возвращает короткую строку для поля "Цвет фона".
		/// </summary>
		[Description("Вводит или возвращает короткую строку для поля \"Цвет фона\".")]
		[DefaultValue(false)]
		public bool HasBACKCOLOR
		{
			get { return _BACKCOLOR != null; }
			set
			{
				if (HasBACKCOLOR == value) return;
				// Turning on creates an editor from DefaultBACKCOLOR. Turning off assigns null,
				// which disposes the current editor.
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}

		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			return new AySelectTextBox();
		}

		public AySelectTextBox BACKCOLOR
		{
			get { return _BACKCOLOR; }
			set 
			{ 
				// Reassigning the same editor is ignored, so it is not disposed.
				if (_BACKCOLOR == value) return; 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				if (BACKCOLORChanged != null) BACKCOLORChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged; 
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false,(IClient)this,"BACKCOLOR");
			}
		}

		/// <summary>
		/// Reads the field directly, so it reflects any assignment made through IMAGE_item as well
		/// as through this switch.
		/// </summary>
		public bool HasIMAGE_item
		{
			get { return _IMAGE_item != null; }
			set
			{
				if (HasIMAGE_item == value) return;
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}

		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem(){};
		}

		public PanelViewItem IMAGE_item
		{
			get { return _IMAGE_item; }
			set 
			{ 
				if (_IMAGE_item == value) return; 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				// The handler runs before subscribers, so IMAGE_itemChanged listeners get an item
				// that is already initialized.
				OnIMAGE_itemChanged(e);
				if (IMAGE_itemChanged != null) IMAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged; 
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "IMAGE_item" );
			}
		}

		/// <summary>
		/// Таблица для поля "Изображение".
		/// </summary>
		[DefaultValue(false)]
		[Description("Таблица для поля \"Изображение\".")]
		public bool HasIMAGE_label
		{
			get { return _IMAGE_label != null; }
			set
			{
				if (HasIMAGE_label == value) return;
				// Clearing the switch disposes the label currently held.
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}

		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}

		public AyLabel IMAGE_label
		{
			get { return _IMAGE_label; }
			set 
			{ 
				if (_IMAGE_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				if (IMAGE_labelChanged != null) IMAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged; 
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "IMAGE_label" );
			}
		}

		/// <summary>
		/// Текстовое поле для поля "Изображение".
		/// </summary>
		[Description("Текстовое поле для поля \"Изображение\".")]
		[DefaultValue(false)]
		public bool HasIMAGE
		{
			get { return _IMAGE != null; }
			set
			{
				if (HasIMAGE == value) return;
				// The image editor is created only when the switch goes from off to on.
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}

		protected virtual AySelectTextBox DefaultIMAGE()
		{
			// A derived panel can override this to supply a different AySelectTextBox setup for
			// the image field.
			return new AySelectTextBox();
		}

		public AySelectTextBox IMAGE
		{
			get { return _IMAGE; }
			set 
			{ 
				// Same-instance assignment returns early without disposal or an event.
				if (_IMAGE == value) return; 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(e);
				if (IMAGEChanged != null) IMAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged; 
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Disposes the replaced image editor and initializes the new one with the key "IMAGE".
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false,(IClient)this,"IMAGE");
			}
		}

		/// <summary>
		/// Indicates whether a background-image item is currently held.
		/// </summary>
		public bool HasBACKIMAGE_item
		{
			get { return _BACKIMAGE_item != null; }
			set
			{
				if (HasBACKIMAGE_item == value) return;
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}

		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem(){};
		}

		public PanelViewItem BACKIMAGE_item
		{
			get { return _BACKIMAGE_item; }
			set 
			{ 
				if (_BACKIMAGE_item == value) return; 
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				if (BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged; 
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "BACKIMAGE_item" );
			}
		}

		/// <summary>
		/// Таблица для поля "Фоновое изображение".
		/// </summary>
		[DefaultValue(false)]
		[Description("Таблица для поля \"Фоновое изображение\".")]
		public bool HasBACKIMAGE_label
		{
			get { return _BACKIMAGE_label != null; }
			set
			{
				if (HasBACKIMAGE_label == value) return;
				// Routes through the BACKIMAGE_label setter, so dispose and initialize happen
				// there, not here.
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}

		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}

		public AyLabel BACKIMAGE_label
		{
			get { return _BACKIMAGE_label; }
			set 
			{ 
				if (_BACKIMAGE_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				if (BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged; 
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "BACKIMAGE_label" );
			}
		}

		/// <summary>
		/// Текстовое поле для поля "Фоновое изображение".
		/// </summary>
		[Description("Текстовое поле для поля \"Фоновое изображение\".")]
		[DefaultValue(false)]
		public bool HasBACKIMAGE
		{
			get { return _BACKIMAGE != null; }
			set
			{
				if (HasBACKIMAGE == value) return;
				// Toggling off disposes the current background-image editor, and toggling on
				// creates a fresh one from DefaultBACKIMAGE.
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}

		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			return new AySelectTextBox();
		}

		public AySelectTextBox BACKIMAGE
		{
			get { return _BACKIMAGE; }
			set 
			{ 
				if (_BACKIMAGE == value) return; 
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				// The event is raised last, after the field holds the new editor and the handler
				// has initialized it.
				if (BACKIMAGEChanged != null) BACKIMAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged; 
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// A null OldValue, as on the first assignment, skips disposal.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false,(IClient)this,"BACKIMAGE");
			}
		}

		/// <summary>
		/// Reports whether a PROPERTY item exists by testing its field for null.
		/// </summary>
		public bool HasPROPERTY_item
		{
			get { return _PROPERTY_item != null; }
			set
			{
				if (HasPROPERTY_item == value) return;
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}

		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem(){};
		}

		public PanelViewItem PROPERTY_item
		{
			get { return _PROPERTY_item; }
			set 
			{ 
				// Ignores reassignment of the same item, which keeps the live item from being
				// disposed.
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
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "PROPERTY_item" );
			}
		}

		/// <summary>
		/// Таблица для поля "Свойства".
		/// </summary>
		[DefaultValue(false)]
		[Description("Таблица для поля \"Свойства\".")]
		public bool HasPROPERTY_label
		{
			get { return _PROPERTY_label != null; }
			set
			{
				if (HasPROPERTY_label == value) return;
				// Turning on creates a label through DefaultPROPERTY_label, and turning off clears
				// and disposes it.
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}

		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}

		public AyLabel PROPERTY_label
		{
			get { return _PROPERTY_label; }
			set 
			{ 
				if (_PROPERTY_label == value) return; 
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				if (PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged; 
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "PROPERTY_label" );
			}
		}

		/// <summary>
		/// Текстовое поле для поля "Свойства".
		/// </summary>
		[Description("Текстовое поле для поля \"Свойства\".")]
		[DefaultValue(false)]
		public bool HasPROPERTY
		{
			get { return _PROPERTY != null; }
			set
			{
				if (HasPROPERTY == value) return;
				// Turning on creates a FormRichTextBox through DefaultPROPERTY, and turning off
				// disposes the current one.
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}

		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			// The PROPERTY editor is a FormRichTextBox, unlike the AySelectTextBox and
			// AyMulTextBox editors used for the other fields.
			return new FormRichTextBox();
		}

		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY; }
			set 
			{ 
				if (_PROPERTY == value) return; 
				PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				// Runs the handler first and then notifies PROPERTYChanged subscribers with the
				// same args.
				OnPROPERTYChanged(e);
				if (PROPERTYChanged != null) PROPERTYChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged; 
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			// Disposes the previous rich text box, then initializes the incoming one with the key
			// "PROPERTY" if it is not already initialized.
			if (e.OldValue != null) e.OldValue.Dispose();
			if (e.NewValue != null) 
			{ 
				if (e.NewValue.IsInited == false) e.NewValue.Init(false, (IClient)this, "PROPERTY" );
			}
		}

		/// <summary>
		/// Called only by HasACOWNER_item when it turns on. Overriding it changes the item that
		/// switch creates.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem(){};
		}

		/// <summary>
		/// Поле "Пользователь".
		/// </summary>
		[Description("Поле \"Пользователь\".")]
		[DefaultValue(false)]
		public bool HasACOWNER_item
		{
			// True exactly when an ACOWNER item is held.
			get { return _ACOWNER_item != null; }
			set
			{
				if (HasACOWNER_item == value) return;
				// Creates the item through DefaultACOWNER_item when turning on, and assigns null
				// when turning off. The assignment goes through the ACOWNER_item property.
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
    }
}

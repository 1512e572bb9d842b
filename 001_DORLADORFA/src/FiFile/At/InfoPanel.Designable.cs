/*
 * Manages the child components of an edit panel, held as groups of three: a PanelViewItem, an
 * AyLabel and an input control for each of THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and
 * PROPERTY, plus a PanelViewItem for ACOWNER. The setters shown here all work the same way. A
 * setter returns early when the value is unchanged. Otherwise it stores the new component and runs
 * a protected virtual hook, which disposes the replaced component and calls Init on the new one
 * with this panel and the property's name. Only then is the public change event raised. Each Has
 * flag goes through that same setter: turning it on builds a component with the overridable
 * Default factory, and turning it off assigns null, which disposes the current one.
 */
using CN.Common;
namespace DORLADOR.FA.FiFile.At {
	public partial class InfoPanel : FormEditPanel {

		/// <summary>
		/// 默认初始化 THICK_item
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item() {
			// Only HasTHICK_item's setter calls this factory, when it switches from off to on. An
			// override can return a preconfigured item, and OnTHICK_itemChanged still calls Init
			// on it unless it already reports IsInited.
			return new PanelViewItem();
		}
		/// <summary>
		/// 指示是否 THICK_item 是有意义的值
		/// </summary>
		public bool HasTHICK_item {
			// Presence is just a non-null backing field with no separate flag, so assigning
			// THICK_item = null directly also makes this read false.
			get { return _THICK_item != null; }
			set {
				// Setting true while an item already exists, or false while none exists, does
				// nothing. An existing item is therefore never swapped for a fresh default by this
				// flag.
				if(HasTHICK_item == value) return;
				// Worked case: with no item present, HasTHICK_item = true calls
				// DefaultTHICK_item(), and the setter below initializes it and raises
				// THICK_itemChanged. Setting it back to false assigns null, so that item is
				// disposed and the event fires with NewValue null.
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}
		public PanelViewItem THICK_item {
			get { return _THICK_item; }
			set {
				// Assigning the value already held is a no-op: nothing is disposed, Init is not
				// called and no event is raised.
				if(_THICK_item == value) return;
				// The args are built before the field is overwritten so that OldValue still refers
				// to the outgoing item, which the hook needs in order to dispose it.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is stored before the hook and the event run, so code in either of them
				// that reads THICK_item already sees the new value. If Dispose or Init throws, the
				// new value stays stored and the event is skipped.
				_THICK_item = value;
				OnTHICK_itemChanged(e);
				// Subscribers run last. By then the old item has been disposed and the new one
				// initialized, so handlers should not use e.OldValue as a live component.
				if(THICK_itemChanged != null) THICK_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 当 THICK_item 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The panel owns whatever is assigned here: any replaced value, including one removed
			// by setting null, is disposed. A caller should not keep using a component after
			// swapping it out.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init receives false, this panel and the property's own name as a string. A
				// component that already reports IsInited is not initialized again, so it is not
				// re-bound to this panel under this name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}

		/// <summary>
		/// 默认初始化 THICK_label
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label() {
			// Used by HasTHICK_label when it turns on. An override may return a differently
			// configured AyLabel, and it still goes through the same dispose-and-Init hook.
			return new AyLabel();
		}
		/// <summary>
		/// 指示是否 THICK_label 是有意义的值
		/// </summary>
		public bool HasTHICK_label {
			get { return _THICK_label != null; }
			set {
				// The early return keeps a present label when HasTHICK_label is set true again,
				// and avoids raising an event when false is set while nothing is present.
				if(HasTHICK_label == value) return;
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}
		public AyLabel THICK_label {
			get { return _THICK_label; }
			set {
				// An unchanged value raises no THICK_labelChanged.
				if(_THICK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				// The hook runs before the event, so an override of OnTHICK_labelChanged that
				// calls base sees the old label disposed before any subscriber is notified.
				OnTHICK_labelChanged(e);
				if(THICK_labelChanged != null) THICK_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 当 THICK_label 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				// Disposing here means a label moved from this property to another place has
				// already been disposed once it is replaced.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The name passed to Init is the string "THICK_label", kept in step with the
				// property name by hand in this pattern.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}

		/// <summary>
		/// 默认初始化 THICK
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK() {
			// The input control for THICK is an AySelectTextBox, the same type used for FORECOLOR,
			// BACKCOLOR, IMAGE and BACKIMAGE.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 指示是否 THICK 是有意义的值
		/// </summary>
		public bool HasTHICK {
			get { return _THICK != null; }
			set {
				if(HasTHICK == value) return;
				// Turning the flag off routes through the THICK setter with null, so the current
				// text box is disposed and THICKChanged fires with NewValue null.
				THICK = value ? DefaultTHICK() : null;
			}
		}
		public AySelectTextBox THICK {
			get { return _THICK; }
			set {
				// No event is raised and nothing is disposed when the same text box is assigned
				// again.
				if(_THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				// The field already holds the new text box when the hook runs, so an override can
				// read THICK instead of e.NewValue.
				OnTHICKChanged(e);
				if(THICKChanged != null) THICKChanged(this, e);
			}
		}
		/// <summary>
		/// 当 THICK 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				// The old text box is disposed before the new one is initialized, so the two are
				// never both live under this property.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is called only when the new text box is not yet initialized, using "THICK"
				// as its name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}

		/// <summary>
		/// 默认初始化 FONT_item
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item() {
			// Only HasFONT_item calls this factory, and only when no item is present.
			return new PanelViewItem();
		}
		/// <summary>
		/// 指示是否 FONT_item 是有意义的值
		/// </summary>
		public bool HasFONT_item {
			get { return _FONT_item != null; }
			set {
				if(HasFONT_item == value) return;
				// Worked case: with an item present, HasFONT_item = false sets FONT_item to null,
				// which disposes the item and raises FONT_itemChanged with NewValue null.
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}
		public PanelViewItem FONT_item {
			get { return _FONT_item; }
			set {
				if(_FONT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				// Hook before event keeps the same order as the other properties: dispose old,
				// Init new, then notify.
				OnFONT_itemChanged(e);
				if(FONT_itemChanged != null) FONT_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 当 FONT_item 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				// Disposal of the replaced item happens here and nowhere else in these setters.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}

		/// <summary>
		/// 默认初始化 FONT_label
		/// </summary>
		protected virtual AyLabel DefaultFONT_label() {
			// Returns a plain AyLabel for the FONT group when HasFONT_label is turned on.
			return new AyLabel();
		}
		/// <summary>
		/// 指示是否 FONT_label 是有意义的值
		/// </summary>
		public bool HasFONT_label {
			get { return _FONT_label != null; }
			set {
				if(HasFONT_label == value) return;
				// Flag on builds a label through the factory, and flag off assigns null so the
				// current label is disposed.
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}
		public AyLabel FONT_label {
			get { return _FONT_label; }
			set {
				if(_FONT_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				// Listeners on FONT_labelChanged run only after the new label has been
				// initialized.
				OnFONT_labelChanged(e);
				if(FONT_labelChanged != null) FONT_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 当 FONT_label 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}

		/// <summary>
		/// 默认初始化 FONT
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT() {
			// Unlike the other input controls here, FONT defaults to an AyMulTextBox.
			return new AyMulTextBox();
		}
		/// <summary>
		/// 指示是否 FONT 是有意义的值
		/// </summary>
		public bool HasFONT {
			get { return _FONT != null; }
			set {
				if(HasFONT == value) return;
				// Setting HasFONT true creates and initializes an AyMulTextBox, while setting it
				// false disposes the current one.
				FONT = value ? DefaultFONT() : null;
			}
		}
		public AyMulTextBox FONT {
			get { return _FONT; }
			set {
				// An equal value returns before any args are built.
				if(_FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				OnFONTChanged(e);
				if(FONTChanged != null) FONTChanged(this, e);
			}
		}
		/// <summary>
		/// 当 FONT 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The name passed to Init is "FONT", matching this property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}

		/// <summary>
		/// 默认初始化 FORECOLOR_item
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item() {
			// Factory for the FORECOLOR item, used only when HasFORECOLOR_item changes from false
			// to true.
			return new PanelViewItem();
		}
		/// <summary>
		/// 指示是否 FORECOLOR_item 是有意义的值
		/// </summary>
		public bool HasFORECOLOR_item {
			get { return _FORECOLOR_item != null; }
			set {
				if(HasFORECOLOR_item == value) return;
				// Has reads true exactly when the backing field is non-null, so this setter and a
				// direct FORECOLOR_item assignment both move it.
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}
		public PanelViewItem FORECOLOR_item {
			get { return _FORECOLOR_item; }
			set {
				if(_FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				// The hook runs first, so overrides of OnFORECOLOR_itemChanged act before any
				// subscriber.
				OnFORECOLOR_itemChanged(e);
				if(FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 当 FORECOLOR_item 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}

		/// <summary>
		/// 默认初始化 FORECOLOR_label
		/// </summary>
		protected virtual AyLabel DefaultFORECOLOR_label() {
			// Default label for the FORECOLOR group, created only on demand by HasFORECOLOR_label.
			return new AyLabel();
		}
		/// <summary>
		/// 指示是否 FORECOLOR_label 是有意义的值
		/// </summary>
		public bool HasFORECOLOR_label {
			get { return _FORECOLOR_label != null; }
			set {
				if(HasFORECOLOR_label == value) return;
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}
		public AyLabel FORECOLOR_label {
			get { return _FORECOLOR_label; }
			set {
				if(_FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				// The backing field is updated before the hook, so a throwing Dispose leaves the
				// new label stored and no event raised.
				OnFORECOLOR_labelChanged(e);
				if(FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 当 FORECOLOR_label 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}

		/// <summary>
		/// 默认初始化 FORECOLOR
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR() {
			// FORECOLOR uses the same AySelectTextBox input type as THICK.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 指示是否 FORECOLOR 是有意义的值
		/// </summary>
		public bool HasFORECOLOR {
			get { return _FORECOLOR != null; }
			set {
				if(HasFORECOLOR == value) return;
				// Turning the flag on when a text box already exists keeps that text box and
				// raises nothing.
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}
		public AySelectTextBox FORECOLOR {
			get { return _FORECOLOR; }
			set {
				if(_FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				OnFORECOLORChanged(e);
				if(FORECOLORChanged != null) FORECOLORChanged(this, e);
			}
		}
		/// <summary>
		/// 当 FORECOLOR 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// An already-initialized text box skips Init and keeps its earlier setup.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}

		/// <summary>
		/// 默认初始化 BACKCOLOR_item
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item() {
			// Default item for the BACKCOLOR group, created by HasBACKCOLOR_item.
			return new PanelViewItem();
		}
		/// <summary>
		/// 指示是否 BACKCOLOR_item 是有意义的值
		/// </summary>
		public bool HasBACKCOLOR_item {
			get { return _BACKCOLOR_item != null; }
			set {
				if(HasBACKCOLOR_item == value) return;
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}
		public PanelViewItem BACKCOLOR_item {
			get { return _BACKCOLOR_item; }
			set {
				if(_BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				// Order matters: the old item is disposed in the hook before BACKCOLOR_itemChanged
				// subscribers are told.
				OnBACKCOLOR_itemChanged(e);
				if(BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 当 BACKCOLOR_item 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}

		/// <summary>
		/// 默认初始化 BACKCOLOR_label
		/// </summary>
		protected virtual AyLabel DefaultBACKCOLOR_label() {
			// Default label for BACKCOLOR, created only when HasBACKCOLOR_label is turned on.
			return new AyLabel();
		}
		/// <summary>
		/// 指示是否 BACKCOLOR_label 是有意义的值
		/// </summary>
		public bool HasBACKCOLOR_label {
			get { return _BACKCOLOR_label != null; }
			set {
				if(HasBACKCOLOR_label == value) return;
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}
		public AyLabel BACKCOLOR_label {
			get { return _BACKCOLOR_label; }
			set {
				if(_BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				// An override of this hook that skips base would leave the old label undisposed
				// and the new one uninitialized.
				OnBACKCOLOR_labelChanged(e);
				if(BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 当 BACKCOLOR_label 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}

		/// <summary>
		/// 默认初始化 BACKCOLOR
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKCOLOR() {
			// Default BACKCOLOR input, an AySelectTextBox.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 指示是否 BACKCOLOR 是有意义的值
		/// </summary>
		public bool HasBACKCOLOR {
			get { return _BACKCOLOR != null; }
			set {
				if(HasBACKCOLOR == value) return;
				// Flag off disposes the current text box through the setter, and flag on creates a
				// new one.
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}
		public AySelectTextBox BACKCOLOR {
			get { return _BACKCOLOR; }
			set {
				if(_BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				if(BACKCOLORChanged != null) BACKCOLORChanged(this, e);
			}
		}
		/// <summary>
		/// 当 BACKCOLOR 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}

		/// <summary>
		/// 默认初始化 IMAGE_item
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item() {
			// Default item for the IMAGE group, built only when HasIMAGE_item turns on.
			return new PanelViewItem();
		}
		/// <summary>
		/// 指示是否 IMAGE_item 是有意义的值
		/// </summary>
		public bool HasIMAGE_item {
			get { return _IMAGE_item != null; }
			set {
				if(HasIMAGE_item == value) return;
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}
		public PanelViewItem IMAGE_item {
			get { return _IMAGE_item; }
			set {
				if(_IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				// Subscribers to IMAGE_itemChanged see the stored new item and an already disposed
				// old one.
				OnIMAGE_itemChanged(e);
				if(IMAGE_itemChanged != null) IMAGE_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 当 IMAGE_item 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}

		/// <summary>
		/// 默认初始化 IMAGE_label
		/// </summary>
		protected virtual AyLabel DefaultIMAGE_label() {
			// Default IMAGE label, created on demand by HasIMAGE_label.
			return new AyLabel();
		}
		/// <summary>
		/// 指示是否 IMAGE_label 是有意义的值
		/// </summary>
		public bool HasIMAGE_label {
			get { return _IMAGE_label != null; }
			set {
				if(HasIMAGE_label == value) return;
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}
		public AyLabel IMAGE_label {
			get { return _IMAGE_label; }
			set {
				if(_IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				if(IMAGE_labelChanged != null) IMAGE_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 当 IMAGE_label 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}

		/// <summary>
		/// 默认初始化 IMAGE
		/// </summary>
		protected virtual AySelectTextBox DefaultIMAGE() {
			// IMAGE uses an AySelectTextBox, like the other select-style inputs.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 指示是否 IMAGE 是有意义的值
		/// </summary>
		public bool HasIMAGE {
			get { return _IMAGE != null; }
			set {
				if(HasIMAGE == value) return;
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}
		public AySelectTextBox IMAGE {
			get { return _IMAGE; }
			set {
				if(_IMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				// The IMAGE hook runs before IMAGEChanged, keeping dispose and Init ahead of
				// notification.
				OnIMAGEChanged(e);
				if(IMAGEChanged != null) IMAGEChanged(this, e);
			}
		}
		/// <summary>
		/// 当 IMAGE 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}

		/// <summary>
		/// 默认初始化 BACKIMAGE_item
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item() {
			// Default item for the BACKIMAGE group, used by HasBACKIMAGE_item.
			return new PanelViewItem();
		}
		/// <summary>
		/// 指示是否 BACKIMAGE_item 是有意义的值
		/// </summary>
		public bool HasBACKIMAGE_item {
			get { return _BACKIMAGE_item != null; }
			set {
				if(HasBACKIMAGE_item == value) return;
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}
		public PanelViewItem BACKIMAGE_item {
			get { return _BACKIMAGE_item; }
			set {
				if(_BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				if(BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 当 BACKIMAGE_item 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}

		/// <summary>
		/// 默认初始化 BACKIMAGE_label
		/// </summary>
		protected virtual AyLabel DefaultBACKIMAGE_label() {
			// Default BACKIMAGE label, created only when HasBACKIMAGE_label switches on.
			return new AyLabel();
		}
		/// <summary>
		/// 指示是否 BACKIMAGE_label 是有意义的值
		/// </summary>
		public bool HasBACKIMAGE_label {
			get { return _BACKIMAGE_label != null; }
			set {
				if(HasBACKIMAGE_label == value) return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}
		public AyLabel BACKIMAGE_label {
			get { return _BACKIMAGE_label; }
			set {
				if(_BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				if(BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 当 BACKIMAGE_label 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}

		/// <summary>
		/// 默认初始化 BACKIMAGE
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKIMAGE() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// 指示是否 BACKIMAGE 是有意义的值
		/// </summary>
		public bool HasBACKIMAGE {
			get { return _BACKIMAGE != null; }
			set {
				if(HasBACKIMAGE == value) return;
				// Flag off assigns null, so the current BACKIMAGE text box is disposed and the
				// event reports NewValue null.
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}
		public AySelectTextBox BACKIMAGE {
			get { return _BACKIMAGE; }
			set {
				if(_BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				if(BACKIMAGEChanged != null) BACKIMAGEChanged(this, e);
			}
		}
		/// <summary>
		/// 当 BACKIMAGE 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init gets "BACKIMAGE" as the name, unless the new text box is already
				// initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}

		/// <summary>
		/// 默认初始化 PROPERTY_item
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item() {
			// Default item for the PROPERTY group, used by HasPROPERTY_item.
			return new PanelViewItem();
		}
		/// <summary>
		/// 指示是否 PROPERTY_item 是有意义的值
		/// </summary>
		public bool HasPROPERTY_item {
			get { return _PROPERTY_item != null; }
			set {
				if(HasPROPERTY_item == value) return;
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}
		public PanelViewItem PROPERTY_item {
			get { return _PROPERTY_item; }
			set {
				if(_PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				if(PROPERTY_itemChanged != null) PROPERTY_itemChanged(this, e);
			}
		}
		/// <summary>
		/// 当 PROPERTY_item 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}

		/// <summary>
		/// 默认初始化 PROPERTY_label
		/// </summary>
		protected virtual AyLabel DefaultPROPERTY_label() {
			// Default PROPERTY label, built on demand by HasPROPERTY_label.
			return new AyLabel();
		}
		/// <summary>
		/// 指示是否 PROPERTY_label 是有意义的值
		/// </summary>
		public bool HasPROPERTY_label {
			get { return _PROPERTY_label != null; }
			set {
				if(HasPROPERTY_label == value) return;
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}
		public AyLabel PROPERTY_label {
			get { return _PROPERTY_label; }
			set {
				if(_PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				if(PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, e);
			}
		}
		/// <summary>
		/// 当 PROPERTY_label 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}

		/// <summary>
		/// 默认初始化 PROPERTY
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY() {
			// PROPERTY alone uses a FormRichTextBox as its input control.
			return new FormRichTextBox();
		}
		/// <summary>
		/// 指示是否 PROPERTY 是有意义的值
		/// </summary>
		public bool HasPROPERTY {
			get { return _PROPERTY != null; }
			set {
				if(HasPROPERTY == value) return;
				// Worked case: HasPROPERTY = true with none present creates a FormRichTextBox,
				// initializes it as "PROPERTY" and raises PROPERTYChanged. Setting it true again
				// does nothing.
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}
		public FormRichTextBox PROPERTY {
			get { return _PROPERTY; }
			set {
				if(_PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(e);
				if(PROPERTYChanged != null) PROPERTYChanged(this, e);
			}
		}
		/// <summary>
		/// 当 PROPERTY 属性值改变时发生。
		/// </summary>
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A rich text box that already reports IsInited is stored without calling Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}

		/// <summary>
		/// 默认初始化 ACOWNER_item
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item() {
			// Default item for ACOWNER, created when HasACOWNER_item turns on.
			return new PanelViewItem();
		}
		/// <summary>
		/// 指示是否 ACOWNER_item 是有意义的值
		/// </summary>
		public bool HasACOWNER_item {
			get { return _ACOWNER_item != null; }
			set {
				if(HasACOWNER_item == value) return;
				// Has toggling goes through the ACOWNER_item setter, so turning the flag off
				// assigns null, and turning it on while an item exists leaves that item in place.
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
	}
}

/*
 * Manages an edit panel's sub-controls as swappable slots. The slots are grouped by setting
 * (THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE, PROPERTY), and each group has an item
 * holder, a label and a value control; ACOWNER_item is a further slot. Each slot follows one path:
 * a virtual Default factory builds a fresh control, and a Has flag creates or drops it by writing
 * through the typed property. The property setter records the old and new values, stores the new
 * one, runs the virtual On...Changed hook and then raises the public event. The hook enforces
 * ownership by disposing the control being replaced and initialising the incoming one under the
 * slot's name, unless it already reports IsInited.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FAFb.Base {
	/// <summary>
	/// 编辑窗口对应的类型，记得将代码属性设置到界面对象的属性，请参考：InfoPanel.Designer.cs/InfoPanel_Property
	/// </summary>
	public partial class InfoPanel : FormEditPanel {
		#region HEIGHT 高度


		#endregion

		#region THICK_item 厚黑可以

		/// <summary>
		/// THICK_item %-D~Fo
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item() {
			// Called only from HasTHICK_item when the slot is empty and is switched on. A derived
			// panel can override it to return a preconfigured PanelViewItem, and that item still
			// passes through the THICK_item setter, so Init runs on it unless IsInited is already
			// true.
			return new PanelViewItem();
		}
		/// <summary>
		/// 判断或设置是否包含THICK_item
		/// </summary>
		public bool HasTHICK_item {
			// Presence is only a null test on the stored item, so assigning null to THICK_item
			// directly makes this read false, the same as setting it to false.
			get { return _THICK_item != null; }
			set {
				// The early return keeps the current state. Setting true while an item is present
				// neither replaces it nor raises THICK_itemChanged, and setting false on an empty
				// slot does nothing.
				if(HasTHICK_item == value)
					return;
				// Worked path with the slot empty: setting true builds args (null, new item),
				// stores the item, skips disposal, calls Init(false, this, "THICK_item") and then
				// raises the event. Setting false later builds args (item, null) and disposes the
				// item.
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}
		/// <summary>
		/// THICK_item
		/// </summary>
		public PanelViewItem THICK_item {
			get { return _THICK_item; }
			set {
				// The values are compared with ==, so reassigning the instance already held
				// returns before any args are built. Nothing is disposed or re-initialised, and no
				// event is raised.
				if(_THICK_item == value)
					return;
				// The outgoing value is captured before the field is overwritten, because the hook
				// needs it to dispose the previous item.
				var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The value is stored before the hook and the event run, so code in either that
				// reads THICK_item already sees the new value or null.
				_THICK_item = value;
				// The protected hook runs before public subscribers. By the time THICK_itemChanged
				// fires, e.OldValue has already been disposed and e.NewValue initialised.
				OnTHICK_itemChanged(e);
				// The null-conditional call skips the event when nothing is subscribed. If a
				// handler throws, the field has already changed and the old item is already
				// disposed.
				THICK_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// THICK_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The slot owns what it holds: a replaced or cleared item is disposed here. A caller
			// should not keep using an instance it swapped out, and an instance placed in two
			// slots is disposed when either slot lets it go.
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				// A control that already reports IsInited is not passed to Init again here. Only
				// controls not yet initialised are given this panel and the slot name.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_item");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion

		#region THICK_label 厚黑可以:

		/// <summary>
		/// THICK_label 厚黑可以:
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label() {
			// Returns a bare AyLabel with no properties set. HasTHICK_label uses it when the label
			// slot is switched on from empty.
			return new AyLabel();
		}
		/// <summary>
		/// 判断或设置是否包含THICK_label
		/// </summary>
		public bool HasTHICK_label {
			get { return _THICK_label != null; }
			set {
				if(HasTHICK_label == value)
					return;
				// Setting false assigns null through THICK_label. That disposes the current label
				// and raises THICK_labelChanged with NewValue null.
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}
		/// <summary>
		/// THICK_label
		/// </summary>
		public AyLabel THICK_label {
			get { return _THICK_label; }
			set {
				if(_THICK_label == value)
					return;
				// The args hold the label being replaced, so OnTHICK_labelChanged can dispose it
				// even though the field already points at the new one.
				var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				OnTHICK_labelChanged(e);
				// Subscribers get the label pair only after disposal and initialisation. A handler
				// reading from e.OldValue sees an object whose Dispose has already run.
				THICK_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		/// <summary>
		/// THICK_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// If an override of this virtual hook does not call the base method, the old label is
			// not disposed and the new one is not passed to Init.
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				// The string given to Init is this property's own name, "THICK_label". If the
				// property is renamed, the literal must change with it to keep matching.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_label");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region THICK 厚度

		/// <summary>
		/// 厚度
		/// </summary>
		/// <returns></returns>
		protected virtual AySelectTextBox DefaultTHICK() {
			// The thickness value control is an AySelectTextBox, as are the FORECOLOR, BACKCOLOR,
			// IMAGE and BACKIMAGE value controls. FONT and PROPERTY use other control types.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 判断或设置是否包含THICK
		/// </summary>
		public bool HasTHICK {
			get { return _THICK != null; }
			set {
				// Repeated HasTHICK = true calls after the first create nothing further, because
				// HasTHICK already reads true.
				if(HasTHICK == value)
					return;
				// For example, HasTHICK = true on an empty slot builds a new AySelectTextBox via
				// DefaultTHICK, and THICKChanged fires once with OldValue null.
				THICK = value ? DefaultTHICK() : null;
			}
		}
		/// <summary>
		/// 厚度
		/// </summary>
		public AySelectTextBox THICK {
			get { return _THICK; }
			set {
				// Assigning a different AySelectTextBox while one is present replaces it, and the
				// previous box is disposed in OnTHICKChanged.
				if(_THICK == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				// The hook runs before the event, so the new box is already initialised when any
				// THICKChanged handler runs.
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		/// <summary>
		/// THICKChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// Disposal happens both on replacement and on clearing. Only the first assignment into
			// an empty slot has nothing to dispose.
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				// Init receives false, this panel and the slot name "THICK". This hook only
				// decides whether to call it, based on IsInited.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion

		#region FONT_item CharSet:

		/// <summary>
		/// FONT_item CharSet:
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item() {
			// The default FONT_item is a plain PanelViewItem, which a derived panel can replace by
			// overriding this factory.
			return new PanelViewItem();
		}
		/// <summary>
		/// 判断或设置是否包含FONT_item
		/// </summary>
		public bool HasFONT_item {
			get { return _FONT_item != null; }
			set {
				if(HasFONT_item == value)
					return;
				// Toggling goes through FONT_item, so creating or removing the item raises
				// FONT_itemChanged just as a direct assignment does.
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}
		/// <summary>
		/// FONT_item
		/// </summary>
		public PanelViewItem FONT_item {
			get { return _FONT_item; }
			set {
				if(_FONT_item == value)
					return;
				// OldValue is whatever was stored, and it is null on the first assignment.
				// NewValue is the value passed in, and it is null when clearing.
				var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		/// <summary>
		/// FONT_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// Clearing FONT_item disposes the item, and nothing in this method disposes the
			// FONT_label or FONT value controls of the same group.
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT_item");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion

		#region FONT_label CharSet:

		/// <summary>
		/// FONT_label CharSet:
		/// </summary>
		protected virtual AyLabel DefaultFONT_label() {
			// The FONT_label default is a new AyLabel with no text or layout set here.
			return new AyLabel();
		}
		/// <summary>
		/// 判断或设置是否包含FONT_label
		/// </summary>
		public bool HasFONT_label {
			get { return _FONT_label != null; }
			set {
				if(HasFONT_label == value)
					return;
				// With a label present, HasFONT_label = false yields args (label, null): the label
				// is disposed and no Init call follows.
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}
		/// <summary>
		/// FONT_label
		/// </summary>
		public AyLabel FONT_label {
			get { return _FONT_label; }
			set {
				if(_FONT_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(e);
				// This is raised after the field changes, so a handler reading FONT_label gets
				// e.NewValue, not e.OldValue.
				FONT_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		/// <summary>
		/// FONT_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT_label");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region FONT 字体

		/// <summary>
		/// 字体
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT() {
			// The FONT value control is an AyMulTextBox, unlike the AySelectTextBox used by most
			// other value slots.
			return new AyMulTextBox();
		}
		/// <summary>
		/// 判断或设置是否包含FONT
		/// </summary>
		public bool HasFONT {
			get { return _FONT != null; }
			set {
				if(HasFONT == value)
					return;
				// When the slot is switched on, DefaultFONT supplies the AyMulTextBox. An override
				// returning a different subclass of AyMulTextBox is stored and initialised the
				// same way.
				FONT = value ? DefaultFONT() : null;
			}
		}
		/// <summary>
		/// 字体
		/// </summary>
		public AyMulTextBox FONT {
			get { return _FONT; }
			set {
				if(_FONT == value)
					return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				// FONTChanged carries AyMulTextBox-typed args, so handlers read e.OldValue and
				// e.NewValue without casting.
				OnFONTChanged(e);
				FONTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		/// <summary>
		/// FONTChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
			// Disposing the previous AyMulTextBox here means swapping FONT controls does not keep
			// the old one alive through this panel.
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region FORECOLOR_item 前景颜色:

		/// <summary>
		/// FORECOLOR_item 前景颜色:
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item() {
			// The FORECOLOR_item factory is used only when HasFORECOLOR_item turns the slot on
			// from empty.
			return new PanelViewItem();
		}
		/// <summary>
		/// 判断或设置是否包含FORECOLOR_item
		/// </summary>
		public bool HasFORECOLOR_item {
			get { return _FORECOLOR_item != null; }
			set {
				if(HasFORECOLOR_item == value)
					return;
				// Example: HasFORECOLOR_item = false while an item is present sets FORECOLOR_item
				// to null. The item is disposed, and FORECOLOR_itemChanged fires with (item,
				// null).
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}
		/// <summary>
		/// FORECOLOR_item
		/// </summary>
		public PanelViewItem FORECOLOR_item {
			get { return _FORECOLOR_item; }
			set {
				if(_FORECOLOR_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				// Subscribers registered on FORECOLOR_itemChanged are notified only for real
				// changes, because equal assignments return earlier.
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		/// <summary>
		/// FORECOLOR_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// Every replacement disposes: assigning item A, then B, then C disposes A when B
			// arrives and B when C arrives.
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR_item");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion

		#region FORECOLOR_label BackColor:

		/// <summary>
		/// FORECOLOR_label BackColor:
		/// </summary>
		protected virtual AyLabel DefaultFORECOLOR_label() {
			// The FORECOLOR_label default is a new AyLabel, created only by HasFORECOLOR_label.
			return new AyLabel();
		}
		/// <summary>
		/// 判断或设置是否包含FORECOLOR_label
		/// </summary>
		public bool HasFORECOLOR_label {
			get { return _FORECOLOR_label != null; }
			set {
				if(HasFORECOLOR_label == value)
					return;
				// Setting true keeps an existing label and adds one only when FORECOLOR_label is
				// null.
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}
		/// <summary>
		/// FORECOLOR_label
		/// </summary>
		public AyLabel FORECOLOR_label {
			get { return _FORECOLOR_label; }
			set {
				if(_FORECOLOR_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(e);
				// The event fires after OnFORECOLOR_labelChanged, so handlers see the label
				// already initialised.
				FORECOLOR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		/// <summary>
		/// FORECOLOR_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// The replaced label is disposed even if the caller still holds a reference to it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR_label");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region FORECOLOR 前景颜色

		/// <summary>
		/// 前景颜色
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR() {
			// The FORECOLOR value control defaults to a new AySelectTextBox.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 判断或设置是否包含FORECOLOR
		/// </summary>
		public bool HasFORECOLOR {
			get { return _FORECOLOR != null; }
			set {
				if(HasFORECOLOR == value)
					return;
				// HasFORECOLOR = false on an empty slot hits the early return, so no event with
				// (null, null) is ever raised.
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}
		/// <summary>
		/// 前景颜色
		/// </summary>
		public AySelectTextBox FORECOLOR {
			get { return _FORECOLOR; }
			set {
				if(_FORECOLOR == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				OnFORECOLORChanged(e);
				// Raised once per effective change, with the AySelectTextBox pair.
				FORECOLORChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		/// <summary>
		/// FORECOLORChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// An override that skips the base call leaves the previous box undisposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region BACKCOLOR_item 后景颜色:

		/// <summary>
		/// BACKCOLOR_item 后景颜色:
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item() {
			// The BACKCOLOR_item default is a new PanelViewItem and is overridable.
			return new PanelViewItem();
		}
		/// <summary>
		/// 判断或设置是否包含BACKCOLOR_item
		/// </summary>
		public bool HasBACKCOLOR_item {
			get { return _BACKCOLOR_item != null; }
			set {
				if(HasBACKCOLOR_item == value)
					return;
				// Creation and clearing both go through BACKCOLOR_item, so the hook and event
				// always run for toggles.
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}
		/// <summary>
		/// BACKCOLOR_item
		/// </summary>
		public PanelViewItem BACKCOLOR_item {
			get { return _BACKCOLOR_item; }
			set {
				if(_BACKCOLOR_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(e);
				// When this event runs, e.OldValue is disposed and e.NewValue, if not null, has
				// gone through the IsInited check.
				BACKCOLOR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		/// <summary>
		/// BACKCOLOR_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// A null OldValue, as on the first assignment, skips disposal.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion

		#region BACKCOLOR_label TransparencyKey:

		/// <summary>
		/// BACKCOLOR_label TransparencyKey:
		/// </summary>
		protected virtual AyLabel DefaultBACKCOLOR_label() {
			// The BACKCOLOR_label default is a fresh AyLabel.
			return new AyLabel();
		}
		/// <summary>
		/// 判断或设置是否包含BACKCOLOR_label
		/// </summary>
		public bool HasBACKCOLOR_label {
			get { return _BACKCOLOR_label != null; }
			set {
				if(HasBACKCOLOR_label == value)
					return;
				// A true/false/true sequence yields a new AyLabel on each true, because the
				// earlier one was disposed on false.
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}
		/// <summary>
		/// BACKCOLOR_label
		/// </summary>
		public AyLabel BACKCOLOR_label {
			get { return _BACKCOLOR_label; }
			set {
				if(_BACKCOLOR_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				// Handlers run after the swap has finished in the hook.
				BACKCOLOR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		/// <summary>
		/// BACKCOLOR_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// Passing back a label that was disposed earlier in this slot is not caught here.
				// If it reports IsInited, Init is skipped.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region BACKCOLOR 后景颜色

		/// <summary>
		/// 后景颜色
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKCOLOR() {
			// The BACKCOLOR value control defaults to a new AySelectTextBox.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 判断或设置是否包含BACKCOLOR
		/// </summary>
		public bool HasBACKCOLOR {
			get { return _BACKCOLOR != null; }
			set {
				if(HasBACKCOLOR == value)
					return;
				// Toggling writes through BACKCOLOR, which goes through the same disposal and Init
				// path as direct assignment.
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}
		/// <summary>
		/// 后景颜色
		/// </summary>
		public AySelectTextBox BACKCOLOR {
			get { return _BACKCOLOR; }
			set {
				if(_BACKCOLOR == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				// The BACKCOLOR event carries the AySelectTextBox pair after the hook runs.
				BACKCOLORChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		/// <summary>
		/// BACKCOLORChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// Disposal of the old box comes before Init of the new one, so both never sit in
				// an undisposed state through this hook at the same time.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region IMAGE_item 图片对齐:

		/// <summary>
		/// IMAGE_item 图片对齐:
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item() {
			// The IMAGE_item default is a new PanelViewItem.
			return new PanelViewItem();
		}
		/// <summary>
		/// 判断或设置是否包含IMAGE_item
		/// </summary>
		public bool HasIMAGE_item {
			get { return _IMAGE_item != null; }
			set {
				if(HasIMAGE_item == value)
					return;
				// Example: HasIMAGE_item = true twice creates one item and raises
				// IMAGE_itemChanged once.
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}
		/// <summary>
		/// IMAGE_item
		/// </summary>
		public PanelViewItem IMAGE_item {
			get { return _IMAGE_item; }
			set {
				if(_IMAGE_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(e);
				// The null-conditional call tolerates having no subscribers.
				IMAGE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		/// <summary>
		/// IMAGE_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// The item being replaced is disposed before subscribers hear of the change.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE_item");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion

		#region IMAGE_label TransparencyKey:

		/// <summary>
		/// IMAGE_label TransparencyKey:
		/// </summary>
		protected virtual AyLabel DefaultIMAGE_label() {
			// The IMAGE_label default is a fresh AyLabel.
			return new AyLabel();
		}
		/// <summary>
		/// 判断或设置是否包含IMAGE_label
		/// </summary>
		public bool HasIMAGE_label {
			get { return _IMAGE_label != null; }
			set {
				if(HasIMAGE_label == value)
					return;
				// Setting false clears IMAGE_label through the property, which disposes the label.
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}
		/// <summary>
		/// IMAGE_label
		/// </summary>
		public AyLabel IMAGE_label {
			get { return _IMAGE_label; }
			set {
				if(_IMAGE_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				// Raised after the field holds the new label.
				IMAGE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		/// <summary>
		/// IMAGE_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// Ownership passes to this slot on assignment, and disposal follows on
				// replacement.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE_label");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region IMAGE 图片对齐

		/// <summary>
		/// 图片对齐
		/// </summary>
		protected virtual AySelectTextBox DefaultIMAGE() {
			// The IMAGE value control defaults to a new AySelectTextBox.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 判断或设置是否包含IMAGE
		/// </summary>
		public bool HasIMAGE {
			get { return _IMAGE != null; }
			set {
				if(HasIMAGE == value)
					return;
				// An empty slot switched on gets DefaultIMAGE's box, which is initialised as
				// "IMAGE".
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}
		/// <summary>
		/// 图片对齐
		/// </summary>
		public AySelectTextBox IMAGE {
			get { return _IMAGE; }
			set {
				if(_IMAGE == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(e);
				// IMAGEChanged fires after disposal and initialisation.
				IMAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		/// <summary>
		/// IMAGEChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// A cleared IMAGE slot disposes its box and initialises nothing.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region BACKIMAGE_item 背景对齐:

		/// <summary>
		/// BACKIMAGE_item 背景对齐:
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item() {
			// The BACKIMAGE_item default is a new PanelViewItem.
			return new PanelViewItem();
		}
		/// <summary>
		/// 判断或设置是否包含BACKIMAGE_item
		/// </summary>
		public bool HasBACKIMAGE_item {
			get { return _BACKIMAGE_item != null; }
			set {
				if(HasBACKIMAGE_item == value)
					return;
				// Toggling reuses the BACKIMAGE_item setter, so its equality check and hook apply.
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}
		/// <summary>
		/// BACKIMAGE_item
		/// </summary>
		public PanelViewItem BACKIMAGE_item {
			get { return _BACKIMAGE_item; }
			set {
				if(_BACKIMAGE_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				// Handlers run once per effective change.
				BACKIMAGE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		/// <summary>
		/// BACKIMAGE_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// The replaced BACKIMAGE_item is disposed at this point.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion

		#region BACKIMAGE_label TransparencyKey:

		/// <summary>
		/// BACKIMAGE_label TransparencyKey:
		/// </summary>
		protected virtual AyLabel DefaultBACKIMAGE_label() {
			// The BACKIMAGE_label default is a new AyLabel.
			return new AyLabel();
		}
		/// <summary>
		/// 判断或设置是否包含BACKIMAGE_label
		/// </summary>
		public bool HasBACKIMAGE_label {
			get { return _BACKIMAGE_label != null; }
			set {
				if(HasBACKIMAGE_label == value)
					return;
				// Setting true on a present label keeps it unchanged.
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}
		/// <summary>
		/// BACKIMAGE_label
		/// </summary>
		public AyLabel BACKIMAGE_label {
			get { return _BACKIMAGE_label; }
			set {
				if(_BACKIMAGE_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				// Raised with the label pair after the hook runs.
				BACKIMAGE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		/// <summary>
		/// BACKIMAGE_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// A disposed old label cannot be reused safely from handlers.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region BACKIMAGE 背景对齐

		/// <summary>
		/// 背景对齐
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKIMAGE() {
			// The BACKIMAGE value control defaults to a new AySelectTextBox.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 判断或设置是否包含BACKIMAGE
		/// </summary>
		public bool HasBACKIMAGE {
			get { return _BACKIMAGE != null; }
			set {
				if(HasBACKIMAGE == value)
					return;
				// Clearing goes through BACKIMAGE, so the box is disposed.
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}
		/// <summary>
		/// 背景对齐
		/// </summary>
		public AySelectTextBox BACKIMAGE {
			get { return _BACKIMAGE; }
			set {
				if(_BACKIMAGE == value)
					return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				// Raised after the field and hook have run.
				BACKIMAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		/// <summary>
		/// BACKIMAGEChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// Disposal here covers both the replace and the clear paths.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region PROPERTY_item 字符变换:

		/// <summary>
		/// PROPERTY_item 字符变换:
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item() {
			// The PROPERTY_item default is a new PanelViewItem.
			return new PanelViewItem();
		}
		/// <summary>
		/// 判断或设置是否包含PROPERTY_item
		/// </summary>
		public bool HasPROPERTY_item {
			get { return _PROPERTY_item != null; }
			set {
				if(HasPROPERTY_item == value)
					return;
				// Toggling reaches PROPERTY_itemChanged through the property setter.
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}
		/// <summary>
		/// PROPERTY_item
		/// </summary>
		public PanelViewItem PROPERTY_item {
			get { return _PROPERTY_item; }
			set {
				if(_PROPERTY_item == value)
					return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				// Fires after PROPERTY_item is stored.
				PROPERTY_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		/// <summary>
		/// PROPERTY_itemChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// The old item is disposed before Init of the new one.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY_item");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion

		#region PROPERTY_label  标签内容:

		/// <summary>
		/// PROPERTY_label  标签内容:
		/// </summary>
		protected virtual AyLabel DefaultPROPERTY_label() {
			// The PROPERTY_label default is a bare AyLabel.
			return new AyLabel();
		}
		/// <summary>
		/// 判断或设置是否包含PROPERTY_label
		/// </summary>
		public bool HasPROPERTY_label {
			get { return _PROPERTY_label != null; }
			set {
				if(HasPROPERTY_label == value)
					return;
				// HasPROPERTY_label = false disposes the current label through the setter.
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}
		/// <summary>
		/// PROPERTY_label
		/// </summary>
		public AyLabel PROPERTY_label {
			get { return _PROPERTY_label; }
			set {
				if(_PROPERTY_label == value)
					return;
				var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				// Raised after the hook, with the label pair.
				PROPERTY_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		/// <summary>
		/// PROPERTY_labelChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				// The same ownership rule applies: the old label is disposed.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY_label");
			}
			/* 这段代码自动生成，请不要修改 */
		}

		#endregion

		#region PROPERTY 属性

		/// <summary>
		/// 属性
		/// </summary>
		/// <returns></returns>
		protected virtual FormRichTextBox DefaultPROPERTY() {
			// The PROPERTY value control is a FormRichTextBox, the only FormRichTextBox slot shown
			// here.
			return new FormRichTextBox();
		}
		/// <summary>
		/// 判断或设置是否包含PROPERTY
		/// </summary>
		public bool HasPROPERTY {
			get { return _PROPERTY != null; }
			set {
				if(HasPROPERTY == value)
					return;
				// Setting true on an empty slot builds the FormRichTextBox via DefaultPROPERTY,
				// and setting false clears and disposes it.
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}
		/// <summary>
		/// 属性
		/// </summary>
		public FormRichTextBox PROPERTY {
			get { return _PROPERTY; }
			set {
				if(_PROPERTY == value)
					return;
				// The args are typed on FormRichTextBox, so handlers of PROPERTYChanged get that
				// type directly.
				var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(e);
				// Fires after the FormBase-cast Init has run.
				PROPERTYChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// 在值改变之后发生
		/// </summary>
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		/// <summary>
		/// PROPERTYChanged
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
			if(e.OldValue != null) { // 移除旧的事件监听并释放对象
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) { // 事件监听并初始化对象
				// This hook reaches IsInited and Init through a cast to FormBase rather than on
				// FormRichTextBox directly. A NewValue that is not a FormBase would make the cast
				// throw InvalidCastException.
				if(!((FormBase)e.NewValue).IsInited)
					((FormBase)e.NewValue).Init(false, this, "PROPERTY");
			}
			/* 这段代码自动生成，请不要修改 */

		}

		#endregion
		#region ACOWNER_item %-D~Fo
		/// <summary>
		/// ACOWNER_item %-D~Fo
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item() {
			// This factory is reached through HasACOWNER_item when the ACOWNER_item slot is
			// switched on from empty.
			return new PanelViewItem();
		}
		/// <summary>
		/// 判断或设置是否包含ACOWNER_item
		/// </summary>
		public bool HasACOWNER_item {
			// The presence test is a null check on _ACOWNER_item, the same rule as the other
			// slots.
			get { return _ACOWNER_item != null; }
			set {
				if(HasACOWNER_item == value)
					return;
				// This writes through the ACOWNER_item property rather than the field, so creation
				// and clearing go through that setter.
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
		#endregion
	}
}

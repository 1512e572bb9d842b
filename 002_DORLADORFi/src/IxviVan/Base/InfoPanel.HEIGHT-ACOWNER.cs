/*
 * Builds and swaps the child controls of an InfoPanel, grouped by setting: a PanelViewItem, an
 * AyLabel and an editor. The editor is an AySelectTextBox, an AyMulTextBox for FONT, or a
 * FormRichTextBox for PROPERTY. Each slot's setter ignores a repeat assignment, stores the new
 * control, runs a protected virtual change handler, then raises a public change event. The handler
 * disposes the replaced control and calls Init on a new, uninitialised one with this panel and the
 * slot's name. A Has flag fills an empty slot from an overridable Default factory, or clears a
 * filled one.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.Fi.IxviVan.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region THICK
		/// <summary>
		/// HEIGHT属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// A control being replaced is disposed here, so once a new HEIGHT control is passed to
			// this handler, the caller must not keep using the old one.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The slot name is passed as a literal string, so renaming the slot means changing
				// this string as well. A control that already reports IsInited is passed through
				// without a second Init.
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		/// <summary>
		/// 默认的THICK_item构造函数。
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			// Only HasTHICK_item calls this factory here, and only when the slot is empty. A
			// subclass can override it to supply a different or preconfigured PanelViewItem.
			return new PanelViewItem();
		}
		public bool HasTHICK_item
		{
			// The flag is computed from the backing field, so it stays in step with whatever
			// THICK_item holds, however that value was assigned.
			get { return _THICK_item != null; }
			set { 
				// Setting the flag to the state it already has does nothing. So HasTHICK_item =
				// true never replaces an existing item with a fresh default.
				if (HasTHICK_item == value) return;
				// Example: with the slot empty, true creates a new PanelViewItem and assigns it
				// through THICK_item, which initialises it and raises the event. A later false
				// assigns null, which disposes that item.
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}
		public PanelViewItem THICK_item
		{
			get { return _THICK_item; }
			set {
				// This guard keeps a repeat assignment from reaching the handler. Without it,
				// assigning the current item again would dispose the very control that stays in
				// the slot.
				if (_THICK_item == value) return;
				// The old value is captured in the event args before the field is overwritten. The
				// handler and subscribers rely on it to tell which control left the slot.
				var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is updated before the handler and the event run, so code that reads
				// THICK_item from either of them already sees the new value.
				_THICK_item = value;
				// The protected handler runs before the public event. By the time subscribers hear
				// of the change, the old item is disposed and the new one initialised.
				OnTHICK_itemChanged(e);
				// The null-conditional call skips raising the event when no subscriber is
				// attached.
				THICK_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// THICK_item属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// THICK_item属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Null is allowed on both sides. Going from empty to filled skips the dispose, and
			// clearing the slot skips the Init.
			if (e.OldValue != null)
			{
				// Disposing here makes the panel the owner of any item assigned to THICK_item.
				// Replacing or clearing the slot ends that item's life.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives false, this panel and the name "THICK_item". A subclass that
				// overrides this handler must repeat the dispose and Init steps itself, or call
				// the base method.
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "THICK_item");
			}
		}

		/// <summary>
		/// 默认的THICK_label构造函数。
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{
			// This factory supplies the label when HasTHICK_label is switched on. Overriding it
			// changes the label that the flag creates.
			return new AyLabel();
		}
		public bool HasTHICK_label
		{
			get { return _THICK_label != null; }
			set { 
				// A repeat of the current state returns early, so an existing label survives
				// HasTHICK_label = true.
				if (HasTHICK_label == value) return;
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}
		public AyLabel THICK_label
		{
			get { return _THICK_label; }
			set {
				// A repeat assignment of the same label returns here, without disposing it and
				// without raising THICK_labelChanged.
				if (_THICK_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				// The handler runs after _THICK_label has been assigned, and it disposes the
				// previous label before THICK_labelChanged is raised.
				OnTHICK_labelChanged(e);
				THICK_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// THICK_label属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		/// <summary>
		/// THICK_label属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The previous label is disposed, so a label moved out of this slot cannot be
				// reused elsewhere.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example: assigning a new AyLabel to an empty slot skips the dispose and calls
				// Init(false, this, "THICK_label"), unless the label's IsInited is already true.
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "THICK_label");
			}
		}

		/// <summary>
		/// 默认的THICK构造函数。
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			// The THICK editor defaults to an AySelectTextBox. Overriding this method is how a
			// subclass can change the control that HasTHICK creates.
			return new AySelectTextBox();
		}
		public bool HasTHICK
		{
			get { return _THICK != null; }
			set { 
				if (HasTHICK == value) return;
				// True builds the editor through DefaultTHICK, and false assigns null. Either way
				// the change goes through the THICK setter, so the dispose, Init and event steps
				// still run.
				THICK = value ? DefaultTHICK() : null;
			}
		}
		public AySelectTextBox THICK
		{
			get { return _THICK; }
			set {
				if (_THICK == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				// The new editor is stored before OnTHICKChanged is called, so the handler and
				// subscribers see it as current.
				_THICK = value;
				OnTHICKChanged(e);
				THICKChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// THICK属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		/// <summary>
		/// THICK属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The replaced editor is disposed before the new one is initialised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Only an editor whose IsInited is false is initialised, with the name "THICK".
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "THICK");
			}
		}

		#endregion
		#region FONT
		/// <summary>
		/// 默认的FONT_item构造函数。
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			// The FONT group follows the same pattern as THICK: item, label and editor, each with
			// a factory, a flag, a property, an event and a handler.
			return new PanelViewItem();
		}
		public bool HasFONT_item
		{
			get { return _FONT_item != null; }
			set { 
				if (HasFONT_item == value) return;
				// With no FONT_item, true creates and assigns a default PanelViewItem. With one
				// present, false assigns null and so disposes it.
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}
		public PanelViewItem FONT_item
		{
			get { return _FONT_item; }
			set {
				// Assigning the current FONT_item again is a no-op.
				if (_FONT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				OnFONT_itemChanged(e);
				FONT_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// FONT_item属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		/// <summary>
		/// FONT_item属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The outgoing FONT_item is disposed here, once the new one is already stored in
				// the field.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "FONT_item");
			}
		}

		/// <summary>
		/// 默认的FONT_label构造函数。
		/// </summary>
		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}
		public bool HasFONT_label
		{
			get { return _FONT_label != null; }
			set { 
				if (HasFONT_label == value) return;
				// This goes through the FONT_label setter, so a label created from the flag is
				// initialised and announced like one assigned directly.
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}
		public AyLabel FONT_label
		{
			get { return _FONT_label; }
			set {
				if (_FONT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				// The handler runs before FONT_labelChanged, so subscribers receive a label that
				// is already initialised.
				OnFONT_labelChanged(e);
				FONT_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// FONT_label属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		/// <summary>
		/// FONT_label属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "FONT_label");
			}
		}

		/// <summary>
		/// 默认的FONT构造函数。
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			// The FONT editor defaults to a multi-line AyMulTextBox instead of the AySelectTextBox
			// used by most other groups.
			return new AyMulTextBox();
		}
		public bool HasFONT
		{
			get { return _FONT != null; }
			set { 
				if (HasFONT == value) return;
				FONT = value ? DefaultFONT() : null;
			}
		}
		public AyMulTextBox FONT
		{
			get { return _FONT; }
			set {
				// A repeat assignment of the same editor is ignored, so the editor in use is never
				// disposed.
				if (_FONT == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				OnFONTChanged(e);
				FONTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// FONT属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		/// <summary>
		/// FONT属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				// Replacing the FONT editor disposes the previous AyMulTextBox.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives the slot name "FONT".
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "FONT");
			}
		}

		#endregion
		#region FORECOLOR
		/// <summary>
		/// 默认的FORECOLOR_item构造函数。
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}
		public bool HasFORECOLOR_item
		{
			get { return _FORECOLOR_item != null; }
			set { 
				if (HasFORECOLOR_item == value) return;
				// The FORECOLOR_item flag adds or removes a default item, and the property setter
				// takes care of dispose, Init and the event.
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}
		public PanelViewItem FORECOLOR_item
		{
			get { return _FORECOLOR_item; }
			set {
				if (_FORECOLOR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				// The field is assigned before the handler, so FORECOLOR_item already returns the
				// new value when the handler or event runs.
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(e);
				FORECOLOR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// FORECOLOR_item属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		/// <summary>
		/// FORECOLOR_item属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}

		/// <summary>
		/// 默认的FORECOLOR_label构造函数。
		/// </summary>
		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}
		public bool HasFORECOLOR_label
		{
			get { return _FORECOLOR_label != null; }
			set { 
				if (HasFORECOLOR_label == value) return;
				// Flag changes for FORECOLOR_label go through the property, so a label removed
				// this way is disposed.
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}
		public AyLabel FORECOLOR_label
		{
			get { return _FORECOLOR_label; }
			set {
				if (_FORECOLOR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				OnFORECOLOR_labelChanged(e);
				FORECOLOR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// FORECOLOR_label属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		/// <summary>
		/// FORECOLOR_label属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				// The replaced FORECOLOR_label is disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}

		/// <summary>
		/// 默认的FORECOLOR构造函数。
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			// The FORECOLOR editor defaults to an AySelectTextBox.
			return new AySelectTextBox();
		}
		public bool HasFORECOLOR
		{
			get { return _FORECOLOR != null; }
			set { 
				if (HasFORECOLOR == value) return;
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}
		public AySelectTextBox FORECOLOR
		{
			get { return _FORECOLOR; }
			set {
				if (_FORECOLOR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				OnFORECOLORChanged(e);
				// The event fires last, after OnFORECOLORChanged has disposed the old editor and
				// initialised the new one.
				FORECOLORChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// FORECOLOR属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		/// <summary>
		/// FORECOLOR属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The new editor gets Init(false, this, "FORECOLOR") only if its IsInited is
				// false.
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}

		#endregion
		#region BACKCOLOR
		/// <summary>
		/// 默认的BACKCOLOR_item构造函数。
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}
		public bool HasBACKCOLOR_item
		{
			get { return _BACKCOLOR_item != null; }
			set { 
				if (HasBACKCOLOR_item == value) return;
				// Example: HasBACKCOLOR_item = true on an empty slot yields a new PanelViewItem
				// initialised with the name "BACKCOLOR_item".
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}
		public PanelViewItem BACKCOLOR_item
		{
			get { return _BACKCOLOR_item; }
			set {
				if (_BACKCOLOR_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(e);
				BACKCOLOR_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// BACKCOLOR_item属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		/// <summary>
		/// BACKCOLOR_item属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposing here means an item taken from BACKCOLOR_item is finished, not handed
				// back to the caller.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}

		/// <summary>
		/// 默认的BACKCOLOR_label构造函数。
		/// </summary>
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}
		public bool HasBACKCOLOR_label
		{
			get { return _BACKCOLOR_label != null; }
			set { 
				if (HasBACKCOLOR_label == value) return;
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}
		public AyLabel BACKCOLOR_label
		{
			get { return _BACKCOLOR_label; }
			set {
				if (_BACKCOLOR_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				// The null-conditional call leaves BACKCOLOR_labelChanged silent when nothing has
				// subscribed.
				BACKCOLOR_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// BACKCOLOR_label属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		/// <summary>
		/// BACKCOLOR_label属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}

		/// <summary>
		/// 默认的BACKCOLOR构造函数。
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			// The BACKCOLOR editor defaults to an AySelectTextBox.
			return new AySelectTextBox();
		}
		public bool HasBACKCOLOR
		{
			get { return _BACKCOLOR != null; }
			set { 
				if (HasBACKCOLOR == value) return;
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}
		public AySelectTextBox BACKCOLOR
		{
			get { return _BACKCOLOR; }
			set {
				if (_BACKCOLOR == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				BACKCOLORChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// BACKCOLOR属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		/// <summary>
		/// BACKCOLOR属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The slot name passed to Init is "BACKCOLOR".
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}

		#endregion
		#region IMAGE
		/// <summary>
		/// 默认的IMAGE_item构造函数。
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasIMAGE_item
		{
			get { return _IMAGE_item != null; }
			set { 
				if (HasIMAGE_item == value) return;
				// The IMAGE group repeats the same factory, flag, property and handler pattern.
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}
		public PanelViewItem IMAGE_item
		{
			get { return _IMAGE_item; }
			set {
				if (_IMAGE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(e);
				IMAGE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// IMAGE_item属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		/// <summary>
		/// IMAGE_item属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The outgoing IMAGE_item is disposed after the new value is stored and before
				// IMAGE_itemChanged is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}

		/// <summary>
		/// 默认的IMAGE_label构造函数。
		/// </summary>
		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}
		public bool HasIMAGE_label
		{
			get { return _IMAGE_label != null; }
			set { 
				if (HasIMAGE_label == value) return;
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}
		public AyLabel IMAGE_label
		{
			get { return _IMAGE_label; }
			set {
				if (_IMAGE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				IMAGE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// IMAGE_label属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		/// <summary>
		/// IMAGE_label属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// An AyLabel that already reports IsInited skips Init here.
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}

		/// <summary>
		/// 默认的IMAGE构造函数。
		/// </summary>
		protected virtual AySelectTextBox DefaultIMAGE()
		{
			return new AySelectTextBox();
		}
		public bool HasIMAGE
		{
			get { return _IMAGE != null; }
			set { 
				if (HasIMAGE == value) return;
				// True builds an AySelectTextBox through DefaultIMAGE, and false assigns null,
				// which disposes the current editor.
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}
		public AySelectTextBox IMAGE
		{
			get { return _IMAGE; }
			set {
				if (_IMAGE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(e);
				IMAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// IMAGE属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		/// <summary>
		/// IMAGE属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The IMAGE editor is initialised with the name "IMAGE".
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "IMAGE");
			}
		}

		#endregion
		#region BACKIMAGE
		/// <summary>
		/// 默认的BACKIMAGE_item构造函数。
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasBACKIMAGE_item
		{
			get { return _BACKIMAGE_item != null; }
			set { 
				if (HasBACKIMAGE_item == value) return;
				// The BACKIMAGE_item flag works like the others: a repeat of the current state
				// does nothing.
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}
		public PanelViewItem BACKIMAGE_item
		{
			get { return _BACKIMAGE_item; }
			set {
				if (_BACKIMAGE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				BACKIMAGE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// BACKIMAGE_item属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		/// <summary>
		/// BACKIMAGE_item属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// The replaced BACKIMAGE_item is disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}

		/// <summary>
		/// 默认的BACKIMAGE_label构造函数。
		/// </summary>
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}
		public bool HasBACKIMAGE_label
		{
			get { return _BACKIMAGE_label != null; }
			set { 
				if (HasBACKIMAGE_label == value) return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}
		public AyLabel BACKIMAGE_label
		{
			get { return _BACKIMAGE_label; }
			set {
				if (_BACKIMAGE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				BACKIMAGE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// BACKIMAGE_label属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		/// <summary>
		/// BACKIMAGE_label属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name "BACKIMAGE_label" goes to Init with this panel as the second argument.
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}

		/// <summary>
		/// 默认的BACKIMAGE构造函数。
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			// The BACKIMAGE editor defaults to an AySelectTextBox.
			return new AySelectTextBox();
		}
		public bool HasBACKIMAGE
		{
			get { return _BACKIMAGE != null; }
			set { 
				if (HasBACKIMAGE == value) return;
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}
		public AySelectTextBox BACKIMAGE
		{
			get { return _BACKIMAGE; }
			set {
				if (_BACKIMAGE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				BACKIMAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// BACKIMAGE属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		/// <summary>
		/// BACKIMAGE属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The replaced BACKIMAGE editor is disposed before the new one is initialised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}

		#endregion
		#region PROPERTY
		/// <summary>
		/// 默认的PROPERTY_item构造函数。
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}
		public bool HasPROPERTY_item
		{
			get { return _PROPERTY_item != null; }
			set { 
				if (HasPROPERTY_item == value) return;
				// The PROPERTY_item flag creates a default PanelViewItem or clears the slot
				// through the property.
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}
		public PanelViewItem PROPERTY_item
		{
			get { return _PROPERTY_item; }
			set {
				if (_PROPERTY_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				PROPERTY_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// PROPERTY_item属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		/// <summary>
		/// PROPERTY_item属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}

		/// <summary>
		/// 默认的PROPERTY_label构造函数。
		/// </summary>
		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}
		public bool HasPROPERTY_label
		{
			get { return _PROPERTY_label != null; }
			set { 
				if (HasPROPERTY_label == value) return;
				// Clearing PROPERTY_label through the flag assigns null, which disposes the
				// current label.
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}
		public AyLabel PROPERTY_label
		{
			get { return _PROPERTY_label; }
			set {
				if (_PROPERTY_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				PROPERTY_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// PROPERTY_label属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		/// <summary>
		/// PROPERTY_label属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}

		/// <summary>
		/// 默认的PROPERTY构造函数。
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			// The PROPERTY editor defaults to a FormRichTextBox, the only group here that uses
			// that type.
			return new FormRichTextBox();
		}
		public bool HasPROPERTY
		{
			get { return _PROPERTY != null; }
			set { 
				if (HasPROPERTY == value) return;
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}
		public FormRichTextBox PROPERTY
		{
			get { return _PROPERTY; }
			set {
				// A repeat assignment of the same FormRichTextBox is ignored, so it is not
				// disposed while still in the slot.
				if (_PROPERTY == value) return;
				var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				OnPROPERTYChanged(e);
				PROPERTYChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// PROPERTY属性变更事件。
		/// </summary>
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		/// <summary>
		/// PROPERTY属性变更事件处理函数。
		/// </summary>
		/// <param name="e">事件参数</param>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue != null)
			{
				// The replaced FormRichTextBox is disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives the slot name "PROPERTY".
				if(e.NewValue.IsInited == false) e.NewValue.Init(false, this, "PROPERTY");
			}
		}

		#endregion
		#region ACOWNER
		/// <summary>
		/// 默认的ACOWNER_item构造函数。
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			// The default ACOWNER_item is a new PanelViewItem, which only HasACOWNER_item creates
			// here.
			return new PanelViewItem();
		}
		public bool HasACOWNER_item
		{
			// The flag reads the _ACOWNER_item backing field directly.
			get { return _ACOWNER_item != null; }
			set { 
				if (HasACOWNER_item == value) return;
				// Setting the flag assigns through ACOWNER_item, so the default item goes through
				// that property's setter instead of being stored straight into the field.
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
		#endregion
	}
}

/*
 * Gives InfoPanel a series of child-element slots, mostly grouped in threes per name: a
 * PanelViewItem, an AyLabel and an input control. Each slot follows one pattern. A protected
 * virtual Default factory builds a fresh instance, and a Has flag fills or clears the slot through
 * that factory. The typed setter stores the value, runs a protected virtual On...Changed hook,
 * then raises a public ...Changed event. The hook disposes the replaced instance and initializes
 * the incoming one with this panel and the slot's name, so the panel takes ownership of whatever
 * is assigned to it.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmA.Ac
{
	// #EP_C1 Automatically generated.
	public partial class InfoPanel
		: FormEditPanel
	{
		/// <summary>
		/// Receives the old and new HEIGHT controls as a pair. It disposes the old one and
		/// initializes the new one under the name "HEIGHT", the same name string each slot passes
		/// for itself.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// A null OldValue means the slot was empty, so there is nothing to dispose.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// The IsInited check lets a caller assign a control it has already initialized
				// without it being initialized twice. A null NewValue means the slot was cleared,
				// so nothing is initialized.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		/// <summary>
		/// Only HasTHICK_item = true calls this. Because it is protected virtual, a derived panel
		/// can override it to return its own PanelViewItem instance, and the Has flag will use that
		/// instead.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{ return new PanelViewItem(); }

		/// <summary>
		/// Has reads straight from the backing field rather than keeping a separate flag, so
		/// assigning THICK_item = null directly also makes HasTHICK_item false.
		/// </summary>
		public bool HasTHICK_item {
			get { return  _THICK_item!=null; }
			set {
				// The guard makes repeated calls harmless. Setting true while an item exists
				// returns here, so the existing instance is kept rather than replaced and
				// disposed.
				if (HasTHICK_item==value) return;
				// Example: HasTHICK_item = true on an empty slot calls DefaultTHICK_item(), and
				// the setter below runs the hook, which initializes it as "THICK_item". Setting
				// false assigns null, and the hook disposes the current item.
				THICK_item = value? DefaultTHICK_item(): null;
			}
		}
		public PanelViewItem THICK_item {
			get { return this._THICK_item; }
			set {
				// Without this guard, reassigning the held instance would reach the hook with
				// OldValue and NewValue equal, and the hook would dispose the very object being
				// kept.
				if (this._THICK_item == value) return;
				var oldValue = this._THICK_item;
				// The args capture both instances before the field changes, so the hook can still
				// reach the outgoing one.
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				// The field is written before the hook and the event run, so any code reading
				// THICK_item inside them already sees the new value.
				this._THICK_item = value;
				// The hook runs before outside handlers, so by the time THICK_itemChanged fires,
				// e.OldValue has already been disposed. If the hook throws, the field keeps the
				// new value and the event is not raised.
				OnTHICK_itemChanged(e);
				if (THICK_itemChanged!=null) THICK_itemChanged(this, e);
			}
		}
		/// <summary>
		/// Subscribers receive this panel as the sender, plus the same args object the hook saw.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// An override that skips the base call takes over both jobs, disposing the old item and
		/// initializing the new one.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_item");
			}
		}
		/// <summary>
		/// Factory for HasTHICK_label. Overriding it changes which AyLabel instance the flag
		/// creates.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{ return new AyLabel(); }

		/// <summary>
		/// True exactly when the label slot holds an instance.
		/// </summary>
		public bool HasTHICK_label {
			get { return  _THICK_label!=null; }
			set {
				// Setting the flag to its current state changes nothing: no instance is created
				// and no event fires.
				if (HasTHICK_label==value) return;
				// Going through the property, not the field, is what makes disposal,
				// initialization and the THICK_labelChanged event happen for flag changes too.
				THICK_label = value? DefaultTHICK_label(): null;
			}
		}
		public AyLabel THICK_label {
			get { return this._THICK_label; }
			set {
				// Assigning the label the slot already holds returns early, with no event and no
				// disposal.
				if (this._THICK_label == value) return;
				var oldValue = this._THICK_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				// The old label is still referenced by e.OldValue after this write, which is how
				// the hook can dispose it.
				this._THICK_label = value;
				OnTHICK_labelChanged(e);
				if (THICK_labelChanged!=null) THICK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// Because whatever is replaced gets disposed here, one instance assigned to two slots
			// would be disposed as soon as either slot changes.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK_label");
			}
		}
		/// <summary>
		/// The THICK slot's input is an AySelectTextBox, the same type as the HEIGHT, FORECOLOR,
		/// BACKCOLOR, IMAGE and BACKIMAGE inputs.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{ return new AySelectTextBox(); }

		public bool HasTHICK {
			get { return  _THICK!=null; }
			set {
				// Example: with _THICK null, HasTHICK = false returns here at once, and no null
				// assignment or event happens.
				if (HasTHICK==value) return;
				THICK = value? DefaultTHICK(): null;
			}
		}
		public AySelectTextBox THICK {
			get { return this._THICK; }
			set {
				// Replacing one control with another raises THICKChanged exactly once, with both
				// instances in the args.
				if (this._THICK == value) return;
				var oldValue = this._THICK;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				this._THICK = value;
				OnTHICKChanged(e);
				// Handlers are invoked only when at least one is attached, and an exception from a
				// handler leaves the new control already stored.
				if (THICKChanged!=null) THICKChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The outgoing control is disposed before subscribers hear about the change.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			// The name string "THICK" matches the property name, so the new control is registered
			// with this panel under its own slot name.
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "THICK");
			}
		}
		/// <summary>
		/// The FONT group repeats the THICK group's pattern, differing only in the types and the
		/// name strings passed to Init.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{ return new PanelViewItem(); }

		public bool HasFONT_item {
			get { return  _FONT_item!=null; }
			set {
				if (HasFONT_item==value) return;
				FONT_item = value? DefaultFONT_item(): null;
			}
		}
		public PanelViewItem FONT_item {
			get { return this._FONT_item; }
			set {
				// The same early return keeps the current item intact when it is assigned again.
				if (this._FONT_item == value) return;
				var oldValue = this._FONT_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this._FONT_item = value;
				OnFONT_itemChanged(e);
				if (FONT_itemChanged!=null) FONT_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Clearing FONT_item, whether by HasFONT_item = false or FONT_item = null, ends here
			// with the item disposed.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT_item");
			}
		}
		protected virtual AyLabel DefaultFONT_label()
		{ return new AyLabel(); }

		public bool HasFONT_label {
			get { return  _FONT_label!=null; }
			set {
				// HasFONT_label = true builds one label through DefaultFONT_label, and a second
				// true keeps that same instance.
				if (HasFONT_label==value) return;
				FONT_label = value? DefaultFONT_label(): null;
			}
		}
		public AyLabel FONT_label {
			get { return this._FONT_label; }
			set {
				if (this._FONT_label == value) return;
				var oldValue = this._FONT_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this._FONT_label = value;
				OnFONT_labelChanged(e);
				if (FONT_labelChanged!=null) FONT_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT_label");
			}
		}
		/// <summary>
		/// Unlike the other groups' AySelectTextBox inputs, the FONT input defaults to an
		/// AyMulTextBox. A derived panel can swap it by overriding this factory.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{ return new AyMulTextBox(); }

		public bool HasFONT {
			get { return  _FONT!=null; }
			set {
				if (HasFONT==value) return;
				// The true branch relies on the factory returning a non-null instance. If it
				// returned null, the setter would see no change, and HasFONT would stay false.
				FONT = value? DefaultFONT(): null;
			}
		}
		public AyMulTextBox FONT {
			get { return this._FONT; }
			set {
				if (this._FONT == value) return;
				var oldValue = this._FONT;
				var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
				// As in every setter here, the new control is stored before OnFONTChanged runs.
				this._FONT = value;
				OnFONTChanged(e);
				if (FONTChanged!=null) FONTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// An AyMulTextBox already initialized elsewhere keeps its earlier Init rather than
				// being re-initialized under "FONT".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FONT");
			}
		}
		/// <summary>
		/// The FORECOLOR group follows the same item, label and input layout as THICK.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{ return new PanelViewItem(); }

		public bool HasFORECOLOR_item {
			get { return  _FORECOLOR_item!=null; }
			set {
				if (HasFORECOLOR_item==value) return;
				FORECOLOR_item = value? DefaultFORECOLOR_item(): null;
			}
		}
		public PanelViewItem FORECOLOR_item {
			get { return this._FORECOLOR_item; }
			set {
				// If the slot is empty and null is assigned, this returns, so no event fires for a
				// no-op clear.
				if (this._FORECOLOR_item == value) return;
				var oldValue = this._FORECOLOR_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this._FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(e);
				if (FORECOLOR_itemChanged!=null) FORECOLOR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The replaced FORECOLOR_item is disposed here, so it must not be reused after being
			// swapped out.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
		protected virtual AyLabel DefaultFORECOLOR_label()
		{ return new AyLabel(); }

		public bool HasFORECOLOR_label {
			get { return  _FORECOLOR_label!=null; }
			set {
				// The flag setter stays free of side effects when the requested state already
				// holds.
				if (HasFORECOLOR_label==value) return;
				FORECOLOR_label = value? DefaultFORECOLOR_label(): null;
			}
		}
		public AyLabel FORECOLOR_label {
			get { return this._FORECOLOR_label; }
			set {
				if (this._FORECOLOR_label == value) return;
				var oldValue = this._FORECOLOR_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this._FORECOLOR_label = value;
				// The hook's disposal and initialization are finished before
				// FORECOLOR_labelChanged reaches any subscriber.
				OnFORECOLOR_labelChanged(e);
				if (FORECOLOR_labelChanged!=null) FORECOLOR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{ return new AySelectTextBox(); }

		public bool HasFORECOLOR {
			get { return  _FORECOLOR!=null; }
			set {
				// HasFORECOLOR = true on an empty slot yields a fresh AySelectTextBox, initialized
				// as "FORECOLOR" by the hook.
				if (HasFORECOLOR==value) return;
				FORECOLOR = value? DefaultFORECOLOR(): null;
			}
		}
		public AySelectTextBox FORECOLOR {
			get { return this._FORECOLOR; }
			set {
				if (this._FORECOLOR == value) return;
				var oldValue = this._FORECOLOR;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				this._FORECOLOR = value;
				OnFORECOLORChanged(e);
				if (FORECOLORChanged!=null) FORECOLORChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// Disposal happens in the hook rather than the setter, so a derived panel overriding
			// OnFORECOLORChanged decides whether the old control is disposed.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		/// <summary>
		/// The BACKCOLOR group repeats the pattern with BACKCOLOR-prefixed names.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{ return new PanelViewItem(); }

		public bool HasBACKCOLOR_item {
			get { return  _BACKCOLOR_item!=null; }
			set {
				if (HasBACKCOLOR_item==value) return;
				BACKCOLOR_item = value? DefaultBACKCOLOR_item(): null;
			}
		}
		public PanelViewItem BACKCOLOR_item {
			get { return this._BACKCOLOR_item; }
			set {
				if (this._BACKCOLOR_item == value) return;
				var oldValue = this._BACKCOLOR_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this._BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(e);
				if (BACKCOLOR_itemChanged!=null) BACKCOLOR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Replacing BACKCOLOR_item with a new instance disposes the old one first, then
			// initializes the new one.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{ return new AyLabel(); }

		public bool HasBACKCOLOR_label {
			get { return  _BACKCOLOR_label!=null; }
			set {
				// Example: HasBACKCOLOR_label = false with a label present assigns null. The hook
				// disposes that label, and HasBACKCOLOR_label then reads false.
				if (HasBACKCOLOR_label==value) return;
				BACKCOLOR_label = value? DefaultBACKCOLOR_label(): null;
			}
		}
		public AyLabel BACKCOLOR_label {
			get { return this._BACKCOLOR_label; }
			set {
				if (this._BACKCOLOR_label == value) return;
				var oldValue = this._BACKCOLOR_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this._BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				if (BACKCOLOR_labelChanged!=null) BACKCOLOR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{ return new AySelectTextBox(); }

		public bool HasBACKCOLOR {
			get { return  _BACKCOLOR!=null; }
			set {
				if (HasBACKCOLOR==value) return;
				BACKCOLOR = value? DefaultBACKCOLOR(): null;
			}
		}
		public AySelectTextBox BACKCOLOR {
			get { return this._BACKCOLOR; }
			set {
				// Assigning the same AySelectTextBox again is ignored.
				if (this._BACKCOLOR == value) return;
				var oldValue = this._BACKCOLOR;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				this._BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				if (BACKCOLORChanged!=null) BACKCOLORChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			// A null NewValue skips initialization, leaving the BACKCOLOR slot empty.
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		/// <summary>
		/// The IMAGE group's factory for its PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{ return new PanelViewItem(); }

		public bool HasIMAGE_item {
			get { return  _IMAGE_item!=null; }
			set {
				if (HasIMAGE_item==value) return;
				IMAGE_item = value? DefaultIMAGE_item(): null;
			}
		}
		public PanelViewItem IMAGE_item {
			get { return this._IMAGE_item; }
			set {
				// The guard prevents disposing an item that is being kept.
				if (this._IMAGE_item == value) return;
				var oldValue = this._IMAGE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this._IMAGE_item = value;
				OnIMAGE_itemChanged(e);
				if (IMAGE_itemChanged!=null) IMAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
		protected virtual AyLabel DefaultIMAGE_label()
		{ return new AyLabel(); }

		public bool HasIMAGE_label {
			get { return  _IMAGE_label!=null; }
			set {
				if (HasIMAGE_label==value) return;
				// Clearing and refilling the label through this flag produces a new AyLabel each
				// time; a disposed one is never brought back.
				IMAGE_label = value? DefaultIMAGE_label(): null;
			}
		}
		public AyLabel IMAGE_label {
			get { return this._IMAGE_label; }
			set {
				if (this._IMAGE_label == value) return;
				var oldValue = this._IMAGE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this._IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				if (IMAGE_labelChanged!=null) IMAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultIMAGE()
		{ return new AySelectTextBox(); }

		public bool HasIMAGE {
			get { return  _IMAGE!=null; }
			set {
				if (HasIMAGE==value) return;
				IMAGE = value? DefaultIMAGE(): null;
			}
		}
		public AySelectTextBox IMAGE {
			get { return this._IMAGE; }
			set {
				// Reassigning the held control is ignored, so IMAGEChanged fires only on a real
				// change.
				if (this._IMAGE == value) return;
				var oldValue = this._IMAGE;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				this._IMAGE = value;
				OnIMAGEChanged(e);
				if (IMAGEChanged!=null) IMAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// Initialization registers the control under "IMAGE" and this panel.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "IMAGE");
			}
		}
		/// <summary>
		/// The BACKIMAGE group follows the same layout: an item, a label, and an AySelectTextBox
		/// input.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{ return new PanelViewItem(); }

		public bool HasBACKIMAGE_item {
			get { return  _BACKIMAGE_item!=null; }
			set {
				if (HasBACKIMAGE_item==value) return;
				BACKIMAGE_item = value? DefaultBACKIMAGE_item(): null;
			}
		}
		public PanelViewItem BACKIMAGE_item {
			get { return this._BACKIMAGE_item; }
			set {
				if (this._BACKIMAGE_item == value) return;
				var oldValue = this._BACKIMAGE_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this._BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				if (BACKIMAGE_itemChanged!=null) BACKIMAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The old BACKIMAGE_item is disposed before the new one is initialized.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{ return new AyLabel(); }

		public bool HasBACKIMAGE_label {
			get { return  _BACKIMAGE_label!=null; }
			set {
				if (HasBACKIMAGE_label==value) return;
				BACKIMAGE_label = value? DefaultBACKIMAGE_label(): null;
			}
		}
		public AyLabel BACKIMAGE_label {
			get { return this._BACKIMAGE_label; }
			set {
				if (this._BACKIMAGE_label == value) return;
				var oldValue = this._BACKIMAGE_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this._BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				if (BACKIMAGE_labelChanged!=null) BACKIMAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// The outgoing label is disposed, including when the slot is cleared to null.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{ return new AySelectTextBox(); }

		public bool HasBACKIMAGE {
			get { return  _BACKIMAGE!=null; }
			set {
				// An AySelectTextBox for BACKIMAGE is created only when the slot is empty and true
				// is requested.
				if (HasBACKIMAGE==value) return;
				BACKIMAGE = value? DefaultBACKIMAGE(): null;
			}
		}
		public AySelectTextBox BACKIMAGE {
			get { return this._BACKIMAGE; }
			set {
				if (this._BACKIMAGE == value) return;
				var oldValue = this._BACKIMAGE;
				var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
				this._BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				if (BACKIMAGEChanged!=null) BACKIMAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The disposed BACKIMAGE control is still the OldValue that BACKIMAGEChanged
			// subscribers receive.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		/// <summary>
		/// The PROPERTY group's item factory.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{ return new PanelViewItem(); }

		public bool HasPROPERTY_item {
			get { return  _PROPERTY_item!=null; }
			set {
				if (HasPROPERTY_item==value) return;
				PROPERTY_item = value? DefaultPROPERTY_item(): null;
			}
		}
		public PanelViewItem PROPERTY_item {
			get { return this._PROPERTY_item; }
			set {
				if (this._PROPERTY_item == value) return;
				var oldValue = this._PROPERTY_item;
				var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
				this._PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				if (PROPERTY_itemChanged!=null) PROPERTY_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Swapping PROPERTY_item disposes the previous instance.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
		protected virtual AyLabel DefaultPROPERTY_label()
		{ return new AyLabel(); }

		public bool HasPROPERTY_label {
			get { return  _PROPERTY_label!=null; }
			set {
				if (HasPROPERTY_label==value) return;
				PROPERTY_label = value? DefaultPROPERTY_label(): null;
			}
		}
		public AyLabel PROPERTY_label {
			get { return this._PROPERTY_label; }
			set {
				if (this._PROPERTY_label == value) return;
				var oldValue = this._PROPERTY_label;
				var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
				this._PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				if (PROPERTY_labelChanged!=null) PROPERTY_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// The previous PROPERTY_label is disposed here.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		/// <summary>
		/// The PROPERTY input defaults to a FormRichTextBox, the only slot in this part of the
		/// class with that type.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{ return new FormRichTextBox(); }

		public bool HasPROPERTY {
			get { return  _PROPERTY!=null; }
			set {
				if (HasPROPERTY==value) return;
				PROPERTY = value? DefaultPROPERTY(): null;
			}
		}
		public FormRichTextBox PROPERTY {
			get { return this._PROPERTY; }
			set {
				// Reassigning the same FormRichTextBox neither disposes it nor raises
				// PROPERTYChanged.
				if (this._PROPERTY == value) return;
				var oldValue = this._PROPERTY;
				var e = new PropertyChangeArgs<FormRichTextBox>(oldValue, value);
				this._PROPERTY = value;
				OnPROPERTYChanged(e);
				if (PROPERTYChanged!=null) PROPERTYChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// A FormRichTextBox that has not yet been initialized is initialized here under
				// "PROPERTY" with this panel.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "PROPERTY");
			}
		}
		/// <summary>
		/// Factory the ACOWNER_item flag uses to create its PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{ return new PanelViewItem(); }

		public bool HasACOWNER_item {
			// True whenever the ACOWNER_item backing field is non-null.
			get { return  _ACOWNER_item!=null; }
			set {
				if (HasACOWNER_item==value) return;
				// Like the other flags, this routes through the ACOWNER_item property, so its
				// change handling runs for both creation and clearing.
				ACOWNER_item = value? DefaultACOWNER_item(): null;
			}
		}
	} // end of InfoPanel
}

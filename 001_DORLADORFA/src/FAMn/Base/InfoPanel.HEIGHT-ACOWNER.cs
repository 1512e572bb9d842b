/*
 * Manages a set of optional child controls on an editing panel, each kept in its own slot, with a
 * row item, a caption label and an input control for each group. Each slot follows the same path.
 * A HasX flag either creates content through an overridable DefaultX factory or clears the slot by
 * assigning null to the X property. The X setter ignores re-assignment of the held value, stores
 * the new one, calls the protected OnXChanged hook and then raises the XChanged event. In the
 * hooks here, the replaced control is disposed and the incoming one is initialised with this panel
 * and the slot's name unless it already reports being initialised, so the panel owns whatever is
 * put into a slot.
 */
using CN.Common;

namespace DORLADOR.FA.FAMn.Base {
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Handles a swap of the HEIGHT input. The replaced text box is disposed. An incoming one
		/// gets Init(false, this, "HEIGHT") only if IsInited is false, so a control that was set up
		/// elsewhere keeps its existing setup rather than being initialised a second time.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "HEIGHT" );
			}
		}
		/// <summary>
		/// Used only when HasTHICK_item is turned on. Override it to make the flag create a
		/// different PanelViewItem. Assigning THICK_item directly bypasses this factory.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// True exactly when the slot holds an object. Setting the flag to its current value does
		/// nothing, so HasTHICK_item = true keeps an existing item instead of replacing it with a
		/// fresh default.
		/// </summary>
		public bool HasTHICK_item { get {
			return _THICK_item != null; } set {
			if( HasTHICK_item == value ) return;
			// Example: with the slot empty, setting true assigns DefaultTHICK_item() through the
			// property, so the hook initialises it and the event fires with OldValue null. Setting
			// false afterwards assigns null, which disposes that item and fires the event with
			// NewValue null.
			THICK_item = ( value ? DefaultTHICK_item() : null );
		} }
		public PanelViewItem THICK_item {
			get {
				return _THICK_item;
			}
			set {
				// Assigning the value already held is a no-op: there is no dispose, no Init and no
				// event. Without this check, re-assigning the current item would pass it as both
				// old and new value, so the hook would dispose the very object that stays stored
				// in the slot.
				if( _THICK_item == value ) return;
				// The previous value is captured before the field is overwritten, because the hook
				// needs it to dispose the item being replaced.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				// The field is updated before the hook and the event run, so code in either that
				// reads THICK_item already sees the new item.
				_THICK_item = value;
				// The hook runs before the event, so by the time subscribers are called the old
				// item has already been disposed and the new one initialised.
				this.OnTHICK_itemChanged(e);
				// Raised only when at least one handler is attached. The sender is this panel, and
				// the args carry both the old and the new item.
				if( THICK_itemChanged != null ) THICK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// Disposal happens whenever the old value is non-null. An item assigned to this slot
		/// therefore belongs to the panel from then on, and a caller must not reuse it after it has
		/// been replaced or cleared.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The string passed to Init is the slot's own property name. Each hook in this
				// class passes its own slot name, so a renamed slot needs this literal changed
				// with it.
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "THICK_item" );
			}
		}
		/// <summary>
		/// Returns a new AyLabel on each call. Turning HasTHICK_label off and on again therefore
		/// yields a different label, because the first one was disposed when the slot was cleared.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label()
		{
			return new AyLabel();
		}
		public bool HasTHICK_label { get {
			return _THICK_label != null; } set {
			if( HasTHICK_label == value ) return;
			THICK_label = ( value ? DefaultTHICK_label() : null );
		} }
		/// <summary>
		/// Caption label of the THICK group. It uses the same order as the item slot: compare,
		/// capture old, store, hook, then event.
		/// </summary>
		public AyLabel THICK_label {
			get {
				return _THICK_label;
			}
			set {
				if( _THICK_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				this.OnTHICK_labelChanged(e);
				if( THICK_labelChanged != null ) THICK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				// A label removed from the slot is disposed here, so any outside reference to it
				// points at a disposed control.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "THICK_label" );
			}
		}
		/// <summary>
		/// The THICK input is an AySelectTextBox, the same type used by HEIGHT, FORECOLOR,
		/// BACKCOLOR, IMAGE and BACKIMAGE.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK()
		{
			return new AySelectTextBox();
		}
		public bool HasTHICK { get {
			return _THICK != null; } set {
			// Turning the flag off sets THICK to null, which is the only way this flag disposes
			// the control. Turning it on while a control is present keeps that control.
			if( HasTHICK == value ) return;
			THICK = ( value ? DefaultTHICK() : null );
		} }
		public AySelectTextBox THICK {
			get {
				return _THICK;
			}
			set {
				// Assigning a different text box replaces the current one: the previous box is
				// disposed by OnTHICKChanged before THICKChanged is raised.
				if( _THICK == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				this.OnTHICKChanged(e);
				if( THICKChanged != null ) THICKChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Init receives false as its first argument in every hook shown here, and this
				// panel as the second, along with the slot name.
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "THICK" );
			}
		}
		/// <summary>
		/// Row item factory for the FONT group. Like the other item factories, it returns a plain
		/// PanelViewItem unless it is overridden.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item()
		{
			return new PanelViewItem();
		}
		public bool HasFONT_item { get {
			return _FONT_item != null; } set {
			if( HasFONT_item == value ) return;
			FONT_item = ( value ? DefaultFONT_item() : null );
		} }
		/// <summary>
		/// Setting FONT_item to null is equivalent to HasFONT_item = false: the held item is
		/// disposed and FONT_itemChanged fires with NewValue null.
		/// </summary>
		public PanelViewItem FONT_item {
			get {
				return _FONT_item;
			}
			set {
				if( _FONT_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				this.OnFONT_itemChanged(e);
				if( FONT_itemChanged != null ) FONT_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "FONT_item" );
			}
		}
		protected virtual AyLabel DefaultFONT_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// Flag for the FONT caption. It reads the backing field directly, so it stays consistent
		/// with FONT_label at all times.
		/// </summary>
		public bool HasFONT_label { get {
			return _FONT_label != null; } set {
			if( HasFONT_label == value ) return;
			FONT_label = ( value ? DefaultFONT_label() : null );
		} }
		public AyLabel FONT_label {
			get {
				return _FONT_label;
			}
			set {
				if( _FONT_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				this.OnFONT_labelChanged(e);
				if( FONT_labelChanged != null ) FONT_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "FONT_label" );
			}
		}
		/// <summary>
		/// The FONT input is an AyMulTextBox, unlike the AySelectTextBox used by the neighbouring
		/// groups. An override may return a subclass, which is then initialised by OnFONTChanged.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT()
		{
			return new AyMulTextBox();
		}
		public bool HasFONT { get {
			return _FONT != null; } set {
			if( HasFONT == value ) return;
			FONT = ( value ? DefaultFONT() : null );
		} }
		public AyMulTextBox FONT {
			get {
				return _FONT;
			}
			set {
				// When the same AyMulTextBox is assigned again, no event is raised, so FONTChanged
				// subscribers see only actual replacements.
				if( _FONT == value ) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				this.OnFONTChanged(e);
				if( FONTChanged != null ) FONTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// A text box that is already initialised, for example one moved here from another
				// slot, is stored without calling Init again.
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "FONT" );
			}
		}
		/// <summary>
		/// The FORECOLOR group starts here and has the same three-slot layout of item, label and
		/// input.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item()
		{
			return new PanelViewItem();
		}
		public bool HasFORECOLOR_item { get {
			return _FORECOLOR_item != null; } set {
			if( HasFORECOLOR_item == value ) return;
			FORECOLOR_item = ( value ? DefaultFORECOLOR_item() : null );
		} }
		public PanelViewItem FORECOLOR_item {
			get {
				return _FORECOLOR_item;
			}
			set {
				if( _FORECOLOR_item == value ) return;
				// Old and new values are paired before the store so that the hook and the handlers
				// both receive the same args object.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				this.OnFORECOLOR_itemChanged(e);
				if( FORECOLOR_itemChanged != null ) FORECOLOR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "FORECOLOR_item" );
			}
		}
		protected virtual AyLabel DefaultFORECOLOR_label()
		{
			return new AyLabel();
		}
		public bool HasFORECOLOR_label { get {
			return _FORECOLOR_label != null; } set {
			if( HasFORECOLOR_label == value ) return;
			FORECOLOR_label = ( value ? DefaultFORECOLOR_label() : null );
		} }
		/// <summary>
		/// A label assigned from outside is accepted as is. If it is not yet initialised, it is
		/// initialised with this panel and "FORECOLOR_label".
		/// </summary>
		public AyLabel FORECOLOR_label {
			get {
				return _FORECOLOR_label;
			}
			set {
				if( _FORECOLOR_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				this.OnFORECOLOR_labelChanged(e);
				if( FORECOLOR_labelChanged != null ) FORECOLOR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "FORECOLOR_label" );
			}
		}
		protected virtual AySelectTextBox DefaultFORECOLOR()
		{
			return new AySelectTextBox();
		}
		public bool HasFORECOLOR { get {
			return _FORECOLOR != null; } set {
			if( HasFORECOLOR == value ) return;
			FORECOLOR = ( value ? DefaultFORECOLOR() : null );
		} }
		/// <summary>
		/// The FORECOLOR input slot. Replacing it disposes the previous AySelectTextBox before
		/// FORECOLORChanged reaches any handler.
		/// </summary>
		public AySelectTextBox FORECOLOR {
			get {
				return _FORECOLOR;
			}
			set {
				if( _FORECOLOR == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				this.OnFORECOLORChanged(e);
				if( FORECOLORChanged != null ) FORECOLORChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "FORECOLOR" );
			}
		}
		/// <summary>
		/// The BACKCOLOR group uses the same item, label and input pattern as FORECOLOR.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item()
		{
			return new PanelViewItem();
		}
		public bool HasBACKCOLOR_item { get {
			return _BACKCOLOR_item != null; } set {
			if( HasBACKCOLOR_item == value ) return;
			BACKCOLOR_item = ( value ? DefaultBACKCOLOR_item() : null );
		} }
		public PanelViewItem BACKCOLOR_item {
			get {
				return _BACKCOLOR_item;
			}
			set {
				if( _BACKCOLOR_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				this.OnBACKCOLOR_itemChanged(e);
				if( BACKCOLOR_itemChanged != null ) BACKCOLOR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "BACKCOLOR_item" );
			}
		}
		protected virtual AyLabel DefaultBACKCOLOR_label()
		{
			return new AyLabel();
		}
		public bool HasBACKCOLOR_label { get {
			return _BACKCOLOR_label != null; } set {
			if( HasBACKCOLOR_label == value ) return;
			// Setting the flag to false when the slot is already empty returns at the check above,
			// so no event is raised.
			BACKCOLOR_label = ( value ? DefaultBACKCOLOR_label() : null );
		} }
		public AyLabel BACKCOLOR_label {
			get {
				return _BACKCOLOR_label;
			}
			set {
				if( _BACKCOLOR_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				this.OnBACKCOLOR_labelChanged(e);
				if( BACKCOLOR_labelChanged != null ) BACKCOLOR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "BACKCOLOR_label" );
			}
		}
		protected virtual AySelectTextBox DefaultBACKCOLOR()
		{
			return new AySelectTextBox();
		}
		public bool HasBACKCOLOR { get {
			return _BACKCOLOR != null; } set {
			if( HasBACKCOLOR == value ) return;
			BACKCOLOR = ( value ? DefaultBACKCOLOR() : null );
		} }
		/// <summary>
		/// The BACKCOLOR input slot. Handlers attached to BACKCOLORChanged run after the hook, with
		/// the new control already stored and initialised.
		/// </summary>
		public AySelectTextBox BACKCOLOR {
			get {
				return _BACKCOLOR;
			}
			set {
				if( _BACKCOLOR == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				_BACKCOLOR = value;
				this.OnBACKCOLORChanged(e);
				if( BACKCOLORChanged != null ) BACKCOLORChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		/// <summary>
		/// Overrides of this hook take over disposal and initialisation. A derived class that skips
		/// the base call leaves the replaced box undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "BACKCOLOR" );
			}
		}
		/// <summary>
		/// The IMAGE group: row item, caption label and an AySelectTextBox input, each created on
		/// demand by its Has flag.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasIMAGE_item { get {
			return _IMAGE_item != null; } set {
			if( HasIMAGE_item == value ) return;
			IMAGE_item = ( value ? DefaultIMAGE_item() : null );
		} }
		public PanelViewItem IMAGE_item {
			get {
				return _IMAGE_item;
			}
			set {
				if( _IMAGE_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				this.OnIMAGE_itemChanged(e);
				if( IMAGE_itemChanged != null ) IMAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "IMAGE_item" );
			}
		}
		protected virtual AyLabel DefaultIMAGE_label()
		{
			return new AyLabel();
		}
		public bool HasIMAGE_label { get {
			return _IMAGE_label != null; } set {
			if( HasIMAGE_label == value ) return;
			IMAGE_label = ( value ? DefaultIMAGE_label() : null );
		} }
		/// <summary>
		/// The IMAGE caption. Clearing it disposes the label, and its Has flag then reads false.
		/// </summary>
		public AyLabel IMAGE_label {
			get {
				return _IMAGE_label;
			}
			set {
				if( _IMAGE_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				this.OnIMAGE_labelChanged(e);
				if( IMAGE_labelChanged != null ) IMAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "IMAGE_label" );
			}
		}
		protected virtual AySelectTextBox DefaultIMAGE()
		{
			return new AySelectTextBox();
		}
		public bool HasIMAGE { get {
			return _IMAGE != null; } set {
			if( HasIMAGE == value ) return;
			IMAGE = ( value ? DefaultIMAGE() : null );
		} }
		/// <summary>
		/// The IMAGE input slot, handled by the same compare, store, hook and event sequence.
		/// </summary>
		public AySelectTextBox IMAGE {
			get {
				return _IMAGE;
			}
			set {
				if( _IMAGE == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				this.OnIMAGEChanged(e);
				if( IMAGEChanged != null ) IMAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "IMAGE" );
			}
		}
		/// <summary>
		/// The BACKIMAGE group follows the same layout as IMAGE.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item()
		{
			return new PanelViewItem();
		}
		public bool HasBACKIMAGE_item { get {
			return _BACKIMAGE_item != null; } set {
			if( HasBACKIMAGE_item == value ) return;
			BACKIMAGE_item = ( value ? DefaultBACKIMAGE_item() : null );
		} }
		public PanelViewItem BACKIMAGE_item {
			get {
				return _BACKIMAGE_item;
			}
			set {
				if( _BACKIMAGE_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				this.OnBACKIMAGE_itemChanged(e);
				if( BACKIMAGE_itemChanged != null ) BACKIMAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "BACKIMAGE_item" );
			}
		}
		protected virtual AyLabel DefaultBACKIMAGE_label()
		{
			return new AyLabel();
		}
		public bool HasBACKIMAGE_label { get {
			return _BACKIMAGE_label != null; } set {
			if( HasBACKIMAGE_label == value ) return;
			BACKIMAGE_label = ( value ? DefaultBACKIMAGE_label() : null );
		} }
		/// <summary>
		/// Assigning null when a label is present disposes it. Assigning a new label when one is
		/// present disposes the old one first and then initialises the new one.
		/// </summary>
		public AyLabel BACKIMAGE_label {
			get {
				return _BACKIMAGE_label;
			}
			set {
				if( _BACKIMAGE_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				this.OnBACKIMAGE_labelChanged(e);
				if( BACKIMAGE_labelChanged != null ) BACKIMAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "BACKIMAGE_label" );
			}
		}
		protected virtual AySelectTextBox DefaultBACKIMAGE()
		{
			return new AySelectTextBox();
		}
		public bool HasBACKIMAGE { get {
			return _BACKIMAGE != null; } set {
			if( HasBACKIMAGE == value ) return;
			BACKIMAGE = ( value ? DefaultBACKIMAGE() : null );
		} }
		/// <summary>
		/// The BACKIMAGE input slot. Handlers on BACKIMAGEChanged receive the disposed previous box
		/// as OldValue.
		/// </summary>
		public AySelectTextBox BACKIMAGE {
			get {
				return _BACKIMAGE;
			}
			set {
				if( _BACKIMAGE == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				this.OnBACKIMAGEChanged(e);
				if( BACKIMAGEChanged != null ) BACKIMAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "BACKIMAGE" );
			}
		}
		/// <summary>
		/// The PROPERTY group. Its item and label slots match the other groups, but its input type
		/// differs.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item()
		{
			return new PanelViewItem();
		}
		public bool HasPROPERTY_item { get {
			return _PROPERTY_item != null; } set {
			if( HasPROPERTY_item == value ) return;
			PROPERTY_item = ( value ? DefaultPROPERTY_item() : null );
		} }
		public PanelViewItem PROPERTY_item {
			get {
				return _PROPERTY_item;
			}
			set {
				if( _PROPERTY_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				this.OnPROPERTY_itemChanged(e);
				if( PROPERTY_itemChanged != null ) PROPERTY_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "PROPERTY_item" );
			}
		}
		protected virtual AyLabel DefaultPROPERTY_label()
		{
			return new AyLabel();
		}
		public bool HasPROPERTY_label { get {
			return _PROPERTY_label != null; } set {
			if( HasPROPERTY_label == value ) return;
			PROPERTY_label = ( value ? DefaultPROPERTY_label() : null );
		} }
		/// <summary>
		/// The caption label for PROPERTY. Its hook passes "PROPERTY_label" as the slot name when
		/// initialising.
		/// </summary>
		public AyLabel PROPERTY_label {
			get {
				return _PROPERTY_label;
			}
			set {
				if( _PROPERTY_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				this.OnPROPERTY_labelChanged(e);
				if( PROPERTY_labelChanged != null ) PROPERTY_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited )e.NewValue.Init( false, this, "PROPERTY_label" );
			}
		}
		/// <summary>
		/// The PROPERTY input is a FormRichTextBox rather than one of the single-line text box
		/// types used by the other groups.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY()
		{
			return new FormRichTextBox();
		}
		public bool HasPROPERTY { get {
			return _PROPERTY != null; } set {
			if( HasPROPERTY == value ) return;
			PROPERTY = ( value ? DefaultPROPERTY() : null );
		} }
		/// <summary>
		/// The rich text slot still follows the same rules as the others: a value equal to the
		/// current one is ignored, and any other value replaces and disposes the old one.
		/// </summary>
		public FormRichTextBox PROPERTY {
			get {
				return _PROPERTY;
			}
			set {
				if( _PROPERTY == value ) return;
				PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				this.OnPROPERTYChanged(e);
				if( PROPERTYChanged != null ) PROPERTYChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Unlike the other hooks, this one reads IsInited and calls Init through a cast to
				// FormBase instead of on the declared type. Disposal of the old value still goes
				// through FormRichTextBox directly.
				if( !( (FormBase)e.NewValue ).IsInited )( (FormBase)e.NewValue ).Init( false, this, "PROPERTY" );
			}
		}
		/// <summary>
		/// The factory for the ACOWNER row item returns a plain PanelViewItem unless it is
		/// overridden.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item()
		{
			return new PanelViewItem();
		}
		/// <summary>
		/// This flag routes through the ACOWNER_item property, so turning it on or off goes through
		/// that property's setter and its change handling, just like the other groups.
		/// </summary>
		public bool HasACOWNER_item { get {
			return _ACOWNER_item != null; } set {
			if( HasACOWNER_item == value ) return;
			ACOWNER_item = ( value ? DefaultACOWNER_item() : null );
		} }
	}
}

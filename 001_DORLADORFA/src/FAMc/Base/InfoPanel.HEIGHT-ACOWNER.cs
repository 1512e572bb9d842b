/*
 * Manages the child controls of InfoPanel, a FormEditPanel, in named slots such as THICK, FONT,
 * FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY, mostly grouped as a PanelViewItem, an
 * AyLabel and a value editor. The slots share one pattern: a virtual Default factory builds a
 * fresh control, a Has flag creates or drops the control through that factory, and the typed
 * property setter swaps the backing field. A swap captures the old and new controls in a
 * PropertyChangeArgs, calls the virtual On...Changed hook, and only then raises the public
 * ...Changed event. The hook disposes the outgoing control and initializes the incoming one with
 * this panel and the slot's name, so the panel owns whatever control a slot holds.
 */
using System.Windows.Forms;

using Ts = System.ComponentModel;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAMc.Base
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Handles a HEIGHT editor swap described by e: the replaced control is disposed, and the
		/// new one is bound to this panel under the name "HEIGHT".
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// OldValue is null when the slot was empty before, so there is nothing to dispose.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A control that reports IsInited is left as it is, so a control initialized
				// elsewhere keeps that setup and is not rebound to this panel under "HEIGHT".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}

		#region THICK_item
		/// <summary>
		/// Only the HasTHICK_item setter calls this factory; a subclass can override it to change
		/// what control setting the flag to true creates.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The flag is derived from the field on every read, so it always matches THICK_item
		/// whether the item was set directly or through this flag.
		/// </summary>
		public bool HasTHICK_item {
			get { 
				return _THICK_item!=null;
			}
			set { 
				// Setting true while an item already exists keeps that item instead of disposing
				// it and building a new one; setting false on an empty slot does nothing.
				if(HasTHICK_item==value) return;
				// For example, HasTHICK_item = true on an empty slot stores a new PanelViewItem
				// initialized under "THICK_item", while HasTHICK_item = false routes null through
				// the setter, which disposes the current item.
				THICK_item = value ? DefaultTHICK_item() : null;
			}
		}
		public PanelViewItem THICK_item {
			get { 
				return _THICK_item;
			}
			set { 
				// Reassigning the item the slot already holds returns here; without this guard the
				// hook would dispose that item while the slot keeps it.
				if(_THICK_item == value) return;
				// The args are built before the field is overwritten, because this is the only
				// place the previous item is still captured.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
				_THICK_item = value;
				// The hook runs before the event, so subscribers see an OldValue that is already
				// disposed and a NewValue that is already initialized.
				OnTHICK_itemChanged(e);
				if(THICK_itemChanged!=null) THICK_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// An override that does not call the base method takes over disposal and initialization
		/// for this slot.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				// Once replaced, the previous item is disposed, so a caller must not reuse a
				// control after swapping it out of the panel.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}
		#endregion
		#region THICK_label
		/// <summary>
		/// The Has setter relies on this factory returning a new label each time, because the
		/// previous label is disposed when the slot is cleared.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label() {
			return new AyLabel();
		}
		public bool HasTHICK_label {
			get { 
				return _THICK_label!=null;
			}
			set { 
				if(HasTHICK_label==value) return;
				// Toggling false and then true yields a different AyLabel from the one that was
				// disposed, so references to the old label become stale.
				THICK_label = value ? DefaultTHICK_label() : null;
			}
		}
		public AyLabel THICK_label {
			get { 
				return _THICK_label;
			}
			set { 
				// Null is handled like any other value: clearing an already empty slot stops here,
				// and no event fires.
				if(_THICK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
				_THICK_label = value;
				// Subscribers to THICK_labelChanged are notified only after the field holds the
				// new label, so reading THICK_label inside a handler returns e.NewValue.
				OnTHICK_labelChanged(e);
				if(THICK_labelChanged!=null) THICK_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				// Disposal happens before the incoming label is initialized, so the old and new
				// labels are never both live in this slot.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}
		#endregion
		#region THICK
		/// <summary>
		/// The THICK slot's editor is an AySelectTextBox, the same type the HEIGHT hook handles.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK() {
			return new AySelectTextBox();
		}
		public bool HasTHICK {
			get { 
				return _THICK!=null;
			}
			set { 
				if(HasTHICK==value) return;
				// HasTHICK = true on an empty slot leads to Init(false, this, "THICK") on the new
				// editor, because a freshly built control is not yet initialized.
				THICK = value ? DefaultTHICK() : null;
			}
		}
		public AySelectTextBox THICK {
			get { 
				return _THICK;
			}
			set { 
				if(_THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
				_THICK = value;
				// Overrides of the hook run in the same call as the assignment, before any
				// external handler.
				OnTHICKChanged(e);
				if(THICKChanged!=null) THICKChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name passed to Init is a string literal, so renaming this property does not
				// change the name used here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}
		#endregion
		#region FONT_item
		/// <summary>
		/// The FONT group follows the same item, label and editor layout as THICK.
		/// </summary>
		protected virtual PanelViewItem DefaultFONT_item() {
			return new PanelViewItem();
		}
		public bool HasFONT_item {
			get { 
				return _FONT_item!=null;
			}
			set { 
				if(HasFONT_item==value) return;
				FONT_item = value ? DefaultFONT_item() : null;
			}
		}
		public PanelViewItem FONT_item {
			get { 
				return _FONT_item;
			}
			set { 
				if(_FONT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
				_FONT_item = value;
				// If OnFONT_itemChanged throws, the field already holds the new item and
				// FONT_itemChanged is not raised.
				OnFONT_itemChanged(e);
				if(FONT_itemChanged!=null) FONT_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}
		#endregion
		#region FONT_label
		/// <summary>
		/// A new AyLabel, uninitialized until the hook binds it under "FONT_label".
		/// </summary>
		protected virtual AyLabel DefaultFONT_label() {
			return new AyLabel();
		}
		public bool HasFONT_label {
			get { 
				return _FONT_label!=null;
			}
			set { 
				if(HasFONT_label==value) return;
				FONT_label = value ? DefaultFONT_label() : null;
			}
		}
		public AyLabel FONT_label {
			get { 
				return _FONT_label;
			}
			set { 
				// The guard compares with ==, so only a value different from the current label
				// triggers disposal and notification.
				if(_FONT_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
				_FONT_label = value;
				OnFONT_labelChanged(e);
				if(FONT_labelChanged!=null) FONT_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}
		#endregion
		#region FONT
		/// <summary>
		/// FONT uses an AyMulTextBox, unlike the AySelectTextBox editors of the other groups in
		/// this file.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT() {
			return new AyMulTextBox();
		}
		public bool HasFONT {
			get { 
				return _FONT!=null;
			}
			set { 
				if(HasFONT==value) return;
				// Creating FONT through this flag goes through the same setter, so FONTChanged
				// fires with a null OldValue.
				FONT = value ? DefaultFONT() : null;
			}
		}
		public AyMulTextBox FONT {
			get { 
				return _FONT;
			}
			set { 
				if(_FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
				_FONT = value;
				OnFONTChanged(e);
				if(FONTChanged!=null) FONTChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// An AyMulTextBox assigned after its own initialization keeps that setup and is
				// not bound here under "FONT".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}
		#endregion
		#region FORECOLOR_item
		/// <summary>
		/// The FORECOLOR group repeats the item, label and editor pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultFORECOLOR_item() {
			return new PanelViewItem();
		}
		public bool HasFORECOLOR_item {
			get { 
				return _FORECOLOR_item!=null;
			}
			set { 
				if(HasFORECOLOR_item==value) return;
				FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
			}
		}
		public PanelViewItem FORECOLOR_item {
			get { 
				return _FORECOLOR_item;
			}
			set { 
				// Assigning null clears the item: OldValue is the current item, which the hook
				// disposes, and NewValue is null, which the hook skips.
				if(_FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
				_FORECOLOR_item = value;
				OnFORECOLOR_itemChanged(e);
				if(FORECOLOR_itemChanged!=null) FORECOLOR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
		#endregion
		#region FORECOLOR_label
		/// <summary>
		/// Override to supply a preconfigured label; the hook still calls Init on it unless it is
		/// already initialized.
		/// </summary>
		protected virtual AyLabel DefaultFORECOLOR_label() {
			return new AyLabel();
		}
		public bool HasFORECOLOR_label {
			get { 
				return _FORECOLOR_label!=null;
			}
			set { 
				if(HasFORECOLOR_label==value) return;
				FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
			}
		}
		public AyLabel FORECOLOR_label {
			get { 
				return _FORECOLOR_label;
			}
			set { 
				if(_FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
				_FORECOLOR_label = value;
				// Handlers receive this panel as the sender and the same args the hook saw.
				OnFORECOLOR_labelChanged(e);
				if(FORECOLOR_labelChanged!=null) FORECOLOR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		#endregion
		#region FORECOLOR
		/// <summary>
		/// The FORECOLOR value editor is an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR() {
			return new AySelectTextBox();
		}
		public bool HasFORECOLOR {
			get { 
				return _FORECOLOR!=null;
			}
			set { 
				if(HasFORECOLOR==value) return;
				FORECOLOR = value ? DefaultFORECOLOR() : null;
			}
		}
		public AySelectTextBox FORECOLOR {
			get { 
				return _FORECOLOR;
			}
			set { 
				if(_FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
				_FORECOLOR = value;
				// Because the hook is virtual and precedes the event, a subclass can adjust the
				// new editor before outside subscribers react.
				OnFORECOLORChanged(e);
				if(FORECOLORChanged!=null) FORECOLORChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		#endregion
		#region BACKCOLOR_item
		/// <summary>
		/// The BACKCOLOR group follows the same layout as FORECOLOR.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKCOLOR_item() {
			return new PanelViewItem();
		}
		public bool HasBACKCOLOR_item {
			get { 
				return _BACKCOLOR_item!=null;
			}
			set { 
				if(HasBACKCOLOR_item==value) return;
				BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
			}
		}
		public PanelViewItem BACKCOLOR_item {
			get { 
				return _BACKCOLOR_item;
			}
			set { 
				if(_BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
				_BACKCOLOR_item = value;
				OnBACKCOLOR_itemChanged(e);
				if(BACKCOLOR_itemChanged!=null) BACKCOLOR_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
		#endregion
		#region BACKCOLOR_label
		/// <summary>
		/// Only the HasBACKCOLOR_label setter uses this factory; assigning BACKCOLOR_label directly
		/// bypasses it.
		/// </summary>
		protected virtual AyLabel DefaultBACKCOLOR_label() {
			return new AyLabel();
		}
		public bool HasBACKCOLOR_label {
			get { 
				return _BACKCOLOR_label!=null;
			}
			set { 
				if(HasBACKCOLOR_label==value) return;
				BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
			}
		}
		public AyLabel BACKCOLOR_label {
			get { 
				return _BACKCOLOR_label;
			}
			set { 
				if(_BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
				_BACKCOLOR_label = value;
				OnBACKCOLOR_labelChanged(e);
				if(BACKCOLOR_labelChanged!=null) BACKCOLOR_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		#endregion
		#region BACKCOLOR
		/// <summary>
		/// The BACKCOLOR value editor is an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKCOLOR() {
			return new AySelectTextBox();
		}
		public bool HasBACKCOLOR {
			get { 
				return _BACKCOLOR!=null;
			}
			set { 
				if(HasBACKCOLOR==value) return;
				BACKCOLOR = value ? DefaultBACKCOLOR() : null;
			}
		}
		public AySelectTextBox BACKCOLOR {
			get { 
				return _BACKCOLOR;
			}
			set { 
				if(_BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
				// For example, replacing editor A with editor B yields args (A, B): A is disposed,
				// B is initialized under "BACKCOLOR" if needed, and BACKCOLORChanged then fires.
				_BACKCOLOR = value;
				OnBACKCOLORChanged(e);
				if(BACKCOLORChanged!=null) BACKCOLORChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		#endregion
		#region IMAGE_item
		/// <summary>
		/// The IMAGE group follows the same layout.
		/// </summary>
		protected virtual PanelViewItem DefaultIMAGE_item() {
			return new PanelViewItem();
		}
		public bool HasIMAGE_item {
			get { 
				return _IMAGE_item!=null;
			}
			set { 
				if(HasIMAGE_item==value) return;
				IMAGE_item = value ? DefaultIMAGE_item() : null;
			}
		}
		public PanelViewItem IMAGE_item {
			get { 
				return _IMAGE_item;
			}
			set { 
				if(_IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
				_IMAGE_item = value;
				OnIMAGE_itemChanged(e);
				if(IMAGE_itemChanged!=null) IMAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
		#endregion
		#region IMAGE_label
		/// <summary>
		/// Returns a label that the IMAGE_label hook binds under "IMAGE_label".
		/// </summary>
		protected virtual AyLabel DefaultIMAGE_label() {
			return new AyLabel();
		}
		public bool HasIMAGE_label {
			get { 
				return _IMAGE_label!=null;
			}
			set { 
				if(HasIMAGE_label==value) return;
				IMAGE_label = value ? DefaultIMAGE_label() : null;
			}
		}
		public AyLabel IMAGE_label {
			get { 
				return _IMAGE_label;
			}
			set { 
				if(_IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
				_IMAGE_label = value;
				OnIMAGE_labelChanged(e);
				if(IMAGE_labelChanged!=null) IMAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		#endregion
		#region IMAGE
		/// <summary>
		/// The IMAGE value editor is an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultIMAGE() {
			return new AySelectTextBox();
		}
		public bool HasIMAGE {
			get { 
				return _IMAGE!=null;
			}
			set { 
				if(HasIMAGE==value) return;
				IMAGE = value ? DefaultIMAGE() : null;
			}
		}
		public AySelectTextBox IMAGE {
			get { 
				return _IMAGE;
			}
			set { 
				if(_IMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
				_IMAGE = value;
				OnIMAGEChanged(e);
				if(IMAGEChanged!=null) IMAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Only a non-null, uninitialized editor reaches Init, so clearing the slot never
				// calls Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}
		#endregion
		#region BACKIMAGE_item
		/// <summary>
		/// The BACKIMAGE group follows the same layout.
		/// </summary>
		protected virtual PanelViewItem DefaultBACKIMAGE_item() {
			return new PanelViewItem();
		}
		public bool HasBACKIMAGE_item {
			get { 
				return _BACKIMAGE_item!=null;
			}
			set { 
				if(HasBACKIMAGE_item==value) return;
				BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
			}
		}
		public PanelViewItem BACKIMAGE_item {
			get { 
				return _BACKIMAGE_item;
			}
			set { 
				if(_BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
				_BACKIMAGE_item = value;
				OnBACKIMAGE_itemChanged(e);
				if(BACKIMAGE_itemChanged!=null) BACKIMAGE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
		#endregion
		#region BACKIMAGE_label
		/// <summary>
		/// Returns a label for the Has flag; the previous label, if any, is disposed by the hook.
		/// </summary>
		protected virtual AyLabel DefaultBACKIMAGE_label() {
			return new AyLabel();
		}
		public bool HasBACKIMAGE_label {
			get { 
				return _BACKIMAGE_label!=null;
			}
			set { 
				if(HasBACKIMAGE_label==value) return;
				BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
			}
		}
		public AyLabel BACKIMAGE_label {
			get { 
				return _BACKIMAGE_label;
			}
			set { 
				if(_BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
				_BACKIMAGE_label = value;
				OnBACKIMAGE_labelChanged(e);
				if(BACKIMAGE_labelChanged!=null) BACKIMAGE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		#endregion
		#region BACKIMAGE
		/// <summary>
		/// The BACKIMAGE value editor is an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultBACKIMAGE() {
			return new AySelectTextBox();
		}
		public bool HasBACKIMAGE {
			get { 
				return _BACKIMAGE!=null;
			}
			set { 
				if(HasBACKIMAGE==value) return;
				BACKIMAGE = value ? DefaultBACKIMAGE() : null;
			}
		}
		public AySelectTextBox BACKIMAGE {
			get { 
				return _BACKIMAGE;
			}
			set { 
				// Assigning the same editor twice is a no-op, so repeated assignment does not
				// dispose the current editor.
				if(_BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
				_BACKIMAGE = value;
				OnBACKIMAGEChanged(e);
				if(BACKIMAGEChanged!=null) BACKIMAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		#endregion
		#region PROPERTY_item
		/// <summary>
		/// The PROPERTY group follows the same layout.
		/// </summary>
		protected virtual PanelViewItem DefaultPROPERTY_item() {
			return new PanelViewItem();
		}
		public bool HasPROPERTY_item {
			get { 
				return _PROPERTY_item!=null;
			}
			set { 
				if(HasPROPERTY_item==value) return;
				PROPERTY_item = value ? DefaultPROPERTY_item() : null;
			}
		}
		public PanelViewItem PROPERTY_item {
			get { 
				return _PROPERTY_item;
			}
			set { 
				if(_PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
				_PROPERTY_item = value;
				OnPROPERTY_itemChanged(e);
				if(PROPERTY_itemChanged!=null) PROPERTY_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
		#endregion
		#region PROPERTY_label
		/// <summary>
		/// Returns a label that the hook binds under "PROPERTY_label".
		/// </summary>
		protected virtual AyLabel DefaultPROPERTY_label() {
			return new AyLabel();
		}
		public bool HasPROPERTY_label {
			get { 
				return _PROPERTY_label!=null;
			}
			set { 
				if(HasPROPERTY_label==value) return;
				PROPERTY_label = value ? DefaultPROPERTY_label() : null;
			}
		}
		public AyLabel PROPERTY_label {
			get { 
				return _PROPERTY_label;
			}
			set { 
				if(_PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
				_PROPERTY_label = value;
				OnPROPERTY_labelChanged(e);
				if(PROPERTY_labelChanged!=null) PROPERTY_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		#endregion
		#region PROPERTY
		/// <summary>
		/// PROPERTY uses a FormRichTextBox, a type no other slot in this file uses.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY() {
			return new FormRichTextBox();
		}
		public bool HasPROPERTY {
			get { 
				return _PROPERTY!=null;
			}
			set { 
				if(HasPROPERTY==value) return;
				PROPERTY = value ? DefaultPROPERTY() : null;
			}
		}
		public FormRichTextBox PROPERTY {
			get { 
				return _PROPERTY;
			}
			set { 
				if(_PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
				_PROPERTY = value;
				// Same ordering as the other slots: the field is updated, then the hook runs, then
				// PROPERTYChanged fires.
				OnPROPERTYChanged(e);
				if(PROPERTYChanged!=null) PROPERTYChanged(this, e);
			}
		}
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
		{
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init receives false, this panel and "PROPERTY", the same first two arguments
				// every hook in this file passes.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}
		#endregion
		#region ACOWNER_item
		/// <summary>
		/// Provides the item that HasACOWNER_item = true creates.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// True exactly when a PanelViewItem is stored for ACOWNER_item.
		/// </summary>
		public bool HasACOWNER_item {
			get { 
				return _ACOWNER_item!=null;
			}
			set { 
				// Setting the flag to the value it already has leaves the slot unchanged;
				// otherwise the ACOWNER_item setter receives either a new item from the factory or
				// null.
				if(HasACOWNER_item==value) return;
				ACOWNER_item = value ? DefaultACOWNER_item() : null;
			}
		}
		#endregion
	}
}

/*
 * Manages a panel's optional child controls, grouped in threes per field: a PanelViewItem, an
 * AyLabel and an editor control. Most editors are AySelectTextBox; FONT uses AyMulTextBox and
 * PROPERTY uses FormRichTextBox. Each control can be turned on through its virtual Default factory
 * and a Has flag, or assigned directly through its property. Assigning a new control disposes the
 * one it replaces. It then initializes the new control against this panel under a fixed name, and
 * afterwards raises a public change event carrying the old and new values.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInh.Ac {
public partial class InfoPanel : FormEditPanel {

	/// <summary>
	/// Runs after the HEIGHT box is replaced. Example: swapping box A for box B disposes A, then
	/// calls B.Init(false, this, "HEIGHT"). When clearing to null, only the dispose step runs.
	/// </summary>
	protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// The IsInited guard means a control that was already initialized is attached as it
			// is. It keeps its earlier setup and is never initialized a second time.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
		}
	}

	/// <summary>
	/// Protected virtual, so a subclass can override it to supply a configured item. In this file
	/// it is only called from the HasTHICK_item setter, when the flag turns from false to true.
	/// </summary>
	protected virtual PanelViewItem DefaultTHICK_item() {
		return new PanelViewItem();
	}

	/// <summary>
	/// Tells whether the item exists by checking its field for null. Setting true creates a default
	/// item; setting false clears the item, and clearing disposes the current one.
	/// </summary>
	public bool HasTHICK_item {
		get {
			return _THICK_item != null;
		}
		set {
			// Returns early when the flag already matches. Without this, setting true while an
			// item exists would throw that item away and dispose it in favour of a fresh default.
			if (HasTHICK_item == value) return;
			THICK_item = value ? DefaultTHICK_item() : null;
		}
	}

	public PanelViewItem THICK_item {
		get {
			return _THICK_item;
		}
		set {
			// This is a reference check. Reassigning the same instance must stop here. Otherwise
			// the change hook would dispose that object as the old value and then try to use it as
			// the new one.
			if (_THICK_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
			// The field is written before the hook and the event run, so any code they call sees
			// the new item through the property.
			_THICK_item = value;
			OnTHICK_itemChanged(e);
			// The event fires after the virtual hook. By then handlers receive an old value that
			// is already disposed and a new value that is already initialized.
			THICK_itemChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Raised only for a real change of instance. The old value in its args must not be used,
	/// because it has already been disposed.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

	/// <summary>
	/// An override should call the base method. If it does not, replaced items leak instead of
	/// being disposed, and new items stay uninitialized.
	/// </summary>
	protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// The name string passed to Init is kept in step with the property's own name by hand.
			// If the property is renamed, this literal has to change with it.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
		}
	}

	protected virtual AyLabel DefaultTHICK_label() {
		return new AyLabel();
	}

	/// <summary>
	/// Works like the other Has flags. True builds a label through DefaultTHICK_label only when
	/// none exists; false assigns null, which disposes the current label.
	/// </summary>
	public bool HasTHICK_label {
		get {
			return _THICK_label != null;
		}
		set {
			if (HasTHICK_label == value) return;
			THICK_label = value ? DefaultTHICK_label() : null;
		}
	}

	public AyLabel THICK_label {
		get {
			return _THICK_label;
		}
		set {
			// An equal reference returns before any args are built. A null-to-null assignment
			// therefore raises no event.
			if (_THICK_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
			_THICK_label = value;
			OnTHICK_labelChanged(e);
			THICK_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

	protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
		}
	}

	/// <summary>
	/// The editor for this field is an AySelectTextBox, created only when HasTHICK turns on.
	/// </summary>
	protected virtual AySelectTextBox DefaultTHICK() {
		return new AySelectTextBox();
	}

	public bool HasTHICK {
		get {
			return _THICK != null;
		}
		set {
			if (HasTHICK == value) return;
			THICK = value ? DefaultTHICK() : null;
		}
	}

	public AySelectTextBox THICK {
		get {
			return _THICK;
		}
		set {
			// The old box is captured into the args before the field is overwritten. This is what
			// lets OnTHICKChanged dispose it afterwards.
			if (_THICK == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
			_THICK = value;
			OnTHICKChanged(e);
			THICKChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

	protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Setting null skips this branch, so clearing the editor only disposes the old box.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
		}
	}

	/// <summary>
	/// FONT gets the same item, label and editor trio as THICK, and each member runs through the
	/// same set, dispose and init sequence.
	/// </summary>
	protected virtual PanelViewItem DefaultFONT_item() {
		return new PanelViewItem();
	}

	public bool HasFONT_item {
		get {
			return _FONT_item != null;
		}
		set {
			if (HasFONT_item == value) return;
			FONT_item = value ? DefaultFONT_item() : null;
		}
	}

	public PanelViewItem FONT_item {
		get {
			return _FONT_item;
		}
		set {
			if (_FONT_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
			_FONT_item = value;
			OnFONT_itemChanged(e);
			FONT_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

	protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
		}
	}

	protected virtual AyLabel DefaultFONT_label() {
		return new AyLabel();
	}

	public bool HasFONT_label {
		get {
			return _FONT_label != null;
		}
		set {
			if (HasFONT_label == value) return;
			FONT_label = value ? DefaultFONT_label() : null;
		}
	}

	public AyLabel FONT_label {
		get {
			return _FONT_label;
		}
		set {
			if (_FONT_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
			_FONT_label = value;
			OnFONT_labelChanged(e);
			FONT_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

	protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
		}
	}

	/// <summary>
	/// FONT is the only field in this file whose editor is an AyMulTextBox rather than an
	/// AySelectTextBox.
	/// </summary>
	protected virtual AyMulTextBox DefaultFONT() {
		return new AyMulTextBox();
	}

	public bool HasFONT {
		get {
			return _FONT != null;
		}
		set {
			// Example: with no editor, setting HasFONT = true builds an AyMulTextBox and assigns
			// it to FONT. That assignment disposes nothing and initializes the box under "FONT".
			if (HasFONT == value) return;
			FONT = value ? DefaultFONT() : null;
		}
	}

	public AyMulTextBox FONT {
		get {
			return _FONT;
		}
		set {
			if (_FONT == value) return;
			var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
			_FONT = value;
			OnFONTChanged(e);
			FONTChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

	protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// An AyMulTextBox that was initialized before assignment keeps its existing setup and
			// is not re-registered under "FONT".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
		}
	}

	/// <summary>
	/// The FORECOLOR trio follows the same pattern. Its item, label and editor are created lazily
	/// and owned by this panel once assigned.
	/// </summary>
	protected virtual PanelViewItem DefaultFORECOLOR_item() {
		return new PanelViewItem();
	}

	public bool HasFORECOLOR_item {
		get {
			return _FORECOLOR_item != null;
		}
		set {
			if (HasFORECOLOR_item == value) return;
			FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
		}
	}

	public PanelViewItem FORECOLOR_item {
		get {
			return _FORECOLOR_item;
		}
		set {
			if (_FORECOLOR_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
			_FORECOLOR_item = value;
			OnFORECOLOR_itemChanged(e);
			// Event subscribers are invoked synchronously, so they run before the setter returns.
			FORECOLOR_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

	protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
		}
	}

	protected virtual AyLabel DefaultFORECOLOR_label() {
		return new AyLabel();
	}

	public bool HasFORECOLOR_label {
		get {
			return _FORECOLOR_label != null;
		}
		set {
			if (HasFORECOLOR_label == value) return;
			// Passing false when no label exists returns early and raises nothing.
			FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
		}
	}

	public AyLabel FORECOLOR_label {
		get {
			return _FORECOLOR_label;
		}
		set {
			if (_FORECOLOR_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
			_FORECOLOR_label = value;
			OnFORECOLOR_labelChanged(e);
			FORECOLOR_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

	protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
		}
	}

	protected virtual AySelectTextBox DefaultFORECOLOR() {
		return new AySelectTextBox();
	}

	public bool HasFORECOLOR {
		get {
			return _FORECOLOR != null;
		}
		set {
			if (HasFORECOLOR == value) return;
			// DefaultFORECOLOR is virtual, so the box built here may come from a subclass
			// override.
			FORECOLOR = value ? DefaultFORECOLOR() : null;
		}
	}

	public AySelectTextBox FORECOLOR {
		get {
			return _FORECOLOR;
		}
		set {
			if (_FORECOLOR == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
			_FORECOLOR = value;
			OnFORECOLORChanged(e);
			FORECOLORChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

	protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
		}
	}

	/// <summary>
	/// The BACKCOLOR trio repeats the pattern. Its editor is again an AySelectTextBox.
	/// </summary>
	protected virtual PanelViewItem DefaultBACKCOLOR_item() {
		return new PanelViewItem();
	}

	public bool HasBACKCOLOR_item {
		get {
			return _BACKCOLOR_item != null;
		}
		set {
			if (HasBACKCOLOR_item == value) return;
			BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
		}
	}

	public PanelViewItem BACKCOLOR_item {
		get {
			return _BACKCOLOR_item;
		}
		set {
			if (_BACKCOLOR_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
			_BACKCOLOR_item = value;
			OnBACKCOLOR_itemChanged(e);
			BACKCOLOR_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

	protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			// Ownership passes to the panel on assignment. Any control replaced here is disposed
			// even if other code still holds a reference to it.
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
		}
	}

	protected virtual AyLabel DefaultBACKCOLOR_label() {
		return new AyLabel();
	}

	public bool HasBACKCOLOR_label {
		get {
			return _BACKCOLOR_label != null;
		}
		set {
			if (HasBACKCOLOR_label == value) return;
			BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
		}
	}

	public AyLabel BACKCOLOR_label {
		get {
			return _BACKCOLOR_label;
		}
		set {
			if (_BACKCOLOR_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
			_BACKCOLOR_label = value;
			OnBACKCOLOR_labelChanged(e);
			// Handlers added to BACKCOLOR_labelChanged see only label changes. Each control in
			// this file raises its own separate event.
			BACKCOLOR_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

	protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
		}
	}

	protected virtual AySelectTextBox DefaultBACKCOLOR() {
		return new AySelectTextBox();
	}

	public bool HasBACKCOLOR {
		get {
			return _BACKCOLOR != null;
		}
		set {
			if (HasBACKCOLOR == value) return;
			// Toggling this flag off and on again produces a new box each time. The earlier box
			// has already been disposed and is not reused.
			BACKCOLOR = value ? DefaultBACKCOLOR() : null;
		}
	}

	public AySelectTextBox BACKCOLOR {
		get {
			return _BACKCOLOR;
		}
		set {
			if (_BACKCOLOR == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
			_BACKCOLOR = value;
			OnBACKCOLORChanged(e);
			BACKCOLORChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

	protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
		}
	}

	/// <summary>
	/// The IMAGE trio follows the same layout, with a PanelViewItem, an AyLabel and an
	/// AySelectTextBox.
	/// </summary>
	protected virtual PanelViewItem DefaultIMAGE_item() {
		return new PanelViewItem();
	}

	public bool HasIMAGE_item {
		get {
			return _IMAGE_item != null;
		}
		set {
			if (HasIMAGE_item == value) return;
			IMAGE_item = value ? DefaultIMAGE_item() : null;
		}
	}

	public PanelViewItem IMAGE_item {
		get {
			return _IMAGE_item;
		}
		set {
			if (_IMAGE_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
			_IMAGE_item = value;
			// The hook runs even when the new value is null, so it can dispose the old item
			// whenever the item is cleared.
			OnIMAGE_itemChanged(e);
			IMAGE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

	protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
		}
	}

	protected virtual AyLabel DefaultIMAGE_label() {
		return new AyLabel();
	}

	public bool HasIMAGE_label {
		get {
			return _IMAGE_label != null;
		}
		set {
			if (HasIMAGE_label == value) return;
			IMAGE_label = value ? DefaultIMAGE_label() : null;
		}
	}

	public AyLabel IMAGE_label {
		get {
			return _IMAGE_label;
		}
		set {
			if (_IMAGE_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
			_IMAGE_label = value;
			OnIMAGE_labelChanged(e);
			IMAGE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

	protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// The label registers under "IMAGE_label", which keeps it apart from the item and
			// editor names for the same field.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
		}
	}

	protected virtual AySelectTextBox DefaultIMAGE() {
		return new AySelectTextBox();
	}

	public bool HasIMAGE {
		get {
			return _IMAGE != null;
		}
		set {
			if (HasIMAGE == value) return;
			IMAGE = value ? DefaultIMAGE() : null;
		}
	}

	public AySelectTextBox IMAGE {
		get {
			return _IMAGE;
		}
		set {
			if (_IMAGE == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
			_IMAGE = value;
			// Because the hook is virtual, a subclass override decides whether the old IMAGE box
			// is disposed.
			OnIMAGEChanged(e);
			IMAGEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

	protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
		}
	}

	/// <summary>
	/// The BACKIMAGE trio follows the same pattern as IMAGE, with an AySelectTextBox editor.
	/// </summary>
	protected virtual PanelViewItem DefaultBACKIMAGE_item() {
		return new PanelViewItem();
	}

	public bool HasBACKIMAGE_item {
		get {
			return _BACKIMAGE_item != null;
		}
		set {
			if (HasBACKIMAGE_item == value) return;
			BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
		}
	}

	public PanelViewItem BACKIMAGE_item {
		get {
			return _BACKIMAGE_item;
		}
		set {
			if (_BACKIMAGE_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
			_BACKIMAGE_item = value;
			OnBACKIMAGE_itemChanged(e);
			BACKIMAGE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

	protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Only a new item that is not yet initialized is initialized here. A pre-initialized
			// item is attached without any further setup.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
		}
	}

	protected virtual AyLabel DefaultBACKIMAGE_label() {
		return new AyLabel();
	}

	public bool HasBACKIMAGE_label {
		get {
			return _BACKIMAGE_label != null;
		}
		set {
			if (HasBACKIMAGE_label == value) return;
			BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
		}
	}

	public AyLabel BACKIMAGE_label {
		get {
			return _BACKIMAGE_label;
		}
		set {
			if (_BACKIMAGE_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
			_BACKIMAGE_label = value;
			OnBACKIMAGE_labelChanged(e);
			BACKIMAGE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

	protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
		}
	}

	protected virtual AySelectTextBox DefaultBACKIMAGE() {
		return new AySelectTextBox();
	}

	public bool HasBACKIMAGE {
		get {
			return _BACKIMAGE != null;
		}
		set {
			if (HasBACKIMAGE == value) return;
			// Example: when the flag is true and BACKIMAGE holds box X, setting false assigns
			// null. X is disposed, and BACKIMAGEChanged fires with old X and new null.
			BACKIMAGE = value ? DefaultBACKIMAGE() : null;
		}
	}

	public AySelectTextBox BACKIMAGE {
		get {
			return _BACKIMAGE;
		}
		set {
			if (_BACKIMAGE == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
			_BACKIMAGE = value;
			OnBACKIMAGEChanged(e);
			BACKIMAGEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

	protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
		}
	}

	/// <summary>
	/// PROPERTY's trio ends with a rich text editor instead of a select or multi-line box.
	/// </summary>
	protected virtual PanelViewItem DefaultPROPERTY_item() {
		return new PanelViewItem();
	}

	public bool HasPROPERTY_item {
		get {
			return _PROPERTY_item != null;
		}
		set {
			if (HasPROPERTY_item == value) return;
			PROPERTY_item = value ? DefaultPROPERTY_item() : null;
		}
	}

	public PanelViewItem PROPERTY_item {
		get {
			return _PROPERTY_item;
		}
		set {
			if (_PROPERTY_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
			_PROPERTY_item = value;
			OnPROPERTY_itemChanged(e);
			PROPERTY_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

	protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
		}
	}

	protected virtual AyLabel DefaultPROPERTY_label() {
		return new AyLabel();
	}

	public bool HasPROPERTY_label {
		get {
			return _PROPERTY_label != null;
		}
		set {
			if (HasPROPERTY_label == value) return;
			PROPERTY_label = value ? DefaultPROPERTY_label() : null;
		}
	}

	public AyLabel PROPERTY_label {
		get {
			return _PROPERTY_label;
		}
		set {
			if (_PROPERTY_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
			_PROPERTY_label = value;
			OnPROPERTY_labelChanged(e);
			// The event fires only after the label has been disposed or initialized, so handlers
			// cannot stop or undo the change.
			PROPERTY_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

	protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
		}
	}

	/// <summary>
	/// The virtual factory lets a subclass supply a different FormRichTextBox instance for
	/// PROPERTY.
	/// </summary>
	protected virtual FormRichTextBox DefaultPROPERTY() {
		return new FormRichTextBox();
	}

	public bool HasPROPERTY {
		get {
			return _PROPERTY != null;
		}
		set {
			if (HasPROPERTY == value) return;
			PROPERTY = value ? DefaultPROPERTY() : null;
		}
	}

	public FormRichTextBox PROPERTY {
		get {
			return _PROPERTY;
		}
		set {
			if (_PROPERTY == value) return;
			var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
			_PROPERTY = value;
			OnPROPERTYChanged(e);
			PROPERTYChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

	protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// The new box is assigned to a FormBase local, so IsInited and Init are reached
			// through the FormBase type instead of directly on FormRichTextBox.
			FormBase box = e.NewValue;
			if (!box.IsInited) box.Init(false, this, "PROPERTY");
		}
	}

	/// <summary>
	/// This is the ACOWNER item, created through this virtual factory when HasACOWNER_item turns
	/// on.
	/// </summary>
	protected virtual PanelViewItem DefaultACOWNER_item() {
		return new PanelViewItem();
	}

	/// <summary>
	/// Checks the ACOWNER item field for null. Turning the flag on assigns a default item through
	/// ACOWNER_item, and turning it off assigns null. Setting the value it already has does
	/// nothing.
	/// </summary>
	public bool HasACOWNER_item {
		get {
			return _ACOWNER_item != null;
		}
		set {
			if (HasACOWNER_item == value) return;
			ACOWNER_item = value ? DefaultACOWNER_item() : null;
		}
	}
}
}

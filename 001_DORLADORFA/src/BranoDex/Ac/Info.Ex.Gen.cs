/*
 * Manages child controls of InfoPanel slot by slot: for names such as X, Y and ANGLE there is an
 * item (PanelViewItem), a label (AyLabel) and an editor (AyMulTextBox for LINKER and NSP,
 * AySelectTextBox for the rest). Each control is reached through a property whose setter stores
 * the value, runs a virtual On...Changed hook and then raises a public event. A Has... flag either
 * creates a control from a virtual Default... factory or clears the slot to null. The hooks give
 * the panel ownership: a replaced control is disposed, and a new one is initialized against this
 * panel under its slot name unless it already reports IsInited.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BranoDex.Ac {
public partial class InfoPanel : FormEditPanel {

/// <summary>
/// Runs after the LINKER_item value changes. It disposes the outgoing item first and then prepares
/// the incoming one. Because the method is virtual, an override that does not call the base skips
/// both steps: the old item stays alive and the new one is never initialized.
/// </summary>
protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	// A null OldValue means the slot was empty, as on a first assignment, so there is nothing to
	// dispose.
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		// Init runs only while IsInited is false, so an item already prepared elsewhere keeps
		// whatever owner and name it was given; otherwise it is attached to this panel under
		// "LINKER_item", with false as the first argument.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
	}
}

/// <summary>
/// Virtual factory called only from HasLINKER_label's setter. An override can hand back its own
/// AyLabel, including a derived type, when the flag is switched on.
/// </summary>
protected virtual AyLabel DefaultLINKER_label() {
	return new AyLabel();
}
/// <summary>
/// Reads true whenever the backing field holds a control. Writing it is a shortcut for creating a
/// default label or removing the current one.
/// </summary>
public bool HasLINKER_label {
	get {
		return this._LINKER_label != null;
	}
	set {
		// The early return keeps an existing label: setting HasLINKER_label = true on a panel that
		// already has one does not replace it with a fresh default.
		if(this.HasLINKER_label == value) return;
		// Goes through the LINKER_label property rather than the field so that disposal, Init and
		// the changed event all run. Trace: on an empty slot, true calls DefaultLINKER_label(),
		// the setter stores the new AyLabel, the hook initializes it as "LINKER_label", and the
		// event fires with OldValue null. Later, false assigns null, which disposes that label and
		// fires the event with NewValue null.
		this.LINKER_label = value ? this.DefaultLINKER_label() : (AyLabel)null;
	}
}
public AyLabel LINKER_label {
	get {
		return this._LINKER_label;
	}
	set {
		// Assigning the instance the slot already holds, as judged by ==, does nothing at all.
		// Without this check the hook would dispose that same instance as the "old" value while it
		// stayed in the slot, and would then skip Init because it already reports IsInited.
		if(this._LINKER_label == value) return;
		// The arguments are built before the field is overwritten, so OldValue still refers to the
		// previous control.
		PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
		// The field is updated before the hook and the event, so code that reads LINKER_label from
		// inside either one already sees the new control.
		this._LINKER_label = value;
		this.OnLINKER_labelChanged(e);
		// The event fires after the hook. Subscribers therefore receive an OldValue that has
		// already been disposed and a NewValue that is already initialized. The null-conditional
		// call makes a panel with no subscribers work unchanged.
		this.LINKER_labelChanged?.Invoke(this, e);
	}
}
protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
	}
}
/// <summary>
/// Raised once per real change, including changes made through HasLINKER_label, and never for a
/// repeated assignment of the same instance.
/// </summary>
public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

/// <summary>
/// The LINKER editor defaults to an AyMulTextBox, whereas the X through HEIGHT editors default to
/// AySelectTextBox.
/// </summary>
protected virtual AyMulTextBox DefaultLINKER() {
	return new AyMulTextBox();
}
public bool HasLINKER {
	get {
		return this._LINKER != null;
	}
	set {
		if(this.HasLINKER == value) return;
		// Switching HasLINKER off assigns null, which disposes the current text box through
		// OnLINKERChanged. A caller still holding a reference must not use it afterwards.
		this.LINKER = value ? this.DefaultLINKER() : (AyMulTextBox)null;
	}
}
public AyMulTextBox LINKER {
	get {
		return this._LINKER;
	}
	set {
		if(this._LINKER == value) return;
		PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
		this._LINKER = value;
		this.OnLINKERChanged(e);
		this.LINKERChanged?.Invoke(this, e);
	}
}
/// <summary>
/// The panel disposes whatever it held when that value is replaced. If one instance were placed in
/// two slots, replacing it in either slot would dispose it for both.
/// </summary>
protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
	}
}
public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

/// <summary>
/// Trace for NSP_item: HasNSP_item = true creates a PanelViewItem here, the setter stores it,
/// OnNSP_itemChanged initializes it as "NSP_item", and NSP_itemChanged reports OldValue null with
/// the new item.
/// </summary>
protected virtual PanelViewItem DefaultNSP_item() {
	return new PanelViewItem();
}
public bool HasNSP_item {
	get {
		return this._NSP_item != null;
	}
	set {
		if(this.HasNSP_item == value) return;
		this.NSP_item = value ? this.DefaultNSP_item() : (PanelViewItem)null;
	}
}
public PanelViewItem NSP_item {
	get {
		return this._NSP_item;
	}
	set {
		// Swapping item A for item B builds the arguments (A, B), stores B, disposes A,
		// initializes B unless it is already initialized, and then notifies subscribers.
		if(this._NSP_item == value) return;
		PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
		this._NSP_item = value;
		this.OnNSP_itemChanged(e);
		this.NSP_itemChanged?.Invoke(this, e);
	}
}
protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		// The name passed to Init is a plain string literal equal to the property name, so
		// renaming the property leaves this text unchanged.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
	}
}
public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

protected virtual AyLabel DefaultNSP_label() {
	return new AyLabel();
}
public bool HasNSP_label {
	get {
		return this._NSP_label != null;
	}
	set {
		// As with every Has flag, false on an empty slot and true on a filled one return early;
		// neither raises NSP_labelChanged.
		if(this.HasNSP_label == value) return;
		this.NSP_label = value ? this.DefaultNSP_label() : (AyLabel)null;
	}
}
public AyLabel NSP_label {
	get {
		return this._NSP_label;
	}
	set {
		if(this._NSP_label == value) return;
		PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
		this._NSP_label = value;
		this.OnNSP_labelChanged(e);
		this.NSP_labelChanged?.Invoke(this, e);
	}
}
protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
	}
}
public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

/// <summary>
/// Supplies the AyMulTextBox used when HasNSP is turned on; override this to change the editor type
/// for NSP without touching the flag logic.
/// </summary>
protected virtual AyMulTextBox DefaultNSP() {
	return new AyMulTextBox();
}
public bool HasNSP {
	get {
		return this._NSP != null;
	}
	set {
		if(this.HasNSP == value) return;
		this.NSP = value ? this.DefaultNSP() : (AyMulTextBox)null;
	}
}
public AyMulTextBox NSP {
	get {
		return this._NSP;
	}
	set {
		// Setting NSP to null on an empty slot is also a no-op, because null equals the null
		// field.
		if(this._NSP == value) return;
		PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
		this._NSP = value;
		this.OnNSPChanged(e);
		this.NSPChanged?.Invoke(this, e);
	}
}
protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	// A null NewValue, as when HasNSP is cleared, skips Init, so clearing a slot only disposes.
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
	}
}
public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

protected virtual PanelViewItem DefaultX_item() {
	return new PanelViewItem();
}
public bool HasX_item {
	get {
		return this._X_item != null;
	}
	set {
		if(this.HasX_item == value) return;
		this.X_item = value ? this.DefaultX_item() : (PanelViewItem)null;
	}
}
/// <summary>
/// X_item follows the same store, hook, event order; a handler on X_itemChanged that assigns X_item
/// again re-enters this setter with the already updated field as the old value.
/// </summary>
public PanelViewItem X_item {
	get {
		return this._X_item;
	}
	set {
		if(this._X_item == value) return;
		PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
		this._X_item = value;
		this.OnX_itemChanged(e);
		this.X_itemChanged?.Invoke(this, e);
	}
}
protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
	}
}
public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

protected virtual AyLabel DefaultX_label() {
	return new AyLabel();
}
public bool HasX_label {
	get {
		return this._X_label != null;
	}
	set {
		if(this.HasX_label == value) return;
		this.X_label = value ? this.DefaultX_label() : (AyLabel)null;
	}
}
public AyLabel X_label {
	get {
		return this._X_label;
	}
	set {
		if(this._X_label == value) return;
		PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
		this._X_label = value;
		this.OnX_labelChanged(e);
		this.X_labelChanged?.Invoke(this, e);
	}
}
protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
	}
}
public event PropertyChangeHandler<AyLabel> X_labelChanged;

/// <summary>
/// X is the first slot whose editor is an AySelectTextBox; Y, Z, ANGLE, WIDTH and HEIGHT use the
/// same type.
/// </summary>
protected virtual AySelectTextBox DefaultX() {
	return new AySelectTextBox();
}
public bool HasX {
	get {
		return this._X != null;
	}
	set {
		if(this.HasX == value) return;
		this.X = value ? this.DefaultX() : (AySelectTextBox)null;
	}
}
/// <summary>
/// Reading X returns null until a control is assigned directly or created through HasX.
/// </summary>
public AySelectTextBox X {
	get {
		return this._X;
	}
	set {
		if(this._X == value) return;
		PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
		this._X = value;
		this.OnXChanged(e);
		this.XChanged?.Invoke(this, e);
	}
}
/// <summary>
/// Override point for X: the base disposes the previous AySelectTextBox and initializes the new one
/// as "X". Keep the base call when extending it, or the panel loses both steps.
/// </summary>
protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
	}
}
public event PropertyChangeHandler<AySelectTextBox> XChanged;

protected virtual PanelViewItem DefaultY_item() {
	return new PanelViewItem();
}
public bool HasY_item {
	get {
		return this._Y_item != null;
	}
	set {
		if(this.HasY_item == value) return;
		this.Y_item = value ? this.DefaultY_item() : (PanelViewItem)null;
	}
}
/// <summary>
/// Trace for Y_item on a filled slot: assigning a new item disposes the old one inside
/// OnY_itemChanged before Y_itemChanged runs, so handlers must not read state from e.OldValue.
/// </summary>
public PanelViewItem Y_item {
	get {
		return this._Y_item;
	}
	set {
		if(this._Y_item == value) return;
		PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
		this._Y_item = value;
		this.OnY_itemChanged(e);
		this.Y_itemChanged?.Invoke(this, e);
	}
}
protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
	}
}
public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

protected virtual AyLabel DefaultY_label() {
	return new AyLabel();
}
public bool HasY_label {
	get {
		return this._Y_label != null;
	}
	set {
		if(this.HasY_label == value) return;
		this.Y_label = value ? this.DefaultY_label() : (AyLabel)null;
	}
}
public AyLabel Y_label {
	get {
		return this._Y_label;
	}
	set {
		if(this._Y_label == value) return;
		PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
		this._Y_label = value;
		this.OnY_labelChanged(e);
		this.Y_labelChanged?.Invoke(this, e);
	}
}
protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
	}
}
public event PropertyChangeHandler<AyLabel> Y_labelChanged;

/// <summary>
/// Factory for the Y editor; each call returns a new AySelectTextBox and shares nothing between
/// calls.
/// </summary>
protected virtual AySelectTextBox DefaultY() {
	return new AySelectTextBox();
}
public bool HasY {
	get {
		return this._Y != null;
	}
	set {
		if(this.HasY == value) return;
		this.Y = value ? this.DefaultY() : (AySelectTextBox)null;
	}
}
public AySelectTextBox Y {
	get {
		return this._Y;
	}
	set {
		if(this._Y == value) return;
		PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
		this._Y = value;
		this.OnYChanged(e);
		this.YChanged?.Invoke(this, e);
	}
}
/// <summary>
/// Same ownership rule for Y: dispose the old editor, then Init the new one under "Y" only if
/// IsInited is false.
/// </summary>
protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
	}
}
public event PropertyChangeHandler<AySelectTextBox> YChanged;

protected virtual PanelViewItem DefaultZ_item() {
	return new PanelViewItem();
}
public bool HasZ_item {
	get {
		return this._Z_item != null;
	}
	set {
		if(this.HasZ_item == value) return;
		this.Z_item = value ? this.DefaultZ_item() : (PanelViewItem)null;
	}
}
/// <summary>
/// Z_item, Z_label and Z each keep their own backing field, so toggling one of them does not create
/// or dispose the other two.
/// </summary>
public PanelViewItem Z_item {
	get {
		return this._Z_item;
	}
	set {
		if(this._Z_item == value) return;
		PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
		this._Z_item = value;
		this.OnZ_itemChanged(e);
		this.Z_itemChanged?.Invoke(this, e);
	}
}
protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
	}
}
public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

protected virtual AyLabel DefaultZ_label() {
	return new AyLabel();
}
public bool HasZ_label {
	get {
		return this._Z_label != null;
	}
	set {
		if(this.HasZ_label == value) return;
		this.Z_label = value ? this.DefaultZ_label() : (AyLabel)null;
	}
}
public AyLabel Z_label {
	get {
		return this._Z_label;
	}
	set {
		if(this._Z_label == value) return;
		PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
		this._Z_label = value;
		this.OnZ_labelChanged(e);
		this.Z_labelChanged?.Invoke(this, e);
	}
}
protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
	}
}
public event PropertyChangeHandler<AyLabel> Z_labelChanged;

/// <summary>
/// Used by HasZ; a subclass returning a preconfigured AySelectTextBox that already reports IsInited
/// would keep that configuration, because the hook skips Init.
/// </summary>
protected virtual AySelectTextBox DefaultZ() {
	return new AySelectTextBox();
}
public bool HasZ {
	get {
		return this._Z != null;
	}
	set {
		if(this.HasZ == value) return;
		this.Z = value ? this.DefaultZ() : (AySelectTextBox)null;
	}
}
public AySelectTextBox Z {
	get {
		return this._Z;
	}
	set {
		if(this._Z == value) return;
		PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
		this._Z = value;
		this.OnZChanged(e);
		this.ZChanged?.Invoke(this, e);
	}
}
protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
	}
}
public event PropertyChangeHandler<AySelectTextBox> ZChanged;

/// <summary>
/// ANGLE_item is created by this factory only through HasANGLE_item; assigning ANGLE_item directly
/// bypasses it.
/// </summary>
protected virtual PanelViewItem DefaultANGLE_item() {
	return new PanelViewItem();
}
public bool HasANGLE_item {
	get {
		return this._ANGLE_item != null;
	}
	set {
		if(this.HasANGLE_item == value) return;
		this.ANGLE_item = value ? this.DefaultANGLE_item() : (PanelViewItem)null;
	}
}
public PanelViewItem ANGLE_item {
	get {
		return this._ANGLE_item;
	}
	set {
		if(this._ANGLE_item == value) return;
		PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
		this._ANGLE_item = value;
		this.OnANGLE_itemChanged(e);
		this.ANGLE_itemChanged?.Invoke(this, e);
	}
}
protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
	}
}
public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

protected virtual AyLabel DefaultANGLE_label() {
	return new AyLabel();
}
public bool HasANGLE_label {
	get {
		return this._ANGLE_label != null;
	}
	set {
		if(this.HasANGLE_label == value) return;
		this.ANGLE_label = value ? this.DefaultANGLE_label() : (AyLabel)null;
	}
}
public AyLabel ANGLE_label {
	get {
		return this._ANGLE_label;
	}
	set {
		if(this._ANGLE_label == value) return;
		PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
		this._ANGLE_label = value;
		this.OnANGLE_labelChanged(e);
		this.ANGLE_labelChanged?.Invoke(this, e);
	}
}
protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
	}
}
public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

/// <summary>
/// Factory for the ANGLE editor, consulted only when HasANGLE goes from false to true.
/// </summary>
protected virtual AySelectTextBox DefaultANGLE() {
	return new AySelectTextBox();
}
public bool HasANGLE {
	get {
		return this._ANGLE != null;
	}
	set {
		if(this.HasANGLE == value) return;
		this.ANGLE = value ? this.DefaultANGLE() : (AySelectTextBox)null;
	}
}
public AySelectTextBox ANGLE {
	get {
		return this._ANGLE;
	}
	set {
		if(this._ANGLE == value) return;
		PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
		this._ANGLE = value;
		this.OnANGLEChanged(e);
		this.ANGLEChanged?.Invoke(this, e);
	}
}
/// <summary>
/// Init receives "ANGLE" as the slot name together with this panel as the owner argument.
/// </summary>
protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
	}
}
public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

/// <summary>
/// WIDTH_item follows the same pattern; setting HasWIDTH_item = false disposes the item and raises
/// WIDTH_itemChanged with NewValue null.
/// </summary>
protected virtual PanelViewItem DefaultWIDTH_item() {
	return new PanelViewItem();
}
public bool HasWIDTH_item {
	get {
		return this._WIDTH_item != null;
	}
	set {
		if(this.HasWIDTH_item == value) return;
		this.WIDTH_item = value ? this.DefaultWIDTH_item() : (PanelViewItem)null;
	}
}
public PanelViewItem WIDTH_item {
	get {
		return this._WIDTH_item;
	}
	set {
		if(this._WIDTH_item == value) return;
		PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
		this._WIDTH_item = value;
		this.OnWIDTH_itemChanged(e);
		this.WIDTH_itemChanged?.Invoke(this, e);
	}
}
protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
	}
}
public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

protected virtual AyLabel DefaultWIDTH_label() {
	return new AyLabel();
}
public bool HasWIDTH_label {
	get {
		return this._WIDTH_label != null;
	}
	set {
		if(this.HasWIDTH_label == value) return;
		this.WIDTH_label = value ? this.DefaultWIDTH_label() : (AyLabel)null;
	}
}
public AyLabel WIDTH_label {
	get {
		return this._WIDTH_label;
	}
	set {
		if(this._WIDTH_label == value) return;
		PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
		this._WIDTH_label = value;
		this.OnWIDTH_labelChanged(e);
		this.WIDTH_labelChanged?.Invoke(this, e);
	}
}
protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
	}
}
public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

/// <summary>
/// Each time HasWIDTH is switched from off to on, a new editor is created, since the previous one
/// was disposed when the slot was cleared.
/// </summary>
protected virtual AySelectTextBox DefaultWIDTH() {
	return new AySelectTextBox();
}
public bool HasWIDTH {
	get {
		return this._WIDTH != null;
	}
	set {
		if(this.HasWIDTH == value) return;
		this.WIDTH = value ? this.DefaultWIDTH() : (AySelectTextBox)null;
	}
}
/// <summary>
/// Replacing WIDTH disposes the outgoing editor before WIDTHChanged fires, so subscribers see it
/// already disposed.
/// </summary>
public AySelectTextBox WIDTH {
	get {
		return this._WIDTH;
	}
	set {
		if(this._WIDTH == value) return;
		PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
		this._WIDTH = value;
		this.OnWIDTHChanged(e);
		this.WIDTHChanged?.Invoke(this, e);
	}
}
protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
	}
}
public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

/// <summary>
/// Default item for the HEIGHT slot, used by HasHEIGHT_item.
/// </summary>
protected virtual PanelViewItem DefaultHEIGHT_item() {
	return new PanelViewItem();
}
public bool HasHEIGHT_item {
	get {
		return this._HEIGHT_item != null;
	}
	set {
		if(this.HasHEIGHT_item == value) return;
		this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : (PanelViewItem)null;
	}
}
public PanelViewItem HEIGHT_item {
	get {
		return this._HEIGHT_item;
	}
	set {
		if(this._HEIGHT_item == value) return;
		PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
		this._HEIGHT_item = value;
		this.OnHEIGHT_itemChanged(e);
		this.HEIGHT_itemChanged?.Invoke(this, e);
	}
}
protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
	}
}
public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

protected virtual AyLabel DefaultHEIGHT_label() {
	return new AyLabel();
}
public bool HasHEIGHT_label {
	get {
		return this._HEIGHT_label != null;
	}
	set {
		if(this.HasHEIGHT_label == value) return;
		this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : (AyLabel)null;
	}
}
public AyLabel HEIGHT_label {
	get {
		return this._HEIGHT_label;
	}
	set {
		if(this._HEIGHT_label == value) return;
		PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
		this._HEIGHT_label = value;
		this.OnHEIGHT_labelChanged(e);
		this.HEIGHT_labelChanged?.Invoke(this, e);
	}
}
protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if(e.OldValue != null) {
		((IDisposable)e.OldValue).Dispose();
	}
	if(e.NewValue != null) {
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
	}
}
public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

/// <summary>
/// Default editor for HEIGHT, an AySelectTextBox like those of the X, Y, Z, ANGLE and WIDTH slots.
/// </summary>
protected virtual AySelectTextBox DefaultHEIGHT() {
	return new AySelectTextBox();
}
public bool HasHEIGHT {
	get {
		return this._HEIGHT != null;
	}
	set {
		if(this.HasHEIGHT == value) return;
		this.HEIGHT = value ? this.DefaultHEIGHT() : (AySelectTextBox)null;
	}
}
/// <summary>
/// HEIGHT's setter keeps the same order as the others: compare, build the arguments, store the
/// field, run OnHEIGHTChanged, and only then raise HEIGHTChanged.
/// </summary>
public AySelectTextBox HEIGHT {
	get {
		return this._HEIGHT;
	}
	set {
		if(this._HEIGHT == value) return;
		PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
		this._HEIGHT = value;
		this.OnHEIGHTChanged(e);
		this.HEIGHTChanged?.Invoke(this, e);
	}
}
/// <summary>
/// Subscribers receive both the previous and the new HEIGHT editor; the previous one has already
/// been through OnHEIGHTChanged by the time they run.
/// </summary>
public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
}
}

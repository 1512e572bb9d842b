/*
 * Manages three optional child controls for each of seven fields on this edit panel: CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI. Each field has a PanelViewItem, an AyLabel
 * and an input box, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the rest.
 * Every control follows the same cycle. A Has* flag either creates the control through an
 * overridable Default* factory or clears it to null. The property setter then captures the old and
 * new values, and a protected On*Changed hook disposes the old control and initialises the new one
 * against this panel. Finally the public *Changed event fires.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Base {
public partial class InfoPanel : FormEditPanel {
/// <summary>
/// Passes the menu-strip change through to FormEditPanel so the base handling still runs.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
	base.OnMenuStripChanged(e);
	if (e.NewValue != null) {
	}
}
/// <summary>
/// HasCREATEUUID_item calls this factory when the flag is turned on. A subclass can override it to
/// supply a preconfigured PanelViewItem, and the setter path still initialises whatever it returns.
/// </summary>
protected virtual PanelViewItem DefaultCREATEUUID_item() {
	return new PanelViewItem();
}
/// <summary>
/// The flag is derived only from whether the backing field is null, so it can never disagree with
/// CREATEUUID_item.
/// </summary>
public bool HasCREATEUUID_item {
	get {
		return _CREATEUUID_item != null;
	}
	set {
		// Because of this early return, setting true while an item exists keeps that instance
		// instead of replacing and disposing it. Setting false while none exists does nothing.
		if (HasCREATEUUID_item == value) return;
		// This goes through the property setter, not the field, so disposal, Init and the event
		// all happen. Example: with no item, true creates one, and the hook sees OldValue null and
		// an uninitialised NewValue, so it calls Init(false, this, "CREATEUUID_item").
		CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
	}
}
public PanelViewItem CREATEUUID_item {
	get {
		return _CREATEUUID_item;
	}
	set {
		// Assigning the instance already held is a no-op. No hook or event fires, and the control
		// is not disposed while still in use.
		if (_CREATEUUID_item == value) return;
		// The arguments capture the old reference before the field is overwritten. After the next
		// line, the arguments are the only place it is still held.
		var foldValue = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
		_CREATEUUID_item = value;
		// The hook runs before subscribers. By the time CREATEUUID_itemChanged fires, the old item
		// is already disposed and the new one is initialised, so handlers should not treat
		// OldValue as a live control.
		OnCREATEUUID_itemChanged(foldValue);
		// With no subscribers, the null-conditional invoke raises nothing.
		CREATEUUID_itemChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
/// <summary>
/// The panel takes ownership of every item assigned here. Replacing or clearing CREATEUUID_item
/// disposes the previous one, so a caller must not keep using a control after swapping it out.
/// </summary>
protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	// The cast requires the old value to be a Component; any other object would throw
	// InvalidCastException at this point.
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		// Init is skipped for a control that already reports IsInited, so a control initialised
		// elsewhere is attached without a second Init. Otherwise this panel and the property name
		// "CREATEUUID_item" are passed in.
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATEUUID_item));
	}
}
/// <summary>
/// This is the label factory for CREATEUUID, used only when HasCREATEUUID_label switches from false
/// to true.
/// </summary>
protected virtual AyLabel DefaultCREATEUUID_label() {
	return new AyLabel();
}
public bool HasCREATEUUID_label {
	get {
		return _CREATEUUID_label != null;
	}
	set {
		if (HasCREATEUUID_label == value) return;
		// Turning the flag off assigns null. The hook disposes the label, skips Init because
		// NewValue is null, and CREATEUUID_labelChanged then fires with NewValue null.
		CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
	}
}
public AyLabel CREATEUUID_label {
	get {
		return _CREATEUUID_label;
	}
	set {
		// The same-reference guard keeps a repeated assignment from disposing the label that is
		// being kept.
		if (_CREATEUUID_label == value) return;
		var foldValue = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
		_CREATEUUID_label = value;
		OnCREATEUUID_labelChanged(foldValue);
		CREATEUUID_labelChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
/// <summary>
/// Clearing or replacing CREATEUUID_label disposes the previous label, as with the item.
/// </summary>
protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATEUUID_label));
	}
}
/// <summary>
/// The CREATEUUID input is an AySelectTextBox. An override must still return that type, because the
/// property and its event are typed to it.
/// </summary>
protected virtual AySelectTextBox DefaultCREATEUUID() {
	return new AySelectTextBox();
}
public bool HasCREATEUUID {
	get {
		return _CREATEUUID != null;
	}
	set {
		if (HasCREATEUUID == value) return;
		// Example: HasCREATEUUID = true on an empty slot creates a box and stores it. Init runs
		// with the name "CREATEUUID", and then CREATEUUIDChanged reports (null, box).
		CREATEUUID = value ? DefaultCREATEUUID() : null;
	}
}
public AySelectTextBox CREATEUUID {
	get {
		return _CREATEUUID;
	}
	set {
		if (_CREATEUUID == value) return;
		var foldValue = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
		_CREATEUUID = value;
		OnCREATEUUIDChanged(foldValue);
		CREATEUUIDChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
/// <summary>
/// The hook is virtual. An override that skips base loses both the disposal of the old box and the
/// Init of the new one.
/// </summary>
protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATEUUID));
	}
}
/// <summary>
/// This is the PanelViewItem factory for CREATETITLE, with the same create-on-flag contract as the
/// CREATEUUID item.
/// </summary>
protected virtual PanelViewItem DefaultCREATETITLE_item() {
	return new PanelViewItem();
}
public bool HasCREATETITLE_item {
	get {
		return _CREATETITLE_item != null;
	}
	set {
		if (HasCREATETITLE_item == value) return;
		// Setting this flag true twice creates only one item, because the second call returns at
		// the state check.
		CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
	}
}
public PanelViewItem CREATETITLE_item {
	get {
		return _CREATETITLE_item;
	}
	set {
		// The setter stores the value before calling the hook, so code in
		// OnCREATETITLE_itemChanged that reads CREATETITLE_item already sees the new item.
		if (_CREATETITLE_item == value) return;
		var foldValue = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
		_CREATETITLE_item = value;
		OnCREATETITLE_itemChanged(foldValue);
		CREATETITLE_itemChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		// A new item is initialised under the name "CREATETITLE_item", which differs from the
		// "CREATETITLE" used for the input box.
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATETITLE_item));
	}
}
protected virtual AyLabel DefaultCREATETITLE_label() {
	return new AyLabel();
}
public bool HasCREATETITLE_label {
	get {
		return _CREATETITLE_label != null;
	}
	set {
		if (HasCREATETITLE_label == value) return;
		// Clearing this flag disposes only the label; the CREATETITLE item and input box are left
		// untouched.
		CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
	}
}
public AyLabel CREATETITLE_label {
	get {
		return _CREATETITLE_label;
	}
	set {
		if (_CREATETITLE_label == value) return;
		var foldValue = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
		_CREATETITLE_label = value;
		OnCREATETITLE_labelChanged(foldValue);
		CREATETITLE_labelChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
/// <summary>
/// Swapping in another label, for example CREATETITLE_label = otherLabel, disposes the previous
/// label before subscribers hear of the change.
/// </summary>
protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATETITLE_label));
	}
}
/// <summary>
/// The CREATETITLE input is created as an AySelectTextBox, as for CREATEUUID.
/// </summary>
protected virtual AySelectTextBox DefaultCREATETITLE() {
	return new AySelectTextBox();
}
public bool HasCREATETITLE {
	get {
		return _CREATETITLE != null;
	}
	set {
		if (HasCREATETITLE == value) return;
		CREATETITLE = value ? DefaultCREATETITLE() : null;
	}
}
public AySelectTextBox CREATETITLE {
	get {
		return _CREATETITLE;
	}
	set {
		// This check compares the incoming box with the current one before anything is disposed.
		if (_CREATETITLE == value) return;
		var foldValue = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
		_CREATETITLE = value;
		OnCREATETITLEChanged(foldValue);
		CREATETITLEChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		// Only an uninitialised box gets Init(false, this, "CREATETITLE").
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATETITLE));
	}
}
protected virtual PanelViewItem DefaultCREATETIME_item() {
	return new PanelViewItem();
}
public bool HasCREATETIME_item {
	get {
		return _CREATETIME_item != null;
	}
	set {
		if (HasCREATETIME_item == value) return;
		// This toggles the PanelViewItem that wraps the CREATETIME field. The creation and
		// disposal path is the same as for the other items.
		CREATETIME_item = value ? DefaultCREATETIME_item() : null;
	}
}
public PanelViewItem CREATETIME_item {
	get {
		return _CREATETIME_item;
	}
	set {
		if (_CREATETIME_item == value) return;
		var foldValue = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
		_CREATETIME_item = value;
		OnCREATETIME_itemChanged(foldValue);
		CREATETIME_itemChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATETIME_item));
	}
}
protected virtual AyLabel DefaultCREATETIME_label() {
	return new AyLabel();
}
public bool HasCREATETIME_label {
	get {
		return _CREATETIME_label != null;
	}
	set {
		if (HasCREATETIME_label == value) return;
		// A freshly created label is initialised under the name "CREATETIME_label".
		CREATETIME_label = value ? DefaultCREATETIME_label() : null;
	}
}
public AyLabel CREATETIME_label {
	get {
		return _CREATETIME_label;
	}
	set {
		if (_CREATETIME_label == value) return;
		var foldValue = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
		_CREATETIME_label = value;
		OnCREATETIME_labelChanged(foldValue);
		CREATETIME_labelChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATETIME_label));
	}
}
/// <summary>
/// Unlike the other six fields, the CREATETIME input is a DateTimeBox. Handlers of
/// CREATETIMEChanged therefore receive DateTimeBox arguments, and an override must return a
/// DateTimeBox.
/// </summary>
protected virtual DateTimeBox DefaultCREATETIME() {
	return new DateTimeBox();
}
public bool HasCREATETIME {
	get {
		return _CREATETIME != null;
	}
	set {
		if (HasCREATETIME == value) return;
		// Example: HasCREATETIME = false while a box exists sets CREATETIME to null. The hook
		// disposes the DateTimeBox, and HasCREATETIME then reads false.
		CREATETIME = value ? DefaultCREATETIME() : null;
	}
}
public DateTimeBox CREATETIME {
	get {
		return _CREATETIME;
	}
	set {
		if (_CREATETIME == value) return;
		var foldValue = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
		_CREATETIME = value;
		// The hook runs before the event, so by then an old DateTimeBox is already disposed and a
		// new one is initialised.
		OnCREATETIMEChanged(foldValue);
		CREATETIMEChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		// A new DateTimeBox gets Init(false, this, "CREATETIME") unless it already reports
		// IsInited.
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(CREATETIME));
	}
}
protected virtual PanelViewItem DefaultKIND_item() {
	return new PanelViewItem();
}
public bool HasKIND_item {
	get {
		return _KIND_item != null;
	}
	set {
		if (HasKIND_item == value) return;
		// This flag only creates or clears KIND_item. The KIND label and input box have their own
		// flags and are not affected.
		KIND_item = value ? DefaultKIND_item() : null;
	}
}
public PanelViewItem KIND_item {
	get {
		return _KIND_item;
	}
	set {
		if (_KIND_item == value) return;
		var foldValue = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
		_KIND_item = value;
		OnKIND_itemChanged(foldValue);
		KIND_itemChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
/// <summary>
/// Replacing KIND_item disposes the old item before initialising the new one, so both never sit
/// uninitialised and undisposed together after the hook.
/// </summary>
protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(KIND_item));
	}
}
protected virtual AyLabel DefaultKIND_label() {
	return new AyLabel();
}
public bool HasKIND_label {
	get {
		return _KIND_label != null;
	}
	set {
		if (HasKIND_label == value) return;
		// This follows the same toggle rule as the other labels: true builds a label only when
		// none is present.
		KIND_label = value ? DefaultKIND_label() : null;
	}
}
public AyLabel KIND_label {
	get {
		return _KIND_label;
	}
	set {
		if (_KIND_label == value) return;
		var foldValue = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
		_KIND_label = value;
		OnKIND_labelChanged(foldValue);
		KIND_labelChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		// A fresh label is initialised under the name "KIND_label".
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(KIND_label));
	}
}
/// <summary>
/// The KIND input is an AySelectTextBox, returned by this overridable factory.
/// </summary>
protected virtual AySelectTextBox DefaultKIND() {
	return new AySelectTextBox();
}
public bool HasKIND {
	get {
		return _KIND != null;
	}
	set {
		if (HasKIND == value) return;
		// Example: HasKIND = true on an empty slot. DefaultKIND returns a box, the setter builds
		// args (null, box), OnKINDChanged skips disposal and calls Init(false, this, "KIND"), and
		// then KINDChanged fires.
		KIND = value ? DefaultKIND() : null;
	}
}
public AySelectTextBox KIND {
	get {
		return _KIND;
	}
	set {
		if (_KIND == value) return;
		var foldValue = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
		_KIND = value;
		OnKINDChanged(foldValue);
		KINDChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
/// <summary>
/// Setting KIND to null disposes the current box; no Init happens, because there is no new box.
/// </summary>
protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(KIND));
	}
}
protected virtual PanelViewItem DefaultSTATUS_item() {
	return new PanelViewItem();
}
public bool HasSTATUS_item {
	get {
		return _STATUS_item != null;
	}
	set {
		if (HasSTATUS_item == value) return;
		// STATUS_item is created through DefaultSTATUS_item only when the slot is empty.
		STATUS_item = value ? DefaultSTATUS_item() : null;
	}
}
public PanelViewItem STATUS_item {
	get {
		return _STATUS_item;
	}
	set {
		if (_STATUS_item == value) return;
		var foldValue = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
		_STATUS_item = value;
		OnSTATUS_itemChanged(foldValue);
		STATUS_itemChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
/// <summary>
/// A handler attached to STATUS_itemChanged runs after this hook and sees the old item already
/// disposed.
/// </summary>
protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(STATUS_item));
	}
}
protected virtual AyLabel DefaultSTATUS_label() {
	return new AyLabel();
}
public bool HasSTATUS_label {
	get {
		return _STATUS_label != null;
	}
	set {
		if (HasSTATUS_label == value) return;
		// Clearing STATUS_label disposes it, and STATUS_labelChanged then reports NewValue null.
		STATUS_label = value ? DefaultSTATUS_label() : null;
	}
}
public AyLabel STATUS_label {
	get {
		return _STATUS_label;
	}
	set {
		if (_STATUS_label == value) return;
		var foldValue = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
		_STATUS_label = value;
		OnSTATUS_labelChanged(foldValue);
		STATUS_labelChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(STATUS_label));
	}
}
protected virtual AySelectTextBox DefaultSTATUS() {
	return new AySelectTextBox();
}
public bool HasSTATUS {
	get {
		return _STATUS != null;
	}
	set {
		if (HasSTATUS == value) return;
		// The STATUS input is toggled like KIND. True builds an AySelectTextBox, and false
		// disposes the current one.
		STATUS = value ? DefaultSTATUS() : null;
	}
}
public AySelectTextBox STATUS {
	get {
		return _STATUS;
	}
	set {
		if (_STATUS == value) return;
		var foldValue = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
		_STATUS = value;
		OnSTATUSChanged(foldValue);
		STATUSChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		// A new STATUS box gets Init(false, this, "STATUS") only when it is not yet initialised.
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(STATUS));
	}
}
protected virtual PanelViewItem DefaultMARK_item() {
	return new PanelViewItem();
}
public bool HasMARK_item {
	get {
		return _MARK_item != null;
	}
	set {
		if (HasMARK_item == value) return;
		// MARK_item follows the same create-or-clear rule as the other items.
		MARK_item = value ? DefaultMARK_item() : null;
	}
}
public PanelViewItem MARK_item {
	get {
		return _MARK_item;
	}
	set {
		if (_MARK_item == value) return;
		var foldValue = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
		_MARK_item = value;
		OnMARK_itemChanged(foldValue);
		MARK_itemChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(MARK_item));
	}
}
protected virtual AyLabel DefaultMARK_label() {
	return new AyLabel();
}
public bool HasMARK_label {
	get {
		return _MARK_label != null;
	}
	set {
		if (HasMARK_label == value) return;
		// A MARK label is built by DefaultMARK_label only on a false-to-true change.
		MARK_label = value ? DefaultMARK_label() : null;
	}
}
public AyLabel MARK_label {
	get {
		return _MARK_label;
	}
	set {
		if (_MARK_label == value) return;
		var foldValue = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
		_MARK_label = value;
		OnMARK_labelChanged(foldValue);
		MARK_labelChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(MARK_label));
	}
}
protected virtual AySelectTextBox DefaultMARK() {
	return new AySelectTextBox();
}
public bool HasMARK {
	get {
		return _MARK != null;
	}
	set {
		if (HasMARK == value) return;
		// Example: HasMARK = true, then HasMARK = true again. The first call creates and
		// initialises a box; the second returns early and keeps it.
		MARK = value ? DefaultMARK() : null;
	}
}
public AySelectTextBox MARK {
	get {
		return _MARK;
	}
	set {
		if (_MARK == value) return;
		var foldValue = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
		_MARK = value;
		OnMARKChanged(foldValue);
		MARKChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
/// <summary>
/// Replacing MARK disposes the previous AySelectTextBox, so the panel is its only owner after the
/// assignment.
/// </summary>
protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(MARK));
	}
}
protected virtual PanelViewItem DefaultPRI_item() {
	return new PanelViewItem();
}
public bool HasPRI_item {
	get {
		return _PRI_item != null;
	}
	set {
		if (HasPRI_item == value) return;
		// PRI_item is created by DefaultPRI_item when the flag turns on and disposed when it turns
		// off.
		PRI_item = value ? DefaultPRI_item() : null;
	}
}
public PanelViewItem PRI_item {
	get {
		return _PRI_item;
	}
	set {
		if (_PRI_item == value) return;
		var foldValue = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
		_PRI_item = value;
		OnPRI_itemChanged(foldValue);
		PRI_itemChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(PRI_item));
	}
}
protected virtual AyLabel DefaultPRI_label() {
	return new AyLabel();
}
public bool HasPRI_label {
	get {
		return _PRI_label != null;
	}
	set {
		if (HasPRI_label == value) return;
		// A PRI label is created or cleared like the other labels, and its Init name is
		// "PRI_label".
		PRI_label = value ? DefaultPRI_label() : null;
	}
}
public AyLabel PRI_label {
	get {
		return _PRI_label;
	}
	set {
		if (_PRI_label == value) return;
		var foldValue = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
		_PRI_label = value;
		OnPRI_labelChanged(foldValue);
		PRI_labelChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(PRI_label));
	}
}
protected virtual AySelectTextBox DefaultPRI() {
	return new AySelectTextBox();
}
public bool HasPRI {
	get {
		return _PRI != null;
	}
	set {
		if (HasPRI == value) return;
		// The PRI input is an AySelectTextBox toggled through this flag. Assigning PRI directly
		// has the same effects.
		PRI = value ? DefaultPRI() : null;
	}
}
public AySelectTextBox PRI {
	get {
		return _PRI;
	}
	set {
		if (_PRI == value) return;
		var foldValue = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
		_PRI = value;
		OnPRIChanged(foldValue);
		// PRIChanged is raised after the hook, with the old and new boxes captured before the
		// field changed.
		PRIChanged?.Invoke(this, foldValue);
	}
}
public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
	if (e.OldValue != null) {
		((Component)e.OldValue).Dispose();
	}
	if (e.NewValue != null) {
		// A new PRI box gets Init(false, this, "PRI") only when IsInited is false, as with every
		// other control here.
		if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, nameof(PRI));
	}
}
}
}

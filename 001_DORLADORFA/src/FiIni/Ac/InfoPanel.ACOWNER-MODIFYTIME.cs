/*
 * Manages the replaceable child controls of InfoPanel for owner and modifier information. Each row
 * has a PanelViewItem container, an AyLabel and an editor: AyMulTextBox for ACOWNER,
 * AySelectTextBox for the UUID and TITLE rows, and DateTimeBox for the TIME rows. Every control
 * property has a guarded setter. The setter records the old and new control, stores the new one,
 * and lets a protected virtual hook dispose the old control and initialise the new one before
 * raising a public change event. Has flags and virtual Default factories let callers switch a
 * control on or off without building it themselves.
 */
#pragma warning disable 0108, 1591

using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac {
public partial class InfoPanel : FormEditPanel {
	/// <summary>
	/// Holds the container for the ACOWNER row. Assigning it runs the same sequence used by every
	/// control property in this file: stop if the value is unchanged, capture old and new, store
	/// the new value, run the protected hook, then raise the event.
	/// </summary>
	public  PanelViewItem ACOWNER_item {
		get {
			return _ACOWNER_item;
		}
		set {
			// An unchanged assignment returns here. Without this guard, reassigning the control
			// already in use would dispose it in the hook while the field still pointed at it.
			if (_ACOWNER_item == value) return;
			// The args must be built before the field is overwritten, because OldValue is then the
			// only remaining reference to the control being replaced.
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
			_ACOWNER_item = value;
			// The hook runs before external subscribers. By the time ACOWNER_itemChanged fires,
			// e.OldValue is already disposed and e.NewValue already initialised, so handlers must
			// not use the old control.
			OnACOWNER_itemChanged(e);
			if (ACOWNER_itemChanged != null) ACOWNER_itemChanged(this, e);
		}
	}
	/// <summary>
	/// Raised only after a real change, with this panel as sender. If the hook throws, the field
	/// keeps the new value but this event is not raised.
	/// </summary>
	public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
	/// <summary>
	/// The panel treats assigned controls as its own. The replaced control is disposed here, so
	/// code still holding a reference to it must not reuse it. Assigning null disposes the current
	/// control and leaves the slot empty.
	/// </summary>
	protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// The PanelViewItem is cast to AyTableLayoutPanel to reach IsInited and Init. The
			// IsInited check skips a control that was initialised earlier. The string passed is
			// this property's own name.
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ACOWNER_item");
		}
	}
	/// <summary>
	/// Virtual factory for the ACOWNER label. Only the HasACOWNER_label setter calls it, and only
	/// when the flag goes from false to true. An override can return a differently configured
	/// AyLabel.
	/// </summary>
	protected virtual AyLabel DefaultACOWNER_label() {
		return new AyLabel();
	}
	/// <summary>
	/// Reading this flag only tests the field for null. Setting it to the state it already has does
	/// nothing, so an existing customised label is kept rather than replaced by a fresh default.
	/// </summary>
	public bool HasACOWNER_label {
		get {
			return _ACOWNER_label != null;
		}
		set {
			if (HasACOWNER_label == value) return;
			// Example with no label present: setting true calls DefaultACOWNER_label, and the
			// setter receives (null, new label). It skips Dispose, initialises the label as
			// "ACOWNER_label" and raises ACOWNER_labelChanged. A later false passes (label, null),
			// disposing that label.
			ACOWNER_label = value ? DefaultACOWNER_label() : null;
		}
	}
	public AyLabel ACOWNER_label {
		get {
			return _ACOWNER_label;
		}
		set {
			if (_ACOWNER_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
			_ACOWNER_label = value;
			OnACOWNER_labelChanged(e);
			if (ACOWNER_labelChanged != null) ACOWNER_labelChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
	protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Labels need no cast: IsInited and Init are called on the AyLabel directly.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
		}
	}
	/// <summary>
	/// Builds the multi-line text editor for ACOWNER. Only HasACOWNER calls it, on a false-to-true
	/// change.
	/// </summary>
	protected virtual AyMulTextBox DefaultACOWNER() {
		return new AyMulTextBox();
	}
	public bool HasACOWNER {
		get {
			return _ACOWNER != null;
		}
		set {
			if (HasACOWNER == value) return;
			// Turning the flag off assigns null, which disposes the current editor through
			// OnACOWNERChanged. Any text it held goes with it.
			ACOWNER = value ? DefaultACOWNER() : null;
		}
	}
	public AyMulTextBox ACOWNER {
		get {
			return _ACOWNER;
		}
		set {
			if (_ACOWNER == value) return;
			PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
			_ACOWNER = value;
			OnACOWNERChanged(e);
			// Handlers see this panel as sender. e.NewValue may be null when the editor was
			// removed through HasACOWNER = false.
			if (ACOWNERChanged != null) ACOWNERChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
	protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Initialisation is keyed by the name "ACOWNER". Renaming the property without
			// changing this string would hand Init a name that no longer matches.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
		}
	}
	/// <summary>
	/// From here on, each of the six rows repeats one pattern for its container, label and editor.
	/// Each control has a virtual Default factory, a Has flag, a guarded setter, a protected hook
	/// and a public event.
	/// </summary>
	protected virtual PanelViewItem DefaultOWNERUUID_item() {
		return new PanelViewItem();
	}
	public bool HasOWNERUUID_item {
		get {
			return _OWNERUUID_item != null;
		}
		set {
			if (HasOWNERUUID_item == value) return;
			// Switching this container off disposes only the container itself. This setter does
			// not change the OWNERUUID_label or OWNERUUID properties, which keep their own values
			// and events.
			OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
		}
	}
	public PanelViewItem OWNERUUID_item {
		get {
			return _OWNERUUID_item;
		}
		set {
			if (_OWNERUUID_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
			_OWNERUUID_item = value;
			OnOWNERUUID_itemChanged(e);
			// This event is raised after OnOWNERUUID_itemChanged has run. A subclass overriding
			// that hook without calling the base version would skip both the disposal and the Init
			// call.
			if (OWNERUUID_itemChanged != null) OWNERUUID_itemChanged(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
	protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Same cast-and-init step as the other containers; the name passed is
			// "OWNERUUID_item".
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERUUID_item");
		}
	}
	protected virtual AyLabel DefaultOWNERUUID_label() {
		return new AyLabel();
	}
	public bool HasOWNERUUID_label {
		get {
			return _OWNERUUID_label != null;
		}
		set {
			if (HasOWNERUUID_label == value) return;
			OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
		}
	}
	public AyLabel OWNERUUID_label {
		get {
			return _OWNERUUID_label;
		}
		set {
			if (_OWNERUUID_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
			_OWNERUUID_label = value;
			OnOWNERUUID_labelChanged(e);
			if (OWNERUUID_labelChanged != null) OWNERUUID_labelChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
	protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
		}
	}
	/// <summary>
	/// Builds the selection text box for OWNERUUID. An override can return a preconfigured
	/// AySelectTextBox, and the setter still initialises it if IsInited is false.
	/// </summary>
	protected virtual AySelectTextBox DefaultOWNERUUID() {
		return new AySelectTextBox();
	}
	public bool HasOWNERUUID {
		get {
			return _OWNERUUID != null;
		}
		set {
			if (HasOWNERUUID == value) return;
			// false clears and disposes the current selector. true creates one only if none
			// exists, so an assigned custom selector survives repeated true assignments.
			OWNERUUID = value ? DefaultOWNERUUID() : null;
		}
	}
	public AySelectTextBox OWNERUUID {
		get {
			return _OWNERUUID;
		}
		set {
			if (_OWNERUUID == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
			_OWNERUUID = value;
			OnOWNERUUIDChanged(e);
			// Subscribers that attach handlers to the new selector can do so here. By this point
			// the previous selector has already been disposed.
			if (OWNERUUIDChanged != null) OWNERUUIDChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
	protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// A selector that is already initialised, for example by a Default override, is not
			// initialised again.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
		}
	}
	protected virtual PanelViewItem DefaultOWNERTITLE_item() {
		return new PanelViewItem();
	}
	public bool HasOWNERTITLE_item {
		get {
			return _OWNERTITLE_item != null;
		}
		set {
			if (HasOWNERTITLE_item == value) return;
			// Same toggle rule as the other containers: no change when the state already matches,
			// otherwise create a new default or assign null.
			OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
		}
	}
	public PanelViewItem OWNERTITLE_item {
		get {
			return _OWNERTITLE_item;
		}
		set {
			if (_OWNERTITLE_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
			_OWNERTITLE_item = value;
			OnOWNERTITLE_itemChanged(e);
			// Handlers receive the disposed old container in e.OldValue, useful only for reference
			// comparison.
			if (OWNERTITLE_itemChanged != null) OWNERTITLE_itemChanged(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
	protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTITLE_item");
		}
	}
	protected virtual AyLabel DefaultOWNERTITLE_label() {
		return new AyLabel();
	}
	public bool HasOWNERTITLE_label {
		get {
			return _OWNERTITLE_label != null;
		}
		set {
			if (HasOWNERTITLE_label == value) return;
			OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
		}
	}
	public AyLabel OWNERTITLE_label {
		get {
			return _OWNERTITLE_label;
		}
		set {
			if (_OWNERTITLE_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
			_OWNERTITLE_label = value;
			OnOWNERTITLE_labelChanged(e);
			if (OWNERTITLE_labelChanged != null) OWNERTITLE_labelChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
	protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
		}
	}
	protected virtual AySelectTextBox DefaultOWNERTITLE() {
		return new AySelectTextBox();
	}
	public bool HasOWNERTITLE {
		get {
			return _OWNERTITLE != null;
		}
		set {
			if (HasOWNERTITLE == value) return;
			OWNERTITLE = value ? DefaultOWNERTITLE() : null;
		}
	}
	/// <summary>
	/// Assigning a different selector replaces and disposes the current one in a single step. No
	/// separate removal is needed first.
	/// </summary>
	public AySelectTextBox OWNERTITLE {
		get {
			return _OWNERTITLE;
		}
		set {
			if (_OWNERTITLE == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
			_OWNERTITLE = value;
			OnOWNERTITLEChanged(e);
			if (OWNERTITLEChanged != null) OWNERTITLEChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
	protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Initialised under the name "OWNERTITLE"; the hook never initialises anything when
			// the new value is null.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
		}
	}
	protected virtual PanelViewItem DefaultOWNERTIME_item() {
		return new PanelViewItem();
	}
	public bool HasOWNERTIME_item {
		get {
			return _OWNERTIME_item != null;
		}
		set {
			if (HasOWNERTIME_item == value) return;
			// Example: if OWNERTIME_item is null, true creates a PanelViewItem, initialises it as
			// "OWNERTIME_item" and raises OWNERTIME_itemChanged once. A second true returns early
			// with no event.
			OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
		}
	}
	public PanelViewItem OWNERTIME_item {
		get {
			return _OWNERTIME_item;
		}
		set {
			if (_OWNERTIME_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
			_OWNERTIME_item = value;
			OnOWNERTIME_itemChanged(e);
			if (OWNERTIME_itemChanged != null) OWNERTIME_itemChanged(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
	protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "OWNERTIME_item");
		}
	}
	protected virtual AyLabel DefaultOWNERTIME_label() {
		return new AyLabel();
	}
	public bool HasOWNERTIME_label {
		get {
			return _OWNERTIME_label != null;
		}
		set {
			if (HasOWNERTIME_label == value) return;
			OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
		}
	}
	public AyLabel OWNERTIME_label {
		get {
			return _OWNERTIME_label;
		}
		set {
			if (_OWNERTIME_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
			_OWNERTIME_label = value;
			OnOWNERTIME_labelChanged(e);
			if (OWNERTIME_labelChanged != null) OWNERTIME_labelChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
	protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
		}
	}
	/// <summary>
	/// Builds the date-time editor for OWNERTIME. Like every Default factory here, it is reached
	/// only through its Has flag.
	/// </summary>
	protected virtual DateTimeBox DefaultOWNERTIME() {
		return new DateTimeBox();
	}
	public bool HasOWNERTIME {
		get {
			return _OWNERTIME != null;
		}
		set {
			if (HasOWNERTIME == value) return;
			// Example: with _OWNERTIME null, setting true gives OWNERTIME = new DateTimeBox, and
			// the setter sees (null, box). OnOWNERTIMEChanged skips Dispose, calls Init(false,
			// this, "OWNERTIME") if the box is not initialised, then OWNERTIMEChanged fires.
			// Setting false later passes (box, null) and disposes the box.
			OWNERTIME = value ? DefaultOWNERTIME() : null;
		}
	}
	public DateTimeBox OWNERTIME {
		get {
			return _OWNERTIME;
		}
		set {
			if (_OWNERTIME == value) return;
			PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
			_OWNERTIME = value;
			OnOWNERTIMEChanged(e);
			// Raised once per effective change. Assigning the same DateTimeBox twice raises it
			// only the first time.
			if (OWNERTIMEChanged != null) OWNERTIMEChanged(this, e);
		}
	}
	public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
	protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
		}
	}
	protected virtual PanelViewItem DefaultMODIFYUUID_item() {
		return new PanelViewItem();
	}
	public bool HasMODIFYUUID_item {
		get {
			return _MODIFYUUID_item != null;
		}
		set {
			if (HasMODIFYUUID_item == value) return;
			// The modifier rows mirror the owner rows one for one, so a change to the pattern
			// usually has to be made in both sets.
			MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
		}
	}
	public PanelViewItem MODIFYUUID_item {
		get {
			return _MODIFYUUID_item;
		}
		set {
			if (_MODIFYUUID_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
			_MODIFYUUID_item = value;
			OnMODIFYUUID_itemChanged(e);
			if (MODIFYUUID_itemChanged != null) MODIFYUUID_itemChanged(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
	protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Container cast and initialisation as in the owner rows, here under
			// "MODIFYUUID_item".
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYUUID_item");
		}
	}
	protected virtual AyLabel DefaultMODIFYUUID_label() {
		return new AyLabel();
	}
	public bool HasMODIFYUUID_label {
		get {
			return _MODIFYUUID_label != null;
		}
		set {
			if (HasMODIFYUUID_label == value) return;
			// false disposes the MODIFYUUID label through its hook. The container and editor for
			// this row keep their current values.
			MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
		}
	}
	public AyLabel MODIFYUUID_label {
		get {
			return _MODIFYUUID_label;
		}
		set {
			if (_MODIFYUUID_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
			_MODIFYUUID_label = value;
			OnMODIFYUUID_labelChanged(e);
			if (MODIFYUUID_labelChanged != null) MODIFYUUID_labelChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
	protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
		}
	}
	protected virtual AySelectTextBox DefaultMODIFYUUID() {
		return new AySelectTextBox();
	}
	public bool HasMODIFYUUID {
		get {
			return _MODIFYUUID != null;
		}
		set {
			if (HasMODIFYUUID == value) return;
			// Selector toggle: true builds DefaultMODIFYUUID only when no selector is present.
			MODIFYUUID = value ? DefaultMODIFYUUID() : null;
		}
	}
	public AySelectTextBox MODIFYUUID {
		get {
			return _MODIFYUUID;
		}
		set {
			if (_MODIFYUUID == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
			_MODIFYUUID = value;
			OnMODIFYUUIDChanged(e);
			// Subscribers are invoked synchronously in the setter's call, so any handler work
			// delays the return of the assignment.
			if (MODIFYUUIDChanged != null) MODIFYUUIDChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
	protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
		}
	}
	protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
		return new PanelViewItem();
	}
	public bool HasMODIFYTITLE_item {
		get {
			return _MODIFYTITLE_item != null;
		}
		set {
			if (HasMODIFYTITLE_item == value) return;
			// Same presence toggle as the other containers, routed through the MODIFYTITLE_item
			// setter so disposal and events still happen.
			MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
		}
	}
	public PanelViewItem MODIFYTITLE_item {
		get {
			return _MODIFYTITLE_item;
		}
		set {
			if (_MODIFYTITLE_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
			_MODIFYTITLE_item = value;
			OnMODIFYTITLE_itemChanged(e);
			if (MODIFYTITLE_itemChanged != null) MODIFYTITLE_itemChanged(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
	protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTITLE_item");
		}
	}
	protected virtual AyLabel DefaultMODIFYTITLE_label() {
		return new AyLabel();
	}
	public bool HasMODIFYTITLE_label {
		get {
			return _MODIFYTITLE_label != null;
		}
		set {
			if (HasMODIFYTITLE_label == value) return;
			MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
		}
	}
	public AyLabel MODIFYTITLE_label {
		get {
			return _MODIFYTITLE_label;
		}
		set {
			if (_MODIFYTITLE_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
			_MODIFYTITLE_label = value;
			OnMODIFYTITLE_labelChanged(e);
			// Raised after OnMODIFYTITLE_labelChanged has disposed the old label and initialised
			// the new one.
			if (MODIFYTITLE_labelChanged != null) MODIFYTITLE_labelChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
	protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
		}
	}
	protected virtual AySelectTextBox DefaultMODIFYTITLE() {
		return new AySelectTextBox();
	}
	public bool HasMODIFYTITLE {
		get {
			return _MODIFYTITLE != null;
		}
		set {
			if (HasMODIFYTITLE == value) return;
			// Assigning null through this flag disposes the selector, and OnMODIFYTITLEChanged
			// does nothing further because NewValue is null.
			MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
		}
	}
	public AySelectTextBox MODIFYTITLE {
		get {
			return _MODIFYTITLE;
		}
		set {
			if (_MODIFYTITLE == value) return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
			_MODIFYTITLE = value;
			OnMODIFYTITLEChanged(e);
			if (MODIFYTITLEChanged != null) MODIFYTITLEChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
	protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
		}
	}
	protected virtual PanelViewItem DefaultMODIFYTIME_item() {
		return new PanelViewItem();
	}
	public bool HasMODIFYTIME_item {
		get {
			return _MODIFYTIME_item != null;
		}
		set {
			if (HasMODIFYTIME_item == value) return;
			// Last row container; its toggle, disposal and Init call follow the same rules as
			// OWNERTIME_item.
			MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
		}
	}
	public PanelViewItem MODIFYTIME_item {
		get {
			return _MODIFYTIME_item;
		}
		set {
			if (_MODIFYTIME_item == value) return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
			_MODIFYTIME_item = value;
			OnMODIFYTIME_itemChanged(e);
			if (MODIFYTIME_itemChanged != null) MODIFYTIME_itemChanged(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
	protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "MODIFYTIME_item");
		}
	}
	protected virtual AyLabel DefaultMODIFYTIME_label() {
		return new AyLabel();
	}
	public bool HasMODIFYTIME_label {
		get {
			return _MODIFYTIME_label != null;
		}
		set {
			if (HasMODIFYTIME_label == value) return;
			MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
		}
	}
	public AyLabel MODIFYTIME_label {
		get {
			return _MODIFYTIME_label;
		}
		set {
			if (_MODIFYTIME_label == value) return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
			_MODIFYTIME_label = value;
			OnMODIFYTIME_labelChanged(e);
			if (MODIFYTIME_labelChanged != null) MODIFYTIME_labelChanged(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
	protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
		}
	}
	/// <summary>
	/// Builds the DateTimeBox for MODIFYTIME. An override can return a preconfigured box, and the
	/// hook still initialises it only if IsInited is false.
	/// </summary>
	protected virtual DateTimeBox DefaultMODIFYTIME() {
		return new DateTimeBox();
	}
	public bool HasMODIFYTIME {
		get {
			return _MODIFYTIME != null;
		}
		set {
			if (HasMODIFYTIME == value) return;
			// true when a box is already present keeps that box and raises no event. false
			// disposes it.
			MODIFYTIME = value ? DefaultMODIFYTIME() : null;
		}
	}
	public DateTimeBox MODIFYTIME {
		get {
			return _MODIFYTIME;
		}
		set {
			if (_MODIFYTIME == value) return;
			PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
			_MODIFYTIME = value;
			OnMODIFYTIMEChanged(e);
			// Handlers get (old, new) with the old box already disposed, matching every other
			// event in this file.
			if (MODIFYTIMEChanged != null) MODIFYTIMEChanged(this, e);
		}
	}
	public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
	protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Initialises the new box under "MODIFYTIME". Nothing is initialised when the box was
			// removed by assigning null.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
		}
	}
}
}

/*
 * Manages a set of replaceable child controls on the panel (PanelViewItem, AyLabel, DateTimeBox,
 * AySelectTextBox and AyMulTextBox instances) grouped under name prefixes such as LCKTIME, CHK,
 * CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE, all handled the same way. Writing a control
 * property first compares by reference, then stores the new control, then runs a protected virtual
 * hook, and only then raises the matching public change event with the same old/new arguments. The
 * hook disposes the control being replaced and initialises the incoming one against this panel
 * under the property's own name. Each Has* flag reads as "slot is not null"; writing it either
 * builds a control through a virtual Default* factory or clears the slot to null, and clearing
 * disposes the old control. Subclasses can override the factories or hooks to change what is
 * created or how a swap is handled.
 */
namespace DORLADOR.FA.FiIni.Ac {
using CN.Common;

public partial class InfoPanel : CN.Common.FormEditPanel {

	/// <summary>强制模式下可使用 HasLCKTIME_label 自动赋Default值</summary>
	public bool HasLCKTIME_label {
		// True exactly when the backing field is non-null; it says nothing about whether the label
		// has been initialised.
		get { return _LCKTIME_label != null; }
		set {
			// Because of this early return, setting true while a label is already present keeps
			// that label rather than building a fresh default; to force a new default, set false
			// and then true.
			if (HasLCKTIME_label == value) return;
			// Clearing goes through the LCKTIME_label setter instead of nulling the field, so the
			// old label is disposed and LCKTIME_labelChanged fires with NewValue null.
			LCKTIME_label = value ? DefaultLCKTIME_label() : null;
		}
	} // HasLCKTIME_label

	/// <summary>锁定时间</summary>
	public CN.Common.AyLabel LCKTIME_label {
		get { return _LCKTIME_label; }
		set {
			// Reference comparison: assigning the instance already held exits here, so it is not
			// disposed, not re-initialised and no event fires; two distinct instances always count
			// as a change.
			if (ReferenceEquals(_LCKTIME_label, value)) return;
			// The args are built before the field is overwritten, so they capture the outgoing
			// control as OldValue and the incoming one as NewValue.
			PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
			// The field is stored before the hook and the event run, so code in
			// OnLCKTIME_labelChanged or in a handler that reads LCKTIME_label already sees the new
			// label.
			_LCKTIME_label = value;
			// If the hook throws, for example from Init, the field already holds the new label and
			// the event below is not raised.
			OnLCKTIME_labelChanged(e);
			// The event is raised after the hook, so subscribers receive an e.OldValue that has
			// already been disposed; the null check skips raising when nobody has subscribed.
			if (LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, e);
		} // set
	} // LCKTIME_label

	/// <summary>LCKTIME_label变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;

	/// <summary>
	/// An override that does not call the base version takes over disposal and initialisation for
	/// this slot.
	/// </summary>
	protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
		// OldValue is null on the first assignment into an empty slot, for example
		// HasLCKTIME_label = true when the field was null, so nothing is disposed.
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// A control that reports IsInited keeps its earlier initialisation and is not re-bound
			// here; a fresh default gets Init with this panel and "LCKTIME_label", a string that
			// must track the property name.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
		}
	} // OnLCKTIME_labelChanged

	/// <summary>强制模式下可使用 HasLCKTIME 自动赋Default值</summary>
	public bool HasLCKTIME {
		// The DateTimeBox slot follows the same rule: present means non-null.
		get { return _LCKTIME != null; }
		set {
			if (HasLCKTIME == value) return;
			// Trace: empty slot, HasLCKTIME = true → DefaultLCKTIME() → setter sees null vs new →
			// field set → hook inits it under "LCKTIME" → LCKTIMEChanged(null, box).
			LCKTIME = value ? DefaultLCKTIME() : null;
		}
	} // HasLCKTIME

	/// <summary>锁定时间</summary>
	public CN.Common.DateTimeBox LCKTIME {
		get { return _LCKTIME; }
		set {
			// Once a box is assigned here, the panel owns it: the next assignment of a different
			// instance, or null, disposes it.
			if (ReferenceEquals(_LCKTIME, value)) return;
			PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
			_LCKTIME = value;
			OnLCKTIMEChanged(e);
			// Handlers run after the new box has been initialised, so they may configure it
			// further.
			if (LCKTIMEChanged != null) LCKTIMEChanged(this, e);
		} // set
	} // LCKTIME

	/// <summary>LCKTIME变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;

	/// <summary>
	/// Same dispose-then-initialise order as the other hooks: the old box is released before the
	/// new one is bound.
	/// </summary>
	protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// "LCKTIME" is passed as a literal; renaming the property without updating this string
			// would initialise the box under the old name.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
		}
	} // OnLCKTIMEChanged

	/// <summary>创建 LCKTIME 的默认值</summary>
	protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
		// HasLCKTIME = true uses this factory; an override can return a preconfigured box, and the
		// hook still initialises it if it is not yet inited.
		return new CN.Common.DateTimeBox();
	} // DefaultLCKTIME

	/// <summary>创建 CHK_item 的默认值</summary>
	protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
		// Returns a new instance on every call, so toggling HasCHK_item false then true yields a
		// different PanelViewItem from the one that was disposed.
		return new CN.Common.PanelViewItem();
	} // DefaultCHK_item

	/// <summary>强制模式下可使用 HasCHK_item 自动赋Default值</summary>
	public bool HasCHK_item {
		get { return _CHK_item != null; }
		set {
			if (HasCHK_item == value) return;
			// Trace: with an item present, HasCHK_item = false → CHK_item = null → e(item, null) →
			// field cleared → hook disposes item → CHK_itemChanged fires with NewValue null.
			CHK_item = value ? DefaultCHK_item() : null;
		}
	} // HasCHK_item

	/// <summary>CHK_item</summary>
	public CN.Common.PanelViewItem CHK_item {
		get { return _CHK_item; }
		set {
			// Reassigning the current item is a no-op, so code can assign freely without fearing
			// it will dispose the control it still holds.
			if (ReferenceEquals(_CHK_item, value)) return;
			PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
			_CHK_item = value;
			// Runs before CHK_itemChanged, so at event time the replaced item is already disposed
			// and the new one already initialised.
			OnCHK_itemChanged(e);
			if (CHK_itemChanged != null) CHK_itemChanged(this, e);
		} // set
	} // CHK_item

	/// <summary>CHK_item变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;

	/// <summary>
	/// Shared by both paths that change CHK_item: direct assignment and the HasCHK_item toggle.
	/// </summary>
	protected virtual void OnCHK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// The new item is bound under "CHK_item", the same text as the property name.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
		}
	} // OnCHK_itemChanged

	/// <summary>强制模式下可使用 HasCHK_label 自动赋Default值</summary>
	public bool HasCHK_label {
		get { return _CHK_label != null; }
		set {
			// Setting true when CHK_label already exists does not rebuild it, because of the
			// equality check on the line above.
			if (HasCHK_label == value) return;
			CHK_label = value ? DefaultCHK_label() : null;
		}
	} // HasCHK_label

	public CN.Common.AyLabel CHK_label {
		get { return _CHK_label; }
		set {
			// An assignment that replaces one label with another disposes the first, so a caller
			// should not keep using a label after swapping it out.
			if (ReferenceEquals(_CHK_label, value)) return;
			PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
			_CHK_label = value;
			OnCHK_labelChanged(e);
			if (CHK_labelChanged != null) CHK_labelChanged(this, e);
		} // set
	} // CHK_label

	/// <summary>CHK_label变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;

	protected virtual void OnCHK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// A label passed in after it was already initialised skips Init here and keeps its
			// prior binding.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
		}
	} // OnCHK_labelChanged

	/// <summary>创建 CHK_label 的默认值</summary>
	protected virtual CN.Common.AyLabel DefaultCHK_label() {
		return new CN.Common.AyLabel();
	} // DefaultCHK_label

	/// <summary>强制模式下可使用 HasCHK 自动赋Default值</summary>
	public bool HasCHK {
		get { return _CHK != null; }
		set {
			// HasCHK reflects only whether _CHK is set; toggling it routes through CHK so the
			// dispose and event logic always runs.
			if (HasCHK == value) return;
			CHK = value ? DefaultCHK() : null;
		}
	} // HasCHK

	public CN.Common.AySelectTextBox CHK {
		get { return _CHK; }
		set {
			// Only a reference change proceeds; setting null on an already empty slot also returns
			// here without raising CHKChanged.
			if (ReferenceEquals(_CHK, value)) return;
			PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
			_CHK = value;
			OnCHKChanged(e);
			if (CHKChanged != null) CHKChanged(this, e);
		} // set
	} // CHK

	/// <summary>CHK变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;

	protected virtual void OnCHKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// "CHK" is the name passed to Init for the select box.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
		}
	} // OnCHKChanged

	/// <summary>创建 CHK 的默认值</summary>
	protected virtual CN.Common.AySelectTextBox DefaultCHK() {
		// The default for CHK is a plain AySelectTextBox; override this to have HasCHK = true
		// create a configured one.
		return new CN.Common.AySelectTextBox();
	} // DefaultCHK

	/// <summary>创建 CHKTITLE_item 的默认值</summary>
	protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
		// Produces the control used when HasCHKTITLE_item is set to true.
		return new CN.Common.PanelViewItem();
	} // DefaultCHKTITLE_item

	/// <summary>强制模式下可使用 HasCHKTITLE_item 自动赋Default值</summary>
	public bool HasCHKTITLE_item {
		get { return _CHKTITLE_item != null; }
		set {
			if (HasCHKTITLE_item == value) return;
			// True creates the default through DefaultCHKTITLE_item; false clears the slot, which
			// disposes the item through the hook.
			CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
		}
	} // HasCHKTITLE_item

	/// <summary>CHKTITLE_item</summary>
	public CN.Common.PanelViewItem CHKTITLE_item {
		get { return _CHKTITLE_item; }
		set {
			// Same reference guard as the other slots: no change, no disposal, no event.
			if (ReferenceEquals(_CHKTITLE_item, value)) return;
			PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
			_CHKTITLE_item = value;
			OnCHKTITLE_itemChanged(e);
			if (CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, e);
		} // set
	} // CHKTITLE_item

	/// <summary>CHKTITLE_item变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;

	protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "CHKTITLE_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
		}
	} // OnCHKTITLE_itemChanged

	/// <summary>强制模式下可使用 HasCHKTITLE_label 自动赋Default值</summary>
	public bool HasCHKTITLE_label {
		get { return _CHKTITLE_label != null; }
		set {
			if (HasCHKTITLE_label == value) return;
			// The flag is a convenience over CHKTITLE_label; assigning the property directly has
			// the same effects.
			CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
		}
	} // HasCHKTITLE_label

	public CN.Common.AyLabel CHKTITLE_label {
		get { return _CHKTITLE_label; }
		set {
			// An existing label is disposed only when it is replaced by another instance or
			// cleared to null.
			if (ReferenceEquals(_CHKTITLE_label, value)) return;
			PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
			_CHKTITLE_label = value;
			OnCHKTITLE_labelChanged(e);
			if (CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, e);
		} // set
	} // CHKTITLE_label

	/// <summary>CHKTITLE_label变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;

	/// <summary>
	/// Order within the hook: dispose the outgoing label, then initialise the incoming one.
	/// </summary>
	protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
		}
	} // OnCHKTITLE_labelChanged

	/// <summary>创建 CHKTITLE_label 的默认值</summary>
	protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
		return new CN.Common.AyLabel();
	} // DefaultCHKTITLE_label

	/// <summary>强制模式下可使用 HasCHKTITLE 自动赋Default值</summary>
	public bool HasCHKTITLE {
		get { return _CHKTITLE != null; }
		set {
			// Trace: CHKTITLE holds box A; HasCHKTITLE = true finds true == true and returns, so A
			// stays and no default is built.
			if (HasCHKTITLE == value) return;
			CHKTITLE = value ? DefaultCHKTITLE() : null;
		}
	} // HasCHKTITLE

	public CN.Common.AySelectTextBox CHKTITLE {
		get { return _CHKTITLE; }
		set {
			// Replacing A with B disposes A, initialises B if needed, then raises
			// CHKTITLEChanged(A, B).
			if (ReferenceEquals(_CHKTITLE, value)) return;
			PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
			_CHKTITLE = value;
			OnCHKTITLEChanged(e);
			if (CHKTITLEChanged != null) CHKTITLEChanged(this, e);
		} // set
	} // CHKTITLE

	/// <summary>CHKTITLE变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;

	protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
		}
	} // OnCHKTITLEChanged

	/// <summary>创建 CHKTITLE 的默认值</summary>
	protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
		// Each call builds a new AySelectTextBox, so defaults are never shared between slots or
		// reuses.
		return new CN.Common.AySelectTextBox();
	} // DefaultCHKTITLE

	/// <summary>创建 CHKTIME_item 的默认值</summary>
	protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
		return new CN.Common.PanelViewItem();
	} // DefaultCHKTIME_item

	/// <summary>强制模式下可使用 HasCHKTIME_item 自动赋Default值</summary>
	public bool HasCHKTIME_item {
		get { return _CHKTIME_item != null; }
		set {
			if (HasCHKTIME_item == value) return;
			// Clearing through the flag still fires CHKTIME_itemChanged with a null NewValue.
			CHKTIME_item = value ? DefaultCHKTIME_item() : null;
		}
	} // HasCHKTIME_item

	/// <summary>CHKTIME_item</summary>
	public CN.Common.PanelViewItem CHKTIME_item {
		get { return _CHKTIME_item; }
		set {
			// The subsequent steps happen only when a different reference is assigned.
			if (ReferenceEquals(_CHKTIME_item, value)) return;
			PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
			_CHKTIME_item = value;
			OnCHKTIME_itemChanged(e);
			if (CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, e);
		} // set
	} // CHKTIME_item

	/// <summary>CHKTIME_item变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;

	protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "CHKTIME_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
		}
	} // OnCHKTIME_itemChanged

	/// <summary>强制模式下可使用 HasCHKTIME_label 自动赋Default值</summary>
	public bool HasCHKTIME_label {
		get { return _CHKTIME_label != null; }
		set {
			if (HasCHKTIME_label == value) return;
			// Toggling true on an empty slot creates the label through DefaultCHKTIME_label and
			// initialises it under "CHKTIME_label".
			CHKTIME_label = value ? DefaultCHKTIME_label() : null;
		}
	} // HasCHKTIME_label

	public CN.Common.AyLabel CHKTIME_label {
		get { return _CHKTIME_label; }
		set {
			// As with the other slots, the old label is disposed before CHKTIME_labelChanged
			// subscribers run.
			if (ReferenceEquals(_CHKTIME_label, value)) return;
			PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
			_CHKTIME_label = value;
			OnCHKTIME_labelChanged(e);
			if (CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, e);
		} // set
	} // CHKTIME_label

	/// <summary>CHKTIME_label变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;

	protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
		}
	} // OnCHKTIME_labelChanged

	/// <summary>创建 CHKTIME_label 的默认值</summary>
	protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
		return new CN.Common.AyLabel();
	} // DefaultCHKTIME_label

	/// <summary>强制模式下可使用 HasCHKTIME 自动赋Default值</summary>
	public bool HasCHKTIME {
		get { return _CHKTIME != null; }
		set {
			if (HasCHKTIME == value) return;
			// A second DateTimeBox slot with the same rules as LCKTIME, kept separately under the
			// name "CHKTIME".
			CHKTIME = value ? DefaultCHKTIME() : null;
		}
	} // HasCHKTIME

	public CN.Common.DateTimeBox CHKTIME {
		get { return _CHKTIME; }
		set {
			// Assigning a box that another slot already holds is not prevented here; each slot
			// treats the control as its own when disposing.
			if (ReferenceEquals(_CHKTIME, value)) return;
			PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
			_CHKTIME = value;
			OnCHKTIMEChanged(e);
			if (CHKTIMEChanged != null) CHKTIMEChanged(this, e);
		} // set
	} // CHKTIME

	/// <summary>CHKTIME变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;

	/// <summary>
	/// Override point for extra work when the CHKTIME box changes; call the base version to keep
	/// disposal and Init.
	/// </summary>
	protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
		}
	} // OnCHKTIMEChanged

	/// <summary>创建 CHKTIME 的默认值</summary>
	protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
		// Default used by HasCHKTIME = true.
		return new CN.Common.DateTimeBox();
	} // DefaultCHKTIME

	/// <summary>创建 CHKPATH_item 的默认值</summary>
	protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
		return new CN.Common.PanelViewItem();
	} // DefaultCHKPATH_item

	/// <summary>强制模式下可使用 HasCHKPATH_item 自动赋Default值</summary>
	public bool HasCHKPATH_item {
		get { return _CHKPATH_item != null; }
		set {
			if (HasCHKPATH_item == value) return;
			// True creates through DefaultCHKPATH_item; false disposes the current item via the
			// setter.
			CHKPATH_item = value ? DefaultCHKPATH_item() : null;
		}
	} // HasCHKPATH_item

	/// <summary>CHKPATH_item</summary>
	public CN.Common.PanelViewItem CHKPATH_item {
		get { return _CHKPATH_item; }
		set {
			// Nothing below runs for an unchanged reference.
			if (ReferenceEquals(_CHKPATH_item, value)) return;
			PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
			_CHKPATH_item = value;
			OnCHKPATH_itemChanged(e);
			if (CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, e);
		} // set
	} // CHKPATH_item

	/// <summary>CHKPATH_item变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;

	/// <summary>
	/// Disposes the replaced CHKPATH item before initialising its successor.
	/// </summary>
	protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
		}
	} // OnCHKPATH_itemChanged

	/// <summary>强制模式下可使用 HasCHKPATH_label 自动赋Default值</summary>
	public bool HasCHKPATH_label {
		get { return _CHKPATH_label != null; }
		set {
			if (HasCHKPATH_label == value) return;
			// Same existence flag for the CHKPATH label.
			CHKPATH_label = value ? DefaultCHKPATH_label() : null;
		}
	} // HasCHKPATH_label

	public CN.Common.AyLabel CHKPATH_label {
		get { return _CHKPATH_label; }
		set {
			if (ReferenceEquals(_CHKPATH_label, value)) return;
			PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
			_CHKPATH_label = value;
			OnCHKPATH_labelChanged(e);
			if (CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, e);
		} // set
	} // CHKPATH_label

	/// <summary>CHKPATH_label变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;

	protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "CHKPATH_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
		}
	} // OnCHKPATH_labelChanged

	/// <summary>创建 CHKPATH_label 的默认值</summary>
	protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
		return new CN.Common.AyLabel();
	} // DefaultCHKPATH_label

	/// <summary>强制模式下可使用 HasCHKPATH 自动赋Default值</summary>
	public bool HasCHKPATH {
		get { return _CHKPATH != null; }
		set {
			if (HasCHKPATH == value) return;
			// The CHKPATH editor slot holds an AyMulTextBox rather than the AySelectTextBox used
			// by CHK, CRC and NODESCOUNT.
			CHKPATH = value ? DefaultCHKPATH() : null;
		}
	} // HasCHKPATH

	public CN.Common.AyMulTextBox CHKPATH {
		get { return _CHKPATH; }
		set {
			// Replacing the box disposes the previous AyMulTextBox, so a caller should not keep a
			// reference to it.
			if (ReferenceEquals(_CHKPATH, value)) return;
			PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
			_CHKPATH = value;
			OnCHKPATHChanged(e);
			if (CHKPATHChanged != null) CHKPATHChanged(this, e);
		} // set
	} // CHKPATH

	/// <summary>CHKPATH变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;

	/// <summary>
	/// Same hook order: dispose old, then Init new under "CHKPATH" if it is not already
	/// initialised.
	/// </summary>
	protected virtual void OnCHKPATHChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
		}
	} // OnCHKPATHChanged

	/// <summary>创建 CHKPATH 的默认值</summary>
	protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
		// Override to change which AyMulTextBox HasCHKPATH = true creates.
		return new CN.Common.AyMulTextBox();
	} // DefaultCHKPATH

	/// <summary>创建 CRC_item 的默认值</summary>
	protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
		return new CN.Common.PanelViewItem();
	} // DefaultCRC_item

	/// <summary>强制模式下可使用 HasCRC_item 自动赋Default值</summary>
	public bool HasCRC_item {
		get { return _CRC_item != null; }
		set {
			if (HasCRC_item == value) return;
			// Goes through CRC_item so the dispose-and-initialise sequence also applies when the
			// slot is toggled.
			CRC_item = value ? DefaultCRC_item() : null;
		}
	} // HasCRC_item

	/// <summary>CRC_item</summary>
	public CN.Common.PanelViewItem CRC_item {
		get { return _CRC_item; }
		set {
			// Only a new reference, including null, triggers the change sequence.
			if (ReferenceEquals(_CRC_item, value)) return;
			PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
			_CRC_item = value;
			OnCRC_itemChanged(e);
			if (CRC_itemChanged != null) CRC_itemChanged(this, e);
		} // set
	} // CRC_item

	/// <summary>CRC_item变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;

	protected virtual void OnCRC_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "CRC_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
		}
	} // OnCRC_itemChanged

	/// <summary>强制模式下可使用 HasCRC_label 自动赋Default值</summary>
	public bool HasCRC_label {
		get { return _CRC_label != null; }
		set {
			if (HasCRC_label == value) return;
			// Setting true when already present keeps the current CRC label.
			CRC_label = value ? DefaultCRC_label() : null;
		}
	} // HasCRC_label

	public CN.Common.AyLabel CRC_label {
		get { return _CRC_label; }
		set {
			// The args are created before the overwrite so the hook can dispose the old label.
			if (ReferenceEquals(_CRC_label, value)) return;
			PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
			_CRC_label = value;
			OnCRC_labelChanged(e);
			if (CRC_labelChanged != null) CRC_labelChanged(this, e);
		} // set
	} // CRC_label

	/// <summary>CRC_label变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;

	protected virtual void OnCRC_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "CRC_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
		}
	} // OnCRC_labelChanged

	/// <summary>创建 CRC_label 的默认值</summary>
	protected virtual CN.Common.AyLabel DefaultCRC_label() {
		return new CN.Common.AyLabel();
	} // DefaultCRC_label

	/// <summary>强制模式下可使用 HasCRC 自动赋Default值</summary>
	public bool HasCRC {
		get { return _CRC != null; }
		set {
			if (HasCRC == value) return;
			// Trace: CRC empty, HasCRC = true → DefaultCRC() → CRCChanged(null, box); HasCRC =
			// false → box disposed → CRCChanged(box, null).
			CRC = value ? DefaultCRC() : null;
		}
	} // HasCRC

	public CN.Common.AySelectTextBox CRC {
		get { return _CRC; }
		set {
			// Skips the whole sequence when the same AySelectTextBox is reassigned.
			if (ReferenceEquals(_CRC, value)) return;
			PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
			_CRC = value;
			OnCRCChanged(e);
			if (CRCChanged != null) CRCChanged(this, e);
		} // set
	} // CRC

	/// <summary>CRC变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;

	/// <summary>
	/// Override point for the CRC box; the base version disposes and initialises.
	/// </summary>
	protected virtual void OnCRCChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
		}
	} // OnCRCChanged

	/// <summary>创建 CRC 的默认值</summary>
	protected virtual CN.Common.AySelectTextBox DefaultCRC() {
		// Default factory for the CRC select box.
		return new CN.Common.AySelectTextBox();
	} // DefaultCRC

	/// <summary>创建 NODESCOUNT_item 的默认值</summary>
	protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
		return new CN.Common.PanelViewItem();
	} // DefaultNODESCOUNT_item

	/// <summary>强制模式下可使用 HasNODESCOUNT_item 自动赋Default值</summary>
	public bool HasNODESCOUNT_item {
		get { return _NODESCOUNT_item != null; }
		set {
			if (HasNODESCOUNT_item == value) return;
			// Same create-or-clear toggle for the NODESCOUNT item.
			NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
		}
	} // HasNODESCOUNT_item

	/// <summary>NODESCOUNT_item</summary>
	public CN.Common.PanelViewItem NODESCOUNT_item {
		get { return _NODESCOUNT_item; }
		set {
			// Reference guard before building the change args.
			if (ReferenceEquals(_NODESCOUNT_item, value)) return;
			PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
			_NODESCOUNT_item = value;
			OnNODESCOUNT_itemChanged(e);
			if (NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, e);
		} // set
	} // NODESCOUNT_item

	/// <summary>NODESCOUNT_item变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

	protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "NODESCOUNT_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
		}
	} // OnNODESCOUNT_itemChanged

	/// <summary>强制模式下可使用 HasNODESCOUNT_label 自动赋Default值</summary>
	public bool HasNODESCOUNT_label {
		get { return _NODESCOUNT_label != null; }
		set {
			if (HasNODESCOUNT_label == value) return;
			// Toggles the label through the property setter so disposal and events still happen.
			NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
		}
	} // HasNODESCOUNT_label

	/// <summary>节点数</summary>
	public CN.Common.AyLabel NODESCOUNT_label {
		get { return _NODESCOUNT_label; }
		set {
			// The previous label is disposed by the hook, not by this setter directly.
			if (ReferenceEquals(_NODESCOUNT_label, value)) return;
			PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
			_NODESCOUNT_label = value;
			OnNODESCOUNT_labelChanged(e);
			if (NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, e);
		} // set
	} // NODESCOUNT_label

	/// <summary>NODESCOUNT_label变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;

	protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "NODESCOUNT_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
		}
	} // OnNODESCOUNT_labelChanged

	/// <summary>创建 NODESCOUNT_label 的默认值</summary>
	protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
		return new CN.Common.AyLabel();
	} // DefaultNODESCOUNT_label

	/// <summary>强制模式下可使用 HasNODESCOUNT 自动赋Default值</summary>
	public bool HasNODESCOUNT {
		get { return _NODESCOUNT != null; }
		set {
			if (HasNODESCOUNT == value) return;
			// Setting false on an empty slot returns at the check above, so no event fires.
			NODESCOUNT = value ? DefaultNODESCOUNT() : null;
		}
	} // HasNODESCOUNT

	/// <summary>节点数</summary>
	public CN.Common.AySelectTextBox NODESCOUNT {
		get { return _NODESCOUNT; }
		set {
			// The select box is only swapped when a different instance is assigned.
			if (ReferenceEquals(_NODESCOUNT, value)) return;
			PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
			_NODESCOUNT = value;
			OnNODESCOUNTChanged(e);
			if (NODESCOUNTChanged != null) NODESCOUNTChanged(this, e);
		} // set
	} // NODESCOUNT

	/// <summary>NODESCOUNT变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;

	protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "NODESCOUNT"; an instance that is already initialised is left as it is.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
		}
	} // OnNODESCOUNTChanged

	/// <summary>创建 NODESCOUNT 的默认值</summary>
	protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
		// Default factory for the NODESCOUNT select box.
		return new CN.Common.AySelectTextBox();
	} // DefaultNODESCOUNT

	/// <summary>创建 VIE_item 的默认值</summary>
	protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
		return new CN.Common.PanelViewItem();
	} // DefaultVIE_item

	/// <summary>强制模式下可使用 HasVIE_item 自动赋Default值</summary>
	public bool HasVIE_item {
		get { return _VIE_item != null; }
		set {
			if (HasVIE_item == value) return;
			// Creates through DefaultVIE_item on true and clears, with disposal, on false.
			VIE_item = value ? DefaultVIE_item() : null;
		}
	} // HasVIE_item

	/// <summary>VIE_item</summary>
	public CN.Common.PanelViewItem VIE_item {
		get { return _VIE_item; }
		set {
			// Reassigning the held item does nothing.
			if (ReferenceEquals(_VIE_item, value)) return;
			PropertyChangeArgs<CN.Common.PanelViewItem> e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
			_VIE_item = value;
			OnVIE_itemChanged(e);
			if (VIE_itemChanged != null) VIE_itemChanged(this, e);
		} // set
	} // VIE_item

	/// <summary>VIE_item变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;

	protected virtual void OnVIE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "VIE_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
		}
	} // OnVIE_itemChanged

	/// <summary>强制模式下可使用 HasVIE_label 自动赋Default值</summary>
	public bool HasVIE_label {
		get { return _VIE_label != null; }
		set {
			if (HasVIE_label == value) return;
			// Same flag pattern for the VIE label.
			VIE_label = value ? DefaultVIE_label() : null;
		}
	} // HasVIE_label

	public CN.Common.AyLabel VIE_label {
		get { return _VIE_label; }
		set {
			// Replacing the label disposes the old one before VIE_labelChanged fires.
			if (ReferenceEquals(_VIE_label, value)) return;
			PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
			_VIE_label = value;
			OnVIE_labelChanged(e);
			if (VIE_labelChanged != null) VIE_labelChanged(this, e);
		} // set
	} // VIE_label

	/// <summary>VIE_label变更后将激发此事件</summary>
	public event PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;

	protected virtual void OnVIE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			// Bound under "VIE_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
		}
	} // OnVIE_labelChanged

	/// <summary>创建 VIE_label 的默认值</summary>
	protected virtual CN.Common.AyLabel DefaultVIE_label() {
		// Default factory for the VIE label.
		return new CN.Common.AyLabel();
	} // DefaultVIE_label

	/// <summary>创建 VIE 的默认值</summary>
	protected virtual CN.Common.AySelectTextBox DefaultVIE() {
		// Produces a new AySelectTextBox each call, the same way as the CHK, CRC and NODESCOUNT
		// defaults.
		return new CN.Common.AySelectTextBox();
	} // DefaultVIE
} // InfoPanel

} // DORLADOR.FA.FiIni.Ac

/*
 * Gives the info panel seven field groups, CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK
 * and PRI, each made of three replaceable sub-controls: a PanelViewItem, an AyLabel and an editor.
 * The editor is an AySelectTextBox in every group except CREATETIME, which uses a DateTimeBox. All
 * 21 slots follow one path: a Has flag either creates a control through a virtual Default factory
 * or clears the slot with null, and every change goes through the typed property setter. That
 * setter records the old and new values, stores the new one, runs the protected On...Changed hook
 * and only then raises the public ...Changed event. The hook disposes the replaced control and
 * initializes the new one against this panel under the slot's name, so the panel owns whatever is
 * assigned to it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using System.Runtime.CompilerServices;

namespace DORLADOR.FA.FAMc.Ac
{
public partial class InfoPanel : FormEditPanel
{
	/// <summary>
	/// Called by the HasCREATEUUID_item setter when that flag turns the slot on. Because it is
	/// virtual, a derived panel can return a preconfigured PanelViewItem instead of a blank one.
	/// </summary>
	protected virtual PanelViewItem DefaultCREATEUUID_item()
	{
		return new PanelViewItem();
	}
	/// <summary>
	/// Presence switch for the slot. Reading it only tests the backing field for null. Writing it
	/// goes through CREATEUUID_item, so the dispose and init hook and the change event run the same
	/// way as for a direct assignment.
	/// </summary>
	public bool HasCREATEUUID_item {
		set {
			// This early exit makes the switch idempotent. Setting true on a filled slot keeps the
			// existing control instead of disposing it and building a new one, and setting false
			// on an empty slot raises no event.
			if (HasCREATEUUID_item == value)
				return;
			if (value) {
				CREATEUUID_item = DefaultCREATEUUID_item();
			} else {
				CREATEUUID_item = null;
			}
		}
		get { return _CREATEUUID_item != null; }
	}
	/// <summary>
	/// Assigning a control hands it to the panel: a later replacement or null disposes it. The same
	/// instance therefore must not sit in two slots, and the caller must not keep using it after it
	/// has been replaced.
	/// </summary>
	public PanelViewItem CREATEUUID_item {
		get { return _CREATEUUID_item; }
		set {
			// Without this check, assigning the current control again would produce args whose old
			// and new values are the same object, and the hook would dispose the control that
			// stays in the slot.
			if (_CREATEUUID_item == value)
				return;
			// The args capture the previous control before the field is overwritten. After the
			// next line, the args are the only place the hook can still reach it for disposal.
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
			// The field is assigned before the hook and the event run, so any handler that reads
			// CREATEUUID_item already sees the new control.
			_CREATEUUID_item = value;
			// The protected hook runs before public subscribers. By the time
			// CREATEUUID_itemChanged fires, e.OldValue has already been disposed and e.NewValue
			// initialized, so handlers must not use the old control.
			OnCREATEUUID_itemChanged(e);
			if (CREATEUUID_itemChanged != null) {
				CREATEUUID_itemChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
	/// <summary>
	/// Overrides must call base, or replaced controls are never disposed and new ones are never
	/// initialized.
	/// </summary>
	protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		// Worked case: HasCREATEUUID_item = true on an empty slot gives args (null, new item). The
		// dispose branch is skipped, and the fresh item is initialized here with this panel and
		// the name "CREATEUUID_item".
		if (e.NewValue != null) {
			// A control that already reports IsInited keeps its existing initialization, so
			// through this path Init runs at most once per control.
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATEUUID_item");
		}
	}
	/// <summary>
	/// Returns an unconfigured AyLabel. Overriding it is the way to give this slot's label preset
	/// content without touching the Has logic.
	/// </summary>
	protected virtual AyLabel DefaultCREATEUUID_label()
	{
		return new AyLabel();
	}
	public bool HasCREATEUUID_label {
		set {
			// When the slot is already filled, turning the flag on again does nothing, so a label
			// assigned directly is not replaced by the default.
			if (HasCREATEUUID_label == value)
				return;
			if (value) {
				CREATEUUID_label = DefaultCREATEUUID_label();
			} else {
				CREATEUUID_label = null;
			}
		}
		get { return _CREATEUUID_label != null; }
	}
	public AyLabel CREATEUUID_label {
		get { return _CREATEUUID_label; }
		set {
			// Reassigning the same label is a no-op. Any other value, including null, disposes the
			// label currently held.
			if (_CREATEUUID_label == value)
				return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
			_CREATEUUID_label = value;
			OnCREATEUUID_labelChanged(e);
			if (CREATEUUID_labelChanged != null) {
				CREATEUUID_labelChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
	protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		// The literal passed to Init below repeats the property name. If the property is renamed,
		// this string has to change with it or the two fall out of step.
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATEUUID_label");
		}
	}
	/// <summary>
	/// Factory for the group's editor. Only the HasCREATEUUID setter calls it in this code, and
	/// assigning CREATEUUID directly bypasses it.
	/// </summary>
	protected virtual AySelectTextBox DefaultCREATEUUID()
	{
		return new AySelectTextBox();
	}
	/// <summary>
	/// Example: HasCREATEUUID = false on a filled slot assigns null, which disposes the current
	/// AySelectTextBox and then raises CREATEUUIDChanged with a null NewValue.
	/// </summary>
	public bool HasCREATEUUID {
		set {
			if (HasCREATEUUID == value)
				return;
			if (value) {
				CREATEUUID = DefaultCREATEUUID();
			} else {
				CREATEUUID = null;
			}
		}
		get { return _CREATEUUID != null; }
	}
	/// <summary>
	/// Dispose in the hook goes through a cast to Component. If this slot's type were changed to
	/// one that does not derive from Component, that cast would throw at the first replacement.
	/// </summary>
	public AySelectTextBox CREATEUUID {
		get { return _CREATEUUID; }
		set {
			if (_CREATEUUID == value)
				return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
			_CREATEUUID = value;
			OnCREATEUUIDChanged(e);
			if (CREATEUUIDChanged != null) {
				CREATEUUIDChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
	protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		// A null new value skips initialization entirely, so clearing a slot only disposes the old
		// control.
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATEUUID");
		}
	}
	/// <summary>
	/// Same factory role as in the other groups. Each group has its own virtual method, so one
	/// slot's default can be overridden alone.
	/// </summary>
	protected virtual PanelViewItem DefaultCREATETITLE_item()
	{
		return new PanelViewItem();
	}
	/// <summary>
	/// The getter reports presence, not visibility or content. It is true whenever any
	/// PanelViewItem instance, initialized or not, is stored.
	/// </summary>
	public bool HasCREATETITLE_item {
		set {
			if (HasCREATETITLE_item == value)
				return;
			if (value) {
				CREATETITLE_item = DefaultCREATETITLE_item();
			} else {
				CREATETITLE_item = null;
			}
		}
		get { return _CREATETITLE_item != null; }
	}
	public PanelViewItem CREATETITLE_item {
		get { return _CREATETITLE_item; }
		set {
			// The comparison uses the == operator on the control type, so a second assignment of
			// the current item raises nothing.
			if (_CREATETITLE_item == value)
				return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
			_CREATETITLE_item = value;
			OnCREATETITLE_itemChanged(e);
			if (CREATETITLE_itemChanged != null) {
				CREATETITLE_itemChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
	/// <summary>
	/// Disposal happens before initialization. The old item is released before the new one is bound
	/// to this panel under "CREATETITLE_item".
	/// </summary>
	protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATETITLE_item");
		}
	}
	protected virtual AyLabel DefaultCREATETITLE_label()
	{
		return new AyLabel();
	}
	/// <summary>
	/// Toggling this flag off and then on yields a new AyLabel each time. Settings made on the
	/// earlier label are lost because that label was disposed.
	/// </summary>
	public bool HasCREATETITLE_label {
		set {
			if (HasCREATETITLE_label == value)
				return;
			if (value) {
				CREATETITLE_label = DefaultCREATETITLE_label();
			} else {
				CREATETITLE_label = null;
			}
		}
		get { return _CREATETITLE_label != null; }
	}
	public AyLabel CREATETITLE_label {
		get { return _CREATETITLE_label; }
		set {
			if (_CREATETITLE_label == value)
				return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
			_CREATETITLE_label = value;
			OnCREATETITLE_labelChanged(e);
			if (CREATETITLE_labelChanged != null) {
				CREATETITLE_labelChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
	protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATETITLE_label");
		}
	}
	/// <summary>
	/// Editor factory for CREATETITLE. A derived panel can override it to return a subclass of
	/// AySelectTextBox, because the slot's type allows any such instance.
	/// </summary>
	protected virtual AySelectTextBox DefaultCREATETITLE()
	{
		return new AySelectTextBox();
	}
	public bool HasCREATETITLE {
		set {
			if (HasCREATETITLE == value)
				return;
			if (value) {
				CREATETITLE = DefaultCREATETITLE();
			} else {
				CREATETITLE = null;
			}
		}
		get { return _CREATETITLE != null; }
	}
	/// <summary>
	/// Handlers of CREATETITLEChanged receive this panel as sender and the args built here, in that
	/// order.
	/// </summary>
	public AySelectTextBox CREATETITLE {
		get { return _CREATETITLE; }
		set {
			if (_CREATETITLE == value)
				return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
			_CREATETITLE = value;
			OnCREATETITLEChanged(e);
			if (CREATETITLEChanged != null) {
				CREATETITLEChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
	protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		// The name passed to Init is this slot's own property name, not the group prefix, so the
		// item, label and editor of one group each register under a different string.
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATETITLE");
		}
	}
	protected virtual PanelViewItem DefaultCREATETIME_item()
	{
		return new PanelViewItem();
	}
	public bool HasCREATETIME_item {
		set {
			if (HasCREATETIME_item == value)
				return;
			if (value) {
				CREATETIME_item = DefaultCREATETIME_item();
			} else {
				CREATETIME_item = null;
			}
		}
		get { return _CREATETIME_item != null; }
	}
	public PanelViewItem CREATETIME_item {
		get { return _CREATETIME_item; }
		set {
			if (_CREATETIME_item == value)
				return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
			_CREATETIME_item = value;
			OnCREATETIME_itemChanged(e);
			if (CREATETIME_itemChanged != null) {
				CREATETIME_itemChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
	protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATETIME_item");
		}
	}
	protected virtual AyLabel DefaultCREATETIME_label()
	{
		return new AyLabel();
	}
	public bool HasCREATETIME_label {
		set {
			if (HasCREATETIME_label == value)
				return;
			if (value) {
				CREATETIME_label = DefaultCREATETIME_label();
			} else {
				CREATETIME_label = null;
			}
		}
		get { return _CREATETIME_label != null; }
	}
	public AyLabel CREATETIME_label {
		get { return _CREATETIME_label; }
		set {
			if (_CREATETIME_label == value)
				return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
			_CREATETIME_label = value;
			OnCREATETIME_labelChanged(e);
			if (CREATETIME_labelChanged != null) {
				CREATETIME_labelChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
	protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATETIME_label");
		}
	}
	/// <summary>
	/// This is the only group whose editor is a DateTimeBox rather than an AySelectTextBox.
	/// Otherwise the slot machinery is identical.
	/// </summary>
	protected virtual DateTimeBox DefaultCREATETIME()
	{
		return new DateTimeBox();
	}
	/// <summary>
	/// Setting true creates a DateTimeBox via DefaultCREATETIME only when the slot is empty, and
	/// setting false disposes the current box through the CREATETIME setter.
	/// </summary>
	public bool HasCREATETIME {
		set {
			if (HasCREATETIME == value)
				return;
			if (value) {
				CREATETIME = DefaultCREATETIME();
			} else {
				CREATETIME = null;
			}
		}
		get { return _CREATETIME != null; }
	}
	/// <summary>
	/// Replacing the date box disposes the previous one. Anything still holding a reference to it
	/// must drop that reference before the new box is assigned.
	/// </summary>
	public DateTimeBox CREATETIME {
		get { return _CREATETIME; }
		set {
			if (_CREATETIME == value)
				return;
			PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
			_CREATETIME = value;
			OnCREATETIMEChanged(e);
			if (CREATETIMEChanged != null) {
				CREATETIMEChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
	/// <summary>
	/// Overrides here see the new DateTimeBox already stored in the field when they run, because
	/// the setter assigns the field first.
	/// </summary>
	protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "CREATETIME");
		}
	}
	/// <summary>
	/// Worked case for the KIND group: HasKIND_item = true with KIND_item null calls this factory
	/// once, and a second true leaves the item untouched.
	/// </summary>
	protected virtual PanelViewItem DefaultKIND_item()
	{
		return new PanelViewItem();
	}
	public bool HasKIND_item {
		set {
			if (HasKIND_item == value)
				return;
			if (value) {
				KIND_item = DefaultKIND_item();
			} else {
				KIND_item = null;
			}
		}
		get { return _KIND_item != null; }
	}
	/// <summary>
	/// All three KIND slots are independent. Clearing KIND_item does not clear KIND_label or KIND,
	/// and each raises its own event.
	/// </summary>
	public PanelViewItem KIND_item {
		get { return _KIND_item; }
		set {
			if (_KIND_item == value)
				return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
			_KIND_item = value;
			OnKIND_itemChanged(e);
			if (KIND_itemChanged != null) {
				KIND_itemChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
	/// <summary>
	/// A subscriber to KIND_itemChanged cannot stop the old item's disposal, because the disposal
	/// has already happened in this hook before the event fires.
	/// </summary>
	protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "KIND_item");
		}
	}
	protected virtual AyLabel DefaultKIND_label()
	{
		return new AyLabel();
	}
	public bool HasKIND_label {
		set {
			if (HasKIND_label == value)
				return;
			if (value) {
				KIND_label = DefaultKIND_label();
			} else {
				KIND_label = null;
			}
		}
		get { return _KIND_label != null; }
	}
	public AyLabel KIND_label {
		get { return _KIND_label; }
		set {
			if (_KIND_label == value)
				return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
			_KIND_label = value;
			OnKIND_labelChanged(e);
			if (KIND_labelChanged != null) {
				KIND_labelChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
	protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "KIND_label");
		}
	}
	/// <summary>
	/// Editor factory for KIND. Returning a shared instance from an override would break ownership,
	/// since each replacement disposes the control it removes.
	/// </summary>
	protected virtual AySelectTextBox DefaultKIND()
	{
		return new AySelectTextBox();
	}
	public bool HasKIND {
		set {
			if (HasKIND == value)
				return;
			if (value) {
				KIND = DefaultKIND();
			} else {
				KIND = null;
			}
		}
		get { return _KIND != null; }
	}
	/// <summary>
	/// Example: KIND = boxA, then KIND = boxB gives args (boxA, boxB). boxA is disposed, boxB is
	/// initialized if needed, and KINDChanged fires with both.
	/// </summary>
	public AySelectTextBox KIND {
		get { return _KIND; }
		set {
			if (_KIND == value)
				return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
			_KIND = value;
			OnKINDChanged(e);
			if (KINDChanged != null) {
				KINDChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
	protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "KIND");
		}
	}
	/// <summary>
	/// Factory for the STATUS item, called only when HasSTATUS_item turns the slot on.
	/// </summary>
	protected virtual PanelViewItem DefaultSTATUS_item()
	{
		return new PanelViewItem();
	}
	public bool HasSTATUS_item {
		set {
			if (HasSTATUS_item == value)
				return;
			if (value) {
				STATUS_item = DefaultSTATUS_item();
			} else {
				STATUS_item = null;
			}
		}
		get { return _STATUS_item != null; }
	}
	/// <summary>
	/// Setting STATUS_item to null is the same as HasSTATUS_item = false: the item is disposed and
	/// STATUS_itemChanged reports a null NewValue.
	/// </summary>
	public PanelViewItem STATUS_item {
		get { return _STATUS_item; }
		set {
			if (_STATUS_item == value)
				return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
			_STATUS_item = value;
			OnSTATUS_itemChanged(e);
			if (STATUS_itemChanged != null) {
				STATUS_itemChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
	/// <summary>
	/// The disposal below releases whatever the old item still holds before the panel moves on to
	/// the new one.
	/// </summary>
	protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "STATUS_item");
		}
	}
	protected virtual AyLabel DefaultSTATUS_label()
	{
		return new AyLabel();
	}
	public bool HasSTATUS_label {
		set {
			if (HasSTATUS_label == value)
				return;
			if (value) {
				STATUS_label = DefaultSTATUS_label();
			} else {
				STATUS_label = null;
			}
		}
		get { return _STATUS_label != null; }
	}
	public AyLabel STATUS_label {
		get { return _STATUS_label; }
		set {
			if (_STATUS_label == value)
				return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
			_STATUS_label = value;
			OnSTATUS_labelChanged(e);
			if (STATUS_labelChanged != null) {
				STATUS_labelChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
	protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "STATUS_label");
		}
	}
	protected virtual AySelectTextBox DefaultSTATUS()
	{
		return new AySelectTextBox();
	}
	/// <summary>
	/// Reading HasSTATUS needs no factory call, so querying it never creates a control as a side
	/// effect.
	/// </summary>
	public bool HasSTATUS {
		set {
			if (HasSTATUS == value)
				return;
			if (value) {
				STATUS = DefaultSTATUS();
			} else {
				STATUS = null;
			}
		}
		get { return _STATUS != null; }
	}
	/// <summary>
	/// Like the other editors, the STATUS box is owned by the panel once assigned. Disposal is
	/// triggered only through this setter or the HasSTATUS flag.
	/// </summary>
	public AySelectTextBox STATUS {
		get { return _STATUS; }
		set {
			if (_STATUS == value)
				return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
			_STATUS = value;
			OnSTATUSChanged(e);
			if (STATUSChanged != null) {
				STATUSChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
	/// <summary>
	/// The hook runs synchronously inside the setter, so the setter call does not return until
	/// disposal, initialization and all event handlers have finished.
	/// </summary>
	protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "STATUS");
		}
	}
	/// <summary>
	/// Default PanelViewItem for the MARK group. Overriding it changes only what the Has flag
	/// creates, not what may be assigned directly.
	/// </summary>
	protected virtual PanelViewItem DefaultMARK_item()
	{
		return new PanelViewItem();
	}
	public bool HasMARK_item {
		set {
			if (HasMARK_item == value)
				return;
			if (value) {
				MARK_item = DefaultMARK_item();
			} else {
				MARK_item = null;
			}
		}
		get { return _MARK_item != null; }
	}
	/// <summary>
	/// An assigned item that already reports IsInited is stored as is, and its earlier
	/// initialization is kept.
	/// </summary>
	public PanelViewItem MARK_item {
		get { return _MARK_item; }
		set {
			if (_MARK_item == value)
				return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
			_MARK_item = value;
			OnMARK_itemChanged(e);
			if (MARK_itemChanged != null) {
				MARK_itemChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
	protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "MARK_item");
		}
	}
	protected virtual AyLabel DefaultMARK_label()
	{
		return new AyLabel();
	}
	public bool HasMARK_label {
		set {
			if (HasMARK_label == value)
				return;
			if (value) {
				MARK_label = DefaultMARK_label();
			} else {
				MARK_label = null;
			}
		}
		get { return _MARK_label != null; }
	}
	/// <summary>
	/// Event handlers for MARK_labelChanged run after the field update, so reading MARK_label
	/// inside them returns e.NewValue.
	/// </summary>
	public AyLabel MARK_label {
		get { return _MARK_label; }
		set {
			if (_MARK_label == value)
				return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
			_MARK_label = value;
			OnMARK_labelChanged(e);
			if (MARK_labelChanged != null) {
				MARK_labelChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
	protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "MARK_label");
		}
	}
	/// <summary>
	/// Editor factory for MARK. Its result is initialized under the name "MARK" by OnMARKChanged,
	/// not by this method.
	/// </summary>
	protected virtual AySelectTextBox DefaultMARK()
	{
		return new AySelectTextBox();
	}
	public bool HasMARK {
		set {
			if (HasMARK == value)
				return;
			if (value) {
				MARK = DefaultMARK();
			} else {
				MARK = null;
			}
		}
		get { return _MARK != null; }
	}
	public AySelectTextBox MARK {
		get { return _MARK; }
		set {
			if (_MARK == value)
				return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
			_MARK = value;
			OnMARKChanged(e);
			if (MARKChanged != null) {
				MARKChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
	/// <summary>
	/// The order here, dispose first and then init, matters when a handler in Init looks at the
	/// panel. The old control is already released at that point.
	/// </summary>
	protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "MARK");
		}
	}
	/// <summary>
	/// Factory for the PRI item. Like the others, it runs only when the slot is empty and the flag
	/// is turned on.
	/// </summary>
	protected virtual PanelViewItem DefaultPRI_item()
	{
		return new PanelViewItem();
	}
	public bool HasPRI_item {
		set {
			if (HasPRI_item == value)
				return;
			if (value) {
				PRI_item = DefaultPRI_item();
			} else {
				PRI_item = null;
			}
		}
		get { return _PRI_item != null; }
	}
	/// <summary>
	/// Assigning null to PRI_item disposes the current item and leaves HasPRI_item false until a
	/// new item is assigned or the flag is set again.
	/// </summary>
	public PanelViewItem PRI_item {
		get { return _PRI_item; }
		set {
			if (_PRI_item == value)
				return;
			PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
			_PRI_item = value;
			OnPRI_itemChanged(e);
			if (PRI_itemChanged != null) {
				PRI_itemChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
	protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "PRI_item");
		}
	}
	protected virtual AyLabel DefaultPRI_label()
	{
		return new AyLabel();
	}
	/// <summary>
	/// Flag over PRI_label. Turning it off disposes the label, and turning it on creates a fresh
	/// one through DefaultPRI_label.
	/// </summary>
	public bool HasPRI_label {
		set {
			if (HasPRI_label == value)
				return;
			if (value) {
				PRI_label = DefaultPRI_label();
			} else {
				PRI_label = null;
			}
		}
		get { return _PRI_label != null; }
	}
	public AyLabel PRI_label {
		get { return _PRI_label; }
		set {
			if (_PRI_label == value)
				return;
			PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
			_PRI_label = value;
			OnPRI_labelChanged(e);
			if (PRI_labelChanged != null) {
				PRI_labelChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
	protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "PRI_label");
		}
	}
	/// <summary>
	/// Editor factory for PRI, the last of the seven groups.
	/// </summary>
	protected virtual AySelectTextBox DefaultPRI()
	{
		return new AySelectTextBox();
	}
	public bool HasPRI {
		set {
			if (HasPRI == value)
				return;
			if (value) {
				PRI = DefaultPRI();
			} else {
				PRI = null;
			}
		}
		get { return _PRI != null; }
	}
	/// <summary>
	/// Assignment follows the shared path: equality check, args with old and new values, field
	/// update, then the hook, then PRIChanged.
	/// </summary>
	public AySelectTextBox PRI {
		get { return _PRI; }
		set {
			if (_PRI == value)
				return;
			PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
			_PRI = value;
			OnPRIChanged(e);
			if (PRIChanged != null) {
				PRIChanged(this, e);
			}
		}
	}
    /// <summary>事件：當數值變更時發生。</summary> 
	public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
	/// <summary>
	/// The name "PRI" passed to Init identifies this editor slot to the panel. The PRI item and
	/// label use "PRI_item" and "PRI_label" in their own hooks.
	/// </summary>
	protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e)
	{
		//如果原來面板存在, 則先Dispose掉
		//是為了怕原組件有外掛Link, 所以必須先Dispose掉
		if (e.OldValue != null) {
			((Component)e.OldValue).Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited)
				e.NewValue.Init(false, this, "PRI");
		}
	}
	/// <summary>
	/// Adds nothing to the base behavior when the menu strip changes. It only passes the same args
	/// on to FormEditPanel's handler.
	/// </summary>
	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
	{
		base.OnMenuStripChanged(e);
	}
}

}

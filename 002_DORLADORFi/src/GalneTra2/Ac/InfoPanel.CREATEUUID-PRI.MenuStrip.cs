/*
 * Manages a set of optional child controls on the panel, grouped by field: CREATEUUID,
 * CREATETITLE, CREATETIME, KIND, STATUS, MARK and PRI each get an item, a label and an input slot,
 * 21 slots in all. Each slot follows the same steps. A Default factory supplies a fresh control. A
 * Has flag creates or clears the slot through that factory. The property setter records the old
 * and new values, stores the new one, calls a protected hook and then raises a public event. The
 * hook disposes the replaced control and calls Init on the incoming one with the panel and the
 * slot's name, so the panel owns every control held in a slot.
 */
namespace DORLADOR.Fi.GalneTra2.Ac {
	using System.Windows.Forms;
	using CN.Common;
	
	/// <summary>
	/// 資訊檢視區。
	/// </summary>
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// 填表者_UUID_Item。
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item() {
			// Only the HasCREATEUUID_item setter calls this factory. Overriding it in a subclass
			// changes what turning the flag on creates, but assigning CREATEUUID_item directly
			// never goes through it.
			return new PanelViewItem();
		}
		/// <summary>
		/// 填表者_UUID_Item。
		/// </summary>
		public bool HasCREATEUUID_item {
			// Presence is only a null test on the backing field, so assigning null to
			// CREATEUUID_item directly also makes this false.
			get { return (_CREATEUUID_item != null); }
			set {
				// The early return stops a repeated true from replacing, and so disposing, an
				// existing item with a fresh one. With an item already present, setting this to
				// true does nothing.
				if (HasCREATEUUID_item == value) return;
				// Assigns through the property rather than the field, so disposal, Init and the
				// change event all run. Setting false assigns null, which disposes the current
				// item.
				CREATEUUID_item = (value) ? DefaultCREATEUUID_item() : null;
			}
		}
		/// <summary>
		/// 填表者_UUID_Item。
		/// </summary>
		public PanelViewItem CREATEUUID_item {
			get { return _CREATEUUID_item; }
			set {
				// The equality guard means reassigning the same instance raises no event. Without
				// it the hook would dispose the very instance being kept, since OldValue and
				// NewValue would be the same object.
				if (_CREATEUUID_item == value) return;
				// The args must capture the old value now, because the next line overwrites the
				// only field that reaches it.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				// The field is updated before the hook and the event, so handlers reading
				// CREATEUUID_item already see the new value.
				_CREATEUUID_item = value;
				// The protected hook runs before public subscribers. By the time they are
				// notified, OldValue is already disposed and NewValue has been passed to Init.
				OnCREATEUUID_itemChanged(e);
				// With no subscribers, the null-conditional invoke does nothing.
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATEUUID_item"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// <see cref="CREATEUUID_item"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// OldValue is null on the first assignment, so nothing is disposed. After that, every
			// replacement or clearing disposes the outgoing control, so a caller must not keep
			// using a control after swapping it out. If one instance sits in two slots, replacing
			// either slot disposes it.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only for controls whose IsInited is false, so a control that is
				// already initialized is handed over without a second Init. The name string
				// matches the property name and has to be kept in step if the property is renamed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		
		/// <summary>
		/// 填表者_UUID_Label。
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label() {
			// The label factory for this field; like the other factories it is used only when
			// HasCREATEUUID_label turns from false to true.
			return new AyLabel();
		}
		/// <summary>
		/// 填表者_UUID_Label。
		/// </summary>
		public bool HasCREATEUUID_label {
			get { return (_CREATEUUID_label != null); }
			set {
				if (HasCREATEUUID_label == value) return;
				// Setting false clears the slot through the property, so the label is disposed by
				// OnCREATEUUID_labelChanged rather than simply dropped.
				CREATEUUID_label = (value) ? DefaultCREATEUUID_label() : null;
			}
		}
		/// <summary>
		/// 填表者_UUID_Label。
		/// </summary>
		public AyLabel CREATEUUID_label {
			get { return _CREATEUUID_label; }
			set {
				// A different label instance always replaces and disposes the current one, even if
				// it looks identical.
				if (_CREATEUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				// Overrides of this hook should call the base to keep the dispose and Init steps,
				// since subscribers run afterwards and expect both done.
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATEUUID_label"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		/// <summary>
		/// <see cref="CREATEUUID_label"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// Disposal here is the only cleanup the slot performs; clearing the slot via
				// HasCREATEUUID_label = false ends up here too.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		
		/// <summary>
		/// 填表者_UUID。
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID() {
			// Supplies an AySelectTextBox for the input slot of this field; subclasses may
			// override to return a configured instance.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 填表者_UUID。
		/// </summary>
		public bool HasCREATEUUID {
			get { return (_CREATEUUID != null); }
			set {
				if (HasCREATEUUID == value) return;
				// Example: with _CREATEUUID null, HasCREATEUUID = true builds a new box and
				// assigns it, giving args (null, box). The hook skips disposal, calls Init if
				// needed, and CREATEUUIDChanged fires with OldValue null.
				CREATEUUID = (value) ? DefaultCREATEUUID() : null;
			}
		}
		/// <summary>
		/// 填表者_UUID。
		/// </summary>
		public AySelectTextBox CREATEUUID {
			get { return _CREATEUUID; }
			set {
				// The comparison is on the declared control type, so unless that type overloads
				// ==, this is a reference check.
				if (_CREATEUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				// Subscribers receive the same args object the hook saw, including the already
				// disposed old control.
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATEUUID"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		/// <summary>
		/// <see cref="CREATEUUID"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The string passed here is this slot's own property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		
		/// <summary>
		/// 填表人_Item。
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item() {
			// Fresh item for the CREATETITLE group, used only through HasCREATETITLE_item.
			return new PanelViewItem();
		}
		/// <summary>
		/// 填表人_Item。
		/// </summary>
		public bool HasCREATETITLE_item {
			get { return (_CREATETITLE_item != null); }
			set {
				// Clearing an absent slot, or filling a present one, returns here without any
				// event.
				if (HasCREATETITLE_item == value) return;
				CREATETITLE_item = (value) ? DefaultCREATETITLE_item() : null;
			}
		}
		/// <summary>
		/// 填表人_Item。
		/// </summary>
		public PanelViewItem CREATETITLE_item {
			get { return _CREATETITLE_item; }
			set {
				// Same guard as in every slot: no event, no disposal and no Init when the instance
				// is unchanged.
				if (_CREATETITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATETITLE_item"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		/// <summary>
		/// <see cref="CREATETITLE_item"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// The item being replaced is disposed before subscribers hear of the change, so
				// they must not use OldValue as a live control.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		
		/// <summary>
		/// 填表人_Label。
		/// </summary>
		protected virtual AyLabel DefaultCREATETITLE_label() {
			return new AyLabel();
		}
		/// <summary>
		/// 填表人_Label。
		/// </summary>
		public bool HasCREATETITLE_label {
			get { return (_CREATETITLE_label != null); }
			set {
				if (HasCREATETITLE_label == value) return;
				// A false value routes a null through CREATETITLE_label, which disposes the
				// current label.
				CREATETITLE_label = (value) ? DefaultCREATETITLE_label() : null;
			}
		}
		/// <summary>
		/// 填表人_Label。
		/// </summary>
		public AyLabel CREATETITLE_label {
			get { return _CREATETITLE_label; }
			set {
				if (_CREATETITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				// The hook runs with the field already holding the new label.
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATETITLE_label"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		/// <summary>
		/// <see cref="CREATETITLE_label"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		
		/// <summary>
		/// 填表人。
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE() {
			// Input control for the CREATETITLE group.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 填表人。
		/// </summary>
		public bool HasCREATETITLE {
			get { return (_CREATETITLE != null); }
			set {
				if (HasCREATETITLE == value) return;
				// Example: with a box present, HasCREATETITLE = false assigns null, giving args
				// (box, null). The box is disposed, Init is skipped because NewValue is null, and
				// CREATETITLEChanged fires.
				CREATETITLE = (value) ? DefaultCREATETITLE() : null;
			}
		}
		/// <summary>
		/// 填表人。
		/// </summary>
		public AySelectTextBox CREATETITLE {
			get { return _CREATETITLE; }
			set {
				if (_CREATETITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATETITLE"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		/// <summary>
		/// <see cref="CREATETITLE"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is called with the panel as the second argument for every slot, tying each
				// control to this panel instance.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		
		/// <summary>
		/// 填表時間_Item。
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item() {
			// Fresh item for the CREATETIME group.
			return new PanelViewItem();
		}
		/// <summary>
		/// 填表時間_Item。
		/// </summary>
		public bool HasCREATETIME_item {
			get { return (_CREATETIME_item != null); }
			set {
				if (HasCREATETIME_item == value) return;
				CREATETIME_item = (value) ? DefaultCREATETIME_item() : null;
			}
		}
		/// <summary>
		/// 填表時間_Item。
		/// </summary>
		public PanelViewItem CREATETIME_item {
			get { return _CREATETIME_item; }
			set {
				// Assigning null when the slot is already empty hits this guard and does nothing.
				if (_CREATETIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATETIME_item"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		/// <summary>
		/// <see cref="CREATETIME_item"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		
		/// <summary>
		/// 填表時間_Label。
		/// </summary>
		protected virtual AyLabel DefaultCREATETIME_label() {
			// Label factory for the CREATETIME group.
			return new AyLabel();
		}
		/// <summary>
		/// 填表時間_Label。
		/// </summary>
		public bool HasCREATETIME_label {
			get { return (_CREATETIME_label != null); }
			set {
				if (HasCREATETIME_label == value) return;
				CREATETIME_label = (value) ? DefaultCREATETIME_label() : null;
			}
		}
		/// <summary>
		/// 填表時間_Label。
		/// </summary>
		public AyLabel CREATETIME_label {
			get { return _CREATETIME_label; }
			set {
				// Replacing the label disposes the previous one in OnCREATETIME_labelChanged.
				if (_CREATETIME_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATETIME_label"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		/// <summary>
		/// <see cref="CREATETIME_label"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		
		/// <summary>
		/// 填表時間。
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME() {
			// This is the only input slot whose default is a DateTimeBox; the other six default to
			// AySelectTextBox, so code reading CREATETIME must expect that type.
			return new DateTimeBox();
		}
		/// <summary>
		/// 填表時間。
		/// </summary>
		public bool HasCREATETIME {
			get { return (_CREATETIME != null); }
			set {
				if (HasCREATETIME == value) return;
				// Creation goes through the virtual factory, so a subclass override decides which
				// DateTimeBox turning the flag on produces.
				CREATETIME = (value) ? DefaultCREATETIME() : null;
			}
		}
		/// <summary>
		/// 填表時間。
		/// </summary>
		public DateTimeBox CREATETIME {
			get { return _CREATETIME; }
			set {
				if (_CREATETIME == value) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				// Fires after OnCREATETIMEChanged has disposed the old box and initialized the new
				// one.
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="CREATETIME"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		/// <summary>
		/// <see cref="CREATETIME"/> 變更事件處理。
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An already initialized DateTimeBox assigned from outside is taken over without
				// another Init, but it is still disposed when later replaced.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		
		/// <summary>
		/// 資訊種類_Item。
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item() {
			// Fresh item for the KIND group.
			return new PanelViewItem();
		}
		/// <summary>
		/// 資訊種類_Item。
		/// </summary>
		public bool HasKIND_item {
			get { return (_KIND_item != null); }
			set {
				if (HasKIND_item == value) return;
				KIND_item = (value) ? DefaultKIND_item() : null;
			}
		}
		/// <summary>
		/// 資訊種類_Item。
		/// </summary>
		public PanelViewItem KIND_item {
			get { return _KIND_item; }
			set {
				if (_KIND_item == value) return;
				// Old and new values are captured together so the hook can both dispose and
				// initialize in one pass.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="KIND_item"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		/// <summary>
		/// <see cref="KIND_item"/> 變更事件處理。
		/// </summary>
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}
		
		/// <summary>
		/// 資訊種類_Label。
		/// </summary>
		protected virtual AyLabel DefaultKIND_label() {
			// Label factory for the KIND group.
			return new AyLabel();
		}
		/// <summary>
		/// 資訊種類_Label。
		/// </summary>
		public bool HasKIND_label {
			get { return (_KIND_label != null); }
			set {
				if (HasKIND_label == value) return;
				KIND_label = (value) ? DefaultKIND_label() : null;
			}
		}
		/// <summary>
		/// 資訊種類_Label。
		/// </summary>
		public AyLabel KIND_label {
			get { return _KIND_label; }
			set {
				if (_KIND_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				// Subscribers to KIND_labelChanged run last, after the base cleanup.
				KIND_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="KIND_label"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		/// <summary>
		/// <see cref="KIND_label"/> 變更事件處理。
		/// </summary>
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}
		
		/// <summary>
		/// 資訊種類。
		/// </summary>
		protected virtual AySelectTextBox DefaultKIND() {
			// Input control for the KIND group.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 資訊種類。
		/// </summary>
		public bool HasKIND {
			get { return (_KIND != null); }
			set {
				if (HasKIND == value) return;
				// Example: HasKIND = true while _KIND is null compares false with true, so it
				// continues and assigns DefaultKIND(). A second true compares true with true and
				// returns early.
				KIND = (value) ? DefaultKIND() : null;
			}
		}
		/// <summary>
		/// 資訊種類。
		/// </summary>
		public AySelectTextBox KIND {
			get { return _KIND; }
			set {
				if (_KIND == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="KIND"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		/// <summary>
		/// <see cref="KIND"/> 變更事件處理。
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init's third argument is the name string of this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}
		
		/// <summary>
		/// 案件狀態_Item。
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item() {
			// Fresh item for the STATUS group.
			return new PanelViewItem();
		}
		/// <summary>
		/// 案件狀態_Item。
		/// </summary>
		public bool HasSTATUS_item {
			get { return (_STATUS_item != null); }
			set {
				if (HasSTATUS_item == value) return;
				STATUS_item = (value) ? DefaultSTATUS_item() : null;
			}
		}
		/// <summary>
		/// 案件狀態_Item。
		/// </summary>
		public PanelViewItem STATUS_item {
			get { return _STATUS_item; }
			set {
				if (_STATUS_item == value) return;
				// From here on the pattern repeats exactly: capture, store, hook, event, in that
				// order.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="STATUS_item"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		/// <summary>
		/// <see cref="STATUS_item"/> 變更事件處理。
		/// </summary>
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		
		/// <summary>
		/// 案件狀態_Label。
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label() {
			// Label factory for the STATUS group.
			return new AyLabel();
		}
		/// <summary>
		/// 案件狀態_Label。
		/// </summary>
		public bool HasSTATUS_label {
			get { return (_STATUS_label != null); }
			set {
				if (HasSTATUS_label == value) return;
				STATUS_label = (value) ? DefaultSTATUS_label() : null;
			}
		}
		/// <summary>
		/// 案件狀態_Label。
		/// </summary>
		public AyLabel STATUS_label {
			get { return _STATUS_label; }
			set {
				if (_STATUS_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="STATUS_label"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		/// <summary>
		/// <see cref="STATUS_label"/> 變更事件處理。
		/// </summary>
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// Disposing here ends the lifetime of whatever label the slot held, whoever
				// created it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		
		/// <summary>
		/// 案件狀態。
		/// </summary>
		protected virtual AySelectTextBox DefaultSTATUS() {
			// Input control for the STATUS group.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 案件狀態。
		/// </summary>
		public bool HasSTATUS {
			get { return (_STATUS != null); }
			set {
				if (HasSTATUS == value) return;
				STATUS = (value) ? DefaultSTATUS() : null;
			}
		}
		/// <summary>
		/// 案件狀態。
		/// </summary>
		public AySelectTextBox STATUS {
			get { return _STATUS; }
			set {
				if (_STATUS == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				// The event is raised only when the reference actually changed.
				STATUSChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="STATUS"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		/// <summary>
		/// <see cref="STATUS"/> 變更事件處理。
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}
		
		/// <summary>
		/// 註記案件_Item。
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item() {
			// Fresh item for the MARK group.
			return new PanelViewItem();
		}
		/// <summary>
		/// 註記案件_Item。
		/// </summary>
		public bool HasMARK_item {
			get { return (_MARK_item != null); }
			set {
				if (HasMARK_item == value) return;
				MARK_item = (value) ? DefaultMARK_item() : null;
			}
		}
		/// <summary>
		/// 註記案件_Item。
		/// </summary>
		public PanelViewItem MARK_item {
			get { return _MARK_item; }
			set {
				if (_MARK_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				// Hook first, then event; swapping these would let subscribers see an undisposed
				// old item and an uninitialized new one.
				MARK_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="MARK_item"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		/// <summary>
		/// <see cref="MARK_item"/> 變更事件處理。
		/// </summary>
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}
		
		/// <summary>
		/// 註記案件_Label。
		/// </summary>
		protected virtual AyLabel DefaultMARK_label() {
			// Label factory for the MARK group.
			return new AyLabel();
		}
		/// <summary>
		/// 註記案件_Label。
		/// </summary>
		public bool HasMARK_label {
			get { return (_MARK_label != null); }
			set {
				if (HasMARK_label == value) return;
				MARK_label = (value) ? DefaultMARK_label() : null;
			}
		}
		/// <summary>
		/// 註記案件_Label。
		/// </summary>
		public AyLabel MARK_label {
			get { return _MARK_label; }
			set {
				if (_MARK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="MARK_label"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		/// <summary>
		/// <see cref="MARK_label"/> 變更事件處理。
		/// </summary>
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}
		
		/// <summary>
		/// 註記案件。
		/// </summary>
		protected virtual AySelectTextBox DefaultMARK() {
			// Input control for the MARK group.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 註記案件。
		/// </summary>
		public bool HasMARK {
			get { return (_MARK != null); }
			set {
				if (HasMARK == value) return;
				MARK = (value) ? DefaultMARK() : null;
			}
		}
		/// <summary>
		/// 註記案件。
		/// </summary>
		public AySelectTextBox MARK {
			get { return _MARK; }
			set {
				if (_MARK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="MARK"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		/// <summary>
		/// <see cref="MARK"/> 變更事件處理。
		/// </summary>
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// Null OldValue, which happens on the first fill, skips disposal.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}
		
		/// <summary>
		/// 等級_Item。
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item() {
			// Fresh item for the PRI group.
			return new PanelViewItem();
		}
		/// <summary>
		/// 等級_Item。
		/// </summary>
		public bool HasPRI_item {
			get { return (_PRI_item != null); }
			set {
				if (HasPRI_item == value) return;
				PRI_item = (value) ? DefaultPRI_item() : null;
			}
		}
		/// <summary>
		/// 等級_Item。
		/// </summary>
		public PanelViewItem PRI_item {
			get { return _PRI_item; }
			set {
				// The guard prevents the hook from disposing an instance that is being reassigned
				// to the same slot.
				if (_PRI_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="PRI_item"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		/// <summary>
		/// <see cref="PRI_item"/> 變更事件處理。
		/// </summary>
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}
		
		/// <summary>
		/// 等級_Label。
		/// </summary>
		protected virtual AyLabel DefaultPRI_label() {
			// Label factory for the PRI group.
			return new AyLabel();
		}
		/// <summary>
		/// 等級_Label。
		/// </summary>
		public bool HasPRI_label {
			get { return (_PRI_label != null); }
			set {
				if (HasPRI_label == value) return;
				PRI_label = (value) ? DefaultPRI_label() : null;
			}
		}
		/// <summary>
		/// 等級_Label。
		/// </summary>
		public AyLabel PRI_label {
			get { return _PRI_label; }
			set {
				if (_PRI_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="PRI_label"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		/// <summary>
		/// <see cref="PRI_label"/> 變更事件處理。
		/// </summary>
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}
		
		/// <summary>
		/// 等級。
		/// </summary>
		protected virtual AySelectTextBox DefaultPRI() {
			// Input control for the PRI group.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 等級。
		/// </summary>
		public bool HasPRI {
			get { return (_PRI != null); }
			set {
				if (HasPRI == value) return;
				// True builds a box via DefaultPRI and false disposes the current one, both
				// through the PRI property.
				PRI = (value) ? DefaultPRI() : null;
			}
		}
		/// <summary>
		/// 等級。
		/// </summary>
		public AySelectTextBox PRI {
			get { return _PRI; }
			set {
				if (_PRI == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// <see cref="PRI"/> 變更事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		/// <summary>
		/// <see cref="PRI"/> 變更事件處理。
		/// </summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// As in every slot, only an uninitialized incoming control is passed to Init with
				// this panel and its name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}
		
		/// <summary>
		/// <see cref="FormEditPanel.MenuStrip"/> 變更事件處理。
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// The base handling for the menu strip runs first, before anything this override does
			// with the new value.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		
	}
}

/*
 * Gives InfoPanel eight optional field slots, each made of a PanelViewItem, an AyLabel and an
 * editor, which is an AySelectTextBox except for CREATETIME, where it is a DateTimeBox. Every part
 * uses the same property pattern. A Has flag either creates the part from its virtual Default
 * factory or removes it by assigning null. The typed setter records the old and new values, stores
 * the new one, calls the protected On...Changed hook, and then raises the public ...Changed event.
 * Each hook disposes the replaced instance and initializes the incoming one under its own property
 * name, so the panel disposes any part that is taken out of a slot.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Base
{
	/// <summary>
	/// InfoPanel - 界面类
	/// </summary>
	public partial class InfoPanel : FormEditPanel
	{
		#region 属性
		/// <summary>
		/// Reports whether the slot holds an instance. Setting the flag to its current value does
		/// nothing, so true never replaces an existing item. True on an empty slot installs
		/// DefaultCREATEUUID_item(). False assigns null, which disposes the current item through
		/// the setter below.
		/// </summary>
		public bool HasCREATEUUID_item {
			get { return _CREATEUUID_item != null; }
			set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; }
		}
		/// <summary>
		/// Virtual factory called by the Has setter; a subclass can override it to supply a
		/// preconfigured or derived item without changing the setter logic.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item() {  return new PanelViewItem(); }
		/// <summary>
		/// Assigning the value already held returns at once, so no dispose, init or event happens.
		/// Otherwise the change args capture the old value before the field is overwritten. The
		/// hook then runs while the field already holds the new value, and external handlers on the
		/// event fire last, after disposal and init are done.
		/// </summary>
		public PanelViewItem CREATEUUID_item {
			get { return _CREATEUUID_item; }
			set {
				if (_CREATEUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				_CREATEUUID_item = value;
				OnCREATEUUID_itemChanged(e);
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnCREATEUUID_itemChanged, so the OldValue handlers receive has already been
		/// passed to Dispose by the base hook.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>	CREATEUUID_itemChanged;
		/// <summary>
		/// The outgoing item is disposed, so an instance taken out of this slot is not usable
		/// elsewhere afterwards. The incoming item gets Init(false, this panel, slot name) unless
		/// IsInited reports it already ran. An override that skips base leaves the old item
		/// undisposed and the new one uninitialized.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		/// <summary>
		/// Same toggle for the caption label of the CREATEUUID slot; the label is independent of
		/// the item and editor, so turning it off leaves the other two in place.
		/// </summary>
		public bool HasCREATEUUID_label {
			get { return _CREATEUUID_label != null; }
			set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; }
		}
		/// <summary>
		/// Overridable factory for the label created when HasCREATEUUID_label turns true.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label() {  return new AyLabel(); }
		/// <summary>
		/// Same guard, then store, hook and event, in that order, as for the item above.
		/// </summary>
		public AyLabel CREATEUUID_label {
			get { return _CREATEUUID_label; }
			set {
				if (_CREATEUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel>	CREATEUUID_labelChanged;
		/// <summary>
		/// Disposes the replaced label and initializes the new one under the key CREATEUUID_label,
		/// the same text as the property name.
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		/// <summary>
		/// Toggles the CREATEUUID editor, a selectable text box; false disposes the current box
		/// through the property setter.
		/// </summary>
		public bool HasCREATEUUID {
			get { return _CREATEUUID != null; }
			set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; }
		}
		/// <summary>
		/// Factory for the editor; an override can return an AySelectTextBox subclass.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID() {  return new AySelectTextBox(); }
		/// <summary>
		/// Assigning null here has the same effect as HasCREATEUUID = false: the old box is
		/// disposed and the event is raised with NewValue null.
		/// </summary>
		public AySelectTextBox CREATEUUID {
			get { return _CREATEUUID; }
			set {
				if (_CREATEUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(e);
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox>	CREATEUUIDChanged;
		/// <summary>
		/// Init is skipped for a box whose IsInited is already true, so an editor prepared before
		/// assignment is not initialized a second time.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		/// <summary>
		/// The CREATETITLE slot follows the CREATEUUID pattern: item, label and selectable text
		/// box, each toggled, created, disposed and initialized separately.
		/// </summary>
		public bool HasCREATETITLE_item {
			get { return _CREATETITLE_item != null; }
			set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; }
		}
		protected virtual PanelViewItem DefaultCREATETITLE_item() {  return new PanelViewItem(); }
		public PanelViewItem CREATETITLE_item {
			get { return _CREATETITLE_item; }
			set {
				if (_CREATETITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem>	CREATETITLE_itemChanged;
		/// <summary>
		/// Disposal runs before Init of the new item, so once the hook returns only the new item
		/// remains live in this slot.
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		public bool HasCREATETITLE_label {
			get { return _CREATETITLE_label != null; }
			set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; }
		}
		protected virtual AyLabel DefaultCREATETITLE_label() {  return new AyLabel(); }
		public AyLabel CREATETITLE_label {
			get { return _CREATETITLE_label; }
			set {
				if (_CREATETITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel>	CREATETITLE_labelChanged;
		/// <summary>
		/// Label hook for CREATETITLE, keyed CREATETITLE_label.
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
		/// Toggles the CREATETITLE editor box.
		/// </summary>
		public bool HasCREATETITLE {
			get { return _CREATETITLE != null; }
			set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; }
		}
		protected virtual AySelectTextBox DefaultCREATETITLE() {  return new AySelectTextBox(); }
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
		public event PropertyChangeHandler<AySelectTextBox>	CREATETITLEChanged;
		/// <summary>
		/// Editor hook for CREATETITLE, keyed CREATETITLE.
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		/// <summary>
		/// The CREATETIME slot differs from the others only in its editor type, a DateTimeBox
		/// instead of a selectable text box; its item and label work the same way.
		/// </summary>
		public bool HasCREATETIME_item {
			get { return _CREATETIME_item != null; }
			set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; }
		}
		protected virtual PanelViewItem DefaultCREATETIME_item() {  return new PanelViewItem(); }
		public PanelViewItem CREATETIME_item {
			get { return _CREATETIME_item; }
			set {
				if (_CREATETIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem>	CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		/// <summary>
		/// CREATETIME label toggle; it is independent of the date box, so a date editor can exist
		/// without a caption.
		/// </summary>
		public bool HasCREATETIME_label {
			get { return _CREATETIME_label != null; }
			set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; }
		}
		protected virtual AyLabel DefaultCREATETIME_label() {  return new AyLabel(); }
		public AyLabel CREATETIME_label {
			get { return _CREATETIME_label; }
			set {
				if (_CREATETIME_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel>	CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		public bool HasCREATETIME {
			get { return _CREATETIME != null; }
			set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; }
		}
		/// <summary>
		/// Factory for the date editor; an override must still return a DateTimeBox, since the
		/// property and event are typed to it.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME() {  return new DateTimeBox(); }
		/// <summary>
		/// The setter and event carry DateTimeBox args, so handlers of CREATETIMEChanged receive
		/// the date control directly.
		/// </summary>
		public DateTimeBox CREATETIME {
			get { return _CREATETIME; }
			set {
				if (_CREATETIME == value) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox>	CREATETIMEChanged;
		/// <summary>
		/// Disposes the previous date box and initializes the new one under key CREATETIME.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		/// <summary>
		/// KIND slot: item, label and selectable text box, with the same toggle and disposal rules
		/// as the slots above.
		/// </summary>
		public bool HasKIND_item {
			get { return _KIND_item != null; }
			set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; }
		}
		protected virtual PanelViewItem DefaultKIND_item() {  return new PanelViewItem(); }
		public PanelViewItem KIND_item {
			get { return _KIND_item; }
			set {
				if (_KIND_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem>	KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}
		public bool HasKIND_label {
			get { return _KIND_label != null; }
			set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; }
		}
		protected virtual AyLabel DefaultKIND_label() {  return new AyLabel(); }
		public AyLabel KIND_label {
			get { return _KIND_label; }
			set {
				if (_KIND_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel>	KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}
		/// <summary>
		/// Example: with _KIND null, HasKIND = true compares false with true and runs KIND =
		/// DefaultKIND(). The setter builds args (null, new box) and stores the box. OnKINDChanged
		/// skips disposal and calls Init(false, this, "KIND"), and then KINDChanged fires. A later
		/// HasKIND = false sends (box, null), which disposes the box.
		/// </summary>
		public bool HasKIND {
			get { return _KIND != null; }
			set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; }
		}
		protected virtual AySelectTextBox DefaultKIND() {  return new AySelectTextBox(); }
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
		public event PropertyChangeHandler<AySelectTextBox>	KINDChanged;
		/// <summary>
		/// Runs inside the KIND setter before KINDChanged, so subscribers see a box that has
		/// already been through Init.
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}
		/// <summary>
		/// STATUS slot, same three-part pattern with a selectable text box editor.
		/// </summary>
		public bool HasSTATUS_item {
			get { return _STATUS_item != null; }
			set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; }
		}
		protected virtual PanelViewItem DefaultSTATUS_item() {  return new PanelViewItem(); }
		public PanelViewItem STATUS_item {
			get { return _STATUS_item; }
			set {
				if (_STATUS_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem>	STATUS_itemChanged;
		/// <summary>
		/// Reassigning the same item never reaches this hook, so an item is not disposed by
		/// assigning it to itself.
		/// </summary>
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		public bool HasSTATUS_label {
			get { return _STATUS_label != null; }
			set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; }
		}
		protected virtual AyLabel DefaultSTATUS_label() {  return new AyLabel(); }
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
		public event PropertyChangeHandler<AyLabel>	STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		/// <summary>
		/// Toggles the STATUS editor; setting true while a box exists keeps that box rather than
		/// creating a new one.
		/// </summary>
		public bool HasSTATUS {
			get { return _STATUS != null; }
			set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; }
		}
		protected virtual AySelectTextBox DefaultSTATUS() {  return new AySelectTextBox(); }
		public AySelectTextBox STATUS {
			get { return _STATUS; }
			set {
				if (_STATUS == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox>	STATUSChanged;
		/// <summary>
		/// Disposes the old STATUS box, then initializes the new one keyed STATUS.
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
		/// MARK slot, same three-part pattern.
		/// </summary>
		public bool HasMARK_item {
			get { return _MARK_item != null; }
			set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; }
		}
		protected virtual PanelViewItem DefaultMARK_item() {  return new PanelViewItem(); }
		public PanelViewItem MARK_item {
			get { return _MARK_item; }
			set {
				if (_MARK_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem>	MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}
		public bool HasMARK_label {
			get { return _MARK_label != null; }
			set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; }
		}
		protected virtual AyLabel DefaultMARK_label() {  return new AyLabel(); }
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
		public event PropertyChangeHandler<AyLabel>	MARK_labelChanged;
		/// <summary>
		/// Label hook for MARK; OldValue is null when the label is first created, so nothing is
		/// disposed then.
		/// </summary>
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}
		public bool HasMARK {
			get { return _MARK != null; }
			set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; }
		}
		protected virtual AySelectTextBox DefaultMARK() {  return new AySelectTextBox(); }
		/// <summary>
		/// Events fire only on an actual change; reassigning the current MARK box raises nothing.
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
		public event PropertyChangeHandler<AySelectTextBox>	MARKChanged;
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}
		/// <summary>
		/// PRI slot, last of the eight, same three-part pattern.
		/// </summary>
		public bool HasPRI_item {
			get { return _PRI_item != null; }
			set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; }
		}
		protected virtual PanelViewItem DefaultPRI_item() {  return new PanelViewItem(); }
		public PanelViewItem PRI_item {
			get { return _PRI_item; }
			set {
				if (_PRI_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem>	PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}
		public bool HasPRI_label {
			get { return _PRI_label != null; }
			set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; }
		}
		protected virtual AyLabel DefaultPRI_label() {  return new AyLabel(); }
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
		public event PropertyChangeHandler<AyLabel>	PRI_labelChanged;
		/// <summary>
		/// Disposes the old PRI label and initializes the new one keyed PRI_label.
		/// </summary>
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}
		public bool HasPRI {
			get { return _PRI != null; }
			set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; }
		}
		/// <summary>
		/// Factory for the PRI editor, called by HasPRI when it goes from false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultPRI() {  return new AySelectTextBox(); }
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
		public event PropertyChangeHandler<AySelectTextBox>	PRIChanged;
		/// <summary>
		/// Editor hook for PRI, keyed PRI; as with the other hooks, an override that skips base
		/// drops both the dispose and the init steps.
		/// </summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}
		#endregion
		/// <summary>
		/// Runs the base menu-strip handling; a newly assigned strip gets no further handling in
		/// this class.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}

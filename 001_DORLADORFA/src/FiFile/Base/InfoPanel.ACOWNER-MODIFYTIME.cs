/*
 * Manages the replaceable child controls of an edit panel for owner and modify fields. Each field
 * has a slot for a PanelViewItem, an AyLabel and an input control (AyMulTextBox, AySelectTextBox
 * or DateTimeBox). Assigning any slot runs the same sequence: skip if unchanged, store the new
 * control, call a protected virtual hook that disposes the old control and initialises the new
 * one, then raise the slot's public change event. Slots other than ACOWNER_item also have a
 * virtual Default factory and a Has flag, which create the default control or clear the slot
 * through that same setter.
 */
using System.Security.Permissions;
using System.Windows.Forms;
using DORLADOR;
using CN.Common;

namespace DORLADOR.FA.FiFile.Base {
	public partial class InfoPanel : FormEditPanel {

		/// <summary>
		/// Slot for the ACOWNER item. In this file it has no Default factory or Has flag, so it is
		/// filled only by assigning a PanelViewItem directly.
		/// </summary>
		public PanelViewItem ACOWNER_item {
			get { return _ACOWNER_item; }
			set {
				// Assigning the instance already stored returns here with no dispose and no event.
				// Without this check the hook would receive the same control as both old and new
				// value and would dispose the control it had just stored.
				if (_ACOWNER_item == value) return;
				// The args capture the old value before the field is overwritten, because after
				// the next line the hook could no longer reach the previous control.
				var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				// The field is written before the hook and the event run, so reading ACOWNER_item
				// from inside either one already returns the new control.
				_ACOWNER_item = value;
				// The hook runs before the public event. By the time subscribers run, the old
				// control is disposed and the new one is initialised.
				OnACOWNER_itemChanged(e);
				ACOWNER_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Handlers get the same args as the hook, so e.OldValue is already disposed when they run
		/// and should only be compared, not used as a live control. e.NewValue can be null when the
		/// slot was cleared.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

		/// <summary>
		/// Ownership rule for the slot: the panel disposes whatever control leaves it. An override
		/// that skips calling base leaves the old control undisposed and the new one uninitialised.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only when IsInited is false, so a control that is already initialised
				// is stored as it is. The call passes false, the panel and the slot's name as a
				// string.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}

		/// <summary>
		/// Called only by the HasACOWNER_label setter when it switches the slot on. Overriding it
		/// lets a derived panel supply a derived AyLabel type without changing the setter logic.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() {
			return new AyLabel();
		}

		/// <summary>
		/// Presence flag backed by the label field being non-null, so assigning ACOWNER_label
		/// directly also changes what this returns.
		/// </summary>
		public bool HasACOWNER_label {
			get { return (_ACOWNER_label != null); }
			set {
				// When the requested state already holds, it returns early. For example,
				// HasACOWNER_label = true while a custom label is stored keeps that label instead
				// of swapping in a default one.
				if (HasACOWNER_label == value) return;
				// Switching on goes through the ACOWNER_label setter with a fresh default control,
				// and switching off assigns null. In both cases the change hook and the change
				// event fire as they do for a direct assignment.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		public AyLabel ACOWNER_label {
			get { return _ACOWNER_label; }
			set {
				if (_ACOWNER_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

		/// <summary>
		/// Same ownership rule as the item hook. Setting ACOWNER_label to null disposes the label
		/// and initialises nothing, because e.NewValue is null.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}

		/// <summary>
		/// Default input for ACOWNER is a multi-line text box, while the other non-time inputs in
		/// this file default to AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER() {
			return new AyMulTextBox();
		}

		/// <summary>
		/// Toggling this off disposes the current text box. Toggling it back on creates a new
		/// AyMulTextBox through DefaultACOWNER rather than restoring the old one.
		/// </summary>
		public bool HasACOWNER {
			get { return (_ACOWNER != null); }
			set {
				if (HasACOWNER == value) return;
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		/// <summary>
		/// Input control for ACOWNER. Assigning a control created elsewhere transfers its disposal
		/// to this panel when it is later replaced or cleared.
		/// </summary>
		public AyMulTextBox ACOWNER {
			get { return _ACOWNER; }
			set {
				if (_ACOWNER == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(e);
				ACOWNERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name passed to Init matches the property name, which is the same convention
				// every other hook in this file uses.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}

		/// <summary>
		/// Each call returns a new PanelViewItem. The setter never reuses a previous instance,
		/// since the previous one has already been disposed.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Worked case: slot empty, HasOWNERUUID_item = true. The getter gives false, so
		/// DefaultOWNERUUID_item() is stored. The hook skips Dispose because OldValue is null,
		/// calls Init(false, this, "OWNERUUID_item") and then OWNERUUID_itemChanged fires with
		/// OldValue null.
		/// </summary>
		public bool HasOWNERUUID_item {
			get { return (_OWNERUUID_item != null); }
			set {
				if (HasOWNERUUID_item == value) return;
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		public PanelViewItem OWNERUUID_item {
			get { return _OWNERUUID_item; }
			set {
				if (_OWNERUUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}

		/// <summary>
		/// Label factory for OWNERUUID. It is overridable independently of the item and input
		/// factories of the same field.
		/// </summary>
		protected virtual AyLabel DefaultOWNERUUID_label() {
			return new AyLabel();
		}

		public bool HasOWNERUUID_label {
			get { return (_OWNERUUID_label != null); }
			set {
				if (HasOWNERUUID_label == value) return;
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		public AyLabel OWNERUUID_label {
			get { return _OWNERUUID_label; }
			set {
				if (_OWNERUUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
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
		/// OWNERUUID defaults to an AySelectTextBox, and so do OWNERTITLE, MODIFYUUID and
		/// MODIFYTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID() {
			return new AySelectTextBox();
		}

		public bool HasOWNERUUID {
			get { return (_OWNERUUID != null); }
			set {
				if (HasOWNERUUID == value) return;
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		/// <summary>
		/// Replacing one select box with another disposes the first before OWNERUUIDChanged is
		/// raised, so subscribers must not read it through e.OldValue.
		/// </summary>
		public AySelectTextBox OWNERUUID {
			get { return _OWNERUUID; }
			set {
				if (_OWNERUUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

		/// <summary>
		/// Override point for subclasses that need to react when the OWNERUUID input is swapped.
		/// Calling base keeps the dispose and Init behaviour.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}

		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
			return new PanelViewItem();
		}

		public bool HasOWNERTITLE_item {
			get { return (_OWNERTITLE_item != null); }
			set {
				if (HasOWNERTITLE_item == value) return;
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		/// <summary>
		/// Item slot for OWNERTITLE. It uses the same store, hook and event order as the other
		/// slots, so the getter already returns the new item inside OWNERTITLE_itemChanged
		/// handlers.
		/// </summary>
		public PanelViewItem OWNERTITLE_item {
			get { return _OWNERTITLE_item; }
			set {
				if (_OWNERTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}

		protected virtual AyLabel DefaultOWNERTITLE_label() {
			return new AyLabel();
		}

		public bool HasOWNERTITLE_label {
			get { return (_OWNERTITLE_label != null); }
			set {
				if (HasOWNERTITLE_label == value) return;
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		public AyLabel OWNERTITLE_label {
			get { return _OWNERTITLE_label; }
			set {
				if (_OWNERTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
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

		/// <summary>
		/// Returns true whenever any AySelectTextBox is stored, whether it came from
		/// DefaultOWNERTITLE or from a direct assignment.
		/// </summary>
		public bool HasOWNERTITLE {
			get { return (_OWNERTITLE != null); }
			set {
				if (HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		public AySelectTextBox OWNERTITLE {
			get { return _OWNERTITLE; }
			set {
				if (_OWNERTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}

		/// <summary>
		/// Item factory for the OWNERTIME field, whose input is a DateTimeBox instead of a text
		/// box.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item() {
			return new PanelViewItem();
		}

		public bool HasOWNERTIME_item {
			get { return (_OWNERTIME_item != null); }
			set {
				if (HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		public PanelViewItem OWNERTIME_item {
			get { return _OWNERTIME_item; }
			set {
				if (_OWNERTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}

		protected virtual AyLabel DefaultOWNERTIME_label() {
			return new AyLabel();
		}

		public bool HasOWNERTIME_label {
			get { return (_OWNERTIME_label != null); }
			set {
				if (HasOWNERTIME_label == value) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		public AyLabel OWNERTIME_label {
			get { return _OWNERTIME_label; }
			set {
				if (_OWNERTIME_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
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
		/// Default date input for OWNERTIME. An override can return a configured or derived
		/// DateTimeBox, and the setter then handles it like any other value.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME() {
			return new DateTimeBox();
		}

		/// <summary>
		/// Worked case: OWNERTIME holds box A, then HasOWNERTIME = false. The getter is true, so
		/// null is assigned. The args are (A, null), the field becomes null, A is disposed, and
		/// OWNERTIMEChanged fires with OldValue A and NewValue null.
		/// </summary>
		public bool HasOWNERTIME {
			get { return (_OWNERTIME != null); }
			set {
				if (HasOWNERTIME == value) return;
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		/// <summary>
		/// A DateTimeBox that is already initialised can be assigned without Init being called
		/// again. An uninitialised one is initialised with the name "OWNERTIME".
		/// </summary>
		public DateTimeBox OWNERTIME {
			get { return _OWNERTIME; }
			set {
				if (_OWNERTIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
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

		/// <summary>
		/// The MODIFY fields mirror the OWNER fields slot for slot: item, label, then input, using
		/// the same factory, flag, setter and hook pattern.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
			return new PanelViewItem();
		}

		public bool HasMODIFYUUID_item {
			get { return (_MODIFYUUID_item != null); }
			set {
				if (HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		public PanelViewItem MODIFYUUID_item {
			get { return _MODIFYUUID_item; }
			set {
				if (_MODIFYUUID_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYUUID_label() {
			return new AyLabel();
		}

		public bool HasMODIFYUUID_label {
			get { return (_MODIFYUUID_label != null); }
			set {
				if (HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		/// <summary>
		/// If the same AyLabel is assigned again, the setter returns before the hook, so the label
		/// is neither disposed nor re-initialised.
		/// </summary>
		public AyLabel MODIFYUUID_label {
			get { return _MODIFYUUID_label; }
			set {
				if (_MODIFYUUID_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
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
			get { return (_MODIFYUUID != null); }
			set {
				if (HasMODIFYUUID == value) return;
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		/// <summary>
		/// Input for MODIFYUUID. Like OWNERUUID it defaults to an AySelectTextBox when created
		/// through HasMODIFYUUID.
		/// </summary>
		public AySelectTextBox MODIFYUUID {
			get { return _MODIFYUUID; }
			set {
				if (_MODIFYUUID == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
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
			get { return (_MODIFYTITLE_item != null); }
			set {
				if (HasMODIFYTITLE_item == value) return;
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		public PanelViewItem MODIFYTITLE_item {
			get { return _MODIFYTITLE_item; }
			set {
				if (_MODIFYTITLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYTITLE_label() {
			return new AyLabel();
		}

		public bool HasMODIFYTITLE_label {
			get { return (_MODIFYTITLE_label != null); }
			set {
				if (HasMODIFYTITLE_label == value) return;
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		public AyLabel MODIFYTITLE_label {
			get { return _MODIFYTITLE_label; }
			set {
				if (_MODIFYTITLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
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
			get { return (_MODIFYTITLE != null); }
			set {
				if (HasMODIFYTITLE == value) return;
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		/// <summary>
		/// Input control for MODIFYTITLE. Clearing it with null disposes the current box and raises
		/// MODIFYTITLEChanged with NewValue null.
		/// </summary>
		public AySelectTextBox MODIFYTITLE {
			get { return _MODIFYTITLE; }
			set {
				if (_MODIFYTITLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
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
			get { return (_MODIFYTIME_item != null); }
			set {
				if (HasMODIFYTIME_item == value) return;
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		/// <summary>
		/// Item slot for MODIFYTIME. Replacing it disposes the previous PanelViewItem before
		/// MODIFYTIME_itemChanged subscribers run.
		/// </summary>
		public PanelViewItem MODIFYTIME_item {
			get { return _MODIFYTIME_item; }
			set {
				if (_MODIFYTIME_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}

		protected virtual AyLabel DefaultMODIFYTIME_label() {
			return new AyLabel();
		}

		public bool HasMODIFYTIME_label {
			get { return (_MODIFYTIME_label != null); }
			set {
				if (HasMODIFYTIME_label == value) return;
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		public AyLabel MODIFYTIME_label {
			get { return _MODIFYTIME_label; }
			set {
				if (_MODIFYTIME_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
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
		/// Default date input for MODIFYTIME. Each call creates a separate DateTimeBox, independent
		/// of the one used for OWNERTIME.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME() {
			return new DateTimeBox();
		}

		public bool HasMODIFYTIME {
			get { return (_MODIFYTIME != null); }
			set {
				if (HasMODIFYTIME == value) return;
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		/// <summary>
		/// Date input for MODIFYTIME. Assigning a new box disposes the previous one, then
		/// initialises the new one if needed, then raises MODIFYTIMEChanged.
		/// </summary>
		public DateTimeBox MODIFYTIME {
			get { return _MODIFYTIME; }
			set {
				if (_MODIFYTIME == value) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

		/// <summary>
		/// Last hook in the file, with the same rule as the others: dispose the outgoing
		/// DateTimeBox and initialise the incoming one only when it is not yet initialised.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}

	}
}

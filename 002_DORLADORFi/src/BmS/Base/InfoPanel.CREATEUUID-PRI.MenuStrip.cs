/*
 * Manages the on-screen components of InfoPanel for seven fields: CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI. Each field has three parts: a PanelViewItem, an AyLabel
 * and an editor. Every part follows one chain. Its Has toggle asks a virtual Default factory for a
 * new instance or clears it. The property setter swaps the backing field. The protected change
 * hook disposes the replaced instance and initializes the new one. Only then is the public Changed
 * event raised. Each part keeps its own backing field and event, so toggling or replacing one part
 * never touches another. The editor is an AySelectTextBox for every field except CREATETIME, which
 * uses a DateTimeBox.
 */
namespace DORLADOR.Fi.BmS.Base {
	using CN.Common;
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	[Serializable]
	[SerializationInfo(ClassVersion = "14396")]
	public partial class InfoPanel : FormEditPanel {
	    /* 设计器创建部件方法 开始 */
		#region 注册部件
		#region 部件[CREATEUUID_item]
		protected virtual PanelViewItem DefaultCREATEUUID_item() {
			// Virtual factory that HasCREATEUUID_item uses when switched on. A subclass can
			// override it to supply a configured or derived PanelViewItem, and each other part's
			// Default method plays the same role for its own toggle.
			return new PanelViewItem();
		}

		/// <summary>
		/// Reads true whenever the backing field holds a component. Setting it to the value it
		/// already reports returns at once, so switching on an existing item does not replace it.
		/// Otherwise true builds an item through the factory, and false assigns null, which goes
		/// through the property setter and so disposes the current item.
		/// </summary>
		public bool HasCREATEUUID_item {
			get => _CREATEUUID_item != null;
			set {
				if (HasCREATEUUID_item == value) return;
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}

		/// <summary>
		/// 选择词条[CREATEUUID_item]
		/// </summary>
		[Description("选择词条")]
		public PanelViewItem CREATEUUID_item {
			get => _CREATEUUID_item;
			set {
				// Assigning the instance already held returns before anything else. Without this
				// check the hook would receive the same object as old and new and dispose the
				// component still in use. Only a different reference, including null, counts as a
				// change.
				if (object.ReferenceEquals(_CREATEUUID_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
				// The field is written before the hook and event run, so code inside them that
				// reads CREATEUUID_item already sees the new value.
				_CREATEUUID_item = value;
				OnCREATEUUID_itemChanged(e);
				// Raised after the hook, so subscribers receive an OldValue that has already been
				// disposed and a NewValue that has been initialized; a handler should not use the
				// old component.
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATEUUID_item已经被修改事件
		/// </summary>
		[Description("CREATEUUID_item已经被修改事件")]
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

		/// <summary>
		/// 释放CREATEUUID_item资源
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The panel takes ownership of whatever is assigned: a replaced or cleared item is
			// disposed here, so a caller must not keep using an instance after assigning something
			// else over it.
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only for components not yet initialized, passing false, this panel and
				// the property's own name; an instance that already reports IsInited keeps its
				// existing setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		#endregion

		#region 部件[CREATEUUID_label]
		protected virtual AyLabel DefaultCREATEUUID_label() {
			return new AyLabel();
		}

		/// <summary>
		/// Example: with CREATEUUID_label holding a label, setting HasCREATEUUID_label to false
		/// assigns null. The hook disposes that label, and CREATEUUID_labelChanged fires with
		/// OldValue set to the label and NewValue set to null. Setting it to false again returns at
		/// the first check.
		/// </summary>
		public bool HasCREATEUUID_label {
			get => _CREATEUUID_label != null;
			set {
				if (HasCREATEUUID_label == value) return;
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}

		/// <summary>
		/// 说明[CREATEUUID_label]
		/// </summary>
		[Description("说明")]
		public AyLabel CREATEUUID_label {
			get => _CREATEUUID_label;
			set {
				if (object.ReferenceEquals(_CREATEUUID_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATEUUID_label已经被修改事件
		/// </summary>
		[Description("CREATEUUID_label已经被修改事件")]
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

		/// <summary>
		/// 释放CREATEUUID_label资源
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Each block passes the name of its own property here, so a block copied for a new
				// field carries the old name until this string is changed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		#endregion

		#region 部件[CREATEUUID]
		protected virtual AySelectTextBox DefaultCREATEUUID() {
			return new AySelectTextBox();
		}

		public bool HasCREATEUUID {
			get => _CREATEUUID != null;
			set {
				if (HasCREATEUUID == value) return;
				CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}

		/// <summary>
		/// 字段[CREATEUUID]
		/// </summary>
		[Description("字段")]
		public AySelectTextBox CREATEUUID {
			get => _CREATEUUID;
			set {
				if (object.ReferenceEquals(_CREATEUUID, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				// Overriding OnCREATEUUIDChanged in a subclass replaces the dispose-and-init
				// steps; an override that skips the base call leaves the old box undisposed and
				// the new one uninitialized.
				OnCREATEUUIDChanged(e);
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATEUUID已经被修改事件
		/// </summary>
		[Description("CREATEUUID已经被修改事件")]
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

		/// <summary>
		/// 释放CREATEUUID资源
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		#endregion

		#region 部件[CREATETITLE_item]
		protected virtual PanelViewItem DefaultCREATETITLE_item() {
			return new PanelViewItem();
		}

		public bool HasCREATETITLE_item {
			get => _CREATETITLE_item != null;
			set {
				if (HasCREATETITLE_item == value) return;
				// Setting true while CREATETITLE_item is null calls DefaultCREATETITLE_item and
				// assigns the result, which then flows through the setter, the hook and the event
				// like any direct assignment.
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}

		/// <summary>
		/// 选择词条[CREATETITLE_item]
		/// </summary>
		[Description("选择词条")]
		public PanelViewItem CREATETITLE_item {
			get => _CREATETITLE_item;
			set {
				if (object.ReferenceEquals(_CREATETITLE_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(e);
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETITLE_item已经被修改事件
		/// </summary>
		[Description("CREATETITLE_item已经被修改事件")]
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

		/// <summary>
		/// 释放CREATETITLE_item资源
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// When NewValue is null, as after turning HasCREATETITLE_item off, only the
				// disposal above runs.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		#endregion

		#region 部件[CREATETITLE_label]
		protected virtual AyLabel DefaultCREATETITLE_label() {
			return new AyLabel();
		}

		public bool HasCREATETITLE_label {
			get => _CREATETITLE_label != null;
			set {
				if (HasCREATETITLE_label == value) return;
				// If DefaultCREATETITLE_label is overridden to return null, setting true assigns
				// null. The setter then sees no change, so HasCREATETITLE_label still reads false
				// and no event fires.
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}

		/// <summary>
		/// 说明[CREATETITLE_label]
		/// </summary>
		[Description("说明")]
		public AyLabel CREATETITLE_label {
			get => _CREATETITLE_label;
			set {
				if (object.ReferenceEquals(_CREATETITLE_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETITLE_label已经被修改事件
		/// </summary>
		[Description("CREATETITLE_label已经被修改事件")]
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

		/// <summary>
		/// 释放CREATETITLE_label资源
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		#endregion

		#region 部件[CREATETITLE]
		protected virtual AySelectTextBox DefaultCREATETITLE() {
			return new AySelectTextBox();
		}

		public bool HasCREATETITLE {
			get => _CREATETITLE != null;
			set {
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		/// <summary>
		/// 字段[CREATETITLE]
		/// </summary>
		[Description("字段")]
		public AySelectTextBox CREATETITLE {
			get => _CREATETITLE;
			set {
				// Swapping one box for another is a single change: the hook disposes the first and
				// initializes the second, and CREATETITLEChanged fires once carrying both.
				if (object.ReferenceEquals(_CREATETITLE, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETITLE已经被修改事件
		/// </summary>
		[Description("CREATETITLE已经被修改事件")]
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

		/// <summary>
		/// 释放CREATETITLE资源
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		#endregion

		#region 部件[CREATETIME_item]
		protected virtual PanelViewItem DefaultCREATETIME_item() {
			return new PanelViewItem();
		}

		public bool HasCREATETIME_item {
			get => _CREATETIME_item != null;
			set {
				if (HasCREATETIME_item == value) return;
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}

		/// <summary>
		/// 选择词条[CREATETIME_item]
		/// </summary>
		[Description("选择词条")]
		public PanelViewItem CREATETIME_item {
			get => _CREATETIME_item;
			set {
				if (object.ReferenceEquals(_CREATETIME_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETIME_item已经被修改事件
		/// </summary>
		[Description("CREATETIME_item已经被修改事件")]
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

		/// <summary>
		/// 释放CREATETIME_item资源
		/// </summary>
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		#endregion

		#region 部件[CREATETIME_label]
		protected virtual AyLabel DefaultCREATETIME_label() {
			return new AyLabel();
		}

		public bool HasCREATETIME_label {
			get => _CREATETIME_label != null;
			set {
				if (HasCREATETIME_label == value) return;
				// Switching the label off and then on again yields a fresh AyLabel from the
				// factory, since the earlier one was disposed when it was cleared.
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}

		/// <summary>
		/// 说明[CREATETIME_label]
		/// </summary>
		[Description("说明")]
		public AyLabel CREATETIME_label {
			get => _CREATETIME_label;
			set {
				if (object.ReferenceEquals(_CREATETIME_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETIME_label已经被修改事件
		/// </summary>
		[Description("CREATETIME_label已经被修改事件")]
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

		/// <summary>
		/// 释放CREATETIME_label资源
		/// </summary>
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		#endregion

		#region 部件[CREATETIME]
		protected virtual DateTimeBox DefaultCREATETIME() {
			// CREATETIME is the only field here whose editor is a DateTimeBox rather than an
			// AySelectTextBox; its Has toggle, property, event and hook are typed to match.
			return new DateTimeBox();
		}

		public bool HasCREATETIME {
			get => _CREATETIME != null;
			set {
				if (HasCREATETIME == value) return;
				// Setting true builds a DateTimeBox through DefaultCREATETIME; an override
				// returning a subclass of DateTimeBox works with this property unchanged.
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		/// <summary>
		/// 字段[CREATETIME]
		/// </summary>
		[Description("字段")]
		public DateTimeBox CREATETIME {
			get => _CREATETIME;
			set {
				if (object.ReferenceEquals(_CREATETIME, value)) return;
				var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// CREATETIME已经被修改事件
		/// </summary>
		[Description("CREATETIME已经被修改事件")]
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

		/// <summary>
		/// 释放CREATETIME资源
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The date editor is initialized with the same arguments as the text editors,
				// differing only in the name passed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		#endregion

		#region 部件[KIND_item]
		protected virtual PanelViewItem DefaultKIND_item() {
			return new PanelViewItem();
		}

		public bool HasKIND_item {
			get => _KIND_item != null;
			set {
				if (HasKIND_item == value) return;
				KIND_item = value ? DefaultKIND_item() : null;
			}
		}

		/// <summary>
		/// 选择词条[KIND_item]
		/// </summary>
		[Description("选择词条")]
		public PanelViewItem KIND_item {
			get => _KIND_item;
			set {
				if (object.ReferenceEquals(_KIND_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// KIND_item已经被修改事件
		/// </summary>
		[Description("KIND_item已经被修改事件")]
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

		/// <summary>
		/// 释放KIND_item资源
		/// </summary>
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}
		#endregion

		#region 部件[KIND_label]
		protected virtual AyLabel DefaultKIND_label() {
			return new AyLabel();
		}

		public bool HasKIND_label {
			get => _KIND_label != null;
			set {
				if (HasKIND_label == value) return;
				// Assigning a label taken from another part, as in KIND_label = MARK_label, leaves
				// both properties pointing at one instance; clearing either later disposes it for
				// both.
				KIND_label = value ? DefaultKIND_label() : null;
			}
		}

		/// <summary>
		/// 说明[KIND_label]
		/// </summary>
		[Description("说明")]
		public AyLabel KIND_label {
			get => _KIND_label;
			set {
				if (object.ReferenceEquals(_KIND_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// KIND_label已经被修改事件
		/// </summary>
		[Description("KIND_label已经被修改事件")]
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

		/// <summary>
		/// 释放KIND_label资源
		/// </summary>
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}
		#endregion

		#region 部件[KIND]
		protected virtual AySelectTextBox DefaultKIND() {
			return new AySelectTextBox();
		}

		public bool HasKIND {
			get => _KIND != null;
			set {
				if (HasKIND == value) return;
				KIND = value ? DefaultKIND() : null;
			}
		}

		/// <summary>
		/// 字段[KIND]
		/// </summary>
		[Description("字段")]
		public AySelectTextBox KIND {
			get => _KIND;
			set {
				if (object.ReferenceEquals(_KIND, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(e);
				// The null-conditional call skips raising when nothing is subscribed, while the
				// hook above has already disposed and initialized regardless of listeners.
				KINDChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// KIND已经被修改事件
		/// </summary>
		[Description("KIND已经被修改事件")]
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

		/// <summary>
		/// 释放KIND资源
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}
		#endregion

		#region 部件[STATUS_item]
		protected virtual PanelViewItem DefaultSTATUS_item() {
			return new PanelViewItem();
		}

		public bool HasSTATUS_item {
			get => _STATUS_item != null;
			set {
				if (HasSTATUS_item == value) return;
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}

		/// <summary>
		/// 选择词条[STATUS_item]
		/// </summary>
		[Description("选择词条")]
		public PanelViewItem STATUS_item {
			get => _STATUS_item;
			set {
				if (object.ReferenceEquals(_STATUS_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// STATUS_item已经被修改事件
		/// </summary>
		[Description("STATUS_item已经被修改事件")]
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

		/// <summary>
		/// 释放STATUS_item资源
		/// </summary>
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An item that is already initialized when assigned here keeps its earlier Init
				// arguments, including whatever name it was given then, rather than "STATUS_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		#endregion

		#region 部件[STATUS_label]
		protected virtual AyLabel DefaultSTATUS_label() {
			return new AyLabel();
		}

		public bool HasSTATUS_label {
			get => _STATUS_label != null;
			set {
				if (HasSTATUS_label == value) return;
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}

		/// <summary>
		/// 说明[STATUS_label]
		/// </summary>
		[Description("说明")]
		public AyLabel STATUS_label {
			get => _STATUS_label;
			set {
				if (object.ReferenceEquals(_STATUS_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// STATUS_label已经被修改事件
		/// </summary>
		[Description("STATUS_label已经被修改事件")]
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

		/// <summary>
		/// 释放STATUS_label资源
		/// </summary>
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		#endregion

		#region 部件[STATUS]
		protected virtual AySelectTextBox DefaultSTATUS() {
			return new AySelectTextBox();
		}

		public bool HasSTATUS {
			get => _STATUS != null;
			set {
				if (HasSTATUS == value) return;
				// Toggling STATUS off and then on produces two STATUSChanged events: first from
				// the old box to null, then from null to a new box built by DefaultSTATUS.
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		/// <summary>
		/// 字段[STATUS]
		/// </summary>
		[Description("字段")]
		public AySelectTextBox STATUS {
			get => _STATUS;
			set {
				if (object.ReferenceEquals(_STATUS, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				// The hook runs before this event, so a subclass override of OnSTATUSChanged
				// finishes before any external handler sees the change.
				STATUSChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// STATUS已经被修改事件
		/// </summary>
		[Description("STATUS已经被修改事件")]
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

		/// <summary>
		/// 释放STATUS资源
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}
		#endregion

		#region 部件[MARK_item]
		protected virtual PanelViewItem DefaultMARK_item() {
			return new PanelViewItem();
		}

		public bool HasMARK_item {
			get => _MARK_item != null;
			set {
				if (HasMARK_item == value) return;
				MARK_item = value ? DefaultMARK_item() : null;
			}
		}

		/// <summary>
		/// 选择词条[MARK_item]
		/// </summary>
		[Description("选择词条")]
		public PanelViewItem MARK_item {
			get => _MARK_item;
			set {
				if (object.ReferenceEquals(_MARK_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MARK_item已经被修改事件
		/// </summary>
		[Description("MARK_item已经被修改事件")]
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

		/// <summary>
		/// 释放MARK_item资源
		/// </summary>
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}
		#endregion

		#region 部件[MARK_label]
		protected virtual AyLabel DefaultMARK_label() {
			return new AyLabel();
		}

		public bool HasMARK_label {
			get => _MARK_label != null;
			set {
				if (HasMARK_label == value) return;
				MARK_label = value ? DefaultMARK_label() : null;
			}
		}

		/// <summary>
		/// 说明[MARK_label]
		/// </summary>
		[Description("说明")]
		public AyLabel MARK_label {
			get => _MARK_label;
			set {
				if (object.ReferenceEquals(_MARK_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MARK_label已经被修改事件
		/// </summary>
		[Description("MARK_label已经被修改事件")]
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

		/// <summary>
		/// 释放MARK_label资源
		/// </summary>
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}
		#endregion

		#region 部件[MARK]
		protected virtual AySelectTextBox DefaultMARK() {
			return new AySelectTextBox();
		}

		public bool HasMARK {
			get => _MARK != null;
			set {
				if (HasMARK == value) return;
				// Example: on a panel with no MARK box, HasMARK reads false. Setting it to true
				// creates an AySelectTextBox through DefaultMARK, and the hook initializes it as
				// "MARK". MARKChanged then fires with OldValue null.
				MARK = value ? DefaultMARK() : null;
			}
		}

		/// <summary>
		/// 字段[MARK]
		/// </summary>
		[Description("字段")]
		public AySelectTextBox MARK {
			get => _MARK;
			set {
				if (object.ReferenceEquals(_MARK, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// MARK已经被修改事件
		/// </summary>
		[Description("MARK已经被修改事件")]
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

		/// <summary>
		/// 释放MARK资源
		/// </summary>
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}
		#endregion

		#region 部件[PRI_item]
		protected virtual PanelViewItem DefaultPRI_item() {
			return new PanelViewItem();
		}

		public bool HasPRI_item {
			get => _PRI_item != null;
			set {
				if (HasPRI_item == value) return;
				// PRI_item is toggled independently of PRI_label and PRI; turning the item off
				// leaves the label and editor in place.
				PRI_item = value ? DefaultPRI_item() : null;
			}
		}

		/// <summary>
		/// 选择词条[PRI_item]
		/// </summary>
		[Description("选择词条")]
		public PanelViewItem PRI_item {
			get => _PRI_item;
			set {
				if (object.ReferenceEquals(_PRI_item, value)) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PRI_item已经被修改事件
		/// </summary>
		[Description("PRI_item已经被修改事件")]
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

		/// <summary>
		/// 释放PRI_item资源
		/// </summary>
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}
		#endregion

		#region 部件[PRI_label]
		protected virtual AyLabel DefaultPRI_label() {
			return new AyLabel();
		}

		public bool HasPRI_label {
			get => _PRI_label != null;
			set {
				if (HasPRI_label == value) return;
				PRI_label = value ? DefaultPRI_label() : null;
			}
		}

		/// <summary>
		/// 说明[PRI_label]
		/// </summary>
		[Description("说明")]
		public AyLabel PRI_label {
			get => _PRI_label;
			set {
				if (object.ReferenceEquals(_PRI_label, value)) return;
				var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(e);
				// Subscribers can test e.NewValue against null to tell whether the label was
				// removed or replaced.
				PRI_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PRI_label已经被修改事件
		/// </summary>
		[Description("PRI_label已经被修改事件")]
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

		/// <summary>
		/// 释放PRI_label资源
		/// </summary>
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}
		#endregion

		#region 部件[PRI]
		protected virtual AySelectTextBox DefaultPRI() {
			return new AySelectTextBox();
		}

		public bool HasPRI {
			get => _PRI != null;
			set {
				if (HasPRI == value) return;
				PRI = value ? DefaultPRI() : null;
			}
		}

		/// <summary>
		/// 字段[PRI]
		/// </summary>
		[Description("字段")]
		public AySelectTextBox PRI {
			get => _PRI;
			set {
				if (object.ReferenceEquals(_PRI, value)) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
				// An exception from Dispose or Init in OnPRIChanged leaves this setter after the
				// field is already updated, so PRI then holds the new box although PRIChanged was
				// not raised.
				_PRI = value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// PRI已经被修改事件
		/// </summary>
		[Description("PRI已经被修改事件")]
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

		/// <summary>
		/// 释放PRI资源
		/// </summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// 释放原控件资源
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}
		#endregion
		#endregion
		/* 设计器创建部件方法 结束 */

		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// Defers to the base handling for the menu strip; the branch for a non-null new strip
			// adds nothing further.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}

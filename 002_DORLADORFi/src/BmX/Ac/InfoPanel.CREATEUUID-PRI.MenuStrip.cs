/*
 * Builds a panel's child components in seven groups: CREATEUUID, CREATETITLE, CREATETIME, KIND,
 * STATUS, MARK and PRI. Each group has a PanelViewItem container, an AyLabel and an editor, which
 * is an AySelectTextBox except for CREATETIME, where it is a DateTimeBox. Each component's
 * property setter ignores reassignment of the same instance, stores the new value, runs a virtual
 * hook that disposes the old instance and initialises the new one against this panel under the
 * component's name, and then raises a matching change event. A paired Has property turns the
 * component on by asking a virtual Default factory for a fresh instance, or off by assigning null,
 * so both routes share the same dispose, init and event path. The OnMenuStripChanged override
 * defers to the base and does nothing further for a new menu strip.
 */
using CN.Common;

namespace DORLADOR.Fi.BmX.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		#region component declare

		/// <summary>
		/// Reading HasCREATEUUID_item only tests the backing field for null. Writing true when
		/// nothing is present calls DefaultCREATEUUID_item and assigns through the property, so the
		/// new container gets initialised and the event fires. Writing false assigns null and
		/// disposes the current one. Writing true while a container exists returns at the first
		/// check, keeping that instance rather than building a new one.
		/// </summary>
		public bool HasCREATEUUID_item { get { return _CREATEUUID_item != null; } set { if (HasCREATEUUID_item == value) return; CREATEUUID_item = value ? DefaultCREATEUUID_item() : null; } }
		/// <summary>
		/// The casts to object force a reference comparison, so an overloaded equality on the
		/// component type cannot make a different instance look unchanged. Giving back the same
		/// instance returns before any args are built, so no hook or event runs. The args capture
		/// the old value before the field is overwritten.
		/// </summary>
		public CN.Common.PanelViewItem CREATEUUID_item { get { return _CREATEUUID_item; }	set { if ((object)_CREATEUUID_item == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
				// Stored before the hook and the event, so code reading CREATEUUID_item from
				// either already sees the new container.
				_CREATEUUID_item= value;
				// Runs ahead of the event, so by the time subscribers are called e.OldValue has
				// already been disposed and e.NewValue initialised.
				OnCREATEUUID_itemChanged(e);
				// Raised only when the reference actually changed; with no subscribers the
				// null-conditional call does nothing.
				CREATEUUID_itemChanged?.Invoke(this, e); } }
		/// <summary>
		/// Subscribers receive this panel as sender plus the old and new containers, either of
		/// which may be null.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATEUUID_item"); } }
		/// <summary>在HasCREATEUUID_item 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item()	{ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Example: on a panel without a label, setting HasCREATEUUID_label to true compares false
		/// against true and gets a fresh AyLabel from DefaultCREATEUUID_label. The setter then
		/// moves the field from null to that label, initialises it as "CREATEUUID_label" and raises
		/// the event with a null OldValue.
		/// </summary>
		public bool HasCREATEUUID_label { get { return _CREATEUUID_label != null; } set { if (HasCREATEUUID_label == value) return; CREATEUUID_label = value ? DefaultCREATEUUID_label() : null; } }
		/// <summary>
		/// Replacing one label with another disposes the one being replaced, so an instance
		/// assigned here passes into this panel's care. An AyLabel still used elsewhere would be
		/// disposed by the next replacement or by turning HasCREATEUUID_label off.
		/// </summary>
		public CN.Common.AyLabel CREATEUUID_label { get { return _CREATEUUID_label; }	set { if ((object)_CREATEUUID_label == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label= value;
				OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label"); } }
		/// <summary>在HasCREATEUUID_label 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label()	{ return new CN.Common.AyLabel(); }
		/// <summary>
		/// Example of removal: setting HasCREATEUUID to false while a box exists assigns null.
		/// OnCREATEUUIDChanged then disposes the old box and skips Init because the new value is
		/// null, and CREATEUUIDChanged fires with NewValue null.
		/// </summary>
		public bool HasCREATEUUID { get { return _CREATEUUID != null; } set { if (HasCREATEUUID == value) return; CREATEUUID = value ? DefaultCREATEUUID() : null; } }
		/// <summary>
		/// The hook calls Init only when IsInited is false, so an AySelectTextBox initialised
		/// before assignment is not initialised a second time. A fresh one is initialised with the
		/// name "CREATEUUID".
		/// </summary>
		public CN.Common.AySelectTextBox CREATEUUID { get { return _CREATEUUID; }	set { if ((object)_CREATEUUID == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID= value;
				OnCREATEUUIDChanged(e);
				CREATEUUIDChanged?.Invoke(this, e); } }
		/// <summary>
		/// Handlers run after the hook. An overriding OnCREATEUUIDChanged that skips the base call
		/// would leave boxes neither disposed nor initialised while the event still fires.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID"); } }
		/// <summary>在HasCREATEUUID 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID()	{ return new CN.Common.AySelectTextBox(); }
		/// <summary>
		/// HasCREATETITLE_item follows the same toggle rule: only a change from absent to present
		/// calls DefaultCREATETITLE_item. Overriding that factory changes what later toggles
		/// create, but not an instance already held.
		/// </summary>
		public bool HasCREATETITLE_item { get { return _CREATETITLE_item != null; } set { if (HasCREATETITLE_item == value) return; CREATETITLE_item = value ? DefaultCREATETITLE_item() : null; } }
		/// <summary>
		/// For PanelViewItem groups the hook reaches IsInited and Init through a cast to
		/// AyTableLayoutPanel, while labels and editors call them directly; the name passed here is
		/// "CREATETITLE_item".
		/// </summary>
		public CN.Common.PanelViewItem CREATETITLE_item { get { return _CREATETITLE_item; }	set { if ((object)_CREATETITLE_item == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item= value;
				OnCREATETITLE_itemChanged(e);
				// The event runs last, after the field assignment and the dispose and init work in
				// OnCREATETITLE_itemChanged.
				CREATETITLE_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATETITLE_item"); } }
		/// <summary>在HasCREATETITLE_item 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item()	{ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Turning HasCREATETITLE_label off and on again yields a new AyLabel from
		/// DefaultCREATETITLE_label. The earlier one was disposed when the property was set to null
		/// and is not reused.
		/// </summary>
		public bool HasCREATETITLE_label { get { return _CREATETITLE_label != null; } set { if (HasCREATETITLE_label == value) return; CREATETITLE_label = value ? DefaultCREATETITLE_label() : null; } }
		/// <summary>
		/// Each member passes its own name string to Init, here "CREATETITLE_label". A block copied
		/// for a new component needs that literal changed along with the property names.
		/// </summary>
		public CN.Common.AyLabel CREATETITLE_label { get { return _CREATETITLE_label; }	set { if ((object)_CREATETITLE_label == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label= value;
				OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label"); } }
		/// <summary>在HasCREATETITLE_label 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label()	{ return new CN.Common.AyLabel(); }
		/// <summary>
		/// Whether a CREATETITLE editor exists is judged only by the field being non-null, so
		/// assigning an instance directly through CREATETITLE also makes HasCREATETITLE true.
		/// </summary>
		public bool HasCREATETITLE { get { return _CREATETITLE != null; } set { if (HasCREATETITLE == value) return; CREATETITLE = value ? DefaultCREATETITLE() : null; } }
		/// <summary>
		/// Swapping editors: assigning a second AySelectTextBox disposes the first and initialises
		/// the second as "CREATETITLE" only if it is not yet inited. CREATETITLEChanged then
		/// reports both.
		/// </summary>
		public CN.Common.AySelectTextBox CREATETITLE { get { return _CREATETITLE; }	set { if ((object)_CREATETITLE == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE= value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE"); } }
		/// <summary>在HasCREATETITLE 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE()	{ return new CN.Common.AySelectTextBox(); }
		/// <summary>
		/// HasCREATETIME_item creates its container through the virtual DefaultCREATETIME_item,
		/// which a derived panel can override to supply a different PanelViewItem.
		/// </summary>
		public bool HasCREATETIME_item { get { return _CREATETIME_item != null; } set { if (HasCREATETIME_item == value) return; CREATETIME_item = value ? DefaultCREATETIME_item() : null; } }
		/// <summary>
		/// Same reference check as the other setters: only a different instance, including a change
		/// to or from null, reaches OnCREATETIME_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem CREATETIME_item { get { return _CREATETIME_item; }	set { if ((object)_CREATETIME_item == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item= value;
				OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "CREATETIME_item"); } }
		/// <summary>在HasCREATETIME_item 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item()	{ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Setting HasCREATETIME_label to the value it already reports returns immediately, with no
		/// factory call, dispose or event.
		/// </summary>
		public bool HasCREATETIME_label { get { return _CREATETIME_label != null; } set { if (HasCREATETIME_label == value) return; CREATETIME_label = value ? DefaultCREATETIME_label() : null; } }
		/// <summary>
		/// The label assigned here is initialised with this panel and the name "CREATETIME_label"
		/// unless it already reports IsInited.
		/// </summary>
		public CN.Common.AyLabel CREATETIME_label { get { return _CREATETIME_label; }	set { if ((object)_CREATETIME_label == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label= value;
				OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label"); } }
		/// <summary>在HasCREATETIME_label 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label()	{ return new CN.Common.AyLabel(); }
		/// <summary>
		/// The CREATETIME editor is the only one in this class typed as DateTimeBox;
		/// DefaultCREATETIME builds a plain DateTimeBox when HasCREATETIME turns true.
		/// </summary>
		public bool HasCREATETIME { get { return _CREATETIME != null; } set { if (HasCREATETIME == value) return; CREATETIME = value ? DefaultCREATETIME() : null; } }
		/// <summary>
		/// Example: assigning a new DateTimeBox over an existing one builds args holding both and
		/// stores the new box. OnCREATETIMEChanged then disposes the old one and initialises the
		/// new one as "CREATETIME", after which CREATETIMEChanged is raised.
		/// </summary>
		public CN.Common.DateTimeBox CREATETIME { get { return _CREATETIME; }	set { if ((object)_CREATETIME == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
				_CREATETIME= value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e); } }
		/// <summary>
		/// Handlers are typed to DateTimeBox, unlike the AySelectTextBox events of the other
		/// editors.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME"); } }
		/// <summary>在HasCREATETIME 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME()	{ return new CN.Common.DateTimeBox(); }
		/// <summary>
		/// Setting HasKIND_item to true on an empty slot creates a container via DefaultKIND_item;
		/// false disposes the existing container through the KIND_item setter.
		/// </summary>
		public bool HasKIND_item { get { return _KIND_item != null; } set { if (HasKIND_item == value) return; KIND_item = value ? DefaultKIND_item() : null; } }
		/// <summary>
		/// Because the setter writes the field, then runs the hook, then raises the event, an
		/// exception from Dispose or Init in OnKIND_itemChanged leaves the new container stored but
		/// skips KIND_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem KIND_item { get { return _KIND_item; }	set { if ((object)_KIND_item == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
				_KIND_item= value;
				OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "KIND_item"); } }
		/// <summary>在HasKIND_item 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.PanelViewItem DefaultKIND_item()	{ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Same toggle for the KIND label; DefaultKIND_label is the point to override for a
		/// different AyLabel.
		/// </summary>
		public bool HasKIND_label { get { return _KIND_label != null; } set { if (HasKIND_label == value) return; KIND_label = value ? DefaultKIND_label() : null; } }
		/// <summary>
		/// The label is initialised under the name "KIND_label" when assigned, unless it is already
		/// inited.
		/// </summary>
		public CN.Common.AyLabel KIND_label { get { return _KIND_label; }	set { if ((object)_KIND_label == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
				_KIND_label= value;
				OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label"); } }
		/// <summary>在HasKIND_label 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AyLabel DefaultKIND_label()	{ return new CN.Common.AyLabel(); }
		/// <summary>
		/// Turning HasKIND on asks DefaultKIND for a fresh AySelectTextBox; turning it off disposes
		/// whichever box KIND currently holds.
		/// </summary>
		public bool HasKIND { get { return _KIND != null; } set { if (HasKIND == value) return; KIND = value ? DefaultKIND() : null; } }
		/// <summary>
		/// Assigning null when KIND is already null returns early, so no event fires for a removal
		/// that changes nothing.
		/// </summary>
		public CN.Common.AySelectTextBox KIND { get { return _KIND; }	set { if ((object)_KIND == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
				_KIND= value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e); } }
		/// <summary>
		/// Raised with the panel as sender after the KIND box has been disposed or initialised.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND"); } }
		/// <summary>在HasKIND 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AySelectTextBox DefaultKIND()	{ return new CN.Common.AySelectTextBox(); }
		/// <summary>
		/// HasSTATUS_item reports presence only; the status container is built by
		/// DefaultSTATUS_item and torn down by assigning null.
		/// </summary>
		public bool HasSTATUS_item { get { return _STATUS_item != null; } set { if (HasSTATUS_item == value) return; STATUS_item = value ? DefaultSTATUS_item() : null; } }
		/// <summary>
		/// Initialised with the name "STATUS_item" through the AyTableLayoutPanel cast in
		/// OnSTATUS_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem STATUS_item { get { return _STATUS_item; }	set { if ((object)_STATUS_item == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
				_STATUS_item= value;
				OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "STATUS_item"); } }
		/// <summary>在HasSTATUS_item 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item()	{ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Toggling HasSTATUS_label routes through STATUS_label, so STATUS_labelChanged fires for
		/// toggles as well as for direct assignments.
		/// </summary>
		public bool HasSTATUS_label { get { return _STATUS_label != null; } set { if (HasSTATUS_label == value) return; STATUS_label = value ? DefaultSTATUS_label() : null; } }
		/// <summary>
		/// The old label is disposed before subscribers see the change.
		/// </summary>
		public CN.Common.AyLabel STATUS_label { get { return _STATUS_label; }	set { if ((object)_STATUS_label == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
				_STATUS_label= value;
				OnSTATUS_labelChanged(e);
				STATUS_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label"); } }
		/// <summary>在HasSTATUS_label 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AyLabel DefaultSTATUS_label()	{ return new CN.Common.AyLabel(); }
		/// <summary>
		/// HasSTATUS creates its editor with DefaultSTATUS, which a derived panel may override to
		/// return a different AySelectTextBox instance.
		/// </summary>
		public bool HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
		/// <summary>
		/// The initialisation name for this editor is "STATUS".
		/// </summary>
		public CN.Common.AySelectTextBox STATUS { get { return _STATUS; }	set { if ((object)_STATUS == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
				_STATUS= value;
				OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS"); } }
		/// <summary>在HasSTATUS 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AySelectTextBox DefaultSTATUS()	{ return new CN.Common.AySelectTextBox(); }
		/// <summary>
		/// HasMARK_item follows the same rule as the other item toggles: create on true, dispose on
		/// false.
		/// </summary>
		public bool HasMARK_item { get { return _MARK_item != null; } set { if (HasMARK_item == value) return; MARK_item = value ? DefaultMARK_item() : null; } }
		/// <summary>
		/// The name passed to Init is "MARK_item"; an already inited container is kept as given.
		/// </summary>
		public CN.Common.PanelViewItem MARK_item { get { return _MARK_item; }	set { if ((object)_MARK_item == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
				_MARK_item= value;
				OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "MARK_item"); } }
		/// <summary>在HasMARK_item 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.PanelViewItem DefaultMARK_item()	{ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// Setting HasMARK_label to true when a label exists leaves that label untouched.
		/// </summary>
		public bool HasMARK_label { get { return _MARK_label != null; } set { if (HasMARK_label == value) return; MARK_label = value ? DefaultMARK_label() : null; } }
		/// <summary>
		/// Replacing MARK_label disposes the old label in OnMARK_labelChanged before
		/// MARK_labelChanged is raised.
		/// </summary>
		public CN.Common.AyLabel MARK_label { get { return _MARK_label; }	set { if ((object)_MARK_label == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
				_MARK_label= value;
				OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label"); } }
		/// <summary>在HasMARK_label 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AyLabel DefaultMARK_label()	{ return new CN.Common.AyLabel(); }
		/// <summary>
		/// HasMARK builds its editor through DefaultMARK and removes it by assigning null to MARK.
		/// </summary>
		public bool HasMARK { get { return _MARK != null; } set { if (HasMARK == value) return; MARK = value ? DefaultMARK() : null; } }
		/// <summary>
		/// A new editor is initialised as "MARK" unless IsInited is already true.
		/// </summary>
		public CN.Common.AySelectTextBox MARK { get { return _MARK; }	set { if ((object)_MARK == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
				_MARK= value;
				OnMARKChanged(e);
				MARKChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnMARKChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK"); } }
		/// <summary>在HasMARK 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AySelectTextBox DefaultMARK()	{ return new CN.Common.AySelectTextBox(); }
		/// <summary>
		/// HasPRI_item toggles the last container in this class the same way, via DefaultPRI_item.
		/// </summary>
		public bool HasPRI_item { get { return _PRI_item != null; } set { if (HasPRI_item == value) return; PRI_item = value ? DefaultPRI_item() : null; } }
		/// <summary>
		/// Initialised as "PRI_item" through the AyTableLayoutPanel cast.
		/// </summary>
		public CN.Common.PanelViewItem PRI_item { get { return _PRI_item; }	set { if ((object)_PRI_item == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
				_PRI_item= value;
				OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "PRI_item"); } }
		/// <summary>在HasPRI_item 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.PanelViewItem DefaultPRI_item()	{ return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// HasPRI_label creates its label via DefaultPRI_label on a change to true.
		/// </summary>
		public bool HasPRI_label { get { return _PRI_label != null; } set { if (HasPRI_label == value) return; PRI_label = value ? DefaultPRI_label() : null; } }
		/// <summary>
		/// The name "PRI_label" is passed to Init for a fresh label.
		/// </summary>
		public CN.Common.AyLabel PRI_label { get { return _PRI_label; }	set { if ((object)_PRI_label == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
				_PRI_label= value;
				OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e); } }
		public event PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label"); } }
		/// <summary>在HasPRI_label 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AyLabel DefaultPRI_label()	{ return new CN.Common.AyLabel(); }
		/// <summary>
		/// HasPRI builds the PRI editor with DefaultPRI; false disposes it through the PRI setter.
		/// </summary>
		public bool HasPRI { get { return _PRI != null; } set { if (HasPRI == value) return; PRI = value ? DefaultPRI() : null; } }
		/// <summary>
		/// Same sequence of reference check, store, hook and event; the editor is initialised as
		/// "PRI".
		/// </summary>
		public CN.Common.AySelectTextBox PRI { get { return _PRI; }	set { if ((object)_PRI == (object)value) return;	var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
				_PRI= value;
				OnPRIChanged(e);
				PRIChanged?.Invoke(this, e); } }
		/// <summary>
		/// Subscribers see the panel as sender and the old and new PRI editors, either of which may
		/// be null.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e) { if (e.OldValue != null) {e.OldValue.Dispose(); } if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI"); } }
		/// <summary>在HasPRI 属性设为 true 时创建此类的实例。</summary>
		protected virtual CN.Common.AySelectTextBox DefaultPRI()	{ return new CN.Common.AySelectTextBox(); }
		
		#endregion

		/// <summary>如果值已更改，将自动执行 Dispose 与初始化。</summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{ base.OnMenuStripChanged(e); if (e.NewValue != null) { } }

	}
}

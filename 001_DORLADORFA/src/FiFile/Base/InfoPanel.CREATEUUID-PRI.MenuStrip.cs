/*
 * Manages twenty-one optional child components of an edit panel: a PanelViewItem, an AyLabel and
 * an input box for each of seven fields (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK,
 * PRI), where CREATETIME uses a DateTimeBox and the rest an AySelectTextBox. Every component
 * follows one pattern: a virtual Default factory, a Has flag that creates or removes it, and a
 * property whose setter stores the value, calls a virtual On...Changed hook and then raises the
 * matching event. The hook disposes the replaced component and initialises the new one against
 * this panel under its own name when it is not yet inited. As a result, the panel owns whatever is
 * assigned to it. The menu strip hook defers to the base class.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiFile.Base {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>默认CREATEUUID_item组件</summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
		/// <summary>是否创建CREATEUUID_item组件</summary>
		public bool HasCREATEUUID_item
		{
			// Presence is only a null test on the backing field, so assigning an item directly
			// through CREATEUUID_item also makes this true.
			get { return this._CREATEUUID_item != null; }
			set {
				// Without this guard, setting true twice would build a second default item and the
				// setter would dispose the first one; with it, the second call returns here.
				if (this.HasCREATEUUID_item == value) return;
				// True builds the item through the overridable DefaultCREATEUUID_item factory.
				// False assigns null through the property, so the old item is removed and disposed
				// by the change hook rather than just dropped.
				this.CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}
		/// <summary>CREATEUUID_item组件</summary>
		public PanelViewItem CREATEUUID_item
		{
			get { return this._CREATEUUID_item; }
			set {
				// Assigning the value already held stops here: the current item is neither
				// disposed nor re-initialised, and no event is raised.
				if (this._CREATEUUID_item == value) return;
				// The old value is captured before the field is overwritten, which is the last
				// point where the replaced item is still reachable for the hook and subscribers.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
				// The field changes before the hook and the event run, so code in either already
				// reads the new item from CREATEUUID_item.
				this._CREATEUUID_item = value;
				// The overridable hook runs before outside subscribers. With the default hook, the
				// event therefore fires after the old item has been disposed and the new one
				// initialised.
				this.OnCREATEUUID_itemChanged(e);
				CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATEUUID_item属性变化时发生</summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>CREATEUUID_item属性变化时执行,可重载代替CREATEUUID_itemChanged事件</summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// Replacing or removing a component disposes the previous one. The panel thus owns
			// whatever is assigned, and a caller must not reuse an item after swapping it out.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init receives this panel and a name string; a component whose IsInited is
				// already true is not initialised a second time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID_item");
			}
		}
		/// <summary>默认CREATEUUID_label组件</summary>
		protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
		/// <summary>是否创建CREATEUUID_label组件</summary>
		public bool HasCREATEUUID_label
		{
			// This reads true as soon as any AyLabel has been assigned, whether it came from the
			// default factory or from a direct assignment.
			get { return this._CREATEUUID_label != null; }
			set {
				if (this.HasCREATEUUID_label == value) return;
				// Trace for turning off: HasCREATEUUID_label = false with a label present assigns
				// null, and the args hold (old label, null). The hook then disposes the label and
				// skips Init, and CREATEUUID_labelChanged fires with NewValue null.
				this.CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}
		/// <summary>CREATEUUID_label组件</summary>
		public AyLabel CREATEUUID_label
		{
			get { return this._CREATEUUID_label; }
			set {
				if (this._CREATEUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
				// Because the field is stored first, a handler that reads HasCREATEUUID_label
				// during the event sees the state after the change.
				this._CREATEUUID_label = value;
				this.OnCREATEUUID_labelChanged(e);
				CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATEUUID_label属性变化时发生</summary>
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		/// <summary>CREATEUUID_label属性变化时执行,可重载代替CREATEUUID_labelChanged事件</summary>
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// On the first assignment OldValue is null, so nothing is disposed; only a real
			// replacement or removal disposes a label.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name passed to Init is the literal CREATEUUID_label, written separately from
				// the property name, so renaming the property leaves this string unchanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID_label");
			}
		}
		/// <summary>默认CREATEUUID组件</summary>
		protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
		/// <summary>是否创建CREATEUUID组件</summary>
		public bool HasCREATEUUID
		{
			// For the input box this reports only whether an AySelectTextBox exists, not whether
			// it holds any text.
			get { return this._CREATEUUID != null; }
			set {
				if (this.HasCREATEUUID == value) return;
				// The default box comes from DefaultCREATEUUID, so a subclass can change what
				// HasCREATEUUID = true creates by overriding that factory, without touching this
				// setter.
				this.CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}
		/// <summary>CREATEUUID组件</summary>
		public AySelectTextBox CREATEUUID
		{
			get { return this._CREATEUUID; }
			set {
				// A null-to-null assignment also ends here, so clearing a box that is already
				// absent raises no event.
				if (this._CREATEUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
				this._CREATEUUID = value;
				this.OnCREATEUUIDChanged(e);
				// Subscribers are invoked only if any are attached. The args they get carry both
				// the previous and the current box.
				CREATEUUIDChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATEUUID属性变化时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		/// <summary>CREATEUUID属性变化时执行,可重载代替CREATEUUIDChanged事件</summary>
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// A derived hook that overrides this method without calling base skips both the
			// disposal and the Init, leaving the replaced box alive and the new one uninitialised.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A box that was initialised elsewhere keeps that initialisation; only a fresh one
				// is bound to this panel under the name CREATEUUID.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATEUUID");
			}
		}
		/// <summary>默认CREATETITLE_item组件</summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
		/// <summary>是否创建CREATETITLE_item组件</summary>
		public bool HasCREATETITLE_item
		{
			// Same presence rule as the other flags: true exactly when the backing field holds an
			// item.
			get { return this._CREATETITLE_item != null; }
			set {
				if (this.HasCREATETITLE_item == value) return;
				// Switching on and then off again creates one default item and disposes it.
				// CREATETITLE_itemChanged is raised twice, first with (null, item) and then with
				// (item, null).
				this.CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}
		/// <summary>CREATETITLE_item组件</summary>
		public PanelViewItem CREATETITLE_item
		{
			get { return this._CREATETITLE_item; }
			set {
				// Only a different value continues, so every raised event is guaranteed to have
				// OldValue and NewValue differ.
				if (this._CREATETITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
				this._CREATETITLE_item = value;
				this.OnCREATETITLE_itemChanged(e);
				// Handlers receive this panel as sender, along with the args built before the
				// field was updated.
				CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATETITLE_item属性变化时发生</summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		/// <summary>CREATETITLE_item属性变化时执行,可重载代替CREATETITLE_itemChanged事件</summary>
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// Dispose is called on the old PanelViewItem after the field already points
				// elsewhere, so the panel itself no longer references it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An item that was created and initialised outside passes through here without a
				// second Init call.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE_item");
			}
		}
		/// <summary>默认CREATETITLE_label组件</summary>
		protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
		/// <summary>是否创建CREATETITLE_label组件</summary>
		public bool HasCREATETITLE_label
		{
			get { return this._CREATETITLE_label != null; }
			set {
				if (this.HasCREATETITLE_label == value) return;
				// Setting true when a label was already assigned directly is a no-op: the assigned
				// label is kept and no default label is built.
				this.CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}
		/// <summary>CREATETITLE_label组件</summary>
		public AyLabel CREATETITLE_label
		{
			get { return this._CREATETITLE_label; }
			set {
				if (this._CREATETITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
				// Order for one assignment: store the field, run the hook (dispose old, init new),
				// then raise CREATETITLE_labelChanged.
				this._CREATETITLE_label = value;
				this.OnCREATETITLE_labelChanged(e);
				CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATETITLE_label属性变化时发生</summary>
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		/// <summary>CREATETITLE_label属性变化时执行,可重载代替CREATETITLE_labelChanged事件</summary>
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// When a label is swapped for another label, the outgoing one is disposed before
				// the incoming one is initialised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE_label");
			}
		}
		/// <summary>默认CREATETITLE组件</summary>
		protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
		/// <summary>是否创建CREATETITLE组件</summary>
		public bool HasCREATETITLE
		{
			get { return this._CREATETITLE != null; }
			set {
				if (this.HasCREATETITLE == value) return;
				// False on a present box leads to disposal, so a caller holding its own reference
				// to the old CREATETITLE box is left with a disposed control.
				this.CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		/// <summary>CREATETITLE组件</summary>
		public AySelectTextBox CREATETITLE
		{
			get { return this._CREATETITLE; }
			set {
				// Re-assigning the same box instance is ignored, so calling this to refresh a box
				// triggers neither the hook nor the event.
				if (this._CREATETITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
				this._CREATETITLE = value;
				this.OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATETITLE属性变化时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		/// <summary>CREATETITLE属性变化时执行,可重载代替CREATETITLEChanged事件</summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// Null OldValue means no box existed before, as on the first creation through
			// HasCREATETITLE.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is skipped when NewValue is null, so removing the box performs disposal
				// only.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETITLE");
			}
		}
		/// <summary>默认CREATETIME_item组件</summary>
		protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
		/// <summary>是否创建CREATETIME_item组件</summary>
		public bool HasCREATETIME_item
		{
			get { return this._CREATETIME_item != null; }
			set {
				if (this.HasCREATETIME_item == value) return;
				// Each false-to-true switch calls DefaultCREATETIME_item again, producing a new
				// item rather than restoring the one disposed earlier.
				this.CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}
		/// <summary>CREATETIME_item组件</summary>
		public PanelViewItem CREATETIME_item
		{
			get { return this._CREATETIME_item; }
			set {
				if (this._CREATETIME_item == value) return;
				// The args type matches the property, PanelViewItem, so handlers of
				// CREATETIME_itemChanged get the items without casting.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
				this._CREATETIME_item = value;
				this.OnCREATETIME_itemChanged(e);
				CREATETIME_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATETIME_item属性变化时发生</summary>
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		/// <summary>CREATETIME_item属性变化时执行,可重载代替CREATETIME_itemChanged事件</summary>
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME_item");
			}
		}
		/// <summary>默认CREATETIME_label组件</summary>
		protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
		/// <summary>是否创建CREATETIME_label组件</summary>
		public bool HasCREATETIME_label
		{
			get { return this._CREATETIME_label != null; }
			set {
				if (this.HasCREATETIME_label == value) return;
				// Removal goes through the property setter, so overrides of
				// OnCREATETIME_labelChanged see removals as well as replacements.
				this.CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}
		/// <summary>CREATETIME_label组件</summary>
		public AyLabel CREATETIME_label
		{
			get { return this._CREATETIME_label; }
			set {
				if (this._CREATETIME_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
				this._CREATETIME_label = value;
				this.OnCREATETIME_labelChanged(e);
				CREATETIME_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATETIME_label属性变化时发生</summary>
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		/// <summary>CREATETIME_label属性变化时执行,可重载代替CREATETIME_labelChanged事件</summary>
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Bound under the name CREATETIME_label once, on the first assignment of a label
				// that is not inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME_label");
			}
		}
		/// <summary>默认CREATETIME组件</summary>
		protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
		/// <summary>是否创建CREATETIME组件</summary>
		public bool HasCREATETIME
		{
			get { return this._CREATETIME != null; }
			set {
				if (this.HasCREATETIME == value) return;
				// For CREATETIME the default component is a DateTimeBox, the only field in this
				// set whose input is not an AySelectTextBox.
				this.CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		/// <summary>CREATETIME组件</summary>
		public DateTimeBox CREATETIME
		{
			get { return this._CREATETIME; }
			set {
				if (this._CREATETIME == value) return;
				// The args are typed to DateTimeBox, so CREATETIMEChanged handlers receive date
				// boxes directly.
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
				this._CREATETIME = value;
				this.OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>CREATETIME属性变化时发生</summary>
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		/// <summary>CREATETIME属性变化时执行,可重载代替CREATETIMEChanged事件</summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The date box is initialised the same way as the text boxes, with this panel and
				// the name CREATETIME.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "CREATETIME");
			}
		}
		/// <summary>默认KIND_item组件</summary>
		protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
		/// <summary>是否创建KIND_item组件</summary>
		public bool HasKIND_item
		{
			get { return this._KIND_item != null; }
			set {
				if (this.HasKIND_item == value) return;
				// Default creation is lazy: no KIND item exists until this flag is set true or an
				// item is assigned.
				this.KIND_item = value ? DefaultKIND_item() : null;
			}
		}
		/// <summary>KIND_item组件</summary>
		public PanelViewItem KIND_item
		{
			get { return this._KIND_item; }
			set {
				if (this._KIND_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
				this._KIND_item = value;
				// The hook is virtual, so a derived panel can react to KIND item swaps here before
				// KIND_itemChanged subscribers are notified.
				this.OnKIND_itemChanged(e);
				KIND_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>KIND_item属性变化时发生</summary>
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		/// <summary>KIND_item属性变化时执行,可重载代替KIND_itemChanged事件</summary>
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND_item");
			}
		}
		/// <summary>默认KIND_label组件</summary>
		protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
		/// <summary>是否创建KIND_label组件</summary>
		public bool HasKIND_label
		{
			get { return this._KIND_label != null; }
			set {
				if (this.HasKIND_label == value) return;
				// True when absent builds a label and raises KIND_labelChanged with (null, label).
				this.KIND_label = value ? DefaultKIND_label() : null;
			}
		}
		/// <summary>KIND_label组件</summary>
		public AyLabel KIND_label
		{
			get { return this._KIND_label; }
			set {
				if (this._KIND_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
				this._KIND_label = value;
				this.OnKIND_labelChanged(e);
				KIND_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>KIND_label属性变化时发生</summary>
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		/// <summary>KIND_label属性变化时执行,可重载代替KIND_labelChanged事件</summary>
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The new label is initialised only after the old one, if any, has been disposed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND_label");
			}
		}
		/// <summary>默认KIND组件</summary>
		protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
		/// <summary>是否创建KIND组件</summary>
		public bool HasKIND
		{
			get { return this._KIND != null; }
			set {
				if (this.HasKIND == value) return;
				// Same pattern as the other input flags: true creates DefaultKIND, and false
				// disposes the current box through the setter.
				this.KIND = value ? DefaultKIND() : null;
			}
		}
		/// <summary>KIND组件</summary>
		public AySelectTextBox KIND
		{
			get { return this._KIND; }
			set {
				if (this._KIND == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
				this._KIND = value;
				this.OnKINDChanged(e);
				// Subscribers see the panel already holding the new KIND box and, under the
				// default hook, the old box already disposed.
				KINDChanged?.Invoke(this, e);
			}
		}
		/// <summary>KIND属性变化时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		/// <summary>KIND属性变化时执行,可重载代替KINDChanged事件</summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A box reporting IsInited keeps its existing initialisation and is not rebound
				// under KIND.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "KIND");
			}
		}
		/// <summary>默认STATUS_item组件</summary>
		protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
		/// <summary>是否创建STATUS_item组件</summary>
		public bool HasSTATUS_item
		{
			get { return this._STATUS_item != null; }
			set {
				if (this.HasSTATUS_item == value) return;
				// Toggling this flag is the intended route for adding or removing the STATUS item;
				// direct assignment through STATUS_item has the same effects.
				this.STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}
		/// <summary>STATUS_item组件</summary>
		public PanelViewItem STATUS_item
		{
			get { return this._STATUS_item; }
			set {
				// An unchanged value returns early, so STATUS_itemChanged is raised only on actual
				// changes.
				if (this._STATUS_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
				this._STATUS_item = value;
				this.OnSTATUS_itemChanged(e);
				STATUS_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>STATUS_item属性变化时发生</summary>
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		/// <summary>STATUS_item属性变化时执行,可重载代替STATUS_itemChanged事件</summary>
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// The disposed old item remains reachable through e.OldValue for handlers, but it
				// has already been disposed by then.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS_item");
			}
		}
		/// <summary>默认STATUS_label组件</summary>
		protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
		/// <summary>是否创建STATUS_label组件</summary>
		public bool HasSTATUS_label
		{
			get { return this._STATUS_label != null; }
			set {
				if (this.HasSTATUS_label == value) return;
				this.STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}
		/// <summary>STATUS_label组件</summary>
		public AyLabel STATUS_label
		{
			get { return this._STATUS_label; }
			set {
				if (this._STATUS_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
				this._STATUS_label = value;
				this.OnSTATUS_labelChanged(e);
				// The event fires last, after the hook has finished both disposal and Init.
				STATUS_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>STATUS_label属性变化时发生</summary>
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		/// <summary>STATUS_label属性变化时执行,可重载代替STATUS_labelChanged事件</summary>
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS_label");
			}
		}
		/// <summary>默认STATUS组件</summary>
		protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
		/// <summary>是否创建STATUS组件</summary>
		public bool HasSTATUS
		{
			get { return this._STATUS != null; }
			set {
				if (this.HasSTATUS == value) return;
				// True builds DefaultSTATUS, an AySelectTextBox; false removes and disposes the
				// current box.
				this.STATUS = value ? DefaultSTATUS() : null;
			}
		}
		/// <summary>STATUS组件</summary>
		public AySelectTextBox STATUS
		{
			get { return this._STATUS; }
			set {
				if (this._STATUS == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
				this._STATUS = value;
				this.OnSTATUSChanged(e);
				STATUSChanged?.Invoke(this, e);
			}
		}
		/// <summary>STATUS属性变化时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		/// <summary>STATUS属性变化时执行,可重载代替STATUSChanged事件</summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The string STATUS is the name handed to Init for this box.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "STATUS");
			}
		}
		/// <summary>默认MARK_item组件</summary>
		protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
		/// <summary>是否创建MARK_item组件</summary>
		public bool HasMARK_item
		{
			get { return this._MARK_item != null; }
			set {
				if (this.HasMARK_item == value) return;
				// Turning off an absent item, or on a present one, is caught by the guard above
				// and changes nothing.
				this.MARK_item = value ? DefaultMARK_item() : null;
			}
		}
		/// <summary>MARK_item组件</summary>
		public PanelViewItem MARK_item
		{
			get { return this._MARK_item; }
			set {
				if (this._MARK_item == value) return;
				// The previous MARK item is captured here because the next line overwrites the
				// only field that refers to it.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
				this._MARK_item = value;
				this.OnMARK_itemChanged(e);
				MARK_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>MARK_item属性变化时发生</summary>
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		/// <summary>MARK_item属性变化时执行,可重载代替MARK_itemChanged事件</summary>
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs at most once per fresh item, since an already inited item is skipped.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK_item");
			}
		}
		/// <summary>默认MARK_label组件</summary>
		protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
		/// <summary>是否创建MARK_label组件</summary>
		public bool HasMARK_label
		{
			get { return this._MARK_label != null; }
			set {
				if (this.HasMARK_label == value) return;
				// As with every label flag, the label created here is a plain AyLabel from the
				// overridable factory.
				this.MARK_label = value ? DefaultMARK_label() : null;
			}
		}
		/// <summary>MARK_label组件</summary>
		public AyLabel MARK_label
		{
			get { return this._MARK_label; }
			set {
				if (this._MARK_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
				this._MARK_label = value;
				this.OnMARK_labelChanged(e);
				MARK_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>MARK_label属性变化时发生</summary>
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		/// <summary>MARK_label属性变化时执行,可重载代替MARK_labelChanged事件</summary>
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK_label");
			}
		}
		/// <summary>默认MARK组件</summary>
		protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
		/// <summary>是否创建MARK组件</summary>
		public bool HasMARK
		{
			get { return this._MARK != null; }
			set {
				if (this.HasMARK == value) return;
				// True creates the MARK box through DefaultMARK; false assigns null and the hook
				// disposes the old box.
				this.MARK = value ? DefaultMARK() : null;
			}
		}
		/// <summary>MARK组件</summary>
		public AySelectTextBox MARK
		{
			get { return this._MARK; }
			set {
				if (this._MARK == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
				this._MARK = value;
				this.OnMARKChanged(e);
				MARKChanged?.Invoke(this, e);
			}
		}
		/// <summary>MARK属性变化时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		/// <summary>MARK属性变化时执行,可重载代替MARKChanged事件</summary>
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The box is bound to this panel under the name MARK unless it is already inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "MARK");
			}
		}
		/// <summary>默认PRI_item组件</summary>
		protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
		/// <summary>是否创建PRI_item组件</summary>
		public bool HasPRI_item
		{
			get { return this._PRI_item != null; }
			set {
				if (this.HasPRI_item == value) return;
				// Toggling the PRI item flag follows the same create-or-dispose path as every
				// other item flag.
				this.PRI_item = value ? DefaultPRI_item() : null;
			}
		}
		/// <summary>PRI_item组件</summary>
		public PanelViewItem PRI_item
		{
			get { return this._PRI_item; }
			set {
				if (this._PRI_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
				this._PRI_item = value;
				this.OnPRI_itemChanged(e);
				PRI_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>PRI_item属性变化时发生</summary>
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		/// <summary>PRI_item属性变化时执行,可重载代替PRI_itemChanged事件</summary>
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI_item");
			}
		}
		/// <summary>默认PRI_label组件</summary>
		protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
		/// <summary>是否创建PRI_label组件</summary>
		public bool HasPRI_label
		{
			get { return this._PRI_label != null; }
			set {
				if (this.HasPRI_label == value) return;
				// False with a label present disposes it through the setter and hook, leaving
				// HasPRI_label false.
				this.PRI_label = value ? DefaultPRI_label() : null;
			}
		}
		/// <summary>PRI_label组件</summary>
		public AyLabel PRI_label
		{
			get { return this._PRI_label; }
			set {
				if (this._PRI_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
				this._PRI_label = value;
				this.OnPRI_labelChanged(e);
				PRI_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>PRI_label属性变化时发生</summary>
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		/// <summary>PRI_label属性变化时执行,可重载代替PRI_labelChanged事件</summary>
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI_label");
			}
		}
		/// <summary>默认PRI组件</summary>
		protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
		/// <summary>是否创建PRI组件</summary>
		public bool HasPRI
		{
			get { return this._PRI != null; }
			set {
				if (this.HasPRI == value) return;
				// True builds DefaultPRI; false clears PRI and the hook disposes the box it held.
				this.PRI = value ? DefaultPRI() : null;
			}
		}
		/// <summary>PRI组件</summary>
		public AySelectTextBox PRI
		{
			get { return this._PRI; }
			set {
				if (this._PRI == value) return;
				// The old box is captured before the field is overwritten, so PRIChanged handlers
				// can still tell which box was replaced.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
				this._PRI = value;
				this.OnPRIChanged(e);
				// The event is raised after OnPRIChanged, so handlers see the finished swap.
				PRIChanged?.Invoke(this, e);
			}
		}
		/// <summary>PRI属性变化时发生</summary>
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		/// <summary>PRI属性变化时执行,可重载代替PRIChanged事件</summary>
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// The replaced PRI box is disposed here, so the panel owns its lifetime from
				// assignment until replacement.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Only a box that is not inited is bound to this panel under the name PRI.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,this, "PRI");
			}
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// Delegates the menu strip change to the base panel first.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}

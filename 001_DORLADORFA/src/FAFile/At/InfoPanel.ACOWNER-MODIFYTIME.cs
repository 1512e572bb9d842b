/*
 * Gives this panel's controls a shared lifecycle across 21 replaceable slots: seven PanelViewItem
 * slots, seven AyLabel slots, and seven editors (one AyMulTextBox, four AySelectTextBox, two
 * DateTimeBox). Assigning a slot skips a reassignment of the same instance. Otherwise it stores
 * the new reference, runs the virtual On…Changed hook, and then raises the slot's public event.
 * The hook disposes the instance being replaced and initialises the incoming one with the slot's
 * own name. Every slot except ACOWNER_item also has a virtual Default… factory and a Has… flag, so
 * callers can create or remove a control with a single bool.
 */
using CN.Common;

namespace DORLADOR.FA.FAFile.At
{
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// Setter order is fixed: compare by reference, capture the old and new values, store, run
		/// the hook, then notify. The event therefore always sees a field that already holds the
		/// new value.
		/// </summary>
		public PanelViewItem ACOWNER_item {
			get { return _ACOWNER_item; }
			set {
				// Uses reference identity, not Equals. Assigning the instance already held does
				// nothing: no dispose, no Init, no event.
				if (ReferenceEquals(_ACOWNER_item, value)) return;
				// The args must be built before the field is overwritten, because this is the only
				// place the previous instance is still reachable.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				// The field is stored before the hook runs, so code inside OnACOWNER_itemChanged
				// or a subscriber that reads ACOWNER_item gets the new value.
				_ACOWNER_item = value;
				OnACOWNER_itemChanged(e);
				// Fires only after the hook, so a subscriber receives an OldValue that has already
				// been disposed and a NewValue that is already initialised. With no subscribers
				// the null-conditional call skips the invoke.
				ACOWNER_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised once per effective change, including changes to or from null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// An override that does not call base skips both the disposal of the replaced control and
		/// the initialisation of the new one.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// The slot owns its control: replacing it, or setting it to null, disposes the
				// previous instance. If one instance were placed in two slots, replacing it in
				// either slot would dispose the object the other slot still references.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only when IsInited is false, so an instance that was already
				// initialised keeps its earlier setup. The string passed is the property's own
				// name; renaming the property without updating this literal would initialise the
				// control under the old name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}
		/// <summary>
		/// Factory used by HasOWNERUUID_item when the flag is switched on. A subclass can override
		/// it to supply a preconfigured or derived PanelViewItem instead of a bare one.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Reads true exactly when the slot is non-null. Writing routes through the OWNERUUID_item
		/// setter, so the same dispose, Init and event sequence applies.
		/// </summary>
		public bool HasOWNERUUID_item {
			get { return _OWNERUUID_item != null; }
			set {
				// A no-op when the flag already matches. For example, setting true while a control
				// is present keeps that instance instead of replacing it with a fresh default.
				if(HasOWNERUUID_item == value) return;
				// Example: with a control present, setting false assigns null. The hook disposes
				// the old item, skips Init because NewValue is null, and the event reports (old,
				// null).
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		public PanelViewItem OWNERUUID_item {
			get { return _OWNERUUID_item; }
			set {
				if (ReferenceEquals(_OWNERUUID_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Subscribers receive (this, args) after the replaced item has been disposed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		///<summary> 节点身份证，帐号的唯一编码 </summary>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			// Null is a legal value here; it simply leaves the slot empty without calling Init.
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}
		/// <summary>
		/// Like every Default… method in this file, it returns a new instance on each call, so
		/// toggling the flag off and on produces a different object.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasOWNERTITLE_item {
			get { return _OWNERTITLE_item != null; }
			set {
				// Turning the flag on when it is off creates a control through
				// DefaultOWNERTITLE_item. Turning it off disposes the current one.
				if(HasOWNERTITLE_item == value) return;
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		public PanelViewItem OWNERTITLE_item {
			get { return _OWNERTITLE_item; }
			set {
				if (ReferenceEquals(_OWNERTITLE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				// The hook disposes the previous item before OWNERTITLE_itemChanged is raised
				// below.
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		///<summary> 节点拥有者单位 </summary>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}
		protected virtual PanelViewItem DefaultOWNERTIME_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Presence flag for the OWNERTIME_item slot, built on the same null check as the other
		/// Has… properties.
		/// </summary>
		public bool HasOWNERTIME_item {
			get { return _OWNERTIME_item != null; }
			set {
				if(HasOWNERTIME_item == value) return;
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		public PanelViewItem OWNERTIME_item {
			get { return _OWNERTIME_item; }
			set {
				// Setting the same reference twice raises OWNERTIME_itemChanged only the first
				// time.
				if (ReferenceEquals(_OWNERTIME_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		///<summary> 节点拥有者时间 </summary>
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The slot name passed to Init is "OWNERTIME_item", matching this property.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}
		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Switching this off disposes the MODIFYUUID_item control through the setter's hook.
		/// </summary>
		public bool HasMODIFYUUID_item {
			get { return _MODIFYUUID_item != null; }
			set {
				if(HasMODIFYUUID_item == value) return;
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		public PanelViewItem MODIFYUUID_item {
			get { return _MODIFYUUID_item; }
			set {
				// A different instance always triggers disposal of the previous one, even if the
				// two compare equal by value.
				if (ReferenceEquals(_MODIFYUUID_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		///<summary> 最后修改人身份证 </summary>
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An incoming item that is already initialised is stored as is, without being
				// re-initialised for this slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}
		protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasMODIFYTITLE_item {
			get { return _MODIFYTITLE_item != null; }
			set {
				if(HasMODIFYTITLE_item == value) return;
				// The new control comes from DefaultMODIFYTITLE_item, so any override of that
				// factory decides what gets created here.
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		public PanelViewItem MODIFYTITLE_item {
			get { return _MODIFYTITLE_item; }
			set {
				if (ReferenceEquals(_MODIFYTITLE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(e);
				// Handlers that need the outgoing item should read only its reference; it has
				// already been disposed at this point.
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		///<summary> 最后修改单位 </summary>
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}
		/// <summary>
		/// Factory for the last PanelViewItem slot; the labels and editors that follow use their
		/// own Default… methods.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item() {
			return new PanelViewItem();
		}
		public bool HasMODIFYTIME_item {
			get { return _MODIFYTIME_item != null; }
			set {
				if(HasMODIFYTIME_item == value) return;
				// Setting false here ends up calling Dispose on the current MODIFYTIME_item, if
				// there is one.
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		public PanelViewItem MODIFYTIME_item {
			get { return _MODIFYTIME_item; }
			set {
				if (ReferenceEquals(_MODIFYTIME_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		///<summary> 最后修改时间 </summary>
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}
		/// <summary>
		/// The label slots start here. Each AyLabel gets its own factory, flag, event and hook,
		/// independent of the matching PanelViewItem slot, so removing an item does not remove its
		/// label.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() {
			return new AyLabel();
		}
		public bool HasACOWNER_label {
			get { return _ACOWNER_label != null; }
			set {
				if(HasACOWNER_label == value) return;
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		/// <summary>
		/// Replacing the label disposes the old AyLabel before ACOWNER_labelChanged is raised.
		/// </summary>
		public AyLabel ACOWNER_label {
			get { return _ACOWNER_label; }
			set {
				if (ReferenceEquals(_ACOWNER_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Initialised under the name "ACOWNER_label", which is distinct from the item slot
				// "ACOWNER_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}
		/// <summary>
		/// This is the only slot in the file typed as AyMulTextBox. Overriding this factory changes
		/// what HasACOWNER = true creates.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER() {
			return new AyMulTextBox();
		}
		public bool HasACOWNER {
			get { return _ACOWNER != null; }
			set {
				if(HasACOWNER == value) return;
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		/// <summary>
		/// Because the setter disposes the previous editor, code that must keep using an editor
		/// after swapping it out has to create a new one rather than reuse the old reference.
		/// </summary>
		public AyMulTextBox ACOWNER {
			get { return _ACOWNER; }
			set {
				if (ReferenceEquals(_ACOWNER, value)) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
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
				// The editor is registered under "ACOWNER"; the label and item for the same group
				// use their own suffixed names.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		protected virtual AyLabel DefaultOWNERUUID_label() {
			return new AyLabel();
		}
		public bool HasOWNERUUID_label {
			get { return _OWNERUUID_label != null; }
			set {
				if(HasOWNERUUID_label == value) return;
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		public AyLabel OWNERUUID_label {
			get { return _OWNERUUID_label; }
			set {
				if (ReferenceEquals(_OWNERUUID_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		///<summary> 节点身份证，帐号的唯一编码 </summary>
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}
		/// <summary>
		/// AySelectTextBox factory; the OWNERTITLE, MODIFYUUID and MODIFYTITLE editors use the same
		/// type through their own factories.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID() {
			return new AySelectTextBox();
		}
		public bool HasOWNERUUID {
			get { return _OWNERUUID != null; }
			set {
				if(HasOWNERUUID == value) return;
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		public AySelectTextBox OWNERUUID {
			get { return _OWNERUUID; }
			set {
				// Reassigning the current OWNERUUID editor is ignored, so the event cannot fire
				// twice for one instance.
				if (ReferenceEquals(_OWNERUUID, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		///<summary> 节点身份证，帐号的唯一编码 </summary>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Name "OWNERUUID" matches this property; the label uses "OWNERUUID_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}
		protected virtual AyLabel DefaultOWNERTITLE_label() {
			return new AyLabel();
		}
		public bool HasOWNERTITLE_label {
			get { return _OWNERTITLE_label != null; }
			set {
				if(HasOWNERTITLE_label == value) return;
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		public AyLabel OWNERTITLE_label {
			get { return _OWNERTITLE_label; }
			set {
				if (ReferenceEquals(_OWNERTITLE_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		///<summary> 节点拥有者单位 </summary>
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
		/// Presence flag for the OWNERTITLE editor. Toggling it creates the editor through
		/// DefaultOWNERTITLE or disposes it via null.
		/// </summary>
		public bool HasOWNERTITLE {
			get { return _OWNERTITLE != null; }
			set {
				if(HasOWNERTITLE == value) return;
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		public AySelectTextBox OWNERTITLE {
			get { return _OWNERTITLE; }
			set {
				if (ReferenceEquals(_OWNERTITLE, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		///<summary> 节点拥有者单位 </summary>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is skipped when the editor reports IsInited, for example when it was
				// initialised before being assigned.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		protected virtual AyLabel DefaultOWNERTIME_label() {
			return new AyLabel();
		}
		public bool HasOWNERTIME_label {
			get { return _OWNERTIME_label != null; }
			set {
				if(HasOWNERTIME_label == value) return;
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		public AyLabel OWNERTIME_label {
			get { return _OWNERTIME_label; }
			set {
				if (ReferenceEquals(_OWNERTIME_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		///<summary> 节点拥有者时间 </summary>
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}
		/// <summary>
		/// The owner-time editor is a DateTimeBox rather than a text box. Overrides of this factory
		/// must still return a DateTimeBox or a subclass of it.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME() {
			return new DateTimeBox();
		}
		public bool HasOWNERTIME {
			get { return _OWNERTIME != null; }
			set {
				if(HasOWNERTIME == value) return;
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		public DateTimeBox OWNERTIME {
			get { return _OWNERTIME; }
			set {
				// Identity check only; a different DateTimeBox holding the same time still
				// replaces and disposes the current one.
				if (ReferenceEquals(_OWNERTIME, value)) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		///<summary> 节点拥有者时间 </summary>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered as "OWNERTIME"; its label slot uses "OWNERTIME_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		protected virtual AyLabel DefaultMODIFYUUID_label() {
			return new AyLabel();
		}
		public bool HasMODIFYUUID_label {
			get { return _MODIFYUUID_label != null; }
			set {
				if(HasMODIFYUUID_label == value) return;
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		public AyLabel MODIFYUUID_label {
			get { return _MODIFYUUID_label; }
			set {
				if (ReferenceEquals(_MODIFYUUID_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		///<summary> 最后修改人身份证 </summary>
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
		/// <summary>
		/// Setting true when no MODIFYUUID editor exists creates one via DefaultMODIFYUUID. Setting
		/// it again while one exists keeps the existing instance.
		/// </summary>
		public bool HasMODIFYUUID {
			get { return _MODIFYUUID != null; }
			set {
				if(HasMODIFYUUID == value) return;
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		public AySelectTextBox MODIFYUUID {
			get { return _MODIFYUUID; }
			set {
				if (ReferenceEquals(_MODIFYUUID, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(e);
				// Raised after OnMODIFYUUIDChanged has disposed the old editor and initialised the
				// new one.
				MODIFYUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		///<summary> 最后修改人身份证 </summary>
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}
		protected virtual AyLabel DefaultMODIFYTITLE_label() {
			return new AyLabel();
		}
		public bool HasMODIFYTITLE_label {
			get { return _MODIFYTITLE_label != null; }
			set {
				if(HasMODIFYTITLE_label == value) return;
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		public AyLabel MODIFYTITLE_label {
			get { return _MODIFYTITLE_label; }
			set {
				if (ReferenceEquals(_MODIFYTITLE_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		///<summary> 最后修改单位 </summary>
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
		/// <summary>
		/// Toggle for the MODIFYTITLE editor. Its label slot has a separate flag, so hiding one
		/// does not affect the other.
		/// </summary>
		public bool HasMODIFYTITLE {
			get { return _MODIFYTITLE != null; }
			set {
				if(HasMODIFYTITLE == value) return;
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		public AySelectTextBox MODIFYTITLE {
			get { return _MODIFYTITLE; }
			set {
				if (ReferenceEquals(_MODIFYTITLE, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		///<summary> 最后修改单位 </summary>
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Name "MODIFYTITLE" must stay in step with the property name if either is
				// renamed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}
		protected virtual AyLabel DefaultMODIFYTIME_label() {
			return new AyLabel();
		}
		public bool HasMODIFYTIME_label {
			get { return _MODIFYTIME_label != null; }
			set {
				if(HasMODIFYTIME_label == value) return;
				// Turning this off disposes only the MODIFYTIME label; the MODIFYTIME editor below
				// is unaffected.
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		public AyLabel MODIFYTIME_label {
			get { return _MODIFYTIME_label; }
			set {
				if (ReferenceEquals(_MODIFYTIME_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		///<summary> 最后修改时间 </summary>
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}
		/// <summary>
		/// Second DateTimeBox factory, used only when HasMODIFYTIME is switched from false to true.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME() {
			return new DateTimeBox();
		}
		public bool HasMODIFYTIME {
			get { return _MODIFYTIME != null; }
			set {
				if(HasMODIFYTIME == value) return;
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		/// <summary>
		/// Same contract as every other slot: identity check, store, then dispose the old editor
		/// and initialise the new one, then notify.
		/// </summary>
		public DateTimeBox MODIFYTIME {
			get { return _MODIFYTIME; }
			set {
				if (ReferenceEquals(_MODIFYTIME, value)) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Subscribers see the new DateTimeBox already initialised, or null when the slot was
		/// cleared.
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		///<summary> 最后修改时间 </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered under "MODIFYTIME"; skipped entirely when the new value is null or
				// already initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
	}
}

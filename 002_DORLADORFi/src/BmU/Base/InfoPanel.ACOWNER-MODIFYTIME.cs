/*
 * Gives InfoPanel swappable sub-controls for the owner and modification fields ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and MODIFYTIME, each made of a PanelViewItem, an
 * AyLabel and an editor control. Every part follows one path. A Has flag either creates the part
 * through an overridable Default factory or clears it to null. The typed property setter swaps the
 * backing field. The protected On...Changed hook then disposes the replaced instance and
 * initializes the new one against this panel under its property name, and a public Changed event
 * is raised last. Because replacing or clearing a part disposes it, the panel owns whatever
 * instance is stored in these properties.
 */
using System.Windows.Forms;
using System.Diagnostics.Contracts;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmU.Base {
	public partial class InfoPanel: FormEditPanel {
		/// <summary>
		/// The setter compares the incoming value with the current one using == first. Assigning
		/// the value already held therefore does nothing: no args are built, nothing is disposed
		/// and no event fires.
		/// </summary>
		public PanelViewItem ACOWNER_item {
			get { return _ACOWNER_item; }
			set {
				if(_ACOWNER_item == value) return;
				// Captures the outgoing value before the field is overwritten, because after the
				// next line the old item is reachable only through e.OldValue, which the hook uses
				// to dispose it.
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				_ACOWNER_item=value;
				// The field is already updated at this point, so an override of
				// OnACOWNER_itemChanged that reads ACOWNER_item sees the new value, not the old
				// one.
				OnACOWNER_itemChanged(e);
				// The event fires after the hook. Subscribers therefore get an OldValue that is
				// already disposed and a NewValue that is already initialized. The
				// null-conditional call skips raising when there are no subscribers.
				ACOWNER_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// An override should call the base method to keep the dispose-then-init sequence; without
		/// it the replaced item stays undisposed and the new one is never initialized by this
		/// panel.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				// Any item assigned here and later replaced or cleared is disposed by the panel,
				// so a caller should not keep using an instance after swapping it out.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is called only when IsInited is false, so an item initialized before
				// assignment is not initialized a second time. The string passed is this
				// property's own name, and a null new value (clearing) skips this step entirely.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}
		/// <summary>
		/// Called only by the HasACOWNER_label setter when it turns on; a derived panel can
		/// override it to return a subclass of AyLabel instead.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() {
			return new AyLabel();
		}
		/// <summary>
		/// The getter is just a null test on the backing field. Example: with no label present,
		/// setting true finds HasACOWNER_label false, calls DefaultACOWNER_label, and sends the new
		/// label through the ACOWNER_label setter, which initializes it and raises
		/// ACOWNER_labelChanged. Setting false sends null through the same setter, which disposes
		/// the current label.
		/// </summary>
		public bool HasACOWNER_label {
			get { return _ACOWNER_label != null; }
			set {
				// Returning when the flag already matches keeps an existing label; setting true
				// twice does not replace it with a fresh default.
				if(HasACOWNER_label == value) return;
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		public AyLabel ACOWNER_label {
			get { return _ACOWNER_label; }
			set {
				// Same guard as the item setter, so re-assigning the current label is a no-op.
				if(_ACOWNER_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label=value;
				OnACOWNER_labelChanged(e);
				ACOWNER_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}
		/// <summary>
		/// ACOWNER is the only field in this file whose editor is an AyMulTextBox; the UUID and
		/// TITLE editors are AySelectTextBox and the TIME editors are DateTimeBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER() {
			return new AyMulTextBox();
		}
		/// <summary>
		/// Turning this on builds the editor through DefaultACOWNER; turning it off disposes the
		/// current editor through the ACOWNER setter.
		/// </summary>
		public bool HasACOWNER {
			get { return _ACOWNER != null; }
			set {
				if(HasACOWNER == value) return;
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		public AyMulTextBox ACOWNER {
			get { return _ACOWNER; }
			set {
				if(_ACOWNER == value) return;
				PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER=value;
				// The hook runs before ACOWNERChanged, so handlers never observe an uninitialized
				// new editor.
				OnACOWNERChanged(e);
				ACOWNERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The name passed to Init is "ACOWNER", without the _item or _label suffix,
				// matching the property name as with every part in this file.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}
		/// <summary>
		/// Each OWNERUUID part repeats the ACOWNER pattern; only the editor type differs.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item() {
			return new PanelViewItem();
		}
		public bool HasOWNERUUID_item {
			get { return _OWNERUUID_item != null; }
			set {
				// Early return keeps an existing OWNERUUID_item instead of recreating it when the
				// flag is set to true again.
				if(HasOWNERUUID_item == value) return;
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		public PanelViewItem OWNERUUID_item {
			get { return _OWNERUUID_item; }
			set {
				if(_OWNERUUID_item == value) return;
				// Old and new values travel together in one args object, shared by the hook and
				// the event.
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item=value;
				OnOWNERUUID_itemChanged(e);
				OWNERUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The replaced OWNERUUID_item is disposed even when the new value is null, which is
			// how clearing via HasOWNERUUID_item = false releases it.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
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
				// Re-assigning the label already held neither disposes it nor raises
				// OWNERUUID_labelChanged.
				if(_OWNERUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label=value;
				OnOWNERUUID_labelChanged(e);
				OWNERUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}
		/// <summary>
		/// A derived panel can override this factory to return a configured AySelectTextBox
		/// subclass, and the Has setter will use it.
		/// </summary>
		protected virtual AySelectTextBox DefaultOWNERUUID() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// Example: with _OWNERUUID null, setting true creates a box via DefaultOWNERUUID, and the
		/// OWNERUUID setter builds args (null, box), stores box, and initializes it with the name
		/// "OWNERUUID" before raising OWNERUUIDChanged. Setting true again returns early and keeps
		/// that box.
		/// </summary>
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
				// Because the guard compares with ==, assigning a different AySelectTextBox that
				// compares equal to the current one is ignored, just like assigning the same
				// instance.
				if(_OWNERUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID=value;
				OnOWNERUUIDChanged(e);
				OWNERUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Skips Init for a box whose IsInited is already true, for example one prepared
				// before it was assigned.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}
		/// <summary>
		/// The OWNERTITLE group repeats the OWNERUUID shape, including an AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasOWNERTITLE_item {
			get { return _OWNERTITLE_item != null; }
			set {
				if(HasOWNERTITLE_item == value) return;
				// Setting false routes null through OWNERTITLE_item, so the existing item is
				// disposed and OWNERTITLE_itemChanged reports a null NewValue.
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		public PanelViewItem OWNERTITLE_item {
			get { return _OWNERTITLE_item; }
			set {
				if(_OWNERTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item=value;
				OnOWNERTITLE_itemChanged(e);
				OWNERTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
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
				if(_OWNERTITLE_label == value) return;
				// Args are built before the field changes so OldValue still refers to the label
				// being replaced.
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label=value;
				OnOWNERTITLE_labelChanged(e);
				OWNERTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultOWNERTITLE() {
			return new AySelectTextBox();
		}
		public bool HasOWNERTITLE {
			get { return _OWNERTITLE != null; }
			set {
				if(HasOWNERTITLE == value) return;
				// Uses the overridable DefaultOWNERTITLE factory, so a derived panel controls what
				// kind of box appears when the flag is switched on.
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		public AySelectTextBox OWNERTITLE {
			get { return _OWNERTITLE; }
			set {
				if(_OWNERTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE=value;
				OnOWNERTITLEChanged(e);
				OWNERTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// Disposal happens before initialization of the new box, so the outgoing and incoming
			// editors are never both live after the hook returns.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}
		/// <summary>
		/// The OWNERTIME group is the first of the two TIME fields whose editor is a DateTimeBox.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERTIME_item() {
			return new PanelViewItem();
		}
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
				if(_OWNERTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item=value;
				OnOWNERTIME_itemChanged(e);
				OWNERTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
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
		/// <summary>
		/// Setter guard, swap, hook and event follow the same order as every other part.
		/// </summary>
		public AyLabel OWNERTIME_label {
			get { return _OWNERTIME_label; }
			set {
				if(_OWNERTIME_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label=value;
				OnOWNERTIME_labelChanged(e);
				OWNERTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}
		/// <summary>
		/// Used only when HasOWNERTIME switches from false to true.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME() {
			return new DateTimeBox();
		}
		public bool HasOWNERTIME {
			get { return _OWNERTIME != null; }
			set {
				if(HasOWNERTIME == value) return;
				// Example: HasOWNERTIME = false with a box present sends null through OWNERTIME.
				// The setter builds args (box, null), clears the field, disposes the box in the
				// hook, skips Init because NewValue is null, and then raises OWNERTIMEChanged.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		public DateTimeBox OWNERTIME {
			get { return _OWNERTIME; }
			set {
				if(_OWNERTIME == value) return;
				PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME=value;
				OnOWNERTIMEChanged(e);
				OWNERTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue != null) {
				// A handler of OWNERTIMEChanged receives this already-disposed box as OldValue and
				// should not use it.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Initialized under the name "OWNERTIME" only when the new box reports IsInited
				// false.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}
		/// <summary>
		/// The MODIFYUUID parts repeat the OWNERUUID shape: PanelViewItem, AyLabel and an
		/// AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
			return new PanelViewItem();
		}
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
				if(_MODIFYUUID_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item=value;
				// Calling the virtual hook before raising the event lets an override adjust the
				// new item before any subscriber sees it.
				OnMODIFYUUID_itemChanged(e);
				MODIFYUUID_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYUUID_label() {
			return new AyLabel();
		}
		public bool HasMODIFYUUID_label {
			get { return _MODIFYUUID_label != null; }
			set {
				if(HasMODIFYUUID_label == value) return;
				// The label is created only when the flag actually changes, so toggling true
				// repeatedly keeps one instance.
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		public AyLabel MODIFYUUID_label {
			get { return _MODIFYUUID_label; }
			set {
				if(_MODIFYUUID_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label=value;
				OnMODIFYUUID_labelChanged(e);
				MODIFYUUID_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}
		/// <summary>
		/// Returns a new AySelectTextBox by default; overriding it changes what HasMODIFYUUID
		/// creates.
		/// </summary>
		protected virtual AySelectTextBox DefaultMODIFYUUID() {
			return new AySelectTextBox();
		}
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
				if(_MODIFYUUID == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID=value;
				OnMODIFYUUIDChanged(e);
				MODIFYUUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
		/// <summary>
		/// Overrides should call the base method, or a replaced MODIFYUUID box is left undisposed
		/// and the new one uninitialized.
		/// </summary>
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}
		/// <summary>
		/// The MODIFYTITLE parts mirror the OWNERTITLE group.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasMODIFYTITLE_item {
			get { return _MODIFYTITLE_item != null; }
			set {
				if(HasMODIFYTITLE_item == value) return;
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		public PanelViewItem MODIFYTITLE_item {
			get { return _MODIFYTITLE_item; }
			set {
				if(_MODIFYTITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item=value;
				OnMODIFYTITLE_itemChanged(e);
				MODIFYTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYTITLE_label() {
			return new AyLabel();
		}
		public bool HasMODIFYTITLE_label {
			get { return _MODIFYTITLE_label != null; }
			set {
				if(HasMODIFYTITLE_label == value) return;
				// Setting false disposes the current label through the MODIFYTITLE_label setter;
				// setting true creates one only when none is present.
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		public AyLabel MODIFYTITLE_label {
			get { return _MODIFYTITLE_label; }
			set {
				if(_MODIFYTITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label=value;
				OnMODIFYTITLE_labelChanged(e);
				MODIFYTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultMODIFYTITLE() {
			return new AySelectTextBox();
		}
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
				// Equal-value assignment returns here, so MODIFYTITLEChanged fires only for a real
				// change.
				if(_MODIFYTITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE=value;
				OnMODIFYTITLEChanged(e);
				MODIFYTITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The new box is initialized only if its IsInited is false; a null NewValue skips
				// this.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}
		/// <summary>
		/// The MODIFYTIME parts close the file and mirror the OWNERTIME group, with a DateTimeBox
		/// editor.
		/// </summary>
		protected virtual PanelViewItem DefaultMODIFYTIME_item() {
			return new PanelViewItem();
		}
		public bool HasMODIFYTIME_item {
			get { return _MODIFYTIME_item != null; }
			set {
				if(HasMODIFYTIME_item == value) return;
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		public PanelViewItem MODIFYTIME_item {
			get { return _MODIFYTIME_item; }
			set {
				if(_MODIFYTIME_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item=value;
				OnMODIFYTIME_itemChanged(e);
				MODIFYTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}
		protected virtual AyLabel DefaultMODIFYTIME_label() {
			return new AyLabel();
		}
		public bool HasMODIFYTIME_label {
			get { return _MODIFYTIME_label != null; }
			set {
				if(HasMODIFYTIME_label == value) return;
				// Routes through the MODIFYTIME_label setter so creation or removal gets the same
				// dispose, init and event handling as a direct assignment.
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		public AyLabel MODIFYTIME_label {
			get { return _MODIFYTIME_label; }
			set {
				if(_MODIFYTIME_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label=value;
				OnMODIFYTIME_labelChanged(e);
				MODIFYTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}
		/// <summary>
		/// A derived panel can override this to supply a DateTimeBox subclass when HasMODIFYTIME is
		/// switched on.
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
		public DateTimeBox MODIFYTIME {
			get { return _MODIFYTIME; }
			set {
				// Assigning the box already held leaves it alone: no dispose, no Init and no
				// MODIFYTIMEChanged.
				if(_MODIFYTIME == value) return;
				PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME=value;
				OnMODIFYTIMEChanged(e);
				MODIFYTIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue != null) {
				// The previous box is disposed even when it is replaced by another box rather than
				// cleared.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Named "MODIFYTIME" for Init, following the same rule as the other editor
				// properties.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
	}	//InfoPanel
}	//DORLADOR.Fi.BmU.Base

/*
 * Manages twenty-one optional child parts of the panel, in seven groups of three: a PanelViewItem,
 * an AyLabel and an input control. The input control is an AySelectTextBox in every group except
 * CREATETIME, which uses a DateTimeBox. Every part follows one pattern: a virtual factory builds a
 * default instance, a Has flag creates or removes the part, and the main property setter swaps the
 * backing field. That setter then calls a protected hook, which disposes the replaced instance and
 * initializes the new one, and finally raises a change event. Writes made through a Has flag go
 * through the main setter, so they get the same dispose, initialize and notify sequence.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMc.Base {
	public partial class InfoPanel {
		/// <summary>
		/// In this class the factory is called from the HasCREATEUUID_item setter. A subclass can
		/// override it to supply a different or preconfigured PanelViewItem. It returns a new
		/// object on each call and stores nothing, so calling it directly leaves the panel
		/// unchanged.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Presence means only that the backing field is non-null. Setting true when the part is
		/// absent creates one through the factory. Setting false when it is present assigns null,
		/// which makes the change hook dispose the old instance.
		/// </summary>
		public bool HasCREATEUUID_item {
			get { return this._CREATEUUID_item != null; }
			set {
				// The early return makes repeated sets harmless. Setting HasCREATEUUID_item to
				// true twice builds only one instance, and the second call raises no event.
				if (this.HasCREATEUUID_item == value) return;
				this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null;
			}
		}
		/// <summary>
		/// The setter is the single path that replaces this part. It passes old and new values to
		/// the hook and then to subscribers, in that order.
		/// </summary>
		public PanelViewItem CREATEUUID_item {
			get { return this._CREATEUUID_item; }
			set {
				// This is a reference comparison, so reassigning the current instance does
				// nothing: it is not disposed, not re-initialized, and no event fires. A different
				// instance always counts as a change, even if it looks equal.
				if (object.ReferenceEquals(this._CREATEUUID_item, value)) return;
				// The args record the old value before the field is overwritten. Without them the
				// hook could no longer reach the replaced instance to dispose it.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATEUUID_item, value);
				this._CREATEUUID_item = value;
				// The field is stored before the hook runs, so code in the hook or in handlers
				// that reads CREATEUUID_item already gets the new value.
				this.OnCREATEUUID_itemChanged(e);
				// Subscribers run after the hook, so by the time they see e.OldValue it has
				// already been disposed. The null-conditional call means having no subscribers is
				// fine.
				this.CREATEUUID_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// A subclass overriding this hook must call the base method. Otherwise the replaced item
		/// is never disposed and a new item is never initialized.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				// The panel treats the replaced part as owned by it and disposes it. A caller that
				// still holds the old instance should not reuse it after swapping it out.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only for an instance whose IsInited is false, so an already
				// initialized object can be assigned without a second Init. The call passes false,
				// the panel itself, the property name as a string and an empty argument array.
				// Renaming the property does not update this string.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item", new object[] { });
			}
		}

		/// <summary>
		/// This is the same factory pattern as the item above, producing an AyLabel for the
		/// CREATEUUID label slot.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label() {
			return new AyLabel();
		}
		public bool HasCREATEUUID_label {
			get { return this._CREATEUUID_label != null; }
			set {
				// Setting false while the label exists routes through CREATEUUID_label = null.
				// That disposes the label and raises CREATEUUID_labelChanged with a null NewValue.
				if (this.HasCREATEUUID_label == value) return;
				this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null;
			}
		}
		public AyLabel CREATEUUID_label {
			get { return this._CREATEUUID_label; }
			set {
				// Reference equality again decides whether anything happens. Only a different
				// AyLabel instance, or null, triggers dispose, Init and the event.
				if (object.ReferenceEquals(this._CREATEUUID_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATEUUID_label, value);
				this._CREATEUUID_label = value;
				this.OnCREATEUUID_labelChanged(e);
				this.CREATEUUID_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// Disposing here is the only cleanup for a replaced label in this class, so
				// swapping labels repeatedly does not leave earlier ones undisposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label", new object[] { });
			}
		}

		/// <summary>
		/// This default input for CREATEUUID is a plain AySelectTextBox. Override it to return a
		/// configured subclass when HasCREATEUUID is switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID() {
			return new AySelectTextBox();
		}
		public bool HasCREATEUUID {
			get { return this._CREATEUUID != null; }
			set {
				if (this.HasCREATEUUID == value) return;
				// Worked case: with CREATEUUID null, setting HasCREATEUUID to true calls
				// DefaultCREATEUUID. The new box goes through the setter and is initialized under
				// the name "CREATEUUID", then CREATEUUIDChanged fires with old null and new box.
				this.CREATEUUID = value ? this.DefaultCREATEUUID() : null;
			}
		}
		public AySelectTextBox CREATEUUID {
			get { return this._CREATEUUID; }
			set {
				if (object.ReferenceEquals(this._CREATEUUID, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATEUUID, value);
				this._CREATEUUID = value;
				// The hook precedes the public event here as in every group, so handlers can rely
				// on the new box already having been through Init.
				this.OnCREATEUUIDChanged(e);
				this.CREATEUUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The string "CREATEUUID" passed to Init names the input control itself, while the
				// sibling parts use the "_item" and "_label" suffixed names.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID", new object[] { });
			}
		}

		/// <summary>
		/// The CREATETITLE group starts here and repeats the three-part pattern: item, label and
		/// AySelectTextBox input.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item() {
			return new PanelViewItem();
		}
		public bool HasCREATETITLE_item {
			get { return this._CREATETITLE_item != null; }
			set {
				// A true-to-true or false-to-false assignment returns early, so no factory call
				// and no event happen.
				if (this.HasCREATETITLE_item == value) return;
				this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null;
			}
		}
		public PanelViewItem CREATETITLE_item {
			get { return this._CREATETITLE_item; }
			set {
				// Assigning an instance that is currently stored in another property is not
				// detected here. Each property tracks only its own backing field.
				if (object.ReferenceEquals(this._CREATETITLE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item, value);
				this._CREATETITLE_item = value;
				this.OnCREATETITLE_itemChanged(e);
				this.CREATETITLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The item is initialized with the name "CREATETITLE_item". The hook uses that
				// string, not the C# property, to identify the part.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultCREATETITLE_label() {
			return new AyLabel();
		}
		public bool HasCREATETITLE_label {
			get { return this._CREATETITLE_label != null; }
			set {
				if (this.HasCREATETITLE_label == value) return;
				// Switching the label off disposes it through OnCREATETITLE_labelChanged before
				// CREATETITLE_labelChanged subscribers run.
				this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null;
			}
		}
		public AyLabel CREATETITLE_label {
			get { return this._CREATETITLE_label; }
			set {
				if (object.ReferenceEquals(this._CREATETITLE_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label, value);
				this._CREATETITLE_label = value;
				this.OnCREATETITLE_labelChanged(e);
				this.CREATETITLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An already initialized label is not initialized again when it is assigned.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label", new object[] { });
			}
		}

		protected virtual AySelectTextBox DefaultCREATETITLE() {
			return new AySelectTextBox();
		}
		public bool HasCREATETITLE {
			get { return this._CREATETITLE != null; }
			set {
				if (this.HasCREATETITLE == value) return;
				// Turning the flag on builds an AySelectTextBox through DefaultCREATETITLE, which
				// subclasses may override.
				this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
			}
		}
		public AySelectTextBox CREATETITLE {
			get { return this._CREATETITLE; }
			set {
				if (object.ReferenceEquals(this._CREATETITLE, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._CREATETITLE, value);
				this._CREATETITLE = value;
				// Subscribers to CREATETITLEChanged see the old box already disposed, because the
				// hook runs first.
				this.OnCREATETITLEChanged(e);
				this.CREATETITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE", new object[] { });
			}
		}

		/// <summary>
		/// The CREATETIME group follows the same item and label pattern. Only its input control
		/// differs in type.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item() {
			return new PanelViewItem();
		}
		public bool HasCREATETIME_item {
			get { return this._CREATETIME_item != null; }
			set {
				if (this.HasCREATETIME_item == value) return;
				this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null;
			}
		}
		public PanelViewItem CREATETIME_item {
			get { return this._CREATETIME_item; }
			set {
				if (object.ReferenceEquals(this._CREATETIME_item, value)) return;
				// The args capture the previous item so the hook can dispose it after the field
				// points to the new one.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item, value);
				this._CREATETIME_item = value;
				this.OnCREATETIME_itemChanged(e);
				this.CREATETIME_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init receives "CREATETIME_item" as the part name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultCREATETIME_label() {
			return new AyLabel();
		}
		public bool HasCREATETIME_label {
			get { return this._CREATETIME_label != null; }
			set {
				if (this.HasCREATETIME_label == value) return;
				// Setting the flag to false assigns null, so the old label is disposed and the
				// event reports NewValue null.
				this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null;
			}
		}
		public AyLabel CREATETIME_label {
			get { return this._CREATETIME_label; }
			set {
				if (object.ReferenceEquals(this._CREATETIME_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._CREATETIME_label, value);
				this._CREATETIME_label = value;
				this.OnCREATETIME_labelChanged(e);
				this.CREATETIME_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label", new object[] { });
			}
		}

		/// <summary>
		/// This is the only input factory in the class that returns a DateTimeBox rather than an
		/// AySelectTextBox. The property type, event type and args type in this group all use
		/// DateTimeBox as well.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME() {
			return new DateTimeBox();
		}
		public bool HasCREATETIME {
			get { return this._CREATETIME != null; }
			set {
				if (this.HasCREATETIME == value) return;
				// Turning the flag on creates a DateTimeBox, which is initialized under the name
				// "CREATETIME" in the hook.
				this.CREATETIME = value ? this.DefaultCREATETIME() : null;
			}
		}
		public DateTimeBox CREATETIME {
			get { return this._CREATETIME; }
			set {
				// Reassigning the same DateTimeBox is a no-op, so its state and subscribers are
				// left untouched.
				if (object.ReferenceEquals(this._CREATETIME, value)) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._CREATETIME, value);
				this._CREATETIME = value;
				this.OnCREATETIMEChanged(e);
				this.CREATETIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if (e.OldValue != null) {
				// A replaced DateTimeBox is disposed before CREATETIMEChanged is raised.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME", new object[] { });
			}
		}

		/// <summary>
		/// The KIND group starts here with the same item, label and AySelectTextBox layout.
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item() {
			return new PanelViewItem();
		}
		public bool HasKIND_item {
			get { return this._KIND_item != null; }
			set {
				if (this.HasKIND_item == value) return;
				// When KIND_item is already present, HasKIND_item = true returns before the
				// factory is called, so no extra PanelViewItem is created.
				this.KIND_item = value ? this.DefaultKIND_item() : null;
			}
		}
		public PanelViewItem KIND_item {
			get { return this._KIND_item; }
			set {
				if (object.ReferenceEquals(this._KIND_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._KIND_item, value);
				this._KIND_item = value;
				this.OnKIND_itemChanged(e);
				this.KIND_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init gets the name "KIND_item" and an empty argument array.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultKIND_label() {
			return new AyLabel();
		}
		public bool HasKIND_label {
			get { return this._KIND_label != null; }
			set {
				if (this.HasKIND_label == value) return;
				// Flag off means KIND_label = null, which disposes the label in the hook and then
				// raises the event.
				this.KIND_label = value ? this.DefaultKIND_label() : null;
			}
		}
		public AyLabel KIND_label {
			get { return this._KIND_label; }
			set {
				if (object.ReferenceEquals(this._KIND_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._KIND_label, value);
				this._KIND_label = value;
				this.OnKIND_labelChanged(e);
				this.KIND_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label", new object[] { });
			}
		}

		protected virtual AySelectTextBox DefaultKIND() {
			return new AySelectTextBox();
		}
		public bool HasKIND {
			get { return this._KIND != null; }
			set {
				if (this.HasKIND == value) return;
				// Worked case: with KIND holding box A, setting HasKIND to false sets KIND to
				// null. The hook disposes A, and KINDChanged fires with OldValue A and NewValue
				// null. HasKIND then reads false.
				this.KIND = value ? this.DefaultKIND() : null;
			}
		}
		public AySelectTextBox KIND {
			get { return this._KIND; }
			set {
				if (object.ReferenceEquals(this._KIND, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._KIND, value);
				this._KIND = value;
				this.OnKINDChanged(e);
				this.KINDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init is skipped when the assigned box reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND", new object[] { });
			}
		}

		/// <summary>
		/// The STATUS group starts here with the same three parts and the same lifecycle.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item() {
			return new PanelViewItem();
		}
		public bool HasSTATUS_item {
			get { return this._STATUS_item != null; }
			set {
				if (this.HasSTATUS_item == value) return;
				this.STATUS_item = value ? this.DefaultSTATUS_item() : null;
			}
		}
		public PanelViewItem STATUS_item {
			get { return this._STATUS_item; }
			set {
				if (object.ReferenceEquals(this._STATUS_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._STATUS_item, value);
				// The field is written before the hook, so STATUS_item already returns the new
				// value inside OnSTATUS_itemChanged.
				this._STATUS_item = value;
				this.OnSTATUS_itemChanged(e);
				this.STATUS_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultSTATUS_label() {
			return new AyLabel();
		}
		public bool HasSTATUS_label {
			get { return this._STATUS_label != null; }
			set {
				if (this.HasSTATUS_label == value) return;
				// Toggling this flag on and off repeatedly creates a new AyLabel each time it is
				// switched on and disposes the previous one when it is switched off.
				this.STATUS_label = value ? this.DefaultSTATUS_label() : null;
			}
		}
		public AyLabel STATUS_label {
			get { return this._STATUS_label; }
			set {
				if (object.ReferenceEquals(this._STATUS_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._STATUS_label, value);
				this._STATUS_label = value;
				this.OnSTATUS_labelChanged(e);
				this.STATUS_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label", new object[] { });
			}
		}

		protected virtual AySelectTextBox DefaultSTATUS() {
			return new AySelectTextBox();
		}
		public bool HasSTATUS {
			get { return this._STATUS != null; }
			set {
				if (this.HasSTATUS == value) return;
				// A subclass can override DefaultSTATUS so that switching HasSTATUS on creates a
				// preconfigured control.
				this.STATUS = value ? this.DefaultSTATUS() : null;
			}
		}
		public AySelectTextBox STATUS {
			get { return this._STATUS; }
			set {
				if (object.ReferenceEquals(this._STATUS, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._STATUS, value);
				this._STATUS = value;
				this.OnSTATUSChanged(e);
				this.STATUSChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				// The old STATUS box is disposed even when the new value is null.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS", new object[] { });
			}
		}

		/// <summary>
		/// The MARK group starts here, again with item, label and AySelectTextBox parts.
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item() {
			return new PanelViewItem();
		}
		public bool HasMARK_item {
			get { return this._MARK_item != null; }
			set {
				if (this.HasMARK_item == value) return;
				this.MARK_item = value ? this.DefaultMARK_item() : null;
			}
		}
		public PanelViewItem MARK_item {
			get { return this._MARK_item; }
			set {
				if (object.ReferenceEquals(this._MARK_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MARK_item, value);
				this._MARK_item = value;
				this.OnMARK_itemChanged(e);
				this.MARK_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The item is initialized with the name "MARK_item" only if it is not yet inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultMARK_label() {
			return new AyLabel();
		}
		public bool HasMARK_label {
			get { return this._MARK_label != null; }
			set {
				if (this.HasMARK_label == value) return;
				this.MARK_label = value ? this.DefaultMARK_label() : null;
			}
		}
		public AyLabel MARK_label {
			get { return this._MARK_label; }
			set {
				if (object.ReferenceEquals(this._MARK_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MARK_label, value);
				this._MARK_label = value;
				this.OnMARK_labelChanged(e);
				// This event is raised only after the hook has disposed the old label and
				// initialized the new one.
				this.MARK_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label", new object[] { });
			}
		}

		protected virtual AySelectTextBox DefaultMARK() {
			return new AySelectTextBox();
		}
		public bool HasMARK {
			get { return this._MARK != null; }
			set {
				if (this.HasMARK == value) return;
				// Switching the flag on builds the input with DefaultMARK and passes it through
				// the MARK setter.
				this.MARK = value ? this.DefaultMARK() : null;
			}
		}
		public AySelectTextBox MARK {
			get { return this._MARK; }
			set {
				if (object.ReferenceEquals(this._MARK, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MARK, value);
				this._MARK = value;
				this.OnMARKChanged(e);
				this.MARKChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init takes "MARK" as the part name for the input control.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK", new object[] { });
			}
		}

		/// <summary>
		/// The PRI group, the last in this class, repeats the same three-part lifecycle.
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item() {
			return new PanelViewItem();
		}
		public bool HasPRI_item {
			get { return this._PRI_item != null; }
			set {
				if (this.HasPRI_item == value) return;
				this.PRI_item = value ? this.DefaultPRI_item() : null;
			}
		}
		public PanelViewItem PRI_item {
			get { return this._PRI_item; }
			set {
				if (object.ReferenceEquals(this._PRI_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._PRI_item, value);
				this._PRI_item = value;
				this.OnPRI_itemChanged(e);
				this.PRI_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The item is initialized under the name "PRI_item".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item", new object[] { });
			}
		}

		protected virtual AyLabel DefaultPRI_label() {
			return new AyLabel();
		}
		public bool HasPRI_label {
			get { return this._PRI_label != null; }
			set {
				if (this.HasPRI_label == value) return;
				this.PRI_label = value ? this.DefaultPRI_label() : null;
			}
		}
		public AyLabel PRI_label {
			get { return this._PRI_label; }
			set {
				if (object.ReferenceEquals(this._PRI_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._PRI_label, value);
				this._PRI_label = value;
				this.OnPRI_labelChanged(e);
				this.PRI_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				// The old PRI label is disposed before the new one is initialized.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label", new object[] { });
			}
		}

		protected virtual AySelectTextBox DefaultPRI() {
			return new AySelectTextBox();
		}
		public bool HasPRI {
			get { return this._PRI != null; }
			set {
				if (this.HasPRI == value) return;
				// Turning this flag on creates an AySelectTextBox only when PRI is currently null.
				this.PRI = value ? this.DefaultPRI() : null;
			}
		}
		public AySelectTextBox PRI {
			get { return this._PRI; }
			set {
				if (object.ReferenceEquals(this._PRI, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._PRI, value);
				this._PRI = value;
				this.OnPRIChanged(e);
				this.PRIChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The final input part is initialized with "PRI" as its name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI", new object[] { });
			}
		}

		/// <summary>
		/// The override lets the base class handle the menu strip change first, before the panel's
		/// own branch on the new value runs.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}

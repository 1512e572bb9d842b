/*
 * Manages the editing controls of the panel as 21 replaceable slots: an item, a label and an input
 * control for each of seven fields. The input control is a DateTimeBox for CREATETIME and an
 * AySelectTextBox for every other field. Each slot follows the same path. A Has* flag creates or
 * clears the slot through a virtual Default* factory. The typed property setter builds change
 * args, stores the new value, then calls a protected On*Changed hook before raising the public
 * *Changed event. The hook disposes the outgoing instance and initializes the incoming one against
 * this panel under the slot's own name. A slot owns whatever it holds until it is replaced or
 * cleared.
 */
namespace DORLADOR.Fi.IxviVan.Ac
{
	public partial class InfoPanel : global::CN.Common.FormEditPanel
	{
		/// <summary>
		/// Only HasCREATEUUID_item calls this factory, when the flag is switched on. It returns a
		/// new, uninitialized item each time, and a subclass can override it to supply a different
		/// one.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultCREATEUUID_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Reads true exactly when the slot is non-null. Setting it to true on an empty slot fills
		/// the slot from DefaultCREATEUUID_item. Setting it to false assigns null through
		/// CREATEUUID_item, so the held item is disposed by the hook.
		/// </summary>
		public bool HasCREATEUUID_item
		{
			get
			{
				return _CREATEUUID_item != null;
			}
			set
			{
				// Returning when the flag already matches means setting true on a filled slot
				// keeps the existing item instead of replacing and disposing it.
				if (HasCREATEUUID_item == value)
					return ;
				CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
			}
		}
		/// <summary>
		/// All changes to the slot should go through this setter, because it alone runs the dispose
		/// and init steps and raises CREATEUUID_itemChanged.
		/// </summary>
		public global::CN.Common.PanelViewItem CREATEUUID_item
		{
			get
			{
				return _CREATEUUID_item;
			}
			set
			{
				// Reassigning the instance already held must stop here. Without this check, the
				// hook would dispose the live item and then skip Init because it is already
				// initialized, leaving a disposed control in the slot.
				if ((_CREATEUUID_item == value))
					return ;
				// The args are built before the field is overwritten, so OldValue still refers to
				// the outgoing item and NewValue to the incoming one (either may be null).
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CREATEUUID_item, value);
				_CREATEUUID_item = value;
				// The hook runs before the event. By the time CREATEUUID_itemChanged handlers run,
				// e.OldValue is already disposed and e.NewValue is already initialized and stored.
				OnCREATEUUID_itemChanged(args);
				CREATEUUID_itemChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// Replacing the slot moves ownership to the panel. The old item is disposed and the new
		/// one is bound to this panel. An override should call base; otherwise the old item stays
		/// undisposed and the new one is never initialized.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					// An item that reports IsInited is left alone. Otherwise Init gets false, this
					// panel and the literal slot name, which matches the property name and must
					// stay in step with it if the property is renamed.
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATEUUID_item");
				}
			}
		}

		/// <summary>
		/// This is the factory behind HasCREATEUUID_label. Each call returns a fresh label, and it
		/// can be overridden.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultCREATEUUID_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasCREATEUUID_label
		{
			get
			{
				return _CREATEUUID_label != null;
			}
			set
			{
				if (HasCREATEUUID_label == value)
					return ;
				// Worked case, HasCREATEUUID_label = true on an empty slot: the factory returns
				// label L, and the setter sees null versus L and stores L. The hook then calls
				// L.Init(false, this, "CREATEUUID_label"), and CREATEUUID_labelChanged fires with
				// OldValue null.
				CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
			}
		}
		public global::CN.Common.AyLabel CREATEUUID_label
		{
			get
			{
				return _CREATEUUID_label;
			}
			set
			{
				// An equal value returns early, so handlers never see an event whose old and new
				// values are the same.
				if ((_CREATEUUID_label == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value;
				OnCREATEUUID_labelChanged(args);
				CREATEUUID_labelChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATEUUID_labelChanged;
		/// <summary>
		/// Disposal comes before initialization, so the panel briefly holds no initialized label
		/// when an old one is swapped for a new one.
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATEUUID_label");
				}
			}
		}

		/// <summary>
		/// This is the default input control for the CREATEUUID field, created only when
		/// HasCREATEUUID is set to true on an empty slot.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultCREATEUUID()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasCREATEUUID
		{
			get
			{
				return _CREATEUUID != null;
			}
			set
			{
				if (HasCREATEUUID == value)
					return ;
				// Worked case, HasCREATEUUID = false while the slot holds box B: the args are (B,
				// null), the field becomes null, the hook disposes B and skips Init, and
				// CREATEUUIDChanged fires with NewValue null.
				CREATEUUID = value ? DefaultCREATEUUID() : null;
			}
		}
		public global::CN.Common.AySelectTextBox CREATEUUID
		{
			get
			{
				return _CREATEUUID;
			}
			set
			{
				if ((_CREATEUUID == value))
					return ;
				// Capturing the current field here is what lets the hook dispose the box being
				// replaced.
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value;
				OnCREATEUUIDChanged(args);
				CREATEUUIDChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CREATEUUIDChanged;
		/// <summary>
		/// The name passed to Init is "CREATEUUID" with no suffix, which distinguishes the input
		/// control from its item and label.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATEUUID");
				}
			}
		}

		/// <summary>
		/// This factory is used when HasCREATETITLE_item turns on. Like the other factories, it
		/// returns an uninitialized instance, and the hook initializes it.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultCREATETITLE_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasCREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item != null;
			}
			set
			{
				if (HasCREATETITLE_item == value)
					return ;
				// Clearing goes through the property rather than the field, so the dispose in
				// OnCREATETITLE_itemChanged still runs.
				CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
			}
		}
		public global::CN.Common.PanelViewItem CREATETITLE_item
		{
			get
			{
				return _CREATETITLE_item;
			}
			set
			{
				if ((_CREATETITLE_item == value))
					return ;
				// The args carry the previous item. Assigning a new item disposes the old one, so
				// callers should not keep using an item after replacing it here.
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value;
				OnCREATETITLE_itemChanged(args);
				CREATETITLE_itemChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETITLE_itemChanged;
		/// <summary>
		/// This hook is where the panel takes over the new CREATETITLE item and releases the
		/// previous one.
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATETITLE_item");
				}
			}
		}

		/// <summary>
		/// This is the default label for the CREATETITLE field.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultCREATETITLE_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasCREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label != null;
			}
			set
			{
				if (HasCREATETITLE_label == value)
					return ;
				// Worked case, setting HasCREATETITLE_label to true twice: the first call creates
				// and initializes a label, and the second finds the flag already true and changes
				// nothing.
				CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
			}
		}
		public global::CN.Common.AyLabel CREATETITLE_label
		{
			get
			{
				return _CREATETITLE_label;
			}
			set
			{
				if ((_CREATETITLE_label == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value;
				OnCREATETITLE_labelChanged(args);
				CREATETITLE_labelChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETITLE_labelChanged;
		/// <summary>
		/// A label handed in already initialized is kept as is; only an uninitialized one is bound
		/// to this panel as "CREATETITLE_label".
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATETITLE_label");
				}
			}
		}

		/// <summary>
		/// This is the default AySelectTextBox for the CREATETITLE field.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultCREATETITLE()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE == value)
					return ;
				// A true value builds the box through the virtual factory, so an override of
				// DefaultCREATETITLE changes what this flag installs.
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}
		public global::CN.Common.AySelectTextBox CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if ((_CREATETITLE == value))
					return ;
				// The args are created before the field changes, because the hook reads the
				// outgoing box from them.
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(args);
				CREATETITLEChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CREATETITLEChanged;
		/// <summary>
		/// An override that runs extra logic before calling base will see the old box still
		/// undisposed; logic placed after base sees it disposed.
		/// </summary>
		protected virtual void OnCREATETITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATETITLE");
				}
			}
		}

		/// <summary>
		/// This is the default item for the CREATETIME field.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultCREATETIME_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasCREATETIME_item
		{
			get
			{
				return _CREATETIME_item != null;
			}
			set
			{
				if (HasCREATETIME_item == value)
					return ;
				// Because clearing routes through CREATETIME_item, HasCREATETIME_item = false
				// disposes the held item as well as emptying the slot.
				CREATETIME_item = value ? DefaultCREATETIME_item() : null;
			}
		}
		public global::CN.Common.PanelViewItem CREATETIME_item
		{
			get
			{
				return _CREATETIME_item;
			}
			set
			{
				if ((_CREATETIME_item == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value;
				OnCREATETIME_itemChanged(args);
				CREATETIME_itemChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CREATETIME_itemChanged;
		/// <summary>
		/// Both branches can run in one call when a non-null item replaces another non-null item:
		/// first the dispose, then the init.
		/// </summary>
		protected virtual void OnCREATETIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATETIME_item");
				}
			}
		}

		/// <summary>
		/// This is the default label for the CREATETIME field.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultCREATETIME_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasCREATETIME_label
		{
			get
			{
				return _CREATETIME_label != null;
			}
			set
			{
				if (HasCREATETIME_label == value)
					return ;
				// On a false value, the setter receives null and the hook only disposes, since
				// NewValue is null.
				CREATETIME_label = value ? DefaultCREATETIME_label() : null;
			}
		}
		public global::CN.Common.AyLabel CREATETIME_label
		{
			get
			{
				return _CREATETIME_label;
			}
			set
			{
				if ((_CREATETIME_label == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value;
				OnCREATETIME_labelChanged(args);
				CREATETIME_labelChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CREATETIME_labelChanged;
		/// <summary>
		/// The slot name "CREATETIME_label" passed to Init identifies the label to the panel.
		/// </summary>
		protected virtual void OnCREATETIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATETIME_label");
				}
			}
		}

		/// <summary>
		/// Unlike the other input slots, CREATETIME holds a DateTimeBox, so its factory, args,
		/// event and hook are all typed to DateTimeBox.
		/// </summary>
		protected virtual global::CN.Common.DateTimeBox DefaultCREATETIME()
		{
			return new global::CN.Common.DateTimeBox();
		}
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME == value)
					return ;
				// Worked case, HasCREATETIME = true on an empty slot: a new DateTimeBox D is
				// stored, D.Init(false, this, "CREATETIME") runs, and CREATETIMEChanged fires with
				// (null, D).
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}
		public global::CN.Common.DateTimeBox CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if ((_CREATETIME == value))
					return ;
				// The change args keep the DateTimeBox type, so handlers receive typed old and new
				// boxes.
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(args);
				CREATETIMEChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> CREATETIMEChanged;
		/// <summary>
		/// The outgoing date box is disposed here, so a handler of CREATETIMEChanged must not read
		/// values from e.OldValue.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "CREATETIME");
				}
			}
		}

		/// <summary>
		/// This is the default item for the KIND field.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultKIND_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasKIND_item
		{
			get
			{
				return _KIND_item != null;
			}
			set
			{
				if (HasKIND_item == value)
					return ;
				// The flag offers a boolean switch over the slot; assigning KIND_item directly
				// allows a specific instance to be supplied instead of the factory's.
				KIND_item = value ? DefaultKIND_item() : null;
			}
		}
		public global::CN.Common.PanelViewItem KIND_item
		{
			get
			{
				return _KIND_item;
			}
			set
			{
				if ((_KIND_item == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_KIND_item, value);
				_KIND_item = value;
				OnKIND_itemChanged(args);
				KIND_itemChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> KIND_itemChanged;
		/// <summary>
		/// The hook keeps the rule that the panel disposes any KIND item it lets go of.
		/// </summary>
		protected virtual void OnKIND_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "KIND_item");
				}
			}
		}

		/// <summary>
		/// This is the default label for the KIND field.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultKIND_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasKIND_label
		{
			get
			{
				return _KIND_label != null;
			}
			set
			{
				if (HasKIND_label == value)
					return ;
				// Worked case, HasKIND_label = false on an already empty slot: the flag is already
				// false, so the method returns with no event.
				KIND_label = value ? DefaultKIND_label() : null;
			}
		}
		public global::CN.Common.AyLabel KIND_label
		{
			get
			{
				return _KIND_label;
			}
			set
			{
				if ((_KIND_label == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_KIND_label, value);
				_KIND_label = value;
				OnKIND_labelChanged(args);
				KIND_labelChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> KIND_labelChanged;
		/// <summary>
		/// An override that does not call base leaves the label lifecycle entirely to the override.
		/// </summary>
		protected virtual void OnKIND_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "KIND_label");
				}
			}
		}

		/// <summary>
		/// This is the default AySelectTextBox for the KIND field.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultKIND()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasKIND
		{
			get
			{
				return _KIND != null;
			}
			set
			{
				if (HasKIND == value)
					return ;
				// Worked case, HasKIND = false while KIND holds box K: the args are (K, null), the
				// field is set to null, K is disposed, and KINDChanged reports NewValue null.
				KIND = value ? DefaultKIND() : null;
			}
		}
		public global::CN.Common.AySelectTextBox KIND
		{
			get
			{
				return _KIND;
			}
			set
			{
				if ((_KIND == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_KIND, value);
				_KIND = value;
				OnKINDChanged(args);
				KINDChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> KINDChanged;
		/// <summary>
		/// This hook initializes the KIND box only when the box is not yet initialized, so a box
		/// prepared elsewhere keeps its prior setup.
		/// </summary>
		protected virtual void OnKINDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "KIND");
				}
			}
		}

		/// <summary>
		/// This is the default item for the STATUS field.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultSTATUS_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasSTATUS_item
		{
			get
			{
				return _STATUS_item != null;
			}
			set
			{
				if (HasSTATUS_item == value)
					return ;
				// The flag and the property always agree, because the flag is computed from the
				// slot's field on every read.
				STATUS_item = value ? DefaultSTATUS_item() : null;
			}
		}
		public global::CN.Common.PanelViewItem STATUS_item
		{
			get
			{
				return _STATUS_item;
			}
			set
			{
				if ((_STATUS_item == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value;
				OnSTATUS_itemChanged(args);
				STATUS_itemChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> STATUS_itemChanged;
		/// <summary>
		/// The outgoing STATUS item is disposed unconditionally whenever the slot actually changes.
		/// </summary>
		protected virtual void OnSTATUS_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "STATUS_item");
				}
			}
		}

		/// <summary>
		/// This is the default label for the STATUS field.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultSTATUS_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasSTATUS_label
		{
			get
			{
				return _STATUS_label != null;
			}
			set
			{
				if (HasSTATUS_label == value)
					return ;
				// Clearing or filling goes through STATUS_label so that STATUS_labelChanged
				// subscribers are notified.
				STATUS_label = value ? DefaultSTATUS_label() : null;
			}
		}
		public global::CN.Common.AyLabel STATUS_label
		{
			get
			{
				return _STATUS_label;
			}
			set
			{
				if ((_STATUS_label == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_STATUS_label, value);
				_STATUS_label = value;
				OnSTATUS_labelChanged(args);
				STATUS_labelChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> STATUS_labelChanged;
		/// <summary>
		/// The name "STATUS_label" is the key this label is initialized under.
		/// </summary>
		protected virtual void OnSTATUS_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "STATUS_label");
				}
			}
		}

		/// <summary>
		/// This is the default AySelectTextBox for the STATUS field.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultSTATUS()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				if (HasSTATUS == value)
					return ;
				// A true value on a filled slot does nothing, so an existing STATUS box is never
				// silently replaced by the default.
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		public global::CN.Common.AySelectTextBox STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				if ((_STATUS == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(args);
				STATUSChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> STATUSChanged;
		/// <summary>
		/// Replacing the STATUS box disposes the previous one before listeners hear of the change.
		/// </summary>
		protected virtual void OnSTATUSChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "STATUS");
				}
			}
		}

		/// <summary>
		/// This is the default item for the MARK field.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultMARK_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasMARK_item
		{
			get
			{
				return _MARK_item != null;
			}
			set
			{
				if (HasMARK_item == value)
					return ;
				// Switching the flag off and on again yields a new item; the first one was
				// disposed when it was cleared.
				MARK_item = value ? DefaultMARK_item() : null;
			}
		}
		public global::CN.Common.PanelViewItem MARK_item
		{
			get
			{
				return _MARK_item;
			}
			set
			{
				if ((_MARK_item == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_MARK_item, value);
				_MARK_item = value;
				OnMARK_itemChanged(args);
				MARK_itemChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MARK_itemChanged;
		/// <summary>
		/// This hook applies the same dispose-then-init order as the other slots, under the name
		/// "MARK_item".
		/// </summary>
		protected virtual void OnMARK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "MARK_item");
				}
			}
		}

		/// <summary>
		/// This is the default label for the MARK field.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultMARK_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasMARK_label
		{
			get
			{
				return _MARK_label != null;
			}
			set
			{
				if (HasMARK_label == value)
					return ;
				// A false value routes null through MARK_label, so the label is disposed, not
				// merely detached.
				MARK_label = value ? DefaultMARK_label() : null;
			}
		}
		public global::CN.Common.AyLabel MARK_label
		{
			get
			{
				return _MARK_label;
			}
			set
			{
				if ((_MARK_label == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_MARK_label, value);
				_MARK_label = value;
				OnMARK_labelChanged(args);
				MARK_labelChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MARK_labelChanged;
		/// <summary>
		/// An incoming null skips the init branch, leaving the slot empty.
		/// </summary>
		protected virtual void OnMARK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "MARK_label");
				}
			}
		}

		/// <summary>
		/// This is the default AySelectTextBox for the MARK field.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultMARK()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasMARK
		{
			get
			{
				return _MARK != null;
			}
			set
			{
				if (HasMARK == value)
					return ;
				// Worked case, HasMARK = true, then MARK = box N: the default box is created and
				// initialized first, then replaced, so it is disposed, and N is initialized as
				// "MARK".
				MARK = value ? DefaultMARK() : null;
			}
		}
		public global::CN.Common.AySelectTextBox MARK
		{
			get
			{
				return _MARK;
			}
			set
			{
				if ((_MARK == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_MARK, value);
				_MARK = value;
				OnMARKChanged(args);
				MARKChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> MARKChanged;
		/// <summary>
		/// This hook runs before MARKChanged, so subscribers always see an initialized box in MARK
		/// when NewValue is non-null.
		/// </summary>
		protected virtual void OnMARKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "MARK");
				}
			}
		}

		/// <summary>
		/// This is the default item for the PRI field.
		/// </summary>
		protected virtual global::CN.Common.PanelViewItem DefaultPRI_item()
		{
			return new global::CN.Common.PanelViewItem();
		}
		public bool HasPRI_item
		{
			get
			{
				return _PRI_item != null;
			}
			set
			{
				if (HasPRI_item == value)
					return ;
				// As with the other flags, the item is created lazily, only when HasPRI_item is
				// set to true.
				PRI_item = value ? DefaultPRI_item() : null;
			}
		}
		public global::CN.Common.PanelViewItem PRI_item
		{
			get
			{
				return _PRI_item;
			}
			set
			{
				if ((_PRI_item == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_PRI_item, value);
				_PRI_item = value;
				OnPRI_itemChanged(args);
				PRI_itemChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PRI_itemChanged;
		/// <summary>
		/// The previous PRI item is disposed and the new one is bound to this panel as "PRI_item".
		/// </summary>
		protected virtual void OnPRI_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "PRI_item");
				}
			}
		}

		/// <summary>
		/// This is the default label for the PRI field.
		/// </summary>
		protected virtual global::CN.Common.AyLabel DefaultPRI_label()
		{
			return new global::CN.Common.AyLabel();
		}
		public bool HasPRI_label
		{
			get
			{
				return _PRI_label != null;
			}
			set
			{
				if (HasPRI_label == value)
					return ;
				// A false value empties the slot and disposes the label through PRI_label.
				PRI_label = value ? DefaultPRI_label() : null;
			}
		}
		public global::CN.Common.AyLabel PRI_label
		{
			get
			{
				return _PRI_label;
			}
			set
			{
				if ((_PRI_label == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_PRI_label, value);
				_PRI_label = value;
				OnPRI_labelChanged(args);
				PRI_labelChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PRI_labelChanged;
		/// <summary>
		/// Init is skipped for a label that already reports IsInited.
		/// </summary>
		protected virtual void OnPRI_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "PRI_label");
				}
			}
		}

		/// <summary>
		/// This is the default AySelectTextBox for the PRI field.
		/// </summary>
		protected virtual global::CN.Common.AySelectTextBox DefaultPRI()
		{
			return new global::CN.Common.AySelectTextBox();
		}
		public bool HasPRI
		{
			get
			{
				return _PRI != null;
			}
			set
			{
				if (HasPRI == value)
					return ;
				// Worked case, HasPRI = true on an empty slot: a new box P is made, stored,
				// initialized as "PRI", and PRIChanged fires with (null, P).
				PRI = value ? DefaultPRI() : null;
			}
		}
		public global::CN.Common.AySelectTextBox PRI
		{
			get
			{
				return _PRI;
			}
			set
			{
				if ((_PRI == value))
					return ;
				var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_PRI, value);
				_PRI = value;
				OnPRIChanged(args);
				PRIChanged?.Invoke(this, args);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> PRIChanged;
		/// <summary>
		/// This is the last slot hook; it disposes the outgoing PRI box and initializes the
		/// incoming one.
		/// </summary>
		protected virtual void OnPRIChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null) {
				var oldValue = e.OldValue;
				{
					oldValue.Dispose();
				}
			}
			if ((e.NewValue != null)) {
				var newValue = e.NewValue;
				{
					if (!newValue.IsInited)
						newValue.Init(false, this, "PRI");
				}
			}
		}

		/// <summary>
		/// This override only forwards to the base class, so a menu strip change is handled exactly
		/// as in FormEditPanel, and none of the slots above are touched by it.
		/// </summary>
		protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
		}
	}
}

/*
 * Gives InfoPanel one replaceable slot per child control; most names come as a PanelViewItem, an
 * AyLabel and an input control (DateTimeBox, AySelectTextBox or AyMulTextBox). A Has flag setter
 * asks a virtual Default factory for a new control and assigns it to the slot property. That
 * setter captures old and new values, stores the new one, runs the protected On...Changed hook and
 * then raises the public event. The hook disposes the control being replaced and, unless the new
 * one is already initialized, calls Init with this panel and the slot's name. The backing fields
 * are the only state, and null means the slot is absent.
 */
namespace DORLADOR.FA.FAFb.Ac {
	/// <summary>
	/// 功能:内容概览
	/// </summary>
	public partial class InfoPanel : CN.Common.FormEditPanel {
		#region LCKTIME_label
		/// <summary>
		/// 有LCKTIME_label
		/// </summary>
		public bool HasLCKTIME_label {
			// Presence comes from the backing field alone, so it turns false as soon as the
			// property is set to null, whether through this flag or by assigning the property
			// directly.
			get { return _LCKTIME_label!=null; }
			set {
				// The early return stops a repeated true from building a second label and stops a
				// repeated false from raising a change for null to null; HasLCKTIME_label = true
				// twice leaves the first instance in place.
				if (HasLCKTIME_label==value)
					return;

				// Goes through the property setter rather than the field, so disposal of the old
				// label, initialization of the new one and LCKTIME_labelChanged all still happen.
				LCKTIME_label = value ? DefaultLCKTIME_label() : null;
			}
		}
		/// <summary>
		/// 封锁时间(标题)
		/// </summary>
		public CN.Common.AyLabel LCKTIME_label {
			get { return _LCKTIME_label; }
			set {
				// Compares references, not Equals. Without this check, assigning the current label
				// again would make OldValue and NewValue the same object, and the hook would
				// dispose the very label that stays stored.
				if (object.ReferenceEquals(_LCKTIME_label, value))
					return;

				// The arguments are built before the field is overwritten; this is the last point
				// where the previous label is still reachable.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
				_LCKTIME_label = value;
				// The hook runs before subscribers, so when LCKTIME_labelChanged fires the
				// property already returns the new label and, with the base hook, e.OldValue is
				// already disposed.
				OnLCKTIME_labelChanged(e);
				LCKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// Overrides should call this base method: skipping it leaves the replaced label undisposed
		/// and the new one uninitialized.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				// The panel owns what it replaces: a label taken out of this slot is disposed, so
				// callers must not keep using it elsewhere.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A label that already reports IsInited keeps its earlier Init, including whatever
				// owner and name it got then; only fresh instances, such as those from a factory,
				// get this panel and "LCKTIME_label".
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		#endregion
		#region LCKTIME
		/// <summary>
		/// Used only when HasLCKTIME flips to true; being virtual, a subclass can return a
		/// configured or derived DateTimeBox, which then takes the same Init path as any assigned
		/// control.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME() {
			var c=new CN.Common.DateTimeBox();
			return c;
		}
		/// <summary>
		/// 有LCKTIME
		/// </summary>
		public bool HasLCKTIME {
			get { return _LCKTIME!=null; }
			set {
				if (HasLCKTIME==value)
					return;

				// With _LCKTIME null, HasLCKTIME = true compares false with true and builds a
				// DateTimeBox. The setter sees null→new, stores it, skips Dispose, calls
				// Init(false, this, "LCKTIME") and raises LCKTIMEChanged with OldValue null.
				LCKTIME = value ? DefaultLCKTIME() : null;
			}
		}
		/// <summary>
		/// 封锁时间
		/// </summary>
		public CN.Common.DateTimeBox LCKTIME {
			get { return _LCKTIME; }
			set {
				if (object.ReferenceEquals(_LCKTIME, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
				_LCKTIME = value;
				OnLCKTIMEChanged(e);
				// The null-conditional invoke makes having no subscribers harmless; the assignment
				// and hook have already run either way.
				LCKTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		protected virtual void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			// Setting LCKTIME to null takes only this branch: the old box is disposed, nothing is
			// initialized, and the event reports NewValue null.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		#endregion
		#region CHK_item
		/// <summary>
		/// Returns a bare PanelViewItem with no settings; anything more must come from an override
		/// or be applied after creation.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item() {
			var c=new CN.Common.PanelViewItem();
			return c;
		}
		/// <summary>
		/// 有CHK_item
		/// </summary>
		public bool HasCHK_item {
			get { return _CHK_item!=null; }
			set {
				// Switching off while an item exists assigns null, which disposes the item through
				// the hook and raises CHK_itemChanged with NewValue null.
				if (HasCHK_item==value)
					return;

				CHK_item = value ? DefaultCHK_item() : null;
			}
		}
		/// <summary>
		/// CHK_item
		/// </summary>
		public CN.Common.PanelViewItem CHK_item {
			get { return _CHK_item; }
			set {
				// Assigning a different instance always disposes the current one, even if the
				// caller still holds a reference to it.
				if (object.ReferenceEquals(_CHK_item, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
				_CHK_item = value;
				OnCHK_itemChanged(e);
				CHK_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		/// <summary>
		/// Overrides run before CHK_itemChanged subscribers, so this is where reactions inside the
		/// panel go when handlers must see their effect.
		/// </summary>
		protected virtual void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHK_item");
			}
		}
		#endregion
		#region CHK_label
		/// <summary>
		/// Each call creates a distinct AyLabel, so two slots never share a label through their
		/// factories.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHK_label() {
			var c=new CN.Common.AyLabel();
			return c;
		}
		/// <summary>
		/// 有CHK_label
		/// </summary>
		public bool HasCHK_label {
			get { return _CHK_label!=null; }
			set {
				if (HasCHK_label==value)
					return;

				CHK_label = value ? DefaultCHK_label() : null;
			}
		}
		/// <summary>
		/// CHK_label
		/// </summary>
		public CN.Common.AyLabel CHK_label {
			get { return _CHK_label; }
			set {
				if (object.ReferenceEquals(_CHK_label, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
				_CHK_label = value;
				// If the hook throws, the field already holds the new label but CHK_labelChanged
				// is not raised for that change.
				OnCHK_labelChanged(e);
				CHK_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		protected virtual void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHK_label");
			}
		}
		#endregion
		#region CHK
		/// <summary>
		/// The editor here is an AySelectTextBox, the same type used for CHKTITLE, CRC, NODESCOUNT
		/// and VIE.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK() {
			var c=new CN.Common.AySelectTextBox();
			return c;
		}
		/// <summary>
		/// 有CHK
		/// </summary>
		public bool HasCHK {
			get { return _CHK!=null; }
			set {
				if (HasCHK==value)
					return;

				// HasCHK = false followed by HasCHK = true does not bring the old box back: the
				// old one is disposed and the factory makes a new one.
				CHK = value ? DefaultCHK() : null;
			}
		}
		/// <summary>
		/// CHK
		/// </summary>
		public CN.Common.AySelectTextBox CHK {
			get { return _CHK; }
			set {
				if (object.ReferenceEquals(_CHK, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
				_CHK = value;
				OnCHKChanged(e);
				CHKChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		protected virtual void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// IsInited prevents a second Init when a caller assigns a box it has already
				// initialized itself.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHK");
			}
		}
		#endregion
		#region CHKTITLE_item
		/// <summary>
		/// Called each time HasCHKTITLE_item goes from false to true; assigning CHKTITLE_item
		/// directly bypasses this factory entirely.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() {
			var c=new CN.Common.PanelViewItem();
			return c;
		}
		/// <summary>
		/// 有CHKTITLE_item
		/// </summary>
		public bool HasCHKTITLE_item {
			get { return _CHKTITLE_item!=null; }
			set {
				if (HasCHKTITLE_item==value)
					return;

				CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
			}
		}
		/// <summary>
		/// CHKTITLE_item
		/// </summary>
		public CN.Common.PanelViewItem CHKTITLE_item {
			get { return _CHKTITLE_item; }
			set {
				if (object.ReferenceEquals(_CHKTITLE_item, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value;
				OnCHKTITLE_itemChanged(e);
				// Handlers receive this panel as sender plus the captured old and new items, so
				// they can unhook from e.OldValue and hook onto e.NewValue.
				CHKTITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		protected virtual void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		#endregion
		#region CHKTITLE_label
		/// <summary>
		/// Override to supply a preconfigured label; the base setter and hook still dispose and
		/// initialize it like any other.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() {
			var c=new CN.Common.AyLabel();
			return c;
		}
		/// <summary>
		/// 有CHKTITLE_label
		/// </summary>
		public bool HasCHKTITLE_label {
			get { return _CHKTITLE_label!=null; }
			set {
				if (HasCHKTITLE_label==value)
					return;

				CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
			}
		}
		/// <summary>
		/// CHKTITLE_label
		/// </summary>
		public CN.Common.AyLabel CHKTITLE_label {
			get { return _CHKTITLE_label; }
			set {
				if (object.ReferenceEquals(_CHKTITLE_label, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value;
				OnCHKTITLE_labelChanged(e);
				// A handler that assigns CHKTITLE_label again runs the whole setter nested inside
				// this call; the outer invocation then finishes with its own, older arguments.
				CHKTITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		protected virtual void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		#endregion
		#region CHKTITLE
		/// <summary>
		/// Returns a new, uninitialized AySelectTextBox; Init happens later in OnCHKTITLEChanged,
		/// not here.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() {
			var c=new CN.Common.AySelectTextBox();
			return c;
		}
		/// <summary>
		/// 有CHKTITLE
		/// </summary>
		public bool HasCHKTITLE {
			get { return _CHKTITLE!=null; }
			set {
				if (HasCHKTITLE==value)
					return;

				CHKTITLE = value ? DefaultCHKTITLE() : null;
			}
		}
		/// <summary>
		/// CHKTITLE
		/// </summary>
		public CN.Common.AySelectTextBox CHKTITLE {
			get { return _CHKTITLE; }
			set {
				if (object.ReferenceEquals(_CHKTITLE, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value;
				OnCHKTITLEChanged(e);
				CHKTITLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		protected virtual void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		#endregion
		#region CHKTIME_item
		/// <summary>
		/// Like the other item factories, this gives no settings to the PanelViewItem it creates.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() {
			var c=new CN.Common.PanelViewItem();
			return c;
		}
		/// <summary>
		/// 有CHKTIME_item
		/// </summary>
		public bool HasCHKTIME_item {
			get { return _CHKTIME_item!=null; }
			set {
				if (HasCHKTIME_item==value)
					return;

				CHKTIME_item = value ? DefaultCHKTIME_item() : null;
			}
		}
		/// <summary>
		/// CHKTIME_item
		/// </summary>
		public CN.Common.PanelViewItem CHKTIME_item {
			get { return _CHKTIME_item; }
			set {
				if (object.ReferenceEquals(_CHKTIME_item, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value;
				OnCHKTIME_itemChanged(e);
				CHKTIME_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		protected virtual void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// Setting CHKTIME_item to null while it is already null never reaches this hook,
			// because the setter's reference check returns first.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		#endregion
		#region CHKTIME_label
		/// <summary>
		/// Each call returns a new instance; calling it directly, outside the Has setter, leaves
		/// the result unowned by the panel until it is assigned.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label() {
			var c=new CN.Common.AyLabel();
			return c;
		}
		/// <summary>
		/// 有CHKTIME_label
		/// </summary>
		public bool HasCHKTIME_label {
			get { return _CHKTIME_label!=null; }
			set {
				if (HasCHKTIME_label==value)
					return;

				CHKTIME_label = value ? DefaultCHKTIME_label() : null;
			}
		}
		/// <summary>
		/// CHKTIME_label
		/// </summary>
		public CN.Common.AyLabel CHKTIME_label {
			get { return _CHKTIME_label; }
			set {
				if (object.ReferenceEquals(_CHKTIME_label, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value;
				OnCHKTIME_labelChanged(e);
				CHKTIME_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		protected virtual void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		#endregion
		#region CHKTIME
		/// <summary>
		/// Shares the DateTimeBox editor type with LCKTIME; both slots follow the same create,
		/// store, hook and event order.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME() {
			var c=new CN.Common.DateTimeBox();
			return c;
		}
		/// <summary>
		/// 有CHKTIME
		/// </summary>
		public bool HasCHKTIME {
			get { return _CHKTIME!=null; }
			set {
				if (HasCHKTIME==value)
					return;

				// True builds a fresh DateTimeBox, false disposes the current one through the hook
				// and clears the slot.
				CHKTIME = value ? DefaultCHKTIME() : null;
			}
		}
		/// <summary>
		/// CHKTIME
		/// </summary>
		public CN.Common.DateTimeBox CHKTIME {
			get { return _CHKTIME; }
			set {
				if (object.ReferenceEquals(_CHKTIME, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value;
				OnCHKTIMEChanged(e);
				CHKTIMEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		protected virtual void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		#endregion
		#region CHKPATH_item
		/// <summary>
		/// Another bare PanelViewItem factory, consulted only through HasCHKPATH_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() {
			var c=new CN.Common.PanelViewItem();
			return c;
		}
		/// <summary>
		/// 有CHKPATH_item
		/// </summary>
		public bool HasCHKPATH_item {
			get { return _CHKPATH_item!=null; }
			set {
				if (HasCHKPATH_item==value)
					return;

				CHKPATH_item = value ? DefaultCHKPATH_item() : null;
			}
		}
		/// <summary>
		/// CHKPATH_item
		/// </summary>
		public CN.Common.PanelViewItem CHKPATH_item {
			get { return _CHKPATH_item; }
			set {
				if (object.ReferenceEquals(_CHKPATH_item, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value;
				OnCHKPATH_itemChanged(e);
				CHKPATH_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		protected virtual void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		#endregion
		#region CHKPATH_label
		/// <summary>
		/// Creates the label for the CHKPATH group; its lifetime follows the same
		/// dispose-on-replace rule as every other slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label() {
			var c=new CN.Common.AyLabel();
			return c;
		}
		/// <summary>
		/// 有CHKPATH_label
		/// </summary>
		public bool HasCHKPATH_label {
			get { return _CHKPATH_label!=null; }
			set {
				if (HasCHKPATH_label==value)
					return;

				CHKPATH_label = value ? DefaultCHKPATH_label() : null;
			}
		}
		/// <summary>
		/// CHKPATH_label
		/// </summary>
		public CN.Common.AyLabel CHKPATH_label {
			get { return _CHKPATH_label; }
			set {
				if (object.ReferenceEquals(_CHKPATH_label, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value;
				OnCHKPATH_labelChanged(e);
				CHKPATH_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		#endregion
		#region CHKPATH
		/// <summary>
		/// The only slot in this file whose editor is an AyMulTextBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() {
			var c=new CN.Common.AyMulTextBox();
			return c;
		}
		/// <summary>
		/// 有CHKPATH
		/// </summary>
		public bool HasCHKPATH {
			get { return _CHKPATH!=null; }
			set {
				if (HasCHKPATH==value)
					return;

				CHKPATH = value ? DefaultCHKPATH() : null;
			}
		}
		/// <summary>
		/// CHKPATH
		/// </summary>
		public CN.Common.AyMulTextBox CHKPATH {
			get { return _CHKPATH; }
			set {
				if (object.ReferenceEquals(_CHKPATH, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value;
				// Replacing CHKPATH disposes the old AyMulTextBox before CHKPATHChanged fires, so
				// handlers should not read content from e.OldValue.
				OnCHKPATHChanged(e);
				CHKPATHChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		protected virtual void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		#endregion
		#region CRC_item
		/// <summary>
		/// Produces the item for the CRC group; nothing is initialized until the setter's hook
		/// runs.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCRC_item() {
			var c=new CN.Common.PanelViewItem();
			return c;
		}
		/// <summary>
		/// 有CRC_item
		/// </summary>
		public bool HasCRC_item {
			get { return _CRC_item!=null; }
			set {
				if (HasCRC_item==value)
					return;

				CRC_item = value ? DefaultCRC_item() : null;
			}
		}
		/// <summary>
		/// CRC_item
		/// </summary>
		public CN.Common.PanelViewItem CRC_item {
			get { return _CRC_item; }
			set {
				if (object.ReferenceEquals(_CRC_item, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
				_CRC_item = value;
				OnCRC_itemChanged(e);
				CRC_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		protected virtual void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC_item");
			}
		}
		#endregion
		#region CRC_label
		/// <summary>
		/// A fresh AyLabel per call; Init later receives "CRC_label" as its name.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCRC_label() {
			var c=new CN.Common.AyLabel();
			return c;
		}
		/// <summary>
		/// 有CRC_label
		/// </summary>
		public bool HasCRC_label {
			get { return _CRC_label!=null; }
			set {
				if (HasCRC_label==value)
					return;

				CRC_label = value ? DefaultCRC_label() : null;
			}
		}
		/// <summary>
		/// CRC_label
		/// </summary>
		public CN.Common.AyLabel CRC_label {
			get { return _CRC_label; }
			set {
				if (object.ReferenceEquals(_CRC_label, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
				_CRC_label = value;
				OnCRC_labelChanged(e);
				CRC_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		protected virtual void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC_label");
			}
		}
		#endregion
		#region CRC
		/// <summary>
		/// Editor factory for CRC, an AySelectTextBox like CHK and CHKTITLE.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCRC() {
			var c=new CN.Common.AySelectTextBox();
			return c;
		}
		/// <summary>
		/// 有CRC
		/// </summary>
		public bool HasCRC {
			get { return _CRC!=null; }
			set {
				if (HasCRC==value)
					return;

				CRC = value ? DefaultCRC() : null;
			}
		}
		/// <summary>
		/// CRC
		/// </summary>
		public CN.Common.AySelectTextBox CRC {
			get { return _CRC; }
			set {
				if (object.ReferenceEquals(_CRC, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
				_CRC = value;
				// The virtual hook runs before CRCChanged, so an override's work is finished
				// before any subscriber is notified.
				OnCRCChanged(e);
				CRCChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		protected virtual void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CRC");
			}
		}
		#endregion
		#region NODESCOUNT_item
		/// <summary>
		/// Bare PanelViewItem for the NODESCOUNT group, made only when HasNODESCOUNT_item is
		/// switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() {
			var c=new CN.Common.PanelViewItem();
			return c;
		}
		/// <summary>
		/// 有NODESCOUNT_item
		/// </summary>
		public bool HasNODESCOUNT_item {
			get { return _NODESCOUNT_item!=null; }
			set {
				if (HasNODESCOUNT_item==value)
					return;

				NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
			}
		}
		/// <summary>
		/// NODESCOUNT_item
		/// </summary>
		public CN.Common.PanelViewItem NODESCOUNT_item {
			get { return _NODESCOUNT_item; }
			set {
				if (object.ReferenceEquals(_NODESCOUNT_item, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value;
				OnNODESCOUNT_itemChanged(e);
				NODESCOUNT_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		protected virtual void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		#endregion
		#region NODESCOUNT_label
		/// <summary>
		/// Returns a new label; the Has setter wraps it so disposal and Init happen automatically.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() {
			var c=new CN.Common.AyLabel();
			return c;
		}
		/// <summary>
		/// 有NODESCOUNT_label
		/// </summary>
		public bool HasNODESCOUNT_label {
			get { return _NODESCOUNT_label!=null; }
			set {
				if (HasNODESCOUNT_label==value)
					return;

				NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
			}
		}
		/// <summary>
		/// NODESCOUNT_label
		/// </summary>
		public CN.Common.AyLabel NODESCOUNT_label {
			get { return _NODESCOUNT_label; }
			set {
				if (object.ReferenceEquals(_NODESCOUNT_label, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value;
				OnNODESCOUNT_labelChanged(e);
				NODESCOUNT_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		protected virtual void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		#endregion
		#region NODESCOUNT
		/// <summary>
		/// The editor for NODESCOUNT is an AySelectTextBox rather than a numeric control; any
		/// parsing is outside this code.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() {
			var c=new CN.Common.AySelectTextBox();
			return c;
		}
		/// <summary>
		/// 有NODESCOUNT
		/// </summary>
		public bool HasNODESCOUNT {
			get { return _NODESCOUNT!=null; }
			set {
				if (HasNODESCOUNT==value)
					return;

				NODESCOUNT = value ? DefaultNODESCOUNT() : null;
			}
		}
		/// <summary>
		/// NODESCOUNT
		/// </summary>
		public CN.Common.AySelectTextBox NODESCOUNT {
			get { return _NODESCOUNT; }
			set {
				if (object.ReferenceEquals(_NODESCOUNT, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value;
				OnNODESCOUNTChanged(e);
				NODESCOUNTChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		protected virtual void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		#endregion
		#region VIE_item
		/// <summary>
		/// Item factory for the VIE group; the same Has, setter, hook and event path applies.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVIE_item() {
			var c=new CN.Common.PanelViewItem();
			return c;
		}
		/// <summary>
		/// 有VIE_item
		/// </summary>
		public bool HasVIE_item {
			get { return _VIE_item!=null; }
			set {
				if (HasVIE_item==value)
					return;

				VIE_item = value ? DefaultVIE_item() : null;
			}
		}
		/// <summary>
		/// VIE_item
		/// </summary>
		public CN.Common.PanelViewItem VIE_item {
			get { return _VIE_item; }
			set {
				if (object.ReferenceEquals(_VIE_item, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
				_VIE_item = value;
				OnVIE_itemChanged(e);
				VIE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		protected virtual void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VIE_item");
			}
		}
		#endregion
		#region VIE_label
		/// <summary>
		/// Fresh AyLabel for the VIE group; once assigned, Init receives "VIE_label" as its name
		/// unless the label is already initialized.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultVIE_label() {
			var c=new CN.Common.AyLabel();
			return c;
		}
		/// <summary>
		/// 有VIE_label
		/// </summary>
		public bool HasVIE_label {
			get { return _VIE_label!=null; }
			set {
				if (HasVIE_label==value)
					return;

				VIE_label = value ? DefaultVIE_label() : null;
			}
		}
		/// <summary>
		/// VIE_label
		/// </summary>
		public CN.Common.AyLabel VIE_label {
			get { return _VIE_label; }
			set {
				if (object.ReferenceEquals(_VIE_label, value))
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
				_VIE_label = value;
				OnVIE_labelChanged(e);
				VIE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		protected virtual void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "VIE_label");
			}
		}
		#endregion
		#region VIE
		/// <summary>
		/// Builds a new AySelectTextBox for VIE on each call.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE() {
			var c=new CN.Common.AySelectTextBox();
			return c;
		}
		#endregion
	}
}

/*
 * Manages the optional editor controls and captions of a form-edit panel, one slot per control,
 * each created, replaced or removed through a property. A bool Has property adds a slot from its
 * Default factory or removes it by setting null. The control property stores the value, then calls
 * a protected hook and then raises a public event. The hook disposes the control being replaced
 * and initialises the incoming one against this panel under a fixed name string. Items, labels and
 * editors are separate slots, so adding one never creates the others.
 */
namespace DORLADOR.FA.FiIne.Ac { 
	public partial class InfoPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Reports and toggles whether the caption slot for LCKTIME is filled; the bool is derived
		/// from the backing field rather than stored, so it cannot drift from the control property.
		/// </summary>
		public bool HasLCKTIME_label {
			get { return (null != _LCKTIME_label); }
			// Toggling to true builds a fresh caption through the factory; toggling to false
			// assigns null, which disposes the current caption through the change hook.
			set { if(HasLCKTIME_label == value) return; LCKTIME_label = value? DefaultLCKTIME_label(): null; }
		}
		/// <summary>
		/// Assigning a caption hands it to the panel: whatever was held before is disposed, so
		/// callers should not keep using a replaced instance.
		/// </summary>
		public CN.Common.AyLabel LCKTIME_label {
			get { return _LCKTIME_label; }
			// Assigning a value equal under == to the current one returns here, with no dispose,
			// no Init and no event; the args capture the old value before the field is
			// overwritten.
			set { if(_LCKTIME_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LCKTIME_label, value);
				// The field is written before the hook and the event run, so both already see the
				// new value when they read the property; a handler that assigns it again starts a
				// nested change from that stored value.
				_LCKTIME_label = value; OnLCKTIME_labelChanged(e); LCKTIME_labelChanged?.Invoke(this, e); } }
		/// <summary>
		/// Raised after the hook, so handlers receive an OldValue that has already been disposed
		/// and should only compare or detach from it.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// Overrides that skip the base call also skip disposal of the old caption and
		/// initialisation of the new one, while the event is still raised afterwards.
		/// </summary>
		protected virtual  void OnLCKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			// Dispose runs after the field already points at the new value; if it throws, the new
			// caption stays stored but is never initialised and no event fires.
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			// The IsInited check stops a control that was already initialised from being
			// initialised a second time when it is assigned here.
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label"); }
		}
		/// <summary>
		/// 锁定时间
		/// </summary>
		public bool HasLCKTIME {
			// True whenever the editor slot holds any instance, including one supplied by a caller
			// rather than by DefaultLCKTIME.
			get { return (null != _LCKTIME); }
			// Setting true when a box is already present returns early and keeps the existing box;
			// it does not replace it with a new default.
			set { if(HasLCKTIME == value) return; LCKTIME = value? DefaultLCKTIME(): null; }
		}
		/// <summary>
		/// 锁定时间
		/// </summary>
		public CN.Common.DateTimeBox LCKTIME {
			get { return _LCKTIME; }
			set { if(_LCKTIME == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_LCKTIME, value);
				// Same order as every slot: store, hook, event; an Init that throws inside the
				// hook leaves the box stored and suppresses LCKTIMEChanged.
				_LCKTIME = value; OnLCKTIMEChanged(e); LCKTIMEChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> LCKTIMEChanged;
		protected virtual  void OnLCKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			// The name string is a literal matching the property name, so renaming the property
			// means updating this argument too.
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME"); }
		}
		/// <summary>
		/// 锁定时间
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultLCKTIME() { return new CN.Common.DateTimeBox(); }

		/// <summary>
		/// The CHK group has three independent slots: an item, a caption and the editor itself,
		/// each toggled on its own.
		/// </summary>
		public bool HasCHK_item {
			get { return (null != _CHK_item); }
			// Example: with CHK_item null, HasCHK_item = true makes one PanelViewItem via
			// DefaultCHK_item, stores it, and initialises it if IsInited is false.
			set { if(HasCHK_item == value) return; CHK_item = value? DefaultCHK_item(): null; }
		}
		public CN.Common.PanelViewItem CHK_item {
			get { return _CHK_item; }
			// Setting null when the slot is already null returns at the equality check, so
			// clearing an empty slot raises no event.
			set { if(_CHK_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHK_item, value);
				_CHK_item = value; OnCHK_itemChanged(e); CHK_itemChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHK_itemChanged;
		/// <summary>
		/// Only a non-null OldValue is disposed, so filling an empty slot disposes nothing.
		/// </summary>
		protected virtual  void OnCHK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item"); }
		}
		/// <summary>
		/// Override to supply a preconfigured item; the Has setter goes through this factory every
		/// time it turns the slot on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHK_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHK_label {
			get { return (null != _CHK_label); }
			// Clearing via HasCHK_label = false and assigning CHK_label = null are the same path
			// and both dispose the current caption.
			set { if(HasCHK_label == value) return; CHK_label = value? DefaultCHK_label(): null; }
		}
		public CN.Common.AyLabel CHK_label {
			get { return _CHK_label; }
			// Captures the previous caption in the args so the hook can dispose it after the field
			// has moved on.
			set { if(_CHK_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHK_label, value);
				_CHK_label = value; OnCHK_labelChanged(e); CHK_labelChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHK_labelChanged;
		/// <summary>
		/// The hook runs for every effective change, including the switch from a caption to null.
		/// </summary>
		protected virtual  void OnCHK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label"); }
		}
		/// <summary>
		/// Each call returns a new AyLabel, so turning the slot off and on again yields a different
		/// instance.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHK_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// 盘点人
		/// </summary>
		public bool HasCHK {
			get { return (null != _CHK); }
			// Example: with CHK holding box A, HasCHK = false assigns null; the hook disposes A
			// and CHKChanged fires with OldValue A and NewValue null.
			set { if(HasCHK == value) return; CHK = value? DefaultCHK(): null; }
		}
		/// <summary>
		/// 盘点人
		/// </summary>
		public CN.Common.AySelectTextBox CHK {
			get { return _CHK; }
			// Replacing box A with box B stores B, disposes A, initialises B under "CHK" if
			// needed, then notifies handlers.
			set { if(_CHK == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHK, value);
				_CHK = value; OnCHKChanged(e); CHKChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKChanged;
		/// <summary>
		/// Keep the dispose-then-Init order in overrides; Init sees the panel with B already stored
		/// in the field.
		/// </summary>
		protected virtual  void OnCHKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK"); }
		}
		/// <summary>
		/// 盘点人
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHK() { return new CN.Common.AySelectTextBox(); }

		/// <summary>
		/// The CHKTITLE group mirrors CHK: separate item, caption and select box slots with
		/// identical ownership rules.
		/// </summary>
		public bool HasCHKTITLE_item {
			get { return (null != _CHKTITLE_item); }
			set { if(HasCHKTITLE_item == value) return; CHKTITLE_item = value? DefaultCHKTITLE_item(): null; }
		}
		public CN.Common.PanelViewItem CHKTITLE_item {
			get { return _CHKTITLE_item; }
			// The item passed in belongs to the panel from here on; a later replacement or clear
			// disposes it.
			set { if(_CHKTITLE_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTITLE_item, value);
				_CHKTITLE_item = value; OnCHKTITLE_itemChanged(e); CHKTITLE_itemChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTITLE_itemChanged;
		/// <summary>
		/// Null NewValue skips Init, so clearing the item only disposes the old one.
		/// </summary>
		protected virtual  void OnCHKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item"); }
		}
		/// <summary>
		/// Default factory used only by HasCHKTITLE_item; assigning CHKTITLE_item directly bypasses
		/// it.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTITLE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKTITLE_label {
			get { return (null != _CHKTITLE_label); }
			// No-op when the requested state already matches, so repeated true assignments do not
			// churn instances.
			set { if(HasCHKTITLE_label == value) return; CHKTITLE_label = value? DefaultCHKTITLE_label(): null; }
		}
		public CN.Common.AyLabel CHKTITLE_label {
			get { return _CHKTITLE_label; }
			// Equality is tested before the args object is built, so a no-op assignment allocates
			// nothing.
			set { if(_CHKTITLE_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTITLE_label, value);
				_CHKTITLE_label = value; OnCHKTITLE_labelChanged(e); CHKTITLE_labelChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTITLE_labelChanged;
		protected virtual  void OnCHKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			// The literal "CHKTITLE_label" must match the property name, like every other name
			// passed to Init.
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label"); }
		}
		/// <summary>
		/// Returns a bare caption; any text or layout comes from Init or later configuration.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKTITLE_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// 职务
		/// </summary>
		public bool HasCHKTITLE {
			get { return (null != _CHKTITLE); }
			// Turning the slot on builds a new box through DefaultCHKTITLE.
			set { if(HasCHKTITLE == value) return; CHKTITLE = value? DefaultCHKTITLE(): null; }
		}
		/// <summary>
		/// 职务
		/// </summary>
		public CN.Common.AySelectTextBox CHKTITLE {
			get { return _CHKTITLE; }
			// Handlers on CHKTITLEChanged run after the new box has been initialised by the hook.
			set { if(_CHKTITLE == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CHKTITLE, value);
				_CHKTITLE = value; OnCHKTITLEChanged(e); CHKTITLEChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CHKTITLEChanged;
		/// <summary>
		/// A subclass can extend this hook, but base must still run to keep disposal and
		/// initialisation.
		/// </summary>
		protected virtual  void OnCHKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			// Init is passed false, this panel and the slot name; an instance already marked
			// IsInited skips it.
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE"); }
		}
		/// <summary>
		/// 职务
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCHKTITLE() { return new CN.Common.AySelectTextBox(); }

		/// <summary>
		/// The CHKTIME group follows the same item, caption and editor layout, with a DateTimeBox
		/// as the editor.
		/// </summary>
		public bool HasCHKTIME_item {
			get { return (null != _CHKTIME_item); }
			// Example: HasCHKTIME_item = true then false creates one item, initialises it, then
			// disposes it; each step raises CHKTIME_itemChanged.
			set { if(HasCHKTIME_item == value) return; CHKTIME_item = value? DefaultCHKTIME_item(): null; }
		}
		public CN.Common.PanelViewItem CHKTIME_item {
			get { return _CHKTIME_item; }
			// A caller-supplied item replaces any existing one, which is disposed during this
			// assignment.
			set { if(_CHKTIME_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKTIME_item, value);
				_CHKTIME_item = value; OnCHKTIME_itemChanged(e); CHKTIME_itemChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKTIME_itemChanged;
		/// <summary>
		/// No event handler runs until both disposal and initialisation have finished.
		/// </summary>
		protected virtual  void OnCHKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item"); }
		}
		/// <summary>
		/// New PanelViewItem per call; nothing is cached between calls.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKTIME_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKTIME_label {
			get { return (null != _CHKTIME_label); }
			// Derived from the field, so HasCHKTIME_label reads true right after any non-null
			// assignment.
			set { if(HasCHKTIME_label == value) return; CHKTIME_label = value? DefaultCHKTIME_label(): null; }
		}
		public CN.Common.AyLabel CHKTIME_label {
			get { return _CHKTIME_label; }
			// The event passes this panel as the sender and the args built before the field
			// changed.
			set { if(_CHKTIME_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKTIME_label, value);
				_CHKTIME_label = value; OnCHKTIME_labelChanged(e); CHKTIME_labelChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKTIME_labelChanged;
		/// <summary>
		/// Disposing the previous caption here is what keeps replaced captions from staying alive.
		/// </summary>
		protected virtual  void OnCHKTIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label"); }
		}
		/// <summary>
		/// Override to change the caption type or its initial setup for the CHKTIME slot.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKTIME_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// 盘点时间
		/// </summary>
		public bool HasCHKTIME {
			get { return (null != _CHKTIME); }
			// Setting true while a box is present keeps that box rather than creating a new one.
			set { if(HasCHKTIME == value) return; CHKTIME = value? DefaultCHKTIME(): null; }
		}
		/// <summary>
		/// 盘点时间
		/// </summary>
		public CN.Common.DateTimeBox CHKTIME {
			get { return _CHKTIME; }
			// Assigning a box that is already initialised stores it without calling Init again.
			set { if(_CHKTIME == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CHKTIME, value);
				_CHKTIME = value; OnCHKTIMEChanged(e); CHKTIMEChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CHKTIMEChanged;
		/// <summary>
		/// Runs before CHKTIMEChanged, so listeners never see an uninitialised new box.
		/// </summary>
		protected virtual  void OnCHKTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			// The name "CHKTIME" is hard-coded; keep it in step with the property name.
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME"); }
		}
		/// <summary>
		/// 盘点时间
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCHKTIME() { return new CN.Common.DateTimeBox(); }

		/// <summary>
		/// The CHKPATH group uses the same three slots, with a multi-line text box as the editor.
		/// </summary>
		public bool HasCHKPATH_item {
			get { return (null != _CHKPATH_item); }
			// Removal assigns null, which disposes the current item through OnCHKPATH_itemChanged.
			set { if(HasCHKPATH_item == value) return; CHKPATH_item = value? DefaultCHKPATH_item(): null; }
		}
		public CN.Common.PanelViewItem CHKPATH_item {
			get { return _CHKPATH_item; }
			// Old and new values travel together in the args so listeners can see both sides of
			// the swap.
			set { if(_CHKPATH_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CHKPATH_item, value);
				_CHKPATH_item = value; OnCHKPATH_itemChanged(e); CHKPATH_itemChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CHKPATH_itemChanged;
		/// <summary>
		/// An empty old slot is skipped, so the first assignment only initialises the new item.
		/// </summary>
		protected virtual  void OnCHKPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item"); }
		}
		/// <summary>
		/// Used only when the Has toggle turns the slot on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCHKPATH_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCHKPATH_label {
			get { return (null != _CHKPATH_label); }
			// HasCHKPATH_label = true is a no-op when a caption already exists.
			set { if(HasCHKPATH_label == value) return; CHKPATH_label = value? DefaultCHKPATH_label(): null; }
		}
		public CN.Common.AyLabel CHKPATH_label {
			get { return _CHKPATH_label; }
			// The setter's only guard is ==; assigning null through it clears the caption.
			set { if(_CHKPATH_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CHKPATH_label, value);
				_CHKPATH_label = value; OnCHKPATH_labelChanged(e); CHKPATH_labelChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CHKPATH_labelChanged;
		/// <summary>
		/// Dispose and Init here are the only lifecycle calls this slot makes on its caption.
		/// </summary>
		protected virtual  void OnCHKPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label"); }
		}
		/// <summary>
		/// Factory for the CHKPATH caption; each call yields a fresh instance.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCHKPATH_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// 盘点区域
		/// </summary>
		public bool HasCHKPATH {
			get { return (null != _CHKPATH); }
			// Example: HasCHKPATH = true with no box calls DefaultCHKPATH, stores the AyMulTextBox
			// and initialises it under "CHKPATH".
			set { if(HasCHKPATH == value) return; CHKPATH = value? DefaultCHKPATH(): null; }
		}
		/// <summary>
		/// 盘点区域
		/// </summary>
		public CN.Common.AyMulTextBox CHKPATH {
			get { return _CHKPATH; }
			// The box assigned here is owned by the panel and disposed when replaced or cleared.
			set { if(_CHKPATH == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_CHKPATH, value);
				_CHKPATH = value; OnCHKPATHChanged(e); CHKPATHChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> CHKPATHChanged;
		/// <summary>
		/// Listeners on CHKPATHChanged run only after this method returns.
		/// </summary>
		protected virtual  void OnCHKPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			// Init is skipped for a box already marked IsInited.
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH"); }
		}
		/// <summary>
		/// 盘点区域
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultCHKPATH() { return new CN.Common.AyMulTextBox(); }

		/// <summary>
		/// The CRC group follows the same pattern, with a select text box as the editor.
		/// </summary>
		public bool HasCRC_item {
			get { return (null != _CRC_item); }
			// Turning the item on and off repeatedly creates and disposes a new instance each
			// cycle.
			set { if(HasCRC_item == value) return; CRC_item = value? DefaultCRC_item(): null; }
		}
		public CN.Common.PanelViewItem CRC_item {
			get { return _CRC_item; }
			// A throwing Init in the hook leaves the new item stored but stops CRC_itemChanged
			// from firing.
			set { if(_CRC_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CRC_item, value);
				_CRC_item = value; OnCRC_itemChanged(e); CRC_itemChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CRC_itemChanged;
		/// <summary>
		/// Disposal of the old item precedes initialisation of the new one.
		/// </summary>
		protected virtual  void OnCRC_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item"); }
		}
		/// <summary>
		/// Returns a new PanelViewItem for HasCRC_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCRC_item() { return new CN.Common.PanelViewItem(); }
		public bool HasCRC_label {
			get { return (null != _CRC_label); }
			// Toggle for the CRC caption; its state is always derived from the backing field.
			set { if(HasCRC_label == value) return; CRC_label = value? DefaultCRC_label(): null; }
		}
		public CN.Common.AyLabel CRC_label {
			get { return _CRC_label; }
			// Identical assignments return early, so CRC_labelChanged fires only on real changes.
			set { if(_CRC_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CRC_label, value);
				_CRC_label = value; OnCRC_labelChanged(e); CRC_labelChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CRC_labelChanged;
		/// <summary>
		/// Base behaviour: dispose the outgoing caption, initialise the incoming one.
		/// </summary>
		protected virtual  void OnCRC_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label"); }
		}
		/// <summary>
		/// Override to customise the CRC caption created by the toggle.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCRC_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// 盘点环节
		/// </summary>
		public bool HasCRC {
			get { return (null != _CRC); }
			// Example: HasCRC = false with box A stored disposes A and raises CRCChanged with
			// NewValue null.
			set { if(HasCRC == value) return; CRC = value? DefaultCRC(): null; }
		}
		/// <summary>
		/// 盘点环节
		/// </summary>
		public CN.Common.AySelectTextBox CRC {
			get { return _CRC; }
			// The event is raised through a null-conditional call, so having no subscribers is
			// fine.
			set { if(_CRC == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CRC, value);
				_CRC = value; OnCRCChanged(e); CRCChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CRCChanged;
		/// <summary>
		/// Overrides must call base to preserve disposal of the replaced select box.
		/// </summary>
		protected virtual  void OnCRCChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			// The slot name "CRC" is passed as a literal and must match the property.
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC"); }
		}
		/// <summary>
		/// 盘点环节
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCRC() { return new CN.Common.AySelectTextBox(); }

		/// <summary>
		/// The NODESCOUNT group follows the same pattern, with a select text box as the editor.
		/// </summary>
		public bool HasNODESCOUNT_item {
			get { return (null != _NODESCOUNT_item); }
			// No-op when the slot is already in the requested state.
			set { if(HasNODESCOUNT_item == value) return; NODESCOUNT_item = value? DefaultNODESCOUNT_item(): null; }
		}
		public CN.Common.PanelViewItem NODESCOUNT_item {
			get { return _NODESCOUNT_item; }
			// The args are built before the field changes, so OldValue is the item being replaced.
			set { if(_NODESCOUNT_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NODESCOUNT_item, value);
				_NODESCOUNT_item = value; OnNODESCOUNT_itemChanged(e); NODESCOUNT_itemChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODESCOUNT_itemChanged;
		/// <summary>
		/// The old item is disposed even if the caller still holds a reference to it.
		/// </summary>
		protected virtual  void OnNODESCOUNT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item"); }
		}
		/// <summary>
		/// Factory behind HasNODESCOUNT_item; each call returns a new item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNODESCOUNT_item() { return new CN.Common.PanelViewItem(); }
		public bool HasNODESCOUNT_label {
			get { return (null != _NODESCOUNT_label); }
			// Clearing the caption disposes it via the change hook.
			set { if(HasNODESCOUNT_label == value) return; NODESCOUNT_label = value? DefaultNODESCOUNT_label(): null; }
		}
		public CN.Common.AyLabel NODESCOUNT_label {
			get { return _NODESCOUNT_label; }
			// The field is written first; the hook and the event then follow in that order.
			set { if(_NODESCOUNT_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NODESCOUNT_label, value);
				_NODESCOUNT_label = value; OnNODESCOUNT_labelChanged(e); NODESCOUNT_labelChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODESCOUNT_labelChanged;
		/// <summary>
		/// Skips Init for a caption that reports IsInited.
		/// </summary>
		protected virtual  void OnNODESCOUNT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label"); }
		}
		/// <summary>
		/// Supplies the caption when the toggle turns on.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultNODESCOUNT_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// 节点数
		/// </summary>
		public bool HasNODESCOUNT {
			get { return (null != _NODESCOUNT); }
			// Setting true over an existing box keeps it; only an empty slot gets a default.
			set { if(HasNODESCOUNT == value) return; NODESCOUNT = value? DefaultNODESCOUNT(): null; }
		}
		/// <summary>
		/// 节点数
		/// </summary>
		public CN.Common.AySelectTextBox NODESCOUNT {
			get { return _NODESCOUNT; }
			// Replacing the box disposes the previous one before handlers are notified.
			set { if(_NODESCOUNT == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_NODESCOUNT, value);
				_NODESCOUNT = value; OnNODESCOUNTChanged(e); NODESCOUNTChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESCOUNTChanged;
		/// <summary>
		/// The base hook disposes the old box and initialises the new one; overrides should keep
		/// both steps.
		/// </summary>
		protected virtual  void OnNODESCOUNTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			// The literal "NODESCOUNT" must stay in step with the property name.
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT"); }
		}
		/// <summary>
		/// 节点数
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultNODESCOUNT() { return new CN.Common.AySelectTextBox(); }

		/// <summary>
		/// The VIE slots follow the same toggle, store, hook and event sequence.
		/// </summary>
		public bool HasVIE_item {
			get { return (null != _VIE_item); }
			// Example: HasVIE_item = true on an empty slot calls DefaultVIE_item, stores the item
			// and initialises it under "VIE_item".
			set { if(HasVIE_item == value) return; VIE_item = value? DefaultVIE_item(): null; }
		}
		public CN.Common.PanelViewItem VIE_item {
			get { return _VIE_item; }
			// No event fires if the same item is assigned again.
			set { if(_VIE_item == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_VIE_item, value);
				_VIE_item = value; OnVIE_itemChanged(e); VIE_itemChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VIE_itemChanged;
		/// <summary>
		/// The hook handles both replacement and clearing; a null NewValue skips Init.
		/// </summary>
		protected virtual  void OnVIE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item"); }
		}
		/// <summary>
		/// Returns a fresh PanelViewItem for the VIE item slot.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultVIE_item() { return new CN.Common.PanelViewItem(); }
		public bool HasVIE_label {
			get { return (null != _VIE_label); }
			// Toggle for the VIE caption, derived from whether the backing field is non-null.
			set { if(HasVIE_label == value) return; VIE_label = value? DefaultVIE_label(): null; }
		}
		public CN.Common.AyLabel VIE_label {
			get { return _VIE_label; }
			// The outgoing caption is disposed during this assignment, before VIE_labelChanged
			// runs.
			set { if(_VIE_label == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_VIE_label, value);
				_VIE_label = value; OnVIE_labelChanged(e); VIE_labelChanged?.Invoke(this, e); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VIE_labelChanged;
		/// <summary>
		/// Overrides must keep the base disposal and initialisation steps.
		/// </summary>
		protected virtual  void OnVIE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) { e.OldValue.Dispose(); }
			if(e.NewValue != null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label"); }
		}
		/// <summary>
		/// Each call creates a new caption; the select box factory below follows the same
		/// one-instance-per-call rule.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultVIE_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// 盘点监督人
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultVIE() { return new CN.Common.AySelectTextBox(); }
	}
}

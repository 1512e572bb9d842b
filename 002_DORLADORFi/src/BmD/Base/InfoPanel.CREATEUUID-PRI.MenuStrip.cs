/*
 * Gives InfoPanel seven field groups, CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK and
 * PRI. Each group is an item, a label and an editor control, all held as nullable properties;
 * CREATETIME's editor is a DateTimeBox and the others are AySelectTextBox. All 21 properties
 * follow one path: a Has flag builds the control through an overridable Default factory or clears
 * it to null, the main setter stores the new reference, and the protected On...Changed hook
 * disposes the replaced control and initialises the new one. Only after that is the public
 * ...Changed event raised, so the panel owns any control once it is assigned. The menu strip
 * override hands its change to the base class first.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.BmD.Base{
	public partial class InfoPanel: CN.Common.FormEditPanel{
		/// <summary>
		/// HasCREATEUUID_item calls this factory when the flag is switched on. Because it is
		/// protected virtual, a derived panel can return a configured or subclassed PanelViewItem
		/// instead of a bare one.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item(){ 
			return new CN.Common.PanelViewItem(); 
		}
		/// <summary>
		/// Presence flag over the item. Reading it tests the backing field for null. Writing it
		/// goes through the main property, so disposal, initialisation and the change event still
		/// happen.
		/// </summary>
		public bool HasCREATEUUID_item {
			get { return _CREATEUUID_item != null; } 
			// Setting true while an item already exists returns here and keeps that instance,
			// without swapping in a fresh default. Example: HasCREATEUUID_item = true twice
			// creates one item and raises one event.
			set { if (HasCREATEUUID_item == value) return;
				CREATEUUID_item = value? DefaultCREATEUUID_item() : null;
			}
		}
		/// <summary>
		/// Whatever is assigned here becomes the panel's own. It is disposed when it is replaced or
		/// cleared.
		/// </summary>
		public CN.Common.PanelViewItem CREATEUUID_item {
			get { return _CREATEUUID_item; } 
			// Assigning the value already held does nothing: no args, no disposal, no event.
			// Without this guard, the hook would dispose the same object it then keeps, because a
			// disposed-and-inited item skips Init and stays in the field.
			set { if (_CREATEUUID_item == value) return;
				// Old and new values are captured before the field is overwritten. After the
				// assignment, the old reference is no longer reachable from the panel.
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item, value);
				_CREATEUUID_item = value; 
				// The hook runs before the event. By the time subscribers are called, the old item
				// is already disposed and the new one initialised, so handlers must not treat
				// e.OldValue as a live control.
				OnCREATEUUID_itemChanged(e);
				// If the hook throws, the field already holds the new value but this event is not
				// raised.
				if (CREATEUUID_itemChanged != null) CREATEUUID_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// Ownership step for this slot: it disposes the control being dropped and initialises the
		/// incoming one. An override that skips base leaves the old control undisposed and the new
		/// one uninitialised.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			// Null means the item was removed, for example by HasCREATEUUID_item = false, so there
			// is nothing to initialise.
			if (e.NewValue != null) {
				// The IsInited check keeps an item that was already set up from being initialised
				// twice. The string literal matches the property name, so keep the two in step if
				// the property is renamed.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		/// <summary>
		/// Builds the plain AyLabel that HasCREATEUUID_label = true installs; override it to supply
		/// a different label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label(){ 
			return new CN.Common.AyLabel(); 
		}
		public bool HasCREATEUUID_label {
			get { return _CREATEUUID_label != null; } 
			// Example: with no label present, HasCREATEUUID_label = true goes through
			// DefaultCREATEUUID_label, then the setter below, then OnCREATEUUID_labelChanged with
			// OldValue null, so only Init runs.
			set { if (HasCREATEUUID_label == value) return;
				CREATEUUID_label = value? DefaultCREATEUUID_label() : null;
			}
		}
		public CN.Common.AyLabel CREATEUUID_label {
			get { return _CREATEUUID_label; } 
			set { if (_CREATEUUID_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label, value);
				_CREATEUUID_label = value; 
				// Disposal and Init happen in this call, before outside subscribers hear of the
				// change.
				OnCREATEUUID_labelChanged(e);
				if (CREATEUUID_labelChanged != null) CREATEUUID_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { 
			// Dropping the label disposes it. A caller that moves a label from this slot to
			// another slot or panel is left holding a disposed control.
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		/// <summary>
		/// This group's editor is an AySelectTextBox, the same type used by every group except
		/// CREATETIME.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID(){ 
			return new CN.Common.AySelectTextBox(); 
		}
		public bool HasCREATEUUID {
			get { return _CREATEUUID != null; } 
			// Clearing: HasCREATEUUID = false assigns null, the hook disposes the box, and
			// CREATEUUIDChanged fires with NewValue null.
			set { if (HasCREATEUUID == value) return;
				CREATEUUID = value? DefaultCREATEUUID() : null;
			}
		}
		public CN.Common.AySelectTextBox CREATEUUID {
			get { return _CREATEUUID; } 
			set { if (_CREATEUUID == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID, value);
				_CREATEUUID = value; 
				OnCREATEUUIDChanged(e);
				// Raised after the field is updated, so a handler that reads CREATEUUID gets the
				// same object as e.NewValue.
				if (CREATEUUIDChanged != null) CREATEUUIDChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item(){ 
			return new CN.Common.PanelViewItem(); 
		}
		public bool HasCREATETITLE_item {
			get { return _CREATETITLE_item != null; } 
			// Same toggle rule as the other slots. True builds an item via DefaultCREATETITLE_item
			// only when none is present; false clears it through the setter, which disposes it.
			set { if (HasCREATETITLE_item == value) return;
				CREATETITLE_item = value? DefaultCREATETITLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem CREATETITLE_item {
			get { return _CREATETITLE_item; } 
			// Replacing one item with another, say CREATETITLE_item = other: the args hold
			// (current, other), the current item is disposed, other is initialised unless already
			// inited, then the event fires.
			set { if (_CREATETITLE_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item, value);
				_CREATETITLE_item = value; 
				OnCREATETITLE_itemChanged(e);
				if (CREATETITLE_itemChanged != null) CREATETITLE_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A caller can pre-initialise an item before assigning it. In that case the
				// IsInited guard leaves the item exactly as the caller set it up.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label(){ 
			return new CN.Common.AyLabel(); 
		}
		public bool HasCREATETITLE_label {
			get { return _CREATETITLE_label != null; } 
			set { if (HasCREATETITLE_label == value) return;
				// Toggling off and on again does not revive the old label: false disposes it, and
				// true builds a new one from DefaultCREATETITLE_label.
				CREATETITLE_label = value? DefaultCREATETITLE_label() : null;
			}
		}
		public CN.Common.AyLabel CREATETITLE_label {
			get { return _CREATETITLE_label; } 
			set { if (_CREATETITLE_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label, value);
				_CREATETITLE_label = value; 
				OnCREATETITLE_labelChanged(e);
				if (CREATETITLE_labelChanged != null) CREATETITLE_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { 
			if (e.OldValue != null) { 
				// The disposed label remains referenced by e.OldValue until the event below has
				// finished.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE(){ 
			return new CN.Common.AySelectTextBox(); 
		}
		public bool HasCREATETITLE {
			get { return _CREATETITLE != null; } 
			set { if (HasCREATETITLE == value) return;
				// Because this goes through CREATETITLE rather than the field, subclasses
				// overriding OnCREATETITLEChanged see toggles as ordinary assignments.
				CREATETITLE = value? DefaultCREATETITLE() : null;
			}
		}
		public CN.Common.AySelectTextBox CREATETITLE {
			get { return _CREATETITLE; } 
			set { if (_CREATETITLE == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE, value);
				_CREATETITLE = value; 
				OnCREATETITLEChanged(e);
				// Subscribers are notified with this panel as sender and the same args object the
				// hook received.
				if (CREATETITLEChanged != null) CREATETITLEChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		/// <summary>
		/// Item factory for the CREATETIME group, used the same way as the other groups' item
		/// factories.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item(){ 
			return new CN.Common.PanelViewItem(); 
		}
		public bool HasCREATETIME_item {
			get { return _CREATETIME_item != null; } 
			set { if (HasCREATETIME_item == value) return;
				CREATETIME_item = value? DefaultCREATETIME_item() : null;
			}
		}
		public CN.Common.PanelViewItem CREATETIME_item {
			get { return _CREATETIME_item; } 
			set { if (_CREATETIME_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item, value);
				_CREATETIME_item = value; 
				OnCREATETIME_itemChanged(e);
				if (CREATETIME_itemChanged != null) CREATETIME_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultCREATETIME_label(){ 
			return new CN.Common.AyLabel(); 
		}
		public bool HasCREATETIME_label {
			get { return _CREATETIME_label != null; } 
			// Clearing the label through this flag is equivalent to assigning null to
			// CREATETIME_label.
			set { if (HasCREATETIME_label == value) return;
				CREATETIME_label = value? DefaultCREATETIME_label() : null;
			}
		}
		public CN.Common.AyLabel CREATETIME_label {
			get { return _CREATETIME_label; } 
			set { if (_CREATETIME_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label, value);
				_CREATETIME_label = value; 
				OnCREATETIME_labelChanged(e);
				if (CREATETIME_labelChanged != null) CREATETIME_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		/// <summary>
		/// Unlike the other editors, this one is a DateTimeBox. An override of this factory must
		/// return a DateTimeBox or a subtype, which the return type enforces.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME(){ 
			return new CN.Common.DateTimeBox(); 
		}
		public bool HasCREATETIME {
			get { return _CREATETIME != null; } 
			set { if (HasCREATETIME == value) return;
				CREATETIME = value? DefaultCREATETIME() : null;
			}
		}
		public CN.Common.DateTimeBox CREATETIME {
			get { return _CREATETIME; } 
			set { if (_CREATETIME == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME, value);
				_CREATETIME = value; 
				// The hook disposes a replaced DateTimeBox exactly as the other slots dispose
				// their text boxes.
				OnCREATETIMEChanged(e);
				if (CREATETIMEChanged != null) CREATETIMEChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// A DateTimeBox that was initialised before being assigned keeps its own setup;
				// only an uninitialised box gets this call.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultKIND_item(){ 
			return new CN.Common.PanelViewItem(); 
		}
		public bool HasKIND_item {
			get { return _KIND_item != null; } 
			// Example: with KIND_item present, HasKIND_item = false sets KIND_item to null, the
			// hook disposes the item, and KIND_itemChanged fires with NewValue null.
			set { if (HasKIND_item == value) return;
				KIND_item = value? DefaultKIND_item() : null;
			}
		}
		public CN.Common.PanelViewItem KIND_item {
			get { return _KIND_item; } 
			set { if (_KIND_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item, value);
				_KIND_item = value; 
				OnKIND_itemChanged(e);
				if (KIND_itemChanged != null) KIND_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultKIND_label(){ 
			return new CN.Common.AyLabel(); 
		}
		public bool HasKIND_label {
			get { return _KIND_label != null; } 
			set { if (HasKIND_label == value) return;
				KIND_label = value? DefaultKIND_label() : null;
			}
		}
		public CN.Common.AyLabel KIND_label {
			get { return _KIND_label; } 
			set { if (_KIND_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label, value);
				_KIND_label = value; 
				// The hook runs synchronously inside the setter, so the label is ready when the
				// assignment statement returns.
				OnKIND_labelChanged(e);
				if (KIND_labelChanged != null) KIND_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultKIND(){ 
			return new CN.Common.AySelectTextBox(); 
		}
		public bool HasKIND {
			get { return _KIND != null; } 
			set { if (HasKIND == value) return;
				// An override of DefaultKIND returning null would make HasKIND = true assign null,
				// which equals the current null and returns without an event.
				KIND = value? DefaultKIND() : null;
			}
		}
		public CN.Common.AySelectTextBox KIND {
			get { return _KIND; } 
			set { if (_KIND == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND, value);
				_KIND = value; 
				OnKINDChanged(e);
				if (KINDChanged != null) KINDChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
		protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "KIND");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item(){ 
			return new CN.Common.PanelViewItem(); 
		}
		public bool HasSTATUS_item {
			get { return _STATUS_item != null; } 
			set { if (HasSTATUS_item == value) return;
				// Has flags always route through the main property, so STATUS_itemChanged fires
				// for toggles as well as for direct assignments.
				STATUS_item = value? DefaultSTATUS_item() : null;
			}
		}
		public CN.Common.PanelViewItem STATUS_item {
			get { return _STATUS_item; } 
			set { if (_STATUS_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item, value);
				_STATUS_item = value; 
				OnSTATUS_itemChanged(e);
				if (STATUS_itemChanged != null) STATUS_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultSTATUS_label(){ 
			return new CN.Common.AyLabel(); 
		}
		public bool HasSTATUS_label {
			get { return _STATUS_label != null; } 
			set { if (HasSTATUS_label == value) return;
				STATUS_label = value? DefaultSTATUS_label() : null;
			}
		}
		public CN.Common.AyLabel STATUS_label {
			get { return _STATUS_label; } 
			set { if (_STATUS_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label, value);
				_STATUS_label = value; 
				// Subscribers to STATUS_labelChanged run only after this hook has finished
				// disposing and initialising.
				OnSTATUS_labelChanged(e);
				if (STATUS_labelChanged != null) STATUS_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultSTATUS(){ 
			return new CN.Common.AySelectTextBox(); 
		}
		public bool HasSTATUS {
			get { return _STATUS != null; } 
			set { if (HasSTATUS == value) return;
				STATUS = value? DefaultSTATUS() : null;
			}
		}
		public CN.Common.AySelectTextBox STATUS {
			get { return _STATUS; } 
			set { if (_STATUS == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS, value);
				_STATUS = value; 
				// After this call the old box has been disposed, so e.OldValue is only useful for
				// comparing identity.
				OnSTATUSChanged(e);
				if (STATUSChanged != null) STATUSChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "STATUS");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultMARK_item(){ 
			return new CN.Common.PanelViewItem(); 
		}
		public bool HasMARK_item {
			get { return _MARK_item != null; } 
			// Reading HasMARK_item is a null test only; it says nothing about whether the item has
			// been initialised.
			set { if (HasMARK_item == value) return;
				MARK_item = value? DefaultMARK_item() : null;
			}
		}
		public CN.Common.PanelViewItem MARK_item {
			get { return _MARK_item; } 
			set { if (_MARK_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item, value);
				_MARK_item = value; 
				OnMARK_itemChanged(e);
				if (MARK_itemChanged != null) MARK_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultMARK_label(){ 
			return new CN.Common.AyLabel(); 
		}
		public bool HasMARK_label {
			get { return _MARK_label != null; } 
			set { if (HasMARK_label == value) return;
				MARK_label = value? DefaultMARK_label() : null;
			}
		}
		public CN.Common.AyLabel MARK_label {
			get { return _MARK_label; } 
			set { if (_MARK_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label, value);
				_MARK_label = value; 
				// A derived class may extend this hook, but it should call base so the old label
				// is disposed and the new one is initialised.
				OnMARK_labelChanged(e);
				if (MARK_labelChanged != null) MARK_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultMARK(){ 
			return new CN.Common.AySelectTextBox(); 
		}
		public bool HasMARK {
			get { return _MARK != null; } 
			set { if (HasMARK == value) return;
				MARK = value? DefaultMARK() : null;
			}
		}
		public CN.Common.AySelectTextBox MARK {
			get { return _MARK; } 
			set { if (_MARK == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK, value);
				_MARK = value; 
				// Raising happens only when the value really changed, so MARKChanged never fires
				// for a repeated assignment.
				OnMARKChanged(e);
				if (MARKChanged != null) MARKChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "MARK");
			}
		}
		protected virtual CN.Common.PanelViewItem DefaultPRI_item(){ 
			return new CN.Common.PanelViewItem(); 
		}
		public bool HasPRI_item {
			get { return _PRI_item != null; } 
			// Same pattern as the other item slots: the factory is used only when no PRI item is
			// present.
			set { if (HasPRI_item == value) return;
				PRI_item = value? DefaultPRI_item() : null;
			}
		}
		public CN.Common.PanelViewItem PRI_item {
			get { return _PRI_item; } 
			set { if (_PRI_item == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item, value);
				_PRI_item = value; 
				OnPRI_itemChanged(e);
				if (PRI_itemChanged != null) PRI_itemChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI_item");
			}
		}
		protected virtual CN.Common.AyLabel DefaultPRI_label(){ 
			return new CN.Common.AyLabel(); 
		}
		public bool HasPRI_label {
			get { return _PRI_label != null; } 
			set { if (HasPRI_label == value) return;
				PRI_label = value? DefaultPRI_label() : null;
			}
		}
		public CN.Common.AyLabel PRI_label {
			get { return _PRI_label; } 
			set { if (_PRI_label == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label, value);
				_PRI_label = value; 
				// Once the hook has run, a pre-initialised label is kept as given and a new one
				// has been initialised with this panel.
				OnPRI_labelChanged(e);
				if (PRI_labelChanged != null) PRI_labelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultPRI(){ 
			return new CN.Common.AySelectTextBox(); 
		}
		public bool HasPRI {
			get { return _PRI != null; } 
			set { if (HasPRI == value) return;
				PRI = value? DefaultPRI() : null;
			}
		}
		public CN.Common.AySelectTextBox PRI {
			get { return _PRI; } 
			set { if (_PRI == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI, value);
				_PRI = value; 
				// The last of the 21 properties; it has the same ordering of store, hook, then
				// event.
				OnPRIChanged(e);
				if (PRIChanged != null) PRIChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
		protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) { 
			if (e.OldValue != null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "PRI");
			}
		}
		/// <summary>
		/// Replacement of the menu strip is passed to the base handler first, so its handling of
		/// the old and new strip is done before this override looks at e.NewValue.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}

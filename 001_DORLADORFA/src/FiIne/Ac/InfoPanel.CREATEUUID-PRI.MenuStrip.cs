/*
 * Gives the panel seven field groups (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS, MARK,
 * PRI), each with three optional parts: a PanelViewItem, an AyLabel, and an input control, which
 * is a DateTimeBox for CREATETIME and an AySelectTextBox for the other six. All twenty-one parts
 * follow one pattern. A virtual Default factory builds a fresh instance, and a Has flag creates or
 * drops the part. The typed property swaps the backing field, then runs a virtual On…Changed hook
 * that disposes the replaced instance and initialises the new one against this panel, and last
 * raises a public …Changed event. Because the hook runs before the event, subscribers see an
 * OldValue that has already been disposed unless a subclass overrides the hook.
 */
namespace DORLADOR.FA.FiIne.Ac {
	using System.Windows.Forms;
	using CN.Common;

	public partial class InfoPanel:CN.Common.FormEditPanel {
		/// <summary>
		/// Virtual factory used only by HasCREATEUUID_item when it switches on. A subclass can
		/// override it to return a preconfigured item instead of a bare new one.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATEUUID_item() {
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Presence flag over the backing field. Reading it tells whether the part exists, and
		/// writing it is a shortcut for creating or clearing the part through the CREATEUUID_item
		/// setter.
		/// </summary>
		public bool HasCREATEUUID_item {
			get { return _CREATEUUID_item!=null; }
			set {
				// Setting the flag to the state it already has is a no-op. For example,
				// HasCREATEUUID_item=true twice creates one item, and the second call neither
				// replaces it nor raises an event.
				if(HasCREATEUUID_item== value) return;
				// True builds a default instance and false assigns null. Both go through the
				// property setter, so disposal, Init and the change event all still happen.
				CREATEUUID_item=value ? DefaultCREATEUUID_item() : null;
			}
		}
		public CN.Common.PanelViewItem CREATEUUID_item {
			get { return _CREATEUUID_item; }
			set {
				// Guard against re-assigning the current instance. Without it, the hook would
				// dispose the very object that stays stored in the field.
				if(_CREATEUUID_item==value) return;
				// The args are captured before the field is overwritten, so OldValue is the
				// previous item and NewValue the incoming one (either may be null).
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATEUUID_item,value);
				_CREATEUUID_item=value;
				// The protected hook runs first, then external subscribers. With a swap from item
				// a to item b, a is disposed and b initialised before any handler sees (a, b).
				OnCREATEUUID_itemChanged(e);
				if(CREATEUUID_itemChanged!=null) CREATEUUID_itemChanged(this,e);
			}
		}
		/// <summary>
		/// Raised after the backing field and the hook have both run, so a handler reading
		/// CREATEUUID_item already gets the new value.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATEUUID_itemChanged;
		protected virtual void OnCREATEUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// The panel treats a replaced part as its own and disposes it. An instance taken out
			// of this slot by assigning a different one, or null, cannot be reused afterwards.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init runs only for a part not yet initialised. It receives false, this panel and
				// the literal string "CREATEUUID_item", and that string does not follow the
				// property if it is renamed.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID_item");
			}
		}

		/// <summary>
		/// Factory for the caption of the CREATEUUID group. It is called only when
		/// HasCREATEUUID_label turns from false to true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCREATEUUID_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasCREATEUUID_label {
			get { return _CREATEUUID_label!=null; }
			set {
				if(HasCREATEUUID_label== value) return;
				// Clearing with false when a label exists sets null, which disposes that label and
				// raises CREATEUUID_labelChanged with NewValue null.
				CREATEUUID_label=value ? DefaultCREATEUUID_label() : null;
			}
		}
		public CN.Common.AyLabel CREATEUUID_label {
			get { return _CREATEUUID_label; }
			set {
				if(_CREATEUUID_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CREATEUUID_label,value);
				_CREATEUUID_label=value;
				// Same order as the item slot: dispose the old label, Init the new one, then
				// notify subscribers.
				OnCREATEUUID_labelChanged(e);
				if(CREATEUUID_labelChanged!=null) CREATEUUID_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATEUUID_labelChanged;
		protected virtual void OnCREATEUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID_label");
			}
		}

		/// <summary>
		/// The CREATEUUID input is an AySelectTextBox, like KIND, STATUS, MARK, PRI and
		/// CREATETITLE. Only CREATETIME uses a different control type.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCREATEUUID() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasCREATEUUID {
			get { return _CREATEUUID!=null; }
			set {
				// For example, HasCREATEUUID=false while CREATEUUID is already null returns at
				// once, so no event fires and nothing is disposed.
				if(HasCREATEUUID== value) return;
				CREATEUUID=value ? DefaultCREATEUUID() : null;
			}
		}
		public CN.Common.AySelectTextBox CREATEUUID {
			get { return _CREATEUUID; }
			set {
				// Only a different reference passes this check. Assigning the control already held
				// leaves it undisposed and raises no event.
				if(_CREATEUUID==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATEUUID,value);
				_CREATEUUID=value;
				OnCREATEUUIDChanged(e);
				if(CREATEUUIDChanged!=null) CREATEUUIDChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATEUUIDChanged;
		protected virtual void OnCREATEUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// The control removed from this slot is disposed here, before CREATEUUIDChanged
				// handlers run.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// A control that was already initialised elsewhere keeps its existing
				// initialisation and is not re-initialised under "CREATEUUID".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATEUUID");
			}
		}

		/// <summary>
		/// Each CREATETITLE part has its own overridable factory, so one part can be customised
		/// without touching the others.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCREATETITLE_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasCREATETITLE_item {
			get { return _CREATETITLE_item!=null; }
			set {
				if(HasCREATETITLE_item== value) return;
				// Routes through CREATETITLE_item so the flag and the property can never disagree:
				// the flag is derived from the field, not stored separately.
				CREATETITLE_item=value ? DefaultCREATETITLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem CREATETITLE_item {
			get { return _CREATETITLE_item; }
			set {
				if(_CREATETITLE_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETITLE_item,value);
				// The field is updated before the hook and the event, so code that reads
				// CREATETITLE_item from inside either one sees the new value.
				_CREATETITLE_item=value;
				OnCREATETITLE_itemChanged(e);
				if(CREATETITLE_itemChanged!=null) CREATETITLE_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETITLE_itemChanged;
		protected virtual void OnCREATETITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The name string passed to Init is the property name, "CREATETITLE_item", which
				// ties the part to its slot on this panel.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCREATETITLE_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasCREATETITLE_label {
			get { return _CREATETITLE_label!=null; }
			set {
				if(HasCREATETITLE_label== value) return;
				// Turning the flag on when the label is missing creates an AyLabel, stores it,
				// initialises it and raises CREATETITLE_labelChanged with OldValue null.
				CREATETITLE_label=value ? DefaultCREATETITLE_label() : null;
			}
		}
		public CN.Common.AyLabel CREATETITLE_label {
			get { return _CREATETITLE_label; }
			set {
				if(_CREATETITLE_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETITLE_label,value);
				_CREATETITLE_label=value;
				// If a subclass overrides this hook without calling the base version, the old
				// label is no longer disposed and the new one is no longer initialised.
				OnCREATETITLE_labelChanged(e);
				if(CREATETITLE_labelChanged!=null) CREATETITLE_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETITLE_labelChanged;
		protected virtual void OnCREATETITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultCREATETITLE() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasCREATETITLE {
			get { return _CREATETITLE!=null; }
			set {
				if(HasCREATETITLE== value) return;
				CREATETITLE=value ? DefaultCREATETITLE() : null;
			}
		}
		/// <summary>
		/// The CREATETITLE input slot. Replacing it disposes the previous AySelectTextBox before
		/// CREATETITLEChanged is raised.
		/// </summary>
		public CN.Common.AySelectTextBox CREATETITLE {
			get { return _CREATETITLE; }
			set {
				if(_CREATETITLE==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_CREATETITLE,value);
				_CREATETITLE=value;
				OnCREATETITLEChanged(e);
				if(CREATETITLEChanged!=null) CREATETITLEChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Skipping Init for an already initialised box lets a caller prepare and Init a
				// control itself before assigning it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETITLE");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultCREATETIME_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasCREATETIME_item {
			get { return _CREATETIME_item!=null; }
			set {
				// HasCREATETIME_item=true followed by HasCREATETIME_item=false creates an item,
				// then disposes it, raising CREATETIME_itemChanged twice.
				if(HasCREATETIME_item== value) return;
				CREATETIME_item=value ? DefaultCREATETIME_item() : null;
			}
		}
		public CN.Common.PanelViewItem CREATETIME_item {
			get { return _CREATETIME_item; }
			set {
				if(_CREATETIME_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_CREATETIME_item,value);
				_CREATETIME_item=value;
				// The hook runs before the event, so a subscriber to CREATETIME_itemChanged must
				// not use e.OldValue, which has already been disposed.
				OnCREATETIME_itemChanged(e);
				if(CREATETIME_itemChanged!=null) CREATETIME_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultCREATETIME_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasCREATETIME_label {
			get { return _CREATETIME_label!=null; }
			set {
				if(HasCREATETIME_label== value) return;
				// The ternary yields either a fresh AyLabel or null, and the setter does the rest.
				CREATETIME_label=value ? DefaultCREATETIME_label() : null;
			}
		}
		public CN.Common.AyLabel CREATETIME_label {
			get { return _CREATETIME_label; }
			set {
				if(_CREATETIME_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_CREATETIME_label,value);
				_CREATETIME_label=value;
				OnCREATETIME_labelChanged(e);
				if(CREATETIME_labelChanged!=null) CREATETIME_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME_label");
			}
		}

		/// <summary>
		/// Unlike the other six input slots, CREATETIME holds a DateTimeBox, so its factory,
		/// property, event and hook are all typed to DateTimeBox.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultCREATETIME() {
			return new CN.Common.DateTimeBox();
		}
		public bool HasCREATETIME {
			get { return _CREATETIME!=null; }
			set {
				if(HasCREATETIME== value) return;
				CREATETIME=value ? DefaultCREATETIME() : null;
			}
		}
		public CN.Common.DateTimeBox CREATETIME {
			get { return _CREATETIME; }
			set {
				// Equality short-circuit. A repeated assignment of the same DateTimeBox raises no
				// CREATETIMEChanged.
				if(_CREATETIME==value) return;
				PropertyChangeArgs<CN.Common.DateTimeBox> e=new PropertyChangeArgs<CN.Common.DateTimeBox>(_CREATETIME,value);
				_CREATETIME=value;
				OnCREATETIMEChanged(e);
				if(CREATETIMEChanged!=null) CREATETIMEChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Initialises the date box against this panel under "CREATETIME" the first time it
				// is assigned here, if it has not been initialised before.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"CREATETIME");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultKIND_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasKIND_item {
			get { return _KIND_item!=null; }
			set {
				// Same create-or-clear rule as every other slot: no change when the requested
				// state already holds.
				if(HasKIND_item== value) return;
				KIND_item=value ? DefaultKIND_item() : null;
			}
		}
		public CN.Common.PanelViewItem KIND_item {
			get { return _KIND_item; }
			set {
				if(_KIND_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_KIND_item,value);
				_KIND_item=value;
				// Dispose old, Init new, then notify, in that order.
				OnKIND_itemChanged(e);
				if(KIND_itemChanged!=null) KIND_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// Init gets "KIND_item" so the item is registered under the same name as its
				// property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultKIND_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasKIND_label {
			get { return _KIND_label!=null; }
			set {
				if(HasKIND_label== value) return;
				// Creating or clearing the KIND caption goes through KIND_label, so
				// KIND_labelChanged fires in both directions.
				KIND_label=value ? DefaultKIND_label() : null;
			}
		}
		public CN.Common.AyLabel KIND_label {
			get { return _KIND_label; }
			set {
				if(_KIND_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_KIND_label,value);
				_KIND_label=value;
				OnKIND_labelChanged(e);
				if(KIND_labelChanged!=null) KIND_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultKIND() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasKIND {
			get { return _KIND!=null; }
			set {
				// For example, HasKIND=true on an empty slot calls DefaultKIND, assigns the new
				// box, disposes nothing because OldValue is null, and initialises it under "KIND".
				if(HasKIND== value) return;
				KIND=value ? DefaultKIND() : null;
			}
		}
		public CN.Common.AySelectTextBox KIND {
			get { return _KIND; }
			set {
				if(_KIND==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_KIND,value);
				_KIND=value;
				OnKINDChanged(e);
				// External listeners get (old, new) after the panel's own bookkeeping. The
				// subscriber list is checked for null before the call.
				if(KINDChanged!=null) KINDChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> KINDChanged;
		protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"KIND");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultSTATUS_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasSTATUS_item {
			get { return _STATUS_item!=null; }
			set {
				if(HasSTATUS_item== value) return;
				// The STATUS item is created or cleared through STATUS_item, so disposal and
				// events apply here as for every other part.
				STATUS_item=value ? DefaultSTATUS_item() : null;
			}
		}
		public CN.Common.PanelViewItem STATUS_item {
			get { return _STATUS_item; }
			set {
				if(_STATUS_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_STATUS_item,value);
				_STATUS_item=value;
				OnSTATUS_itemChanged(e);
				if(STATUS_itemChanged!=null) STATUS_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultSTATUS_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasSTATUS_label {
			get { return _STATUS_label!=null; }
			set {
				if(HasSTATUS_label== value) return;
				// Switching the STATUS label off disposes it.
				STATUS_label=value ? DefaultSTATUS_label() : null;
			}
		}
		public CN.Common.AyLabel STATUS_label {
			get { return _STATUS_label; }
			set {
				if(_STATUS_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_STATUS_label,value);
				_STATUS_label=value;
				OnSTATUS_labelChanged(e);
				if(STATUS_labelChanged!=null) STATUS_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STATUS_labelChanged;
		protected virtual void OnSTATUS_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultSTATUS() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasSTATUS {
			get { return _STATUS!=null; }
			set {
				if(HasSTATUS== value) return;
				// A subclass can override DefaultSTATUS to supply a different box, which is then
				// stored and initialised like any assigned value.
				STATUS=value ? DefaultSTATUS() : null;
			}
		}
		public CN.Common.AySelectTextBox STATUS {
			get { return _STATUS; }
			set {
				// Assigning null when the field is already null stops here, so clearing an empty
				// slot raises no event.
				if(_STATUS==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_STATUS,value);
				_STATUS=value;
				OnSTATUSChanged(e);
				if(STATUSChanged!=null) STATUSChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STATUSChanged;
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// New STATUS boxes are tied to this panel under "STATUS" unless they report
				// IsInited.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"STATUS");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultMARK_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasMARK_item {
			get { return _MARK_item!=null; }
			set {
				if(HasMARK_item== value) return;
				// Same create-or-clear shortcut for the MARK item.
				MARK_item=value ? DefaultMARK_item() : null;
			}
		}
		public CN.Common.PanelViewItem MARK_item {
			get { return _MARK_item; }
			set {
				if(_MARK_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_MARK_item,value);
				_MARK_item=value;
				OnMARK_itemChanged(e);
				if(MARK_itemChanged!=null) MARK_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultMARK_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasMARK_label {
			get { return _MARK_label!=null; }
			set {
				if(HasMARK_label== value) return;
				// The MARK label follows the same flag rule: false clears and disposes, true
				// creates only when missing.
				MARK_label=value ? DefaultMARK_label() : null;
			}
		}
		public CN.Common.AyLabel MARK_label {
			get { return _MARK_label; }
			set {
				if(_MARK_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_MARK_label,value);
				_MARK_label=value;
				OnMARK_labelChanged(e);
				if(MARK_labelChanged!=null) MARK_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultMARK() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasMARK {
			get { return _MARK!=null; }
			set {
				if(HasMARK== value) return;
				MARK=value ? DefaultMARK() : null;
			}
		}
		public CN.Common.AySelectTextBox MARK {
			get { return _MARK; }
			set {
				if(_MARK==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MARK,value);
				_MARK=value;
				// Replacing MARK passes through the hook and then the event.
				OnMARKChanged(e);
				if(MARKChanged!=null) MARKChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> MARKChanged;
		protected virtual void OnMARKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The string "MARK" is passed as-is to Init.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"MARK");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultPRI_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasPRI_item {
			get { return _PRI_item!=null; }
			set {
				if(HasPRI_item== value) return;
				// The PRI item is created or dropped through PRI_item.
				PRI_item=value ? DefaultPRI_item() : null;
			}
		}
		public CN.Common.PanelViewItem PRI_item {
			get { return _PRI_item; }
			set {
				if(_PRI_item==value) return;
				PropertyChangeArgs<CN.Common.PanelViewItem> e=new PropertyChangeArgs<CN.Common.PanelViewItem>(_PRI_item,value);
				_PRI_item=value;
				OnPRI_itemChanged(e);
				if(PRI_itemChanged!=null) PRI_itemChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultPRI_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasPRI_label {
			get { return _PRI_label!=null; }
			set {
				if(HasPRI_label== value) return;
				// Create-or-clear for the PRI label, routed through PRI_label.
				PRI_label=value ? DefaultPRI_label() : null;
			}
		}
		public CN.Common.AyLabel PRI_label {
			get { return _PRI_label; }
			set {
				if(_PRI_label==value) return;
				PropertyChangeArgs<CN.Common.AyLabel> e=new PropertyChangeArgs<CN.Common.AyLabel>(_PRI_label,value);
				_PRI_label=value;
				OnPRI_labelChanged(e);
				if(PRI_labelChanged!=null) PRI_labelChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PRI_labelChanged;
		protected virtual void OnPRI_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultPRI() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasPRI {
			get { return _PRI!=null; }
			set {
				if(HasPRI== value) return;
				// Turning HasPRI off disposes the current PRI box through the setter and hook,
				// then raises PRIChanged with NewValue null.
				PRI=value ? DefaultPRI() : null;
			}
		}
		public CN.Common.AySelectTextBox PRI {
			get { return _PRI; }
			set {
				if(_PRI==value) return;
				PropertyChangeArgs<CN.Common.AySelectTextBox> e=new PropertyChangeArgs<CN.Common.AySelectTextBox>(_PRI,value);
				_PRI=value;
				OnPRIChanged(e);
				if(PRIChanged!=null) PRIChanged(this,e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PRIChanged;
		protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue!=null) {
				// Like every slot in this file, the PRI slot owns its control and disposes the one
				// it replaces.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"PRI");
			}
		}

		/// <summary>
		/// Runs the base menu-strip handling before anything specific to this panel.
		/// </summary>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null) {
			}
		}
	}
}

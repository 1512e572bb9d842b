/*
 * Holds the editor controls of a form panel as replaceable properties, three per field: a
 * PanelViewItem container, an AyLabel caption and an input control, which is a multi-line text
 * box, a select text box or a date-time box. Each setter ignores an assignment equal to the
 * current value. Otherwise it captures the old and new values, stores the new one, runs a
 * protected virtual hook and then raises a public change event. Each hook disposes the control
 * being replaced and calls Init on the incoming one, passing this panel and the property's name as
 * a string key, unless it is already initialised. The Has flags create a control from an
 * overridable Default factory when set to true and assign null when set to false, so removal also
 * goes through disposal.
 */
#pragma warning disable 436
#pragma warning disable 109

using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFa.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		#region Controls
		/// <summary>
		/// Outer container for the ACOWNER field. Assigning a different instance disposes the
		/// previous container through OnACOWNER_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem ACOWNER_item
		{
			get {return _ACOWNER_item;}
			set {
				// The early return makes assigning the current value a no-op, so that control is
				// neither disposed nor re-initialised and no event fires.
				if (_ACOWNER_item == value) {return;}
				// Old and new values are captured before the field is overwritten, because
				// afterwards the previous control is no longer reachable from the panel.
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ACOWNER_item, value);
				_ACOWNER_item = value;
				// The hook runs before subscribers are notified, so a handler already sees the old
				// control disposed and the new one initialised.
				OnACOWNER_itemChanged(value_PropertyChange);
				// With no subscribers the change still takes effect; only the notification is
				// skipped.
				ACOWNER_itemChanged?.Invoke(this, value_PropertyChange);
			}
		}
		/// <summary>
		/// Raised after each effective change of ACOWNER_item. OldValue is null on a first
		/// assignment, and NewValue is null when the property is cleared.
		/// </summary>
		public event PropertyChangeHandler<CN.Common.PanelViewItem> ACOWNER_itemChanged;
		/// <summary>
		/// Overridable swap hook. An override that does not call the base version also skips
		/// disposing the old control and initialising the new one.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				// Disposal also happens when the new value is null, so clearing a property
				// releases the control, and any other reference still held to it then points to a
				// disposed object.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init receives false, this panel and the property name. A control that already
				// reports IsInited is left untouched, so it is not initialised a second time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}

		/// <summary>
		/// Factory used when HasACOWNER_label is switched on. A subclass can override it to supply
		/// a different or preconfigured label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultACOWNER_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Flag view of ACOWNER_label; it is true exactly when a label is assigned.
		/// </summary>
		public bool HasACOWNER_label
		{
			get { return _ACOWNER_label != null; }
			set
			{
				// Comparing with the current flag keeps an existing label, so setting true while a
				// label is present does not replace it with a fresh one.
				if (HasACOWNER_label == value) {return;}
				// Example: with no label, true calls DefaultACOWNER_label and the label setter
				// initialises it. A later false assigns null, which disposes that label and makes
				// the flag read false again.
				this.ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		/// <summary>
		/// Caption for the ACOWNER field; it goes through the same compare, store, hook, event
		/// sequence as the container.
		/// </summary>
		public CN.Common.AyLabel ACOWNER_label
		{
			get {return _ACOWNER_label;}
			set {
				if (_ACOWNER_label == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(value_PropertyChange);
				ACOWNER_labelChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> ACOWNER_labelChanged;
		/// <summary>
		/// Same dispose-then-initialise rule as the container hook, keyed by the string
		/// ACOWNER_label.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}

		/// <summary>
		/// The ACOWNER input is a multi-line text box; no other field in this class uses that
		/// control type.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultACOWNER()
		{
			return new CN.Common.AyMulTextBox();
		}
		/// <summary>
		/// Turning this on creates the text box only when none exists. Turning it off disposes the
		/// current box through the ACOWNER setter.
		/// </summary>
		public bool HasACOWNER
		{
			get { return _ACOWNER != null; }
			set
			{
				if (HasACOWNER == value) {return;}
				this.ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		/// <summary>
		/// A box that is already initialised keeps its existing setup when assigned here, since the
		/// hook calls Init only when IsInited is false.
		/// </summary>
		public CN.Common.AyMulTextBox ACOWNER
		{
			get {return _ACOWNER;}
			set {
				if (_ACOWNER == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(value_PropertyChange);
				ACOWNERChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyMulTextBox> ACOWNERChanged;
		/// <summary>
		/// Besides running this hook, the setter raises ACOWNERChanged, which is where outside code
		/// can react to the text box being swapped.
		/// </summary>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
			}
		}

		/// <summary>
		/// Factory for the OWNERUUID container, called only from the HasOWNERUUID_item setter when
		/// it switches from false to true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Reading this flag never creates anything; only setting it to true builds a container.
		/// </summary>
		public bool HasOWNERUUID_item
		{
			get { return _OWNERUUID_item != null; }
			set
			{
				// Setting false assigns null, and OnOWNERUUID_itemChanged then disposes the
				// existing container.
				if (HasOWNERUUID_item == value) {return;}
				this.OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		/// <summary>
		/// Once a container is assigned here, the panel disposes it when it is replaced or cleared.
		/// </summary>
		public CN.Common.PanelViewItem OWNERUUID_item
		{
			get {return _OWNERUUID_item;}
			set {
				if (_OWNERUUID_item == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(value_PropertyChange);
				OWNERUUID_itemChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERUUID_itemChanged;
		/// <summary>
		/// The key passed to Init is the literal property name, so renaming the property without
		/// changing this string leaves the two out of step.
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}

		/// <summary>
		/// Label factory for OWNERUUID; like every Default method here it returns a new
		/// uninitialised instance, which the setter then initialises.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultOWNERUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// True exactly when OWNERUUID_label holds a label.
		/// </summary>
		public bool HasOWNERUUID_label
		{
			get { return _OWNERUUID_label != null; }
			set
			{
				if (HasOWNERUUID_label == value) {return;}
				this.OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		/// <summary>
		/// Replacing this label disposes the previous one before OWNERUUID_labelChanged is raised.
		/// </summary>
		public CN.Common.AyLabel OWNERUUID_label
		{
			get {return _OWNERUUID_label;}
			set {
				if (_OWNERUUID_label == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(value_PropertyChange);
				OWNERUUID_labelChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERUUID_labelChanged;
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}

		/// <summary>
		/// The OWNERUUID input is a select text box, the same control type used for OWNERTITLE,
		/// MODIFYUUID and MODIFYTITLE.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultOWNERUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Example: if OWNERUUID is null, setting this to true builds an AySelectTextBox, stores it
		/// and initialises it under the key OWNERUUID. Setting true again does nothing.
		/// </summary>
		public bool HasOWNERUUID
		{
			get { return _OWNERUUID != null; }
			set
			{
				if (HasOWNERUUID == value) {return;}
				this.OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		/// <summary>
		/// Assigning null here has the same effect as setting HasOWNERUUID to false.
		/// </summary>
		public CN.Common.AySelectTextBox OWNERUUID
		{
			get {return _OWNERUUID;}
			set {
				if (_OWNERUUID == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(value_PropertyChange);
				OWNERUUIDChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERUUIDChanged;
		/// <summary>
		/// Subscribers to OWNERUUIDChanged run only after this hook returns, so they never see an
		/// uninitialised select box.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
			}
		}

		/// <summary>
		/// Factory for the OWNERTITLE container; it can be overridden to return a preconfigured
		/// PanelViewItem.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Flag view of OWNERTITLE_item; false means no container is assigned.
		/// </summary>
		public bool HasOWNERTITLE_item
		{
			get { return _OWNERTITLE_item != null; }
			set
			{
				if (HasOWNERTITLE_item == value) {return;}
				this.OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		/// <summary>
		/// Same setter sequence as the other containers; handlers of OWNERTITLE_itemChanged receive
		/// the already-disposed previous container as OldValue.
		/// </summary>
		public CN.Common.PanelViewItem OWNERTITLE_item
		{
			get {return _OWNERTITLE_item;}
			set {
				if (_OWNERTITLE_item == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(value_PropertyChange);
				OWNERTITLE_itemChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTITLE_itemChanged;
		/// <summary>
		/// Initialisation is keyed by OWNERTITLE_item, which keeps it distinct from the label and
		/// input of the same field.
		/// </summary>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}

		/// <summary>
		/// New caption for OWNERTITLE; it is not initialised until the property setter runs.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultOWNERTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// True exactly when an OWNERTITLE label is present.
		/// </summary>
		public bool HasOWNERTITLE_label
		{
			get { return _OWNERTITLE_label != null; }
			set
			{
				if (HasOWNERTITLE_label == value) {return;}
				this.OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		/// <summary>
		/// Assigning a different label disposes the current one first through
		/// OnOWNERTITLE_labelChanged.
		/// </summary>
		public CN.Common.AyLabel OWNERTITLE_label
		{
			get {return _OWNERTITLE_label;}
			set {
				if (_OWNERTITLE_label == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(value_PropertyChange);
				OWNERTITLE_labelChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTITLE_labelChanged;
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}

		/// <summary>
		/// Returns a new select text box for OWNERTITLE when the flag is turned on.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultOWNERTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Switching on while a box already exists keeps that box, because the flag compares
		/// against the current state before acting.
		/// </summary>
		public bool HasOWNERTITLE
		{
			get { return _OWNERTITLE != null; }
			set
			{
				if (HasOWNERTITLE == value) {return;}
				this.OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		/// <summary>
		/// Input control for OWNERTITLE. The equality check means reassigning the same box neither
		/// disposes it nor raises OWNERTITLEChanged.
		/// </summary>
		public CN.Common.AySelectTextBox OWNERTITLE
		{
			get {return _OWNERTITLE;}
			set {
				if (_OWNERTITLE == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(value_PropertyChange);
				OWNERTITLEChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> OWNERTITLEChanged;
		/// <summary>
		/// Disposes the replaced select box and initialises the new one under the key OWNERTITLE.
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}

		/// <summary>
		/// Factory for the OWNERTIME container.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultOWNERTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// Reflects whether OWNERTIME_item is assigned.
		/// </summary>
		public bool HasOWNERTIME_item
		{
			get { return _OWNERTIME_item != null; }
			set
			{
				// The ternary chooses between a fresh default container and null, so one
				// assignment covers both adding and removing.
				if (HasOWNERTIME_item == value) {return;}
				this.OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		/// <summary>
		/// Each effective change disposes the old container and notifies OWNERTIME_itemChanged
		/// subscribers.
		/// </summary>
		public CN.Common.PanelViewItem OWNERTIME_item
		{
			get {return _OWNERTIME_item;}
			set {
				if (_OWNERTIME_item == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(value_PropertyChange);
				OWNERTIME_itemChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> OWNERTIME_itemChanged;
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}

		/// <summary>
		/// Label factory for the OWNERTIME caption.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultOWNERTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// True exactly when OWNERTIME_label holds a label.
		/// </summary>
		public bool HasOWNERTIME_label
		{
			get { return _OWNERTIME_label != null; }
			set
			{
				if (HasOWNERTIME_label == value) {return;}
				this.OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		/// <summary>
		/// Old label disposal and new label initialisation happen before the event, as for every
		/// property in this class.
		/// </summary>
		public CN.Common.AyLabel OWNERTIME_label
		{
			get {return _OWNERTIME_label;}
			set {
				if (_OWNERTIME_label == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(value_PropertyChange);
				OWNERTIME_labelChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> OWNERTIME_labelChanged;
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}

		/// <summary>
		/// OWNERTIME and MODIFYTIME are the fields whose input is a DateTimeBox rather than a text
		/// control.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultOWNERTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		/// <summary>
		/// Example: true when empty creates a DateTimeBox, and the hook then calls Init(false,
		/// this, "OWNERTIME"). False afterwards disposes that box and leaves OWNERTIME null.
		/// </summary>
		public bool HasOWNERTIME
		{
			get { return _OWNERTIME != null; }
			set
			{
				if (HasOWNERTIME == value) {return;}
				this.OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		/// <summary>
		/// A date-time box assigned here is owned by the panel from then on and is disposed when it
		/// is replaced.
		/// </summary>
		public CN.Common.DateTimeBox OWNERTIME
		{
			get {return _OWNERTIME;}
			set {
				if (_OWNERTIME == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(value_PropertyChange);
				OWNERTIMEChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.DateTimeBox> OWNERTIMEChanged;
		/// <summary>
		/// The same dispose-then-initialise hook as the text inputs; this code handles the
		/// date-time control no differently.
		/// </summary>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
			}
		}

		/// <summary>
		/// Factory for the MODIFYUUID container.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYUUID_item()
		{
			return new CN.Common.PanelViewItem();
		}
		/// <summary>
		/// True exactly when a MODIFYUUID container is assigned.
		/// </summary>
		public bool HasMODIFYUUID_item
		{
			get { return _MODIFYUUID_item != null; }
			set
			{
				if (HasMODIFYUUID_item == value) {return;}
				this.MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		/// <summary>
		/// Container for the MODIFYUUID field. Replacing it disposes the old one before
		/// MODIFYUUID_itemChanged fires.
		/// </summary>
		public CN.Common.PanelViewItem MODIFYUUID_item
		{
			get {return _MODIFYUUID_item;}
			set {
				if (_MODIFYUUID_item == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(value_PropertyChange);
				MODIFYUUID_itemChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYUUID_itemChanged;
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}

		/// <summary>
		/// Label factory for MODIFYUUID.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultMODIFYUUID_label()
		{
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Setting false when a label exists assigns null, which disposes that label.
		/// </summary>
		public bool HasMODIFYUUID_label
		{
			get { return _MODIFYUUID_label != null; }
			set
			{
				if (HasMODIFYUUID_label == value) {return;}
				this.MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		public CN.Common.AyLabel MODIFYUUID_label
		{
			get {return _MODIFYUUID_label;}
			set {
				if (_MODIFYUUID_label == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(value_PropertyChange);
				MODIFYUUID_labelChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYUUID_labelChanged;
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}

		/// <summary>
		/// Select text box factory for the MODIFYUUID input.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYUUID()
		{
			return new CN.Common.AySelectTextBox();
		}
		/// <summary>
		/// Adds or removes the MODIFYUUID input. Setting the same state twice in a row has no
		/// effect.
		/// </summary>
		public bool HasMODIFYUUID
		{
			get { return _MODIFYUUID != null; }
			set
			{
				if (HasMODIFYUUID == value) {return;}
				this.MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		/// <summary>
		/// Input control for MODIFYUUID. It is initialised under the key MODIFYUUID unless it
		/// already reports IsInited.
		/// </summary>
		public CN.Common.AySelectTextBox MODIFYUUID
		{
			get {return _MODIFYUUID;}
			set {
				if (_MODIFYUUID == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(value_PropertyChange);
				MODIFYUUIDChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYUUIDChanged;
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}

		/// <summary>
		/// Factory for the MODIFYTITLE container.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasMODIFYTITLE_item
		{
			get { return _MODIFYTITLE_item != null; }
			set
			{
				if (HasMODIFYTITLE_item == value) {return;}
				this.MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		/// <summary>
		/// Each effective change disposes the previous container and raises
		/// MODIFYTITLE_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem MODIFYTITLE_item
		{
			get {return _MODIFYTITLE_item;}
			set {
				if (_MODIFYTITLE_item == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(value_PropertyChange);
				MODIFYTITLE_itemChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTITLE_itemChanged;
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}

		/// <summary>
		/// Label factory for the MODIFYTITLE caption.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultMODIFYTITLE_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasMODIFYTITLE_label
		{
			get { return _MODIFYTITLE_label != null; }
			set
			{
				if (HasMODIFYTITLE_label == value) {return;}
				this.MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		/// <summary>
		/// Caption for MODIFYTITLE, with the same ownership rule: the panel disposes any label it
		/// replaces.
		/// </summary>
		public CN.Common.AyLabel MODIFYTITLE_label
		{
			get {return _MODIFYTITLE_label;}
			set {
				if (_MODIFYTITLE_label == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(value_PropertyChange);
				MODIFYTITLE_labelChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTITLE_labelChanged;
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}

		/// <summary>
		/// Select text box factory for the MODIFYTITLE input.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultMODIFYTITLE()
		{
			return new CN.Common.AySelectTextBox();
		}
		public bool HasMODIFYTITLE
		{
			get { return _MODIFYTITLE != null; }
			set
			{
				if (HasMODIFYTITLE == value) {return;}
				this.MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		/// <summary>
		/// Input control for MODIFYTITLE. Subscribers to MODIFYTITLEChanged see it already
		/// initialised.
		/// </summary>
		public CN.Common.AySelectTextBox MODIFYTITLE
		{
			get {return _MODIFYTITLE;}
			set {
				if (_MODIFYTITLE == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(value_PropertyChange);
				MODIFYTITLEChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AySelectTextBox> MODIFYTITLEChanged;
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}

		/// <summary>
		/// Factory for the MODIFYTIME container.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultMODIFYTIME_item()
		{
			return new CN.Common.PanelViewItem();
		}
		public bool HasMODIFYTIME_item
		{
			get { return _MODIFYTIME_item != null; }
			set
			{
				if (HasMODIFYTIME_item == value) {return;}
				this.MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		/// <summary>
		/// Container for MODIFYTIME; it is disposed when replaced or set to null.
		/// </summary>
		public CN.Common.PanelViewItem MODIFYTIME_item
		{
			get {return _MODIFYTIME_item;}
			set {
				if (_MODIFYTIME_item == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(value_PropertyChange);
				MODIFYTIME_itemChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.PanelViewItem> MODIFYTIME_itemChanged;
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}

		/// <summary>
		/// Label factory for the MODIFYTIME caption.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultMODIFYTIME_label()
		{
			return new CN.Common.AyLabel();
		}
		public bool HasMODIFYTIME_label
		{
			get { return _MODIFYTIME_label != null; }
			set
			{
				if (HasMODIFYTIME_label == value) {return;}
				this.MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		/// <summary>
		/// Caption for MODIFYTIME. An equal assignment is ignored, so the label is not disposed and
		/// re-initialised.
		/// </summary>
		public CN.Common.AyLabel MODIFYTIME_label
		{
			get {return _MODIFYTIME_label;}
			set {
				if (_MODIFYTIME_label == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(value_PropertyChange);
				MODIFYTIME_labelChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyLabel> MODIFYTIME_labelChanged;
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}

		/// <summary>
		/// Returns a new DateTimeBox for the MODIFYTIME input.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultMODIFYTIME()
		{
			return new CN.Common.DateTimeBox();
		}
		/// <summary>
		/// Example: with a box present, false assigns null. OnMODIFYTIMEChanged then disposes the
		/// box, skips Init because NewValue is null, and MODIFYTIMEChanged fires with NewValue
		/// null.
		/// </summary>
		public bool HasMODIFYTIME
		{
			get { return _MODIFYTIME != null; }
			set
			{
				if (HasMODIFYTIME == value) {return;}
				this.MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		/// <summary>
		/// Input for MODIFYTIME. It follows the same compare, store, hook, event order, so its
		/// handlers also run after disposal and initialisation.
		/// </summary>
		public CN.Common.DateTimeBox MODIFYTIME
		{
			get {return _MODIFYTIME;}
			set {
				if (_MODIFYTIME == value) {return;}
				var value_PropertyChange = new PropertyChangeArgs<CN.Common.DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(value_PropertyChange);
				MODIFYTIMEChanged?.Invoke(this, value_PropertyChange);
			}
		}
		public event PropertyChangeHandler<CN.Common.DateTimeBox> MODIFYTIMEChanged;
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is given this panel and the key MODIFYTIME, and only when the new box is
				// not yet initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}

		#endregion
	}
}

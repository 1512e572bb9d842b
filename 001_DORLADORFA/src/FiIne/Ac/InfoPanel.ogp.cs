/*
 * Holds the optional controls of an edit panel in seven groups of three slots: a layout item, a
 * label and an editor, with AyMulTextBox, AySelectTextBox or DateTimeBox as the editor. Every slot
 * setter runs the same steps: it ignores a value equal to the current one, records the old and new
 * values, stores the new one, calls a virtual hook and then raises the slot's change event. The
 * hook disposes the replaced control and initialises the incoming one against this panel under the
 * slot's name. Most slots also have a Has flag that creates the control through an overridable
 * Default factory, or clears it.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIne.Ac
{
	public partial class InfoPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Unlike the other layout items, this one has no Has flag or Default factory beside it, so
		/// callers must assign a PanelViewItem directly or assign null to clear it.
		/// </summary>
		public PanelViewItem ACOWNER_item {
			get { return _ACOWNER_item; }
			set {
				// Assigning the value the slot already holds returns at once. The current control
				// is then neither disposed nor re-initialised, and no event fires.
				if( _ACOWNER_item == value )
					return;

				// The argument captures the outgoing value before the field is overwritten,
				// because the hook below needs it for disposal.
				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
				_ACOWNER_item = value;
				// The hook runs before the public event. Handlers therefore receive an OldValue
				// that is already disposed and a NewValue that is already initialised.
				OnACOWNER_itemChanged(arg);

				if( ACOWNER_itemChanged != null )
					ACOWNER_itemChanged(this, arg);
			}
		}

		/// <summary>
		/// Raised after each real change of the ACOWNER_item slot, including a change to or from
		/// null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

		/// <summary>
		/// Shared step for this slot. The panel owns whatever it holds, so the replaced item is
		/// released here, and an override that skips the base call leaves that item undisposed.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				// Disposal happens even when the old item is still referenced elsewhere. A control
				// must therefore not sit in two slots, or clearing one slot disposes it under the
				// other.
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				// A control that is already initialised is adopted as is, with no second Init.
				// Only a fresh control is bound to this panel under the slot-name string.
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "ACOWNER_item");
			}
		}

		/// <summary>
		/// Overridable factory that HasACOWNER_label = true uses. A subclass can return a
		/// configured or derived label here instead of a plain one.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label()
		{
			return new AyLabel();
		}

		public bool HasACOWNER_label {
			get { return _ACOWNER_label != null; }
			set {
				// The flag only reacts to a change in presence. Setting true while a label exists
				// keeps that label rather than replacing it with a new default.
				if( HasACOWNER_label == value )
					return;

				// For example, with no label, HasACOWNER_label = true calls the factory, and the
				// setter then disposes nothing, initialises the new label and raises the event
				// with OldValue null. A later false assigns null, which disposes that label and
				// raises the event with NewValue null.
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}

		public AyLabel ACOWNER_label {
			get { return _ACOWNER_label; }
			set {
				if( _ACOWNER_label == value )
					return;

				// Both values go into the argument before the store, for the same reason as in the
				// item setter, and the event receives this same object.
				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
				_ACOWNER_label = value;
				OnACOWNER_labelChanged(arg);

				if( ACOWNER_labelChanged != null )
					ACOWNER_labelChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

		/// <summary>
		/// Releases the previous label and initialises the new one under the name "ACOWNER_label".
		/// </summary>
		protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "ACOWNER_label");
			}
		}

		/// <summary>
		/// Default editor for the ACOWNER group. It is the only group in this class whose editor is
		/// an AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultACOWNER()
		{
			return new AyMulTextBox();
		}

		public bool HasACOWNER {
			get { return _ACOWNER != null; }
			set {
				if( HasACOWNER == value )
					return;

				// Turning the flag off disposes the current editor through the ACOWNER setter. The
				// editor is lost, not hidden, and a later true builds a new one from
				// DefaultACOWNER.
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}

		public AyMulTextBox ACOWNER {
			get { return _ACOWNER; }
			set {
				// Comparison uses the == operator on the editor type, so a replacement counts only
				// when that operator reports a difference.
				if( _ACOWNER == value )
					return;

				PropertyChangeArgs<AyMulTextBox> arg = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
				_ACOWNER = value;
				OnACOWNERChanged(arg);

				if( ACOWNERChanged != null )
					ACOWNERChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

		/// <summary>
		/// Hook for the ACOWNER editor. A subclass that overrides it should call the base first so
		/// the old editor is still disposed and the new one bound.
		/// </summary>
		protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "ACOWNER");
			}
		}

		/// <summary>
		/// The OWNERUUID group repeats the slot pattern. This item, its label and its
		/// AySelectTextBox editor are each handled on their own, and clearing one leaves the other
		/// two in place.
		/// </summary>
		public PanelViewItem OWNERUUID_item {
			get { return _OWNERUUID_item; }
			set {
				if( _OWNERUUID_item == value )
					return;

				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
				_OWNERUUID_item = value;
				OnOWNERUUID_itemChanged(arg);

				if( OWNERUUID_itemChanged != null )
					OWNERUUID_itemChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

		/// <summary>
		/// Disposes the outgoing layout item and binds an uninitialised incoming one under
		/// "OWNERUUID_item".
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERUUID_item");
			}
		}

		/// <summary>
		/// Factory behind HasOWNERUUID_item. It is called only when that flag goes from false to
		/// true.
		/// </summary>
		protected virtual PanelViewItem DefaultOWNERUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERUUID_item {
			get { return _OWNERUUID_item != null; }
			set {
				if( HasOWNERUUID_item == value )
					return;

				// Example: when the slot already holds an item X, HasOWNERUUID_item = false
				// assigns null. The hook then disposes X and skips Init, and OWNERUUID_itemChanged
				// fires with OldValue X and NewValue null.
				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}

		protected virtual AyLabel DefaultOWNERUUID_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERUUID_label {
			get { return _OWNERUUID_label != null; }
			set {
				if( HasOWNERUUID_label == value )
					return;

				// The label comes from DefaultOWNERUUID_label when enabled. Any label assigned
				// earlier through the property is disposed when the flag is turned off.
				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}

		public AyLabel OWNERUUID_label {
			get { return _OWNERUUID_label; }
			set {
				if( _OWNERUUID_label == value )
					return;

				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
				_OWNERUUID_label = value;
				OnOWNERUUID_labelChanged(arg);

				if( OWNERUUID_labelChanged != null )
					OWNERUUID_labelChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

		/// <summary>
		/// Releases the previous label and initialises the new one under "OWNERUUID_label".
		/// </summary>
		protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERUUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultOWNERUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERUUID {
			get { return _OWNERUUID != null; }
			set {
				if( HasOWNERUUID == value )
					return;

				// Creates the selector editor from DefaultOWNERUUID, or clears it. Because the
				// getter tests the field for null, an editor assigned directly also makes
				// HasOWNERUUID read true.
				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}

		public AySelectTextBox OWNERUUID {
			get { return _OWNERUUID; }
			set {
				if( _OWNERUUID == value )
					return;

				PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
				_OWNERUUID = value;
				OnOWNERUUIDChanged(arg);

				if( OWNERUUIDChanged != null )
					OWNERUUIDChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

		/// <summary>
		/// An AySelectTextBox passed in already initialised keeps its existing binding, because
		/// Init runs only when IsInited is false.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERUUID");
			}
		}

		/// <summary>
		/// Layout item of the OWNERTITLE group. It is set directly or through HasOWNERTITLE_item,
		/// and both routes go through this setter, so the hook and event run either way.
		/// </summary>
		public PanelViewItem OWNERTITLE_item {
			get { return _OWNERTITLE_item; }
			set {
				if( _OWNERTITLE_item == value )
					return;

				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
				_OWNERTITLE_item = value;
				OnOWNERTITLE_itemChanged(arg);

				if( OWNERTITLE_itemChanged != null )
					OWNERTITLE_itemChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

		/// <summary>
		/// Disposes the replaced item and binds an uninitialised new one under "OWNERTITLE_item".
		/// </summary>
		protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERTITLE_item");
			}
		}

		protected virtual PanelViewItem DefaultOWNERTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTITLE_item {
			get { return _OWNERTITLE_item != null; }
			set {
				if( HasOWNERTITLE_item == value )
					return;

				// For example, if X is held, assigning an item Y directly disposes X. A later
				// HasOWNERTITLE_item = true then does nothing, since Y is already present.
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}

		protected virtual AyLabel DefaultOWNERTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTITLE_label {
			get { return _OWNERTITLE_label != null; }
			set {
				if( HasOWNERTITLE_label == value )
					return;

				// Creates or clears the OWNERTITLE label. Each change passes through the property
				// setter and raises OWNERTITLE_labelChanged.
				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}

		public AyLabel OWNERTITLE_label {
			get { return _OWNERTITLE_label; }
			set {
				if( _OWNERTITLE_label == value )
					return;

				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
				_OWNERTITLE_label = value;
				OnOWNERTITLE_labelChanged(arg);

				if( OWNERTITLE_labelChanged != null )
					OWNERTITLE_labelChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

		/// <summary>
		/// Releases the previous label and initialises the new one under "OWNERTITLE_label".
		/// </summary>
		protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultOWNERTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasOWNERTITLE {
			get { return _OWNERTITLE != null; }
			set {
				if( HasOWNERTITLE == value )
					return;

				// Builds the editor from DefaultOWNERTITLE, which a subclass can override, or
				// clears it and disposes the current one.
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}

		public AySelectTextBox OWNERTITLE {
			get { return _OWNERTITLE; }
			set {
				if( _OWNERTITLE == value )
					return;

				PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
				_OWNERTITLE = value;
				OnOWNERTITLEChanged(arg);

				if( OWNERTITLEChanged != null )
					OWNERTITLEChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

		/// <summary>
		/// Hook for the OWNERTITLE editor, run before OWNERTITLEChanged is raised.
		/// </summary>
		protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERTITLE");
			}
		}

		/// <summary>
		/// The OWNERTIME group follows the same pattern, but its editor is a DateTimeBox rather
		/// than a text box.
		/// </summary>
		public PanelViewItem OWNERTIME_item {
			get { return _OWNERTIME_item; }
			set {
				if( _OWNERTIME_item == value )
					return;

				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
				_OWNERTIME_item = value;
				OnOWNERTIME_itemChanged(arg);

				if( OWNERTIME_itemChanged != null )
					OWNERTIME_itemChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

		/// <summary>
		/// Disposes the outgoing item and binds an uninitialised incoming one under
		/// "OWNERTIME_item".
		/// </summary>
		protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERTIME_item");
			}
		}

		protected virtual PanelViewItem DefaultOWNERTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasOWNERTIME_item {
			get { return _OWNERTIME_item != null; }
			set {
				if( HasOWNERTIME_item == value )
					return;

				// True fills an empty slot from DefaultOWNERTIME_item, and false empties it. A
				// value equal to the current state leaves the item untouched.
				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}

		protected virtual AyLabel DefaultOWNERTIME_label()
		{
			return new AyLabel();
		}

		public bool HasOWNERTIME_label {
			get { return _OWNERTIME_label != null; }
			set {
				if( HasOWNERTIME_label == value )
					return;

				// Creates or clears the OWNERTIME label through the OWNERTIME_label setter.
				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}

		public AyLabel OWNERTIME_label {
			get { return _OWNERTIME_label; }
			set {
				if( _OWNERTIME_label == value )
					return;

				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
				_OWNERTIME_label = value;
				OnOWNERTIME_labelChanged(arg);

				if( OWNERTIME_labelChanged != null )
					OWNERTIME_labelChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

		/// <summary>
		/// Releases the previous label and initialises the new one under "OWNERTIME_label".
		/// </summary>
		protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERTIME_label");
			}
		}

		/// <summary>
		/// Default date-and-time editor for the OWNERTIME group. Override it to supply a different
		/// DateTimeBox.
		/// </summary>
		protected virtual DateTimeBox DefaultOWNERTIME()
		{
			return new DateTimeBox();
		}

		public bool HasOWNERTIME {
			get { return _OWNERTIME != null; }
			set {
				if( HasOWNERTIME == value )
					return;

				// Example: from an empty slot, true creates a DateTimeBox D, initialises D if
				// needed and raises OWNERTIMEChanged with OldValue null and NewValue D. Setting
				// true again does nothing.
				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}

		public DateTimeBox OWNERTIME {
			get { return _OWNERTIME; }
			set {
				if( _OWNERTIME == value )
					return;

				PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
				_OWNERTIME = value;
				OnOWNERTIMEChanged(arg);

				if( OWNERTIMEChanged != null )
					OWNERTIMEChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

		/// <summary>
		/// Disposes the replaced DateTimeBox and binds the new one under "OWNERTIME" if it is not
		/// yet initialised.
		/// </summary>
		protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "OWNERTIME");
			}
		}

		/// <summary>
		/// Layout item of the MODIFYUUID group, settable directly or through HasMODIFYUUID_item.
		/// </summary>
		public PanelViewItem MODIFYUUID_item {
			get { return _MODIFYUUID_item; }
			set {
				if( _MODIFYUUID_item == value )
					return;

				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
				_MODIFYUUID_item = value;
				OnMODIFYUUID_itemChanged(arg);

				if( MODIFYUUID_itemChanged != null )
					MODIFYUUID_itemChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

		/// <summary>
		/// Disposes the outgoing item and binds an uninitialised incoming one under
		/// "MODIFYUUID_item".
		/// </summary>
		protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYUUID_item");
			}
		}

		protected virtual PanelViewItem DefaultMODIFYUUID_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYUUID_item {
			get { return _MODIFYUUID_item != null; }
			set {
				if( HasMODIFYUUID_item == value )
					return;

				// Creates the item from DefaultMODIFYUUID_item, or assigns null, which disposes
				// the existing item.
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}

		protected virtual AyLabel DefaultMODIFYUUID_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYUUID_label {
			get { return _MODIFYUUID_label != null; }
			set {
				if( HasMODIFYUUID_label == value )
					return;

				// Creates or clears the MODIFYUUID label through its property setter.
				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}

		public AyLabel MODIFYUUID_label {
			get { return _MODIFYUUID_label; }
			set {
				if( _MODIFYUUID_label == value )
					return;

				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
				_MODIFYUUID_label = value;
				OnMODIFYUUID_labelChanged(arg);

				if( MODIFYUUID_labelChanged != null )
					MODIFYUUID_labelChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

		/// <summary>
		/// Releases the previous label and initialises the new one under "MODIFYUUID_label".
		/// </summary>
		protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYUUID_label");
			}
		}

		protected virtual AySelectTextBox DefaultMODIFYUUID()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYUUID {
			get { return _MODIFYUUID != null; }
			set {
				if( HasMODIFYUUID == value )
					return;

				// Creates the selector from DefaultMODIFYUUID or clears it. Listeners on
				// MODIFYUUIDChanged are notified only after the hook has run.
				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}

		public AySelectTextBox MODIFYUUID {
			get { return _MODIFYUUID; }
			set {
				if( _MODIFYUUID == value )
					return;

				PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
				_MODIFYUUID = value;
				OnMODIFYUUIDChanged(arg);

				if( MODIFYUUIDChanged != null )
					MODIFYUUIDChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

		/// <summary>
		/// Disposes the old AySelectTextBox, then binds the new one under "MODIFYUUID" when it is
		/// not yet initialised.
		/// </summary>
		protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYUUID");
			}
		}

		/// <summary>
		/// Layout item of the MODIFYTITLE group. Replacing it disposes the previous item.
		/// </summary>
		public PanelViewItem MODIFYTITLE_item {
			get { return _MODIFYTITLE_item; }
			set {
				if( _MODIFYTITLE_item == value )
					return;

				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
				_MODIFYTITLE_item = value;
				OnMODIFYTITLE_itemChanged(arg);

				if( MODIFYTITLE_itemChanged != null )
					MODIFYTITLE_itemChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

		/// <summary>
		/// Disposes the outgoing item and binds an uninitialised incoming one under
		/// "MODIFYTITLE_item".
		/// </summary>
		protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYTITLE_item");
			}
		}

		protected virtual PanelViewItem DefaultMODIFYTITLE_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTITLE_item {
			get { return _MODIFYTITLE_item != null; }
			set {
				if( HasMODIFYTITLE_item == value )
					return;

				// Creates the item from DefaultMODIFYTITLE_item, or assigns null, which disposes
				// the existing item.
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}

		protected virtual AyLabel DefaultMODIFYTITLE_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTITLE_label {
			get { return _MODIFYTITLE_label != null; }
			set {
				if( HasMODIFYTITLE_label == value )
					return;

				// Creates or clears the MODIFYTITLE label through its property setter.
				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}

		public AyLabel MODIFYTITLE_label {
			get { return _MODIFYTITLE_label; }
			set {
				if( _MODIFYTITLE_label == value )
					return;

				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
				_MODIFYTITLE_label = value;
				OnMODIFYTITLE_labelChanged(arg);

				if( MODIFYTITLE_labelChanged != null )
					MODIFYTITLE_labelChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

		/// <summary>
		/// Releases the previous label and initialises the new one under "MODIFYTITLE_label".
		/// </summary>
		protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYTITLE_label");
			}
		}

		protected virtual AySelectTextBox DefaultMODIFYTITLE()
		{
			return new AySelectTextBox();
		}

		public bool HasMODIFYTITLE {
			get { return _MODIFYTITLE != null; }
			set {
				if( HasMODIFYTITLE == value )
					return;

				// Creates the editor from DefaultMODIFYTITLE, or assigns null, which disposes the
				// existing editor.
				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}

		public AySelectTextBox MODIFYTITLE {
			get { return _MODIFYTITLE; }
			set {
				if( _MODIFYTITLE == value )
					return;

				PropertyChangeArgs<AySelectTextBox> arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
				_MODIFYTITLE = value;
				OnMODIFYTITLEChanged(arg);

				if( MODIFYTITLEChanged != null )
					MODIFYTITLEChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

		/// <summary>
		/// Disposes the old editor and binds the new one under "MODIFYTITLE" when needed, before
		/// MODIFYTITLEChanged fires.
		/// </summary>
		protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYTITLE");
			}
		}

		/// <summary>
		/// Layout item of the MODIFYTIME group, settable directly or through HasMODIFYTIME_item.
		/// </summary>
		public PanelViewItem MODIFYTIME_item {
			get { return _MODIFYTIME_item; }
			set {
				if( _MODIFYTIME_item == value )
					return;

				PropertyChangeArgs<PanelViewItem> arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
				_MODIFYTIME_item = value;
				OnMODIFYTIME_itemChanged(arg);

				if( MODIFYTIME_itemChanged != null )
					MODIFYTIME_itemChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

		/// <summary>
		/// Disposes the outgoing item and binds an uninitialised incoming one under
		/// "MODIFYTIME_item".
		/// </summary>
		protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYTIME_item");
			}
		}

		protected virtual PanelViewItem DefaultMODIFYTIME_item()
		{
			return new PanelViewItem();
		}

		public bool HasMODIFYTIME_item {
			get { return _MODIFYTIME_item != null; }
			set {
				if( HasMODIFYTIME_item == value )
					return;

				// True fills an empty slot from DefaultMODIFYTIME_item, and false disposes and
				// clears the current item.
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}

		protected virtual AyLabel DefaultMODIFYTIME_label()
		{
			return new AyLabel();
		}

		public bool HasMODIFYTIME_label {
			get { return _MODIFYTIME_label != null; }
			set {
				if( HasMODIFYTIME_label == value )
					return;

				// Creates or clears the MODIFYTIME label through its property setter.
				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}

		public AyLabel MODIFYTIME_label {
			get { return _MODIFYTIME_label; }
			set {
				if( _MODIFYTIME_label == value )
					return;

				PropertyChangeArgs<AyLabel> arg = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
				_MODIFYTIME_label = value;
				OnMODIFYTIME_labelChanged(arg);

				if( MODIFYTIME_labelChanged != null )
					MODIFYTIME_labelChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

		/// <summary>
		/// Releases the previous label and initialises the new one under "MODIFYTIME_label".
		/// </summary>
		protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYTIME_label");
			}
		}

		/// <summary>
		/// Default DateTimeBox for the MODIFYTIME group, created only when HasMODIFYTIME turns
		/// true.
		/// </summary>
		protected virtual DateTimeBox DefaultMODIFYTIME()
		{
			return new DateTimeBox();
		}

		public bool HasMODIFYTIME {
			get { return _MODIFYTIME != null; }
			set {
				if( HasMODIFYTIME == value )
					return;

				// Example: with a DateTimeBox D held, false assigns null. The hook disposes D and
				// skips Init, and MODIFYTIMEChanged fires with OldValue D and NewValue null.
				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}

		public DateTimeBox MODIFYTIME {
			get { return _MODIFYTIME; }
			set {
				if( _MODIFYTIME == value )
					return;

				PropertyChangeArgs<DateTimeBox> arg = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
				_MODIFYTIME = value;
				OnMODIFYTIMEChanged(arg);

				if( MODIFYTIMEChanged != null )
					MODIFYTIMEChanged(this, arg);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

		/// <summary>
		/// Disposes the replaced DateTimeBox and binds the new one under "MODIFYTIME" if it is not
		/// yet initialised.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}

			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited )
					e.NewValue.Init(false, this, "MODIFYTIME");
			}
		}
	}
}

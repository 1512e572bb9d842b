/*
 * Holds the panel's editor parts for the ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID,
 * MODIFYTITLE and MODIFYTIME fields. Each field has three slots: a PanelViewItem (_item), an
 * AyLabel (_label) and an input control (AyMulTextBox, AySelectTextBox or DateTimeBox). Every
 * slot's setter ignores a reassignment of the value it already holds, stores the new value, calls
 * a virtual OnXChanged hook and then raises a public XChanged event. The hook disposes the
 * replaced value and initializes the new one against this panel. Most slots also have a virtual
 * DefaultX factory and a HasX flag that create or clear the value through that same setter.
 */
namespace DORLADOR.FA.FiInh.Ac {
	using CN.Common;

	public partial class InfoPanel: FormEditPanel {
		/// <summary>
		/// Raised last in the setter, after the field is updated and OnACOWNER_itemChanged has run.
		/// The event args carry the previous and the new PanelViewItem, and either may be null.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>	ACOWNER_itemChanged;
		/// <summary>
		/// Unlike the other slots in this file, ACOWNER_item has no Default factory or Has flag
		/// beside it, so here it is filled only by assigning it directly.
		/// </summary>
		public			  PanelViewItem						ACOWNER_item {
			get { return _ACOWNER_item; }
			set {
				// This early return matters. If the same instance were assigned again, the hook
				// would get it as both old and new value and would dispose the object the panel
				// still holds. The guard also skips the Init check and the event for a no-op
				// assignment.
				if( _ACOWNER_item == value )
					return;

				// The outgoing value is captured before the field is overwritten, because the hook
				// needs it to dispose it and the event args need it for subscribers.
				var oldValue = _ACOWNER_item;

				// The field is written before any notification, so the getter already returns the
				// new value inside the hook and inside event handlers.
				_ACOWNER_item = value;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				// The virtual hook runs before the public event. With the base hook in place,
				// subscribers therefore receive an OldValue that has already had Dispose called,
				// and a NewValue that has already been initialized.
				OnACOWNER_itemChanged( e );
				ACOWNER_itemChanged?.Invoke( this, e );
			}
		}
		/// <summary>
		/// This is where the panel takes ownership of the values it holds. Any PanelViewItem that
		/// is replaced or cleared (set to null) is disposed here. An override that does not call
		/// base skips both the disposal and the initialization.
		/// </summary>
		protected virtual void OnACOWNER_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				// A new value is initialized only when IsInited is false, so a control that was
				// already set up elsewhere is not set up a second time. Init receives false, this
				// panel, the property name as a string and an empty object array.
				if( e.NewValue != null ) {
			if( !e.NewValue.IsInited )
				e.NewValue.Init( false, this, nameof(ACOWNER_item), new object[0] );
		}
		}

		public event PropertyChangeHandler<AyLabel>	ACOWNER_labelChanged;
		/// <summary>
		/// A virtual factory that HasACOWNER_label calls when the label is switched on. A derived
		/// panel can override it to supply a configured or derived AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultACOWNER_label() {
			return new AyLabel();
		}
		/// <summary>
		/// Reads true whenever a label is held, whether it came from the factory or was assigned
		/// directly. Writing the flag is a shortcut that routes through the ACOWNER_label setter.
		/// </summary>
		public bool	HasACOWNER_label {
			get { return _ACOWNER_label != null; }
			set {
				// The flag only adds or removes a value. Setting true while a label already exists
				// returns here and keeps the existing instance, and setting false while none
				// exists does nothing.
				if( HasACOWNER_label == value )
					return;

				// Example: with no label held, HasACOWNER_label = true calls DefaultACOWNER_label,
				// and the setter stores the result, initializes it and raises
				// ACOWNER_labelChanged(null, label). A later false assigns null, which disposes
				// that label and raises the event with (label, null).
				ACOWNER_label = value ? DefaultACOWNER_label() : null;
			}
		}
		/// <summary>
		/// Same store-then-notify setter as ACOWNER_item, with AyLabel as the value type.
		/// </summary>
		public AyLabel	ACOWNER_label {
			get { return _ACOWNER_label; }
			set {
				if( _ACOWNER_label == value )
					return;

				var oldValue = _ACOWNER_label;

				_ACOWNER_label = value;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				OnACOWNER_labelChanged( e );
				ACOWNER_labelChanged?.Invoke( this, e );
			}
		}
		/// <summary>
		/// Only the property name passed to Init differs from the other hooks. That name, taken
		/// from nameof, tells Init which member of the panel holds the label.
		/// </summary>
		protected virtual void OnACOWNER_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label), new object[0]);
		}
		}

		/// <summary>
		/// ACOWNER is the only slot in this file whose input control is an AyMulTextBox. The
		/// OWNERUUID, OWNERTITLE, MODIFYUUID and MODIFYTITLE slots use AySelectTextBox, and the two
		/// TIME slots use DateTimeBox.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox>	ACOWNERChanged;
		protected virtual AyMulTextBox DefaultACOWNER() {
			return new AyMulTextBox();
		}
		/// <summary>
		/// Toggling this flag to false disposes the current AyMulTextBox through OnACOWNERChanged,
		/// so a caller that wants to keep the control must take its own reference before clearing
		/// the flag.
		/// </summary>
		public bool	HasACOWNER {
			get { return _ACOWNER != null; }
			set {
				if( HasACOWNER == value )
					return;

				// A plain AyMulTextBox from the virtual factory is created only on the
				// false-to-true transition. The getter's null test keeps a repeated true from
				// making a second instance.
				ACOWNER = value ? DefaultACOWNER() : null;
			}
		}
		public AyMulTextBox	ACOWNER {
			get { return _ACOWNER; }
			set {
				// Replacing one control with another runs as a single swap. The old control is
				// disposed before the new one is initialized, and one event then reports both.
				if( _ACOWNER == value )
					return;

				var oldValue = _ACOWNER;

				_ACOWNER = value;

				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( oldValue, value );
				OnACOWNERChanged( e );
				ACOWNERChanged?.Invoke( this, e );
			}
		}
		/// <summary>
		/// Because the hook is protected virtual, a derived panel can replace the control's
		/// lifecycle handling. The public ACOWNERChanged event still fires after the override.
		/// </summary>
		protected virtual void OnACOWNERChanged( PropertyChangeArgs<AyMulTextBox> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER), new object[0]);
		}
		}

		/// <summary>
		/// The OWNERUUID slots start here and repeat the ACOWNER pattern. From here on, each
		/// PanelViewItem slot does have a Default factory and a Has flag.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>	OWNERUUID_itemChanged;
		protected virtual PanelViewItem DefaultOWNERUUID_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Lets a caller create or drop the OWNERUUID item without building a PanelViewItem by
		/// hand.
		/// </summary>
		public bool	HasOWNERUUID_item {
			get { return _OWNERUUID_item != null; }
			set {
				if( HasOWNERUUID_item == value )
					return;

				OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
			}
		}
		public PanelViewItem	OWNERUUID_item {
			get { return _OWNERUUID_item; }
			set {
				// Comparison is with ==, so, unless PanelViewItem overloads that operator, two
				// distinct items with equal content still count as a change.
				if( _OWNERUUID_item == value )
					return;

				var oldValue = _OWNERUUID_item;

				_OWNERUUID_item = value;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				OnOWNERUUID_itemChanged( e );
				OWNERUUID_itemChanged?.Invoke( this, e );
			}
		}
		/// <summary>
		/// Disposal happens on every real change, including a swap between two non-null items, not
		/// only when the slot is cleared.
		/// </summary>
		protected virtual void OnOWNERUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if( !e.NewValue.IsInited )
				e.NewValue.Init( false, this, nameof(OWNERUUID_item), new object[0] );
		}
		}

		/// <summary>
		/// A label slot for OWNERUUID. Its lifecycle is independent of OWNERUUID_item and
		/// OWNERUUID, so clearing one of the three leaves the other two in place.
		/// </summary>
		public event PropertyChangeHandler<AyLabel>	OWNERUUID_labelChanged;
		protected virtual AyLabel DefaultOWNERUUID_label() {
			return new AyLabel();
		}
		public bool	HasOWNERUUID_label {
			get { return _OWNERUUID_label != null; }
			set {
				if( HasOWNERUUID_label == value )
					return;

				OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
			}
		}
		public AyLabel	OWNERUUID_label {
			get { return _OWNERUUID_label; }
			set {
				if( _OWNERUUID_label == value )
					return;

				var oldValue = _OWNERUUID_label;

				_OWNERUUID_label = value;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				OnOWNERUUID_labelChanged( e );
				OWNERUUID_labelChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnOWNERUUID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label), new object[0]);
		}
		}

		/// <summary>
		/// Raised with AySelectTextBox values. Handlers that rewire the control's own events should
		/// treat OldValue as already disposed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox>	OWNERUUIDChanged;
		protected virtual AySelectTextBox DefaultOWNERUUID() {
			return new AySelectTextBox();
		}
		public bool	HasOWNERUUID {
			get { return _OWNERUUID != null; }
			set {
				if( HasOWNERUUID == value )
					return;

				OWNERUUID = value ? DefaultOWNERUUID() : null;
			}
		}
		/// <summary>
		/// Setting null is the way to remove the control. The setter then passes (old, null) to the
		/// hook, which disposes old and skips Init.
		/// </summary>
		public AySelectTextBox	OWNERUUID {
			get { return _OWNERUUID; }
			set {
				if( _OWNERUUID == value )
					return;

				var oldValue = _OWNERUUID;

				_OWNERUUID = value;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				OnOWNERUUIDChanged( e );
				OWNERUUIDChanged?.Invoke( this, e );
			}
		}
		/// <summary>
		/// If Init throws, the field already holds the new control but OWNERUUIDChanged is never
		/// raised for it, because the event is invoked after this hook returns.
		/// </summary>
		protected virtual void OnOWNERUUIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID), new object[0]);
		}
		}

		/// <summary>
		/// The OWNERTITLE slots follow, with the same three value types as OWNERUUID.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>	OWNERTITLE_itemChanged;
		protected virtual PanelViewItem DefaultOWNERTITLE_item() {
			return new PanelViewItem();
		}
		public bool	HasOWNERTITLE_item {
			get { return _OWNERTITLE_item != null; }
			set {
				if( HasOWNERTITLE_item == value )
					return;

				// With the flag true, the virtual DefaultOWNERTITLE_item is what decides the
				// concrete item type, because the setter accepts whatever it returns.
				OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
			}
		}
		public PanelViewItem	OWNERTITLE_item {
			get { return _OWNERTITLE_item; }
			set {
				if( _OWNERTITLE_item == value )
					return;

				var oldValue = _OWNERTITLE_item;

				_OWNERTITLE_item = value;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				OnOWNERTITLE_itemChanged( e );
				OWNERTITLE_itemChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnOWNERTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if( !e.NewValue.IsInited )
				e.NewValue.Init( false, this, nameof(OWNERTITLE_item), new object[0] );
		}
		}

		/// <summary>
		/// The event args are built once per change, and the hook and every subscriber all receive
		/// that same instance.
		/// </summary>
		public event PropertyChangeHandler<AyLabel>	OWNERTITLE_labelChanged;
		protected virtual AyLabel DefaultOWNERTITLE_label() {
			return new AyLabel();
		}
		public bool	HasOWNERTITLE_label {
			get { return _OWNERTITLE_label != null; }
			set {
				if( HasOWNERTITLE_label == value )
					return;

				OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
			}
		}
		public AyLabel	OWNERTITLE_label {
			get { return _OWNERTITLE_label; }
			set {
				if( _OWNERTITLE_label == value )
					return;

				var oldValue = _OWNERTITLE_label;

				_OWNERTITLE_label = value;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				OnOWNERTITLE_labelChanged( e );
				OWNERTITLE_labelChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnOWNERTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label), new object[0]);
		}
		}

		/// <summary>
		/// Raised for AySelectTextBox changes in the OWNERTITLE slot, after the old control has
		/// been disposed by the base hook.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox>	OWNERTITLEChanged;
		protected virtual AySelectTextBox DefaultOWNERTITLE() {
			return new AySelectTextBox();
		}
		public bool	HasOWNERTITLE {
			get { return _OWNERTITLE != null; }
			set {
				if( HasOWNERTITLE == value )
					return;

				// Setting false while the control exists assigns null. This counts as a change, so
				// OWNERTITLEChanged fires with a null NewValue.
				OWNERTITLE = value ? DefaultOWNERTITLE() : null;
			}
		}
		public AySelectTextBox	OWNERTITLE {
			get { return _OWNERTITLE; }
			set {
				if( _OWNERTITLE == value )
					return;

				var oldValue = _OWNERTITLE;

				_OWNERTITLE = value;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				OnOWNERTITLEChanged( e );
				OWNERTITLEChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnOWNERTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE), new object[0]);
		}
		}

		/// <summary>
		/// The OWNERTIME slots switch the input control to DateTimeBox. The item and label slots
		/// keep the shared types.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>	OWNERTIME_itemChanged;
		protected virtual PanelViewItem DefaultOWNERTIME_item() {
			return new PanelViewItem();
		}
		public bool	HasOWNERTIME_item {
			get { return _OWNERTIME_item != null; }
			set {
				if( HasOWNERTIME_item == value )
					return;

				OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
			}
		}
		/// <summary>
		/// The setter itself does no validation. Any PanelViewItem, including one already held by
		/// another slot, is accepted and then owned here.
		/// </summary>
		public PanelViewItem	OWNERTIME_item {
			get { return _OWNERTIME_item; }
			set {
				if( _OWNERTIME_item == value )
					return;

				var oldValue = _OWNERTIME_item;

				_OWNERTIME_item = value;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				OnOWNERTIME_itemChanged( e );
				OWNERTIME_itemChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnOWNERTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if( !e.NewValue.IsInited )
				e.NewValue.Init( false, this, nameof(OWNERTIME_item), new object[0] );
		}
		}

		/// <summary>
		/// Label slot for OWNERTIME. It is created only by HasOWNERTIME_label or by direct
		/// assignment, never as a side effect of setting OWNERTIME.
		/// </summary>
		public event PropertyChangeHandler<AyLabel>	OWNERTIME_labelChanged;
		protected virtual AyLabel DefaultOWNERTIME_label() {
			return new AyLabel();
		}
		public bool	HasOWNERTIME_label {
			get { return _OWNERTIME_label != null; }
			set {
				if( HasOWNERTIME_label == value )
					return;

				OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
			}
		}
		public AyLabel	OWNERTIME_label {
			get { return _OWNERTIME_label; }
			set {
				if( _OWNERTIME_label == value )
					return;

				var oldValue = _OWNERTIME_label;

				_OWNERTIME_label = value;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				OnOWNERTIME_labelChanged( e );
				OWNERTIME_labelChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnOWNERTIME_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label), new object[0]);
		}
		}

		/// <summary>
		/// Example: while _OWNERTIME is null, HasOWNERTIME = true builds a DateTimeBox.
		/// OnOWNERTIMEChanged skips the null old value and calls Init(false, this, "OWNERTIME",
		/// empty array) if IsInited is false. OWNERTIMEChanged then fires with (null, box).
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox>	OWNERTIMEChanged;
		protected virtual DateTimeBox DefaultOWNERTIME() {
			return new DateTimeBox();
		}
		public bool	HasOWNERTIME {
			get { return _OWNERTIME != null; }
			set {
				if( HasOWNERTIME == value )
					return;

				OWNERTIME = value ? DefaultOWNERTIME() : null;
			}
		}
		/// <summary>
		/// The getter returns the live control, not a copy, so callers that hold this reference see
		/// it disposed once the slot is replaced or cleared.
		/// </summary>
		public DateTimeBox	OWNERTIME {
			get { return _OWNERTIME; }
			set {
				if( _OWNERTIME == value )
					return;

				var oldValue = _OWNERTIME;

				_OWNERTIME = value;

				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>( oldValue, value );
				OnOWNERTIMEChanged( e );
				OWNERTIMEChanged?.Invoke( this, e );
			}
		}
		/// <summary>
		/// The hook closing the OWNERTIME trio follows the same rule: dispose old, then initialize
		/// new, with the name "OWNERTIME".
		/// </summary>
		protected virtual void OnOWNERTIMEChanged( PropertyChangeArgs<DateTimeBox> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME), new object[0]);
		}
		}

		/// <summary>
		/// The MODIFYUUID slots repeat the OWNERUUID shapes: an item, a label and an
		/// AySelectTextBox.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>	MODIFYUUID_itemChanged;
		protected virtual PanelViewItem DefaultMODIFYUUID_item() {
			return new PanelViewItem();
		}
		public bool	HasMODIFYUUID_item {
			get { return _MODIFYUUID_item != null; }
			set {
				if( HasMODIFYUUID_item == value )
					return;

				// The conditional operator passes null when the flag is false, and that null goes
				// through the same setter and hook as any other value.
				MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
			}
		}
		public PanelViewItem	MODIFYUUID_item {
			get { return _MODIFYUUID_item; }
			set {
				if( _MODIFYUUID_item == value )
					return;

				var oldValue = _MODIFYUUID_item;

				_MODIFYUUID_item = value;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				OnMODIFYUUID_itemChanged( e );
				MODIFYUUID_itemChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnMODIFYUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if( !e.NewValue.IsInited )
				e.NewValue.Init( false, this, nameof(MODIFYUUID_item), new object[0] );
		}
		}

		/// <summary>
		/// The handler type carries the value type, so subscribers to this event receive an AyLabel
		/// old and new value without casting.
		/// </summary>
		public event PropertyChangeHandler<AyLabel>	MODIFYUUID_labelChanged;
		protected virtual AyLabel DefaultMODIFYUUID_label() {
			return new AyLabel();
		}
		public bool	HasMODIFYUUID_label {
			get { return _MODIFYUUID_label != null; }
			set {
				if( HasMODIFYUUID_label == value )
					return;

				MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
			}
		}
		public AyLabel	MODIFYUUID_label {
			get { return _MODIFYUUID_label; }
			set {
				if( _MODIFYUUID_label == value )
					return;

				var oldValue = _MODIFYUUID_label;

				_MODIFYUUID_label = value;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				OnMODIFYUUID_labelChanged( e );
				MODIFYUUID_labelChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnMODIFYUUID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label), new object[0]);
		}
		}

		/// <summary>
		/// Raised after OnMODIFYUUIDChanged, so a subscriber reading MODIFYUUID from the panel gets
		/// the same instance as e.NewValue.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox>	MODIFYUUIDChanged;
		protected virtual AySelectTextBox DefaultMODIFYUUID() {
			return new AySelectTextBox();
		}
		public bool	HasMODIFYUUID {
			get { return _MODIFYUUID != null; }
			set {
				if( HasMODIFYUUID == value )
					return;

				MODIFYUUID = value ? DefaultMODIFYUUID() : null;
			}
		}
		/// <summary>
		/// Assigning a control that another panel already initialized is allowed. Because of the
		/// IsInited check in the hook, it keeps its earlier initialization here.
		/// </summary>
		public AySelectTextBox	MODIFYUUID {
			get { return _MODIFYUUID; }
			set {
				if( _MODIFYUUID == value )
					return;

				var oldValue = _MODIFYUUID;

				_MODIFYUUID = value;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				OnMODIFYUUIDChanged( e );
				MODIFYUUIDChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnMODIFYUUIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID), new object[0]);
		}
		}

		/// <summary>
		/// The MODIFYTITLE slots mirror OWNERTITLE: an item, a label and an AySelectTextBox.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>	MODIFYTITLE_itemChanged;
		protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
			return new PanelViewItem();
		}
		public bool	HasMODIFYTITLE_item {
			get { return _MODIFYTITLE_item != null; }
			set {
				if( HasMODIFYTITLE_item == value )
					return;

				// The flag is false-to-true only for creation. Swapping in a different item
				// requires assigning MODIFYTITLE_item directly.
				MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
			}
		}
		public PanelViewItem	MODIFYTITLE_item {
			get { return _MODIFYTITLE_item; }
			set {
				if( _MODIFYTITLE_item == value )
					return;

				var oldValue = _MODIFYTITLE_item;

				_MODIFYTITLE_item = value;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				OnMODIFYTITLE_itemChanged( e );
				MODIFYTITLE_itemChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnMODIFYTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if( !e.NewValue.IsInited )
				e.NewValue.Init( false, this, nameof(MODIFYTITLE_item), new object[0] );
		}
		}

		/// <summary>
		/// One event per slot. A subscriber that needs every MODIFYTITLE part must subscribe to the
		/// _item, _label and control events separately.
		/// </summary>
		public event PropertyChangeHandler<AyLabel>	MODIFYTITLE_labelChanged;
		protected virtual AyLabel DefaultMODIFYTITLE_label() {
			return new AyLabel();
		}
		public bool	HasMODIFYTITLE_label {
			get { return _MODIFYTITLE_label != null; }
			set {
				if( HasMODIFYTITLE_label == value )
					return;

				MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
			}
		}
		public AyLabel	MODIFYTITLE_label {
			get { return _MODIFYTITLE_label; }
			set {
				if( _MODIFYTITLE_label == value )
					return;

				var oldValue = _MODIFYTITLE_label;

				_MODIFYTITLE_label = value;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				OnMODIFYTITLE_labelChanged( e );
				MODIFYTITLE_labelChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnMODIFYTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label), new object[0]);
		}
		}

		/// <summary>
		/// Raised once per real change to the MODIFYTITLE control, and never for a repeated
		/// assignment of the same instance.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox>	MODIFYTITLEChanged;
		protected virtual AySelectTextBox DefaultMODIFYTITLE() {
			return new AySelectTextBox();
		}
		public bool	HasMODIFYTITLE {
			get { return _MODIFYTITLE != null; }
			set {
				if( HasMODIFYTITLE == value )
					return;

				MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
			}
		}
		public AySelectTextBox	MODIFYTITLE {
			get { return _MODIFYTITLE; }
			set {
				if( _MODIFYTITLE == value )
					return;

				var oldValue = _MODIFYTITLE;

				_MODIFYTITLE = value;

				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( oldValue, value );
				OnMODIFYTITLEChanged( e );
				MODIFYTITLEChanged?.Invoke( this, e );
			}
		}
		/// <summary>
		/// An override here runs before MODIFYTITLEChanged subscribers, so it can adjust the new
		/// control before they observe it.
		/// </summary>
		protected virtual void OnMODIFYTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE), new object[0]);
		}
		}

		/// <summary>
		/// The MODIFYTIME slots are the last trio, and like OWNERTIME they use a DateTimeBox
		/// control.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem>	MODIFYTIME_itemChanged;
		protected virtual PanelViewItem DefaultMODIFYTIME_item() {
			return new PanelViewItem();
		}
		public bool	HasMODIFYTIME_item {
			get { return _MODIFYTIME_item != null; }
			set {
				if( HasMODIFYTIME_item == value )
					return;

				// Same toggle rule as the other Has flags: true creates the item only when none is
				// held, and false disposes the held item through the hook.
				MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
			}
		}
		public PanelViewItem	MODIFYTIME_item {
			get { return _MODIFYTIME_item; }
			set {
				if( _MODIFYTIME_item == value )
					return;

				var oldValue = _MODIFYTIME_item;

				_MODIFYTIME_item = value;

				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( oldValue, value );
				OnMODIFYTIME_itemChanged( e );
				MODIFYTIME_itemChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnMODIFYTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if( !e.NewValue.IsInited )
				e.NewValue.Init( false, this, nameof(MODIFYTIME_item), new object[0] );
		}
		}

		/// <summary>
		/// Label slot for MODIFYTIME. Its hook passes the name "MODIFYTIME_label" to Init.
		/// </summary>
		public event PropertyChangeHandler<AyLabel>	MODIFYTIME_labelChanged;
		protected virtual AyLabel DefaultMODIFYTIME_label() {
			return new AyLabel();
		}
		public bool	HasMODIFYTIME_label {
			get { return _MODIFYTIME_label != null; }
			set {
				if( HasMODIFYTIME_label == value )
					return;

				MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
			}
		}
		public AyLabel	MODIFYTIME_label {
			get { return _MODIFYTIME_label; }
			set {
				if( _MODIFYTIME_label == value )
					return;

				var oldValue = _MODIFYTIME_label;

				_MODIFYTIME_label = value;

				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( oldValue, value );
				OnMODIFYTIME_labelChanged( e );
				MODIFYTIME_labelChanged?.Invoke( this, e );
			}
		}
		protected virtual void OnMODIFYTIME_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label), new object[0]);
		}
		}

		/// <summary>
		/// Carries DateTimeBox old and new values. A null NewValue means the control was removed,
		/// either by HasMODIFYTIME = false or by assigning null.
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox>	MODIFYTIMEChanged;
		protected virtual DateTimeBox DefaultMODIFYTIME() {
			return new DateTimeBox();
		}
		public bool	HasMODIFYTIME {
			get { return _MODIFYTIME != null; }
			set {
				if( HasMODIFYTIME == value )
					return;

				MODIFYTIME = value ? DefaultMODIFYTIME() : null;
			}
		}
		/// <summary>
		/// The final slot in this file, with the same ordering as every setter above: guard, store,
		/// hook, then event.
		/// </summary>
		public DateTimeBox	MODIFYTIME {
			get { return _MODIFYTIME; }
			set {
				if( _MODIFYTIME == value )
					return;

				var oldValue = _MODIFYTIME;

				_MODIFYTIME = value;

				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>( oldValue, value );
				OnMODIFYTIMEChanged( e );
				MODIFYTIMEChanged?.Invoke( this, e );
			}
		}
		/// <summary>
		/// The panel keeps owning the DateTimeBox until it is replaced or cleared here. Nothing in
		/// this file disposes held controls when the panel itself is disposed.
		/// </summary>
		protected virtual void OnMODIFYTIMEChanged( PropertyChangeArgs<DateTimeBox> e ) {
			if( e.OldValue != null )
				e.OldValue.Dispose();

				if( e.NewValue != null ) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME), new object[0]);
		}
		}
	}
}

/*
 * Holds one panel's child controls as replaceable properties: a top-level panel view, plus rows
 * (UUID, TID, BZ, NODES, VER, LCK, LCKTITLE, LCKTIME) that each pair an item container with a
 * label and a select text box. Every property runs the same cycle. A Has flag either builds the
 * control from an overridable Default factory or clears it to null. The property setter ignores
 * the instance it already holds, stores the new value, calls a protected On...Changed hook, then
 * raises the public ...Changed event. The hook disposes the replaced control and initializes the
 * incoming one with this panel and the property's name. So the panel owns every control it holds,
 * and replacing or clearing one ends that control's life.
 */
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac {
	public partial class InfoPanel : FormEditPanel {

		/// <summary>
		/// Overridable factory that the HasPanel0 setter calls when the panel is switched on. A
		/// subclass can return a preconfigured PanelView here. It is reached only when no panel is
		/// currently held.
		/// </summary>
		protected virtual PanelView DefaultPanel0() { return  new PanelView(); }
		public bool HasPanel0 {
			get { return _Panel0 != null; }
			// Assigns through Panel0 rather than the field, so dispose, init and the event all
			// run. For example, true while null builds DefaultPanel0() and initializes it; false
			// while set disposes the held panel and leaves null.
			set {
				// Setting the flag to its current state does nothing, so true on an existing panel
				// keeps that instance instead of swapping in a fresh default.
				if ( HasPanel0 == value ) return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		public PanelView Panel0 {
			get { return _Panel0; }
			set {
				// Reassigning the held instance returns before any side effect. Without this
				// guard, OnPanel0Changed would dispose the panel and then keep the disposed
				// control as the current value.
				if ( ReferenceEquals( _Panel0, value ) ) return;
				// The args capture the old and new references before the field is overwritten,
				// because the old reference is otherwise lost after the assignment.
				var e = new PropertyChangeArgs<PanelView>( _Panel0, value );
				// The field is written before the hook and the event run, so both already see
				// Panel0 returning the new value.
				_Panel0 = value;
				OnPanel0Changed( e );
				// Subscribers run after OnPanel0Changed, so the e.OldValue they receive has
				// already been disposed. Handlers should use it for identity only, not call into
				// it.
				Panel0Changed?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
  
		/// <summary>
		/// Owns the lifetime of the held panel: it disposes whatever was replaced and initializes
		/// whatever came in. An override that skips the base call loses both steps.
		/// </summary>
		protected virtual void OnPanel0Changed( PropertyChangeArgs<PanelView> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// The cast to AyUserControl is what reaches IsInited and Init. The IsInited check
				// stops a control that was prepared before assignment from being initialized
				// twice. The name string passed matches this property's name.
				if( !((AyUserControl)e.NewValue).IsInited ) ((AyUserControl)e.NewValue).Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// Factory for the UUID row's container, used only when HasUUID_item turns on while no
		/// container is held.
		/// </summary>
		protected virtual PanelViewItem DefaultUUID_item() { return  new PanelViewItem(); }
		public bool HasUUID_item {
			get { return _UUID_item != null; }
			set {
				if ( HasUUID_item == value ) return;
				UUID_item = value ? DefaultUUID_item() : null;
			}
		}
		public PanelViewItem UUID_item {
			get { return _UUID_item; }
			set {
				// Same guard as the other properties: assigning the container already held causes
				// no dispose, no init and no event.
				if ( ReferenceEquals( _UUID_item, value ) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _UUID_item, value );
				_UUID_item = value;
				OnUUID_itemChanged( e );
				UUID_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
  
		/// <summary>
		/// Runs between storing the new container and raising UUID_itemChanged, so the old
		/// container is gone before any subscriber hears of the swap.
		/// </summary>
		protected virtual void OnUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// Item containers reach IsInited and Init through an AyTableLayoutPanel cast. If a
				// PanelViewItem fails that cast, InvalidCastException is thrown here, after the
				// field already holds it and the previous item is disposed, and no event is
				// raised.
				if( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "UUID_item");
			}
		}
		/// <summary>
		/// Label factory for the UUID row. A subclass can override it to supply text or styling
		/// before the label is initialized.
		/// </summary>
		protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }

		public bool HasUUID_label {
			get { return _UUID_label != null; }
			set {
				if ( HasUUID_label == value ) return;
				UUID_label = value ? DefaultUUID_label() : null;
			}
		}
		public AyLabel UUID_label {
			get { return _UUID_label; }
			set {
				if ( ReferenceEquals( _UUID_label, value ) ) return;
				var e = new PropertyChangeArgs<AyLabel>( _UUID_label, value );
				_UUID_label = value;
				OnUUID_labelChanged( e );
				UUID_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
  
		protected virtual void OnUUID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// Labels and select text boxes expose IsInited and Init themselves, so unlike the
				// item containers they need no cast.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID_label");
			}
		}
		protected virtual AySelectTextBox DefaultUUID() { return  new AySelectTextBox(); }
		public bool HasUUID {
			get { return _UUID != null; }
			set {
				// Worked case: with _UUID null, HasUUID = true compares false to true and goes on.
				// It builds DefaultUUID(), stores it, calls Init(false, this, "UUID") and raises
				// UUIDChanged(null, box). A later HasUUID = false disposes that box and raises
				// UUIDChanged(box, null).
				if ( HasUUID == value ) return;
				UUID = value ? DefaultUUID() : null;
			}
		}
		public AySelectTextBox UUID {
			get { return _UUID; }
			set {
				// If a second text box B replaces a held box A, the setter gets past this check. A
				// is disposed and B is initialized, so a caller must not keep using A after the
				// swap.
				if ( ReferenceEquals( _UUID, value ) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _UUID, value );
				_UUID = value;
				OnUUIDChanged( e );
				// The event fires only after the hook completes, so if Init throws, subscribers
				// are not notified even though the field already holds the new box.
				UUIDChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
  
		protected virtual void OnUUIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "UUID");
			}
		}
		/// <summary>
		/// Factory for the TID row's container. It follows the same create-on-demand rule as the
		/// UUID row.
		/// </summary>
		protected virtual PanelViewItem DefaultTID_item() { return  new PanelViewItem(); }
		public bool HasTID_item {
			get { return _TID_item != null; }
			set {
				if ( HasTID_item == value ) return;
				// Routing through TID_item means turning the flag off disposes the container via
				// OnTID_itemChanged rather than just dropping the reference.
				TID_item = value ? DefaultTID_item() : null;
			}
		}
		public PanelViewItem TID_item {
			get { return _TID_item; }
			set {
				if ( ReferenceEquals( _TID_item, value ) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _TID_item, value );
				_TID_item = value;
				OnTID_itemChanged( e );
				TID_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
  
		protected virtual void OnTID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// The name given to Init is the property name, so each item container is
				// initialized with its own identity within this panel.
				if( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "TID_item");
			}
		}
		protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }

		public bool HasTID_label {
			get { return _TID_label != null; }
			set {
				if ( HasTID_label == value ) return;
				// Toggling the label on while it is absent creates it from DefaultTID_label();
				// toggling it off disposes the current label.
				TID_label = value ? DefaultTID_label() : null;
			}
		}
		public AyLabel TID_label {
			get { return _TID_label; }
			set {
				if ( ReferenceEquals( _TID_label, value ) ) return;
				var e = new PropertyChangeArgs<AyLabel>( _TID_label, value );
				_TID_label = value;
				OnTID_labelChanged( e );
				TID_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> TID_labelChanged;
  
		protected virtual void OnTID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID_label");
			}
		}
		protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }
		public bool HasTID {
			get { return _TID != null; }
			set {
				if ( HasTID == value ) return;
				// TID text box defaults come from DefaultTID(). Overriding that factory changes
				// what HasTID creates, but not what a direct TID assignment stores.
				TID = value ? DefaultTID() : null;
			}
		}
		public AySelectTextBox TID {
			get { return _TID; }
			set {
				if ( ReferenceEquals( _TID, value ) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _TID, value );
				_TID = value;
				OnTIDChanged( e );
				TIDChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
  
		protected virtual void OnTIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			// Dispose runs before the new box is checked, so for a moment neither the old box is
			// usable nor the new one initialized.
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "TID");
			}
		}
		protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }
		public bool HasBZ_item {
			get { return _BZ_item != null; }
			set {
				if ( HasBZ_item == value ) return;
				// The BZ row uses the same flag-to-factory path. Setting HasBZ_item true twice
				// creates only one container.
				BZ_item = value ? DefaultBZ_item() : null;
			}
		}
		public PanelViewItem BZ_item {
			get { return _BZ_item; }
			set {
				if ( ReferenceEquals( _BZ_item, value ) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _BZ_item, value );
				_BZ_item = value;
				OnBZ_itemChanged( e );
				BZ_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
  
		protected virtual void OnBZ_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// Same AyTableLayoutPanel cast as the other rows' containers, so the same cast
				// rule applies to any replacement assigned to BZ_item.
				if( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "BZ_item");
			}
		}
		protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }

		public bool HasBZ_label {
			get { return _BZ_label != null; }
			set {
				if ( HasBZ_label == value ) return;
				BZ_label = value ? DefaultBZ_label() : null;
			}
		}
		public AyLabel BZ_label {
			get { return _BZ_label; }
			set {
				if ( ReferenceEquals( _BZ_label, value ) ) return;
				var e = new PropertyChangeArgs<AyLabel>( _BZ_label, value );
				_BZ_label = value;
				OnBZ_labelChanged( e );
				BZ_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
  
		protected virtual void OnBZ_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// A label built by DefaultBZ_label() is new, so this Init call always runs for it.
				// Only a label assigned from outside can arrive already initialized.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ_label");
			}
		}
		protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }
		public bool HasBZ {
			get { return _BZ != null; }
			set {
				if ( HasBZ == value ) return;
				BZ = value ? DefaultBZ() : null;
			}
		}
		public AySelectTextBox BZ {
			get { return _BZ; }
			set {
				// Null to null returns here too, so clearing an already empty BZ raises no event.
				if ( ReferenceEquals( _BZ, value ) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _BZ, value );
				_BZ = value;
				OnBZChanged( e );
				BZChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> BZChanged;
  
		protected virtual void OnBZChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "BZ");
			}
		}
		protected virtual PanelViewItem DefaultNODES_item() { return  new PanelViewItem(); }
		public bool HasNODES_item {
			get { return _NODES_item != null; }
			set {
				if ( HasNODES_item == value ) return;
				// The NODES row follows the same pattern: the container is created lazily from its
				// factory and disposed when replaced or cleared.
				NODES_item = value ? DefaultNODES_item() : null;
			}
		}
		public PanelViewItem NODES_item {
			get { return _NODES_item; }
			set {
				if ( ReferenceEquals( _NODES_item, value ) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _NODES_item, value );
				_NODES_item = value;
				OnNODES_itemChanged( e );
				NODES_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
  
		protected virtual void OnNODES_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// The container is initialized with the name "NODES_item" and this panel, in the
				// same way as the containers of the other rows.
				if( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NODES_item");
			}
		}
		protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }

		public bool HasNODES_label {
			get { return _NODES_label != null; }
			set {
				if ( HasNODES_label == value ) return;
				NODES_label = value ? DefaultNODES_label() : null;
			}
		}
		public AyLabel NODES_label {
			get { return _NODES_label; }
			set {
				if ( ReferenceEquals( _NODES_label, value ) ) return;
				var e = new PropertyChangeArgs<AyLabel>( _NODES_label, value );
				_NODES_label = value;
				OnNODES_labelChanged( e );
				NODES_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
  
		protected virtual void OnNODES_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// Initialization is skipped if the label reports IsInited. That lets a caller
				// assign a label it already set up elsewhere without redoing it.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES_label");
			}
		}
		protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }
		public bool HasNODES {
			get { return _NODES != null; }
			set {
				if ( HasNODES == value ) return;
				NODES = value ? DefaultNODES() : null;
			}
		}
		public AySelectTextBox NODES {
			get { return _NODES; }
			set {
				if ( ReferenceEquals( _NODES, value ) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _NODES, value );
				_NODES = value;
				// The hook disposes the previous NODES box before NODESChanged fires, so handlers
				// see the new box as current and the old one as disposed.
				OnNODESChanged( e );
				NODESChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
  
		protected virtual void OnNODESChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODES");
			}
		}
		protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }
		public bool HasVER_item {
			get { return _VER_item != null; }
			set {
				if ( HasVER_item == value ) return;
				// The VER row's container is built only when absent. A true value while one is
				// held leaves that instance untouched.
				VER_item = value ? DefaultVER_item() : null;
			}
		}
		public PanelViewItem VER_item {
			get { return _VER_item; }
			set {
				if ( ReferenceEquals( _VER_item, value ) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _VER_item, value );
				_VER_item = value;
				OnVER_itemChanged( e );
				VER_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
  
		protected virtual void OnVER_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// VER_item goes through the same cast-then-init step, guarded by IsInited.
				if( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "VER_item");
			}
		}
		protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }

		public bool HasVER_label {
			get { return _VER_label != null; }
			set {
				if ( HasVER_label == value ) return;
				VER_label = value ? DefaultVER_label() : null;
			}
		}
		public AyLabel VER_label {
			get { return _VER_label; }
			set {
				if ( ReferenceEquals( _VER_label, value ) ) return;
				var e = new PropertyChangeArgs<AyLabel>( _VER_label, value );
				_VER_label = value;
				OnVER_labelChanged( e );
				VER_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> VER_labelChanged;
  
		protected virtual void OnVER_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER_label");
			}
		}
		protected virtual AySelectTextBox DefaultVER() { return  new AySelectTextBox(); }
		public bool HasVER {
			get { return _VER != null; }
			set {
				if ( HasVER == value ) return;
				// DefaultVER() is the only source for boxes created through the flag. The box is
				// then initialized as "VER".
				VER = value ? DefaultVER() : null;
			}
		}
		public AySelectTextBox VER {
			get { return _VER; }
			set {
				if ( ReferenceEquals( _VER, value ) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _VER, value );
				_VER = value;
				OnVERChanged( e );
				VERChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> VERChanged;
  
		protected virtual void OnVERChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VER");
			}
		}
		protected virtual PanelViewItem DefaultLCK_item() { return  new PanelViewItem(); }
		public bool HasLCK_item {
			get { return _LCK_item != null; }
			set {
				if ( HasLCK_item == value ) return;
				// The LCK row repeats the cycle. Clearing the flag disposes the container and
				// raises LCK_itemChanged with a null new value.
				LCK_item = value ? DefaultLCK_item() : null;
			}
		}
		public PanelViewItem LCK_item {
			get { return _LCK_item; }
			set {
				if ( ReferenceEquals( _LCK_item, value ) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _LCK_item, value );
				_LCK_item = value;
				OnLCK_itemChanged( e );
				LCK_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
  
		protected virtual void OnLCK_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// The container is initialized only once. A container reassigned after a previous
				// Init keeps its existing setup.
				if( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCK_item");
			}
		}
		protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }

		public bool HasLCK_label {
			get { return _LCK_label != null; }
			set {
				if ( HasLCK_label == value ) return;
				LCK_label = value ? DefaultLCK_label() : null;
			}
		}
		public AyLabel LCK_label {
			get { return _LCK_label; }
			set {
				if ( ReferenceEquals( _LCK_label, value ) ) return;
				var e = new PropertyChangeArgs<AyLabel>( _LCK_label, value );
				_LCK_label = value;
				OnLCK_labelChanged( e );
				LCK_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
  
		protected virtual void OnLCK_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK_label");
			}
		}
		protected virtual AySelectTextBox DefaultLCK() { return  new AySelectTextBox(); }
		public bool HasLCK {
			get { return _LCK != null; }
			set {
				if ( HasLCK == value ) return;
				// Setting HasLCK false on an empty row is a no-op, because HasLCK already reads
				// false.
				LCK = value ? DefaultLCK() : null;
			}
		}
		public AySelectTextBox LCK {
			get { return _LCK; }
			set {
				if ( ReferenceEquals( _LCK, value ) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _LCK, value );
				_LCK = value;
				// Hook before event again: subscribers to LCKChanged get the new box after Init
				// has already run on it.
				OnLCKChanged( e );
				LCKChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
  
		protected virtual void OnLCKChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCK");
			}
		}
		protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }
		public bool HasLCKTITLE_item {
			get { return _LCKTITLE_item != null; }
			set {
				if ( HasLCKTITLE_item == value ) return;
				// The LCKTITLE container is created lazily, and the flag stays in sync with the
				// field because it simply tests for null.
				LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
			}
		}
		public PanelViewItem LCKTITLE_item {
			get { return _LCKTITLE_item; }
			set {
				if ( ReferenceEquals( _LCKTITLE_item, value ) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _LCKTITLE_item, value );
				_LCKTITLE_item = value;
				OnLCKTITLE_itemChanged( e );
				LCKTITLE_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
  
		protected virtual void OnLCKTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// The container is initialized with the name "LCKTITLE_item". Replacing it
				// disposes the previous container first.
				if( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTITLE_item");
			}
		}
		protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }

		public bool HasLCKTITLE_label {
			get { return _LCKTITLE_label != null; }
			set {
				if ( HasLCKTITLE_label == value ) return;
				LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
			}
		}
		public AyLabel LCKTITLE_label {
			get { return _LCKTITLE_label; }
			set {
				if ( ReferenceEquals( _LCKTITLE_label, value ) ) return;
				var e = new PropertyChangeArgs<AyLabel>( _LCKTITLE_label, value );
				_LCKTITLE_label = value;
				OnLCKTITLE_labelChanged( e );
				LCKTITLE_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
  
		protected virtual void OnLCKTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// The label is initialized as "LCKTITLE_label" unless it arrives already
				// initialized.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultLCKTITLE() { return  new AySelectTextBox(); }
		public bool HasLCKTITLE {
			get { return _LCKTITLE != null; }
			set {
				if ( HasLCKTITLE == value ) return;
				// Turning the flag on builds DefaultLCKTITLE(); turning it off disposes the held
				// box through OnLCKTITLEChanged.
				LCKTITLE = value ? DefaultLCKTITLE() : null;
			}
		}
		public AySelectTextBox LCKTITLE {
			get { return _LCKTITLE; }
			set {
				if ( ReferenceEquals( _LCKTITLE, value ) ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _LCKTITLE, value );
				_LCKTITLE = value;
				OnLCKTITLEChanged( e );
				LCKTITLEChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
  
		protected virtual void OnLCKTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "LCKTITLE");
			}
		}
		protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }
		public bool HasLCKTIME_item {
			get { return _LCKTIME_item != null; }
			set {
				if ( HasLCKTIME_item == value ) return;
				// The LCKTIME row's container follows the same lazy creation, and its getter tests
				// the field for null.
				LCKTIME_item = value ? DefaultLCKTIME_item() : null;
			}
		}
		public PanelViewItem LCKTIME_item {
			get { return _LCKTIME_item; }
			set {
				if ( ReferenceEquals( _LCKTIME_item, value ) ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _LCKTIME_item, value );
				_LCKTIME_item = value;
				// The hook runs with the field already updated, then LCKTIME_itemChanged reports
				// the old and new containers.
				OnLCKTIME_itemChanged( e );
				LCKTIME_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
  
		protected virtual void OnLCKTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( !ReferenceEquals(e.OldValue,null) ) {
				(e.OldValue).Dispose();
			}
			if( !ReferenceEquals(e.NewValue,null) ) {
				// The container is cast to AyTableLayoutPanel for IsInited and Init and
				// initialized as "LCKTIME_item".
				if( !((AyTableLayoutPanel)e.NewValue).IsInited ) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LCKTIME_item");
			}
		}
		/// <summary>
		/// Factory for the LCKTIME row's label. A subclass can override it to provide a
		/// preconfigured label.
		/// </summary>
		protected virtual AyLabel DefaultLCKTIME_label() { return  new AyLabel(); }
	}
}

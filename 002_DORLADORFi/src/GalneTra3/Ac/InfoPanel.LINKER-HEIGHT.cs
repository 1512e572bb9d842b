/*
 * Manages the optional sub-controls of an InfoPanel: an item, a label and an editor for each of
 * LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT. Every sub-control follows one pattern: a backing
 * field, a protected virtual Default factory, a Has flag that creates or clears it, a property
 * setter, a protected virtual On...Changed hook and a public ...Changed event. The setter ignores
 * an unchanged value, records old and new values, stores the new one, then runs the hook before
 * raising the event. The hook disposes the control being replaced and initialises an uninitialised
 * incoming one, so the panel owns whatever its properties hold.
 */
using Ay = CN.Common;
namespace DORLADOR.Fi.GalneTra3.Ac {
	public partial class InfoPanel : Ay.FormEditPanel {
		/// <summary>
		/// Runs after the LINKER_item field has already been replaced. The outgoing item is
		/// disposed and the incoming one is bound to this panel under its property name.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(Ay.PropertyChangeArgs<Ay.PanelViewItem> e) {
			if (e.OldValue != null) { 
				// Once a control is taken out of the panel it is disposed, so it cannot be
				// reassigned later and used again. Setting the property to null therefore also
				// destroys the control that was there.
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				// The IsInited check means a control initialised before assignment is left as it
				// is. Every hook in this file passes false first and its own property name as a
				// string last, so renaming a property also means changing that literal.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}
		/// <summary>
		/// The only caller in this file is HasLINKER_label's setter. A subclass can override it to
		/// supply a configured or derived label without touching the flag logic.
		/// </summary>
		protected virtual Ay.AyLabel DefaultLINKER_label  ( ) {
			return new Ay.AyLabel ( );
		}
		/// <summary>
		/// Reading tests the field for null. Writing true creates a label only if none exists, and
		/// writing false clears it through the property, which disposes it. For example, setting
		/// true twice builds one label, because the second call stops at the equality check.
		/// </summary>
		public bool HasLINKER_label {
			get { return _LINKER_label != null; }
			set {
				if (HasLINKER_label == value) return;
				// Assigning through the property, not the field, makes the hook and event fire, so
				// the new label is initialised and listeners are told.
				LINKER_label = value ? DefaultLINKER_label() : null;
				}
			}
		/// <summary>
		/// Holds the LINKER label. Any reassignment disposes the label it replaces, as
		/// OnLINKER_labelChanged shows.
		/// </summary>
		public Ay.AyLabel LINKER_label{
			get {
				return _LINKER_label;
			}
			set {
				// Without this early return, assigning the current label again would build args
				// with old and new values the same, and the hook would dispose the very label just
				// stored.
				if (_LINKER_label == value) return;
				// The args are built before the field changes so that OldValue still refers to the
				// outgoing label.
				var _e = new Ay.PropertyChangeArgs<Ay.AyLabel>(_LINKER_label, value);
				// The field is set before the hook and event, so code inside them that reads
				// LINKER_label already sees the new value.
				_LINKER_label = value;
				OnLINKER_labelChanged(_e);
				// Subscribers run after the hook, so by then the old label is disposed and the new
				// one initialised. With no subscribers nothing is invoked.
				LINKER_labelChanged?.Invoke(this, _e);
				}
		}
		/// <summary>
		/// Handlers receive an OldValue that has already been disposed. They should use it only to
		/// compare or detach, not to call into it.
		/// </summary>
		public event Ay.PropertyChangeHandler<Ay.AyLabel> LINKER_labelChanged;
		/// <summary>
		/// An override that does not call the base version skips both the disposal and the Init
		/// call for the LINKER label.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(Ay.PropertyChangeArgs<Ay.AyLabel> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		/// <summary>
		/// The LINKER and NSP editors are AyMulTextBox instances. The X, Y, Z, ANGLE, WIDTH and
		/// HEIGHT editors are AySelectTextBox instances.
		/// </summary>
		protected virtual Ay.AyMulTextBox DefaultLINKER  ( ) {
			return new Ay.AyMulTextBox ( );
		}
		/// <summary>
		/// Turning this off sets LINKER to null, which disposes the current editor through
		/// OnLINKERChanged.
		/// </summary>
		public bool HasLINKER {
			get { return _LINKER != null; }
			set {
				if (HasLINKER == value) return;
				LINKER = value ? DefaultLINKER() : null;
				}
			}
		public Ay.AyMulTextBox LINKER{
			get {
				return _LINKER;
			}
			set {
				// This guard also stops LINKERChanged from firing when the same editor is assigned
				// again.
				if (_LINKER == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyMulTextBox>(_LINKER, value);
				_LINKER = value;
				OnLINKERChanged(_e);
				// Raised only after OnLINKERChanged returns, so an exception thrown in the hook
				// stops the event but leaves the field already updated.
				LINKERChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyMulTextBox> LINKERChanged;
		protected virtual void OnLINKERChanged(Ay.PropertyChangeArgs<Ay.AyMulTextBox> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				// The editor is registered under the name "LINKER", the same as its property.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
		/// <summary>
		/// Builds a plain PanelViewItem whenever HasNSP_item is switched on.
		/// </summary>
		protected virtual Ay.PanelViewItem DefaultNSP_item  ( ) {
			return new Ay.PanelViewItem ( );
		}
		/// <summary>
		/// Same create-or-clear toggle as the LINKER members, applied to the NSP item.
		/// </summary>
		public bool HasNSP_item {
			get { return _NSP_item != null; }
			set {
				if (HasNSP_item == value) return;
				NSP_item = value ? DefaultNSP_item() : null;
				}
			}
		public Ay.PanelViewItem NSP_item{
			get {
				return _NSP_item;
			}
			set {
				// Assigning the item already held is a no-op, with no dispose, no Init and no
				// event.
				if (_NSP_item == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.PanelViewItem>(_NSP_item, value);
				_NSP_item = value;
				OnNSP_itemChanged(_e);
				NSP_itemChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.PanelViewItem> NSP_itemChanged;
		protected virtual void OnNSP_itemChanged(Ay.PropertyChangeArgs<Ay.PanelViewItem> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				// The incoming NSP item is initialised with this panel as its owner and "NSP_item"
				// as its name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}
		protected virtual Ay.AyLabel DefaultNSP_label  ( ) {
			return new Ay.AyLabel ( );
		}
		public bool HasNSP_label {
			get { return _NSP_label != null; }
			set {
				// An unchanged flag returns early, so an existing label is never replaced by a
				// fresh default.
				if (HasNSP_label == value) return;
				NSP_label = value ? DefaultNSP_label() : null;
				}
			}
		public Ay.AyLabel NSP_label{
			get {
				return _NSP_label;
			}
			set {
				if (_NSP_label == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyLabel>(_NSP_label, value);
				_NSP_label = value;
				// The hook runs first and the event second, matching every other property in this
				// panel.
				OnNSP_labelChanged(_e);
				NSP_labelChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyLabel> NSP_labelChanged;
		protected virtual void OnNSP_labelChanged(Ay.PropertyChangeArgs<Ay.AyLabel> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		protected virtual Ay.AyMulTextBox DefaultNSP  ( ) {
			return new Ay.AyMulTextBox ( );
		}
		public bool HasNSP {
			get { return _NSP != null; }
			set {
				// Setting false while NSP holds an editor disposes that editor, and a later true
				// creates a brand-new one from DefaultNSP.
				if (HasNSP == value) return;
				NSP = value ? DefaultNSP() : null;
				}
			}
		public Ay.AyMulTextBox NSP{
			get {
				return _NSP;
			}
			set {
				if (_NSP == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyMulTextBox>(_NSP, value);
				_NSP = value;
				// After this call the old editor is disposed. Any handler on NSPChanged gets it
				// only as a reference in the args.
				OnNSPChanged(_e);
				NSPChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyMulTextBox> NSPChanged;
		protected virtual void OnNSPChanged(Ay.PropertyChangeArgs<Ay.AyMulTextBox> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
		/// <summary>
		/// X, Y and Z each have an item, a label and a selection-box editor built the same way as
		/// the groups above.
		/// </summary>
		protected virtual Ay.PanelViewItem DefaultX_item  ( ) {
			return new Ay.PanelViewItem ( );
		}
		public bool HasX_item {
			get { return _X_item != null; }
			set {
				if (HasX_item == value) return;
				// The flag is just a view of whether X_item is null, so assigning X_item directly
				// also changes what HasX_item reports.
				X_item = value ? DefaultX_item() : null;
				}
			}
		public Ay.PanelViewItem X_item{
			get {
				return _X_item;
			}
			set {
				if (_X_item == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.PanelViewItem>(_X_item, value);
				_X_item = value;
				// The X item is disposed or initialised here, before X_itemChanged listeners run.
				OnX_itemChanged(_e);
				X_itemChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(Ay.PropertyChangeArgs<Ay.PanelViewItem> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}
		protected virtual Ay.AyLabel DefaultX_label  ( ) {
			return new Ay.AyLabel ( );
		}
		public bool HasX_label {
			get { return _X_label != null; }
			set {
				if (HasX_label == value) return;
				// Creates a default label only when none exists, and clears it otherwise.
				X_label = value ? DefaultX_label() : null;
				}
			}
		public Ay.AyLabel X_label{
			get {
				return _X_label;
			}
			set {
				if (_X_label == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyLabel>(_X_label, value);
				_X_label = value;
				OnX_labelChanged(_e);
				X_labelChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyLabel> X_labelChanged;
		protected virtual void OnX_labelChanged(Ay.PropertyChangeArgs<Ay.AyLabel> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}
		/// <summary>
		/// Returns an AySelectTextBox, which differs from the LINKER and NSP editors.
		/// </summary>
		protected virtual Ay.AySelectTextBox DefaultX  ( ) {
			return new Ay.AySelectTextBox ( );
		}
		public bool HasX {
			get { return _X != null; }
			set {
				if (HasX == value) return;
				X = value ? DefaultX() : null;
				}
			}
		public Ay.AySelectTextBox X{
			get {
				return _X;
			}
			set {
				// Reassigning the current X editor does nothing. A different instance disposes the
				// old one in OnXChanged.
				if (_X == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AySelectTextBox>(_X, value);
				_X = value;
				OnXChanged(_e);
				XChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AySelectTextBox> XChanged;
		protected virtual void OnXChanged(Ay.PropertyChangeArgs<Ay.AySelectTextBox> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				// The X editor is initialised only if it has not been already, under the name "X".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}
		protected virtual Ay.PanelViewItem DefaultY_item  ( ) {
			return new Ay.PanelViewItem ( );
		}
		public bool HasY_item {
			get { return _Y_item != null; }
			set {
				if (HasY_item == value) return;
				// Same toggle pattern for the Y item. An override of DefaultY_item changes what
				// gets created here.
				Y_item = value ? DefaultY_item() : null;
				}
			}
		public Ay.PanelViewItem Y_item{
			get {
				return _Y_item;
			}
			set {
				if (_Y_item == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.PanelViewItem>(_Y_item, value);
				_Y_item = value;
				OnY_itemChanged(_e);
				Y_itemChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(Ay.PropertyChangeArgs<Ay.PanelViewItem> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				// The Y item is bound to this panel with the name "Y_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
			}
		}
		protected virtual Ay.AyLabel DefaultY_label  ( ) {
			return new Ay.AyLabel ( );
		}
		public bool HasY_label {
			get { return _Y_label != null; }
			set {
				if (HasY_label == value) return;
				Y_label = value ? DefaultY_label() : null;
				}
			}
		public Ay.AyLabel Y_label{
			get {
				return _Y_label;
			}
			set {
				if (_Y_label == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyLabel>(_Y_label, value);
				_Y_label = value;
				OnY_labelChanged(_e);
				Y_labelChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyLabel> Y_labelChanged;
		protected virtual void OnY_labelChanged(Ay.PropertyChangeArgs<Ay.AyLabel> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}
		protected virtual Ay.AySelectTextBox DefaultY  ( ) {
			return new Ay.AySelectTextBox ( );
		}
		public bool HasY {
			get { return _Y != null; }
			set {
				if (HasY == value) return;
				// Setting true while Y is null creates an editor through DefaultY, and setting
				// false disposes the current one.
				Y = value ? DefaultY() : null;
				}
			}
		public Ay.AySelectTextBox Y{
			get {
				return _Y;
			}
			set {
				if (_Y == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AySelectTextBox>(_Y, value);
				_Y = value;
				OnYChanged(_e);
				// Listeners are notified after the Y editor swap has been finished by OnYChanged.
				YChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AySelectTextBox> YChanged;
		protected virtual void OnYChanged(Ay.PropertyChangeArgs<Ay.AySelectTextBox> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
		protected virtual Ay.PanelViewItem DefaultZ_item  ( ) {
			return new Ay.PanelViewItem ( );
		}
		public bool HasZ_item {
			get { return _Z_item != null; }
			set {
				if (HasZ_item == value) return;
				// Z_item follows the same rules, where null means absent and replacing it disposes
				// the prior item.
				Z_item = value ? DefaultZ_item() : null;
				}
			}
		public Ay.PanelViewItem Z_item{
			get {
				return _Z_item;
			}
			set {
				if (_Z_item == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.PanelViewItem>(_Z_item, value);
				_Z_item = value;
				OnZ_itemChanged(_e);
				Z_itemChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.PanelViewItem> Z_itemChanged;
		protected virtual void OnZ_itemChanged(Ay.PropertyChangeArgs<Ay.PanelViewItem> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
			}
		}
		protected virtual Ay.AyLabel DefaultZ_label  ( ) {
			return new Ay.AyLabel ( );
		}
		public bool HasZ_label {
			get { return _Z_label != null; }
			set {
				if (HasZ_label == value) return;
				// Switching the Z label on or off always goes through the Z_label setter, so
				// disposal and init stay in one place.
				Z_label = value ? DefaultZ_label() : null;
				}
			}
		public Ay.AyLabel Z_label{
			get {
				return _Z_label;
			}
			set {
				if (_Z_label == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyLabel>(_Z_label, value);
				_Z_label = value;
				OnZ_labelChanged(_e);
				Z_labelChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyLabel> Z_labelChanged;
		protected virtual void OnZ_labelChanged(Ay.PropertyChangeArgs<Ay.AyLabel> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}
		protected virtual Ay.AySelectTextBox DefaultZ  ( ) {
			return new Ay.AySelectTextBox ( );
		}
		public bool HasZ {
			get { return _Z != null; }
			set {
				if (HasZ == value) return;
				// Creates or clears the Z editor through the property, never the field.
				Z = value ? DefaultZ() : null;
				}
			}
		public Ay.AySelectTextBox Z{
			get {
				return _Z;
			}
			set {
				if (_Z == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AySelectTextBox>(_Z, value);
				_Z = value;
				// By the time ZChanged is raised, the previous Z editor is disposed.
				OnZChanged(_e);
				ZChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AySelectTextBox> ZChanged;
		protected virtual void OnZChanged(Ay.PropertyChangeArgs<Ay.AySelectTextBox> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}
		/// <summary>
		/// ANGLE, WIDTH and HEIGHT repeat the item, label and selection-box trio.
		/// </summary>
		protected virtual Ay.PanelViewItem DefaultANGLE_item  ( ) {
			return new Ay.PanelViewItem ( );
		}
		public bool HasANGLE_item {
			get { return _ANGLE_item != null; }
			set {
				if (HasANGLE_item == value) return;
				ANGLE_item = value ? DefaultANGLE_item() : null;
				}
			}
		public Ay.PanelViewItem ANGLE_item{
			get {
				return _ANGLE_item;
			}
			set {
				if (_ANGLE_item == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.PanelViewItem>(_ANGLE_item, value);
				_ANGLE_item = value;
				OnANGLE_itemChanged(_e);
				// Subscribers see the ANGLE item after it has been initialised by
				// OnANGLE_itemChanged.
				ANGLE_itemChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.PanelViewItem> ANGLE_itemChanged;
		protected virtual void OnANGLE_itemChanged(Ay.PropertyChangeArgs<Ay.PanelViewItem> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}
		protected virtual Ay.AyLabel DefaultANGLE_label  ( ) {
			return new Ay.AyLabel ( );
		}
		public bool HasANGLE_label {
			get { return _ANGLE_label != null; }
			set {
				if (HasANGLE_label == value) return;
				// Default label creation for ANGLE happens only when none is present.
				ANGLE_label = value ? DefaultANGLE_label() : null;
				}
			}
		public Ay.AyLabel ANGLE_label{
			get {
				return _ANGLE_label;
			}
			set {
				if (_ANGLE_label == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyLabel>(_ANGLE_label, value);
				_ANGLE_label = value;
				OnANGLE_labelChanged(_e);
				ANGLE_labelChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyLabel> ANGLE_labelChanged;
		protected virtual void OnANGLE_labelChanged(Ay.PropertyChangeArgs<Ay.AyLabel> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}
		protected virtual Ay.AySelectTextBox DefaultANGLE  ( ) {
			return new Ay.AySelectTextBox ( );
		}
		public bool HasANGLE {
			get { return _ANGLE != null; }
			set {
				if (HasANGLE == value) return;
				// Clearing ANGLE disposes its editor, and re-enabling it builds a new one rather
				// than restoring the old one.
				ANGLE = value ? DefaultANGLE() : null;
				}
			}
		public Ay.AySelectTextBox ANGLE{
			get {
				return _ANGLE;
			}
			set {
				if (_ANGLE == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AySelectTextBox>(_ANGLE, value);
				_ANGLE = value;
				OnANGLEChanged(_e);
				ANGLEChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AySelectTextBox> ANGLEChanged;
		protected virtual void OnANGLEChanged(Ay.PropertyChangeArgs<Ay.AySelectTextBox> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				// The ANGLE editor is registered under "ANGLE" when first initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}
		protected virtual Ay.PanelViewItem DefaultWIDTH_item  ( ) {
			return new Ay.PanelViewItem ( );
		}
		public bool HasWIDTH_item {
			get { return _WIDTH_item != null; }
			set {
				if (HasWIDTH_item == value) return;
				WIDTH_item = value ? DefaultWIDTH_item() : null;
				}
			}
		public Ay.PanelViewItem WIDTH_item{
			get {
				return _WIDTH_item;
			}
			set {
				if (_WIDTH_item == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.PanelViewItem>(_WIDTH_item, value);
				_WIDTH_item = value;
				OnWIDTH_itemChanged(_e);
				// The WIDTH item event fires after its field and hook have both run.
				WIDTH_itemChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.PanelViewItem> WIDTH_itemChanged;
		protected virtual void OnWIDTH_itemChanged(Ay.PropertyChangeArgs<Ay.PanelViewItem> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}
		protected virtual Ay.AyLabel DefaultWIDTH_label  ( ) {
			return new Ay.AyLabel ( );
		}
		public bool HasWIDTH_label {
			get { return _WIDTH_label != null; }
			set {
				if (HasWIDTH_label == value) return;
				// Same flag logic, where true adds a default WIDTH label and false removes and
				// disposes it.
				WIDTH_label = value ? DefaultWIDTH_label() : null;
				}
			}
		public Ay.AyLabel WIDTH_label{
			get {
				return _WIDTH_label;
			}
			set {
				if (_WIDTH_label == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyLabel>(_WIDTH_label, value);
				_WIDTH_label = value;
				OnWIDTH_labelChanged(_e);
				WIDTH_labelChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyLabel> WIDTH_labelChanged;
		protected virtual void OnWIDTH_labelChanged(Ay.PropertyChangeArgs<Ay.AyLabel> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}
		protected virtual Ay.AySelectTextBox DefaultWIDTH  ( ) {
			return new Ay.AySelectTextBox ( );
		}
		public bool HasWIDTH {
			get { return _WIDTH != null; }
			set {
				if (HasWIDTH == value) return;
				// Turning WIDTH off goes through the setter, so OnWIDTHChanged disposes the
				// current editor.
				WIDTH = value ? DefaultWIDTH() : null;
				}
			}
		public Ay.AySelectTextBox WIDTH{
			get {
				return _WIDTH;
			}
			set {
				if (_WIDTH == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AySelectTextBox>(_WIDTH, value);
				_WIDTH = value;
				OnWIDTHChanged(_e);
				WIDTHChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AySelectTextBox> WIDTHChanged;
		protected virtual void OnWIDTHChanged(Ay.PropertyChangeArgs<Ay.AySelectTextBox> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				// The WIDTH editor's name passed to Init is "WIDTH".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}
		protected virtual Ay.PanelViewItem DefaultHEIGHT_item  ( ) {
			return new Ay.PanelViewItem ( );
		}
		public bool HasHEIGHT_item {
			get { return _HEIGHT_item != null; }
			set {
				if (HasHEIGHT_item == value) return;
				// HEIGHT_item is created from DefaultHEIGHT_item only when the flag changes from
				// false to true.
				HEIGHT_item = value ? DefaultHEIGHT_item() : null;
				}
			}
		public Ay.PanelViewItem HEIGHT_item{
			get {
				return _HEIGHT_item;
			}
			set {
				if (_HEIGHT_item == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.PanelViewItem>(_HEIGHT_item, value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(_e);
				HEIGHT_itemChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.PanelViewItem> HEIGHT_itemChanged;
		protected virtual void OnHEIGHT_itemChanged(Ay.PropertyChangeArgs<Ay.PanelViewItem> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				// The HEIGHT item is initialised with this panel as owner, unless it was
				// initialised before assignment.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}
		protected virtual Ay.AyLabel DefaultHEIGHT_label  ( ) {
			return new Ay.AyLabel ( );
		}
		public bool HasHEIGHT_label {
			get { return _HEIGHT_label != null; }
			set {
				if (HasHEIGHT_label == value) return;
				HEIGHT_label = value ? DefaultHEIGHT_label() : null;
				}
			}
		public Ay.AyLabel HEIGHT_label{
			get {
				return _HEIGHT_label;
			}
			set {
				if (_HEIGHT_label == value) return;
				var _e = new Ay.PropertyChangeArgs<Ay.AyLabel>(_HEIGHT_label, value);
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged(_e);
				// Raised after OnHEIGHT_labelChanged has disposed the old HEIGHT label.
				HEIGHT_labelChanged?.Invoke(this, _e);
				}
		}
		public event Ay.PropertyChangeHandler<Ay.AyLabel> HEIGHT_labelChanged;
		protected virtual void OnHEIGHT_labelChanged(Ay.PropertyChangeArgs<Ay.AyLabel> e) {
			if (e.OldValue != null) { 
				e.OldValue.Dispose(); 
				}
			if (e.NewValue != null) { 
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}
		protected virtual Ay.AySelectTextBox DefaultHEIGHT  ( ) {
			return new Ay.AySelectTextBox ( );
		}
		public bool HasHEIGHT {
			get { return _HEIGHT != null; }
			set {
				if (HasHEIGHT == value) return;
				// Creates or clears the HEIGHT editor through the HEIGHT property, so its hook and
				// event run.
				HEIGHT = value ? DefaultHEIGHT() : null;
				}
			}
		public Ay.AySelectTextBox HEIGHT{
			get {
				return _HEIGHT;
			}
			set {
				if (_HEIGHT == value) return;
				// OldValue captures the previous HEIGHT editor before the field is overwritten.
				var _e = new Ay.PropertyChangeArgs<Ay.AySelectTextBox>(_HEIGHT, value);
				_HEIGHT = value;
				// The HEIGHT hook runs before any subscriber, as with every other property here.
				OnHEIGHTChanged(_e);
				HEIGHTChanged?.Invoke(this, _e);
				}
		}
		/// <summary>
		/// Raised last in the HEIGHT setter, after the field is updated and OnHEIGHTChanged has
		/// run.
		/// </summary>
		public event Ay.PropertyChangeHandler<Ay.AySelectTextBox> HEIGHTChanged;
	}
}

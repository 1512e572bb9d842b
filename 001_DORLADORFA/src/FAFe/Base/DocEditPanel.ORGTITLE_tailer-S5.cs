/*
 * Manages the optional child parts of a document edit panel, grouped per field as a PanelViewItem,
 * an AyLabel, an AySelectTextBox and, in some groups, a trailing AyLabel. Each part has a
 * property, a Has flag, a change event and two overridable methods: a Default factory and an
 * On...Changed hook. Setting a Has flag to true builds a part through its factory and assigns it
 * through the property, and setting it to false assigns null. The setter stores the new part, runs
 * the hook and then raises the event. The hook disposes the part being replaced and initializes
 * the incoming one with this panel and the property's own name, so the panel owns whichever part
 * it currently holds.
 */
using CN.Common;
namespace DORLADOR.FA.FAFe.Base {
	public partial class DocEditPanel : FormEditPanel {
		
		/// <summary>
		/// Runs after the ORGTITLE_tailer field already holds the new label. The outgoing label is
		/// disposed first, then the incoming one is initialized under the key "ORGTITLE_tailer". A
		/// null on either side is skipped, so clearing the tailer only disposes and assigning into
		/// an empty slot only initializes.
		/// </summary>
		protected virtual void OnORGTITLE_tailerChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Init is skipped for a label that already reports IsInited, so a label prepared
				// before assignment keeps its earlier setup and is not bound to this panel or this
				// key.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ORGTITLE_tailer" );
			}
		}
		
		/// <summary>
		/// Virtual factory reached only through HasGRPCDIR_item when it switches on. An override
		/// can return a configured PanelViewItem, which still passes through the property setter
		/// and its hook like any direct assignment.
		/// </summary>
		protected virtual PanelViewItem DefaultGRPCDIR_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The flag is derived from the field and not stored separately: it is true exactly when an
		/// item is held, whether it came from the factory or from a direct assignment.
		/// </summary>
		public bool HasGRPCDIR_item {
			get { return _GRPCDIR_item != null; }
			set {
				// Setting the state the flag already reports returns at once. Setting true twice
				// therefore keeps the existing item instead of building a second one and disposing
				// the first.
				if( HasGRPCDIR_item == value ) return;
				// Example: with no item held, setting true creates one via DefaultGRPCDIR_item and
				// the hook initializes it. Setting false later assigns null, so the hook disposes
				// that item and the event fires with NewValue null.
				GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
			}
		}
		public PanelViewItem GRPCDIR_item {
			get { return _GRPCDIR_item; }
			set {
				// Assigning the part already held returns early with no hook and no event, which
				// also keeps the hook from disposing a part that is still in use.
				if( _GRPCDIR_item == value ) return;
				// The args are built before the field is overwritten so they still carry the
				// previous part as OldValue.
				var e = new PropertyChangeArgs<PanelViewItem>( _GRPCDIR_item, value );
				// The field is stored before the hook and event run, so code inside them that
				// reads GRPCDIR_item already sees the new value.
				_GRPCDIR_item = value;
				OnGRPCDIR_itemChanged( e );
				// Subscribers run after the hook, so the OldValue they receive has already been
				// disposed. The null-conditional call makes the raise a no-op when nobody has
				// subscribed.
				GRPCDIR_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
		/// <summary>
		/// Hook that enforces ownership: once replaced or cleared, a part is disposed here. An
		/// override that skips the base call must take over disposal and initialization itself.
		/// </summary>
		protected virtual void OnGRPCDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPCDIR_item" );
			}
		}
		/// <summary>
		/// Label factory behind HasGRPCDIR_label. It returns a new AyLabel in its default state,
		/// and any configuration comes from an override or from code run after the flag is set.
		/// </summary>
		protected virtual AyLabel DefaultGRPCDIR_label() {
			return new AyLabel();
		}
		public bool HasGRPCDIR_label {
			get { return _GRPCDIR_label != null; }
			set {
				if( HasGRPCDIR_label == value ) return;
				GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
			}
		}
		public AyLabel GRPCDIR_label {
			get { return _GRPCDIR_label; }
			set {
				// Same early return as the other setters. Assigning null when nothing is held also
				// returns here, so no event fires.
				if( _GRPCDIR_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _GRPCDIR_label, value );
				_GRPCDIR_label = value;
				OnGRPCDIR_labelChanged( e );
				GRPCDIR_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
		protected virtual void OnGRPCDIR_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPCDIR_label" );
			}
		}
		/// <summary>
		/// Select-box factory behind HasGRPCDIR. Each switch from false to true creates a fresh
		/// instance, so toggling off and on leaves a different AySelectTextBox than before, the
		/// earlier one having been disposed.
		/// </summary>
		protected virtual AySelectTextBox DefaultGRPCDIR() {
			return new AySelectTextBox();
		}
		public bool HasGRPCDIR {
			get { return _GRPCDIR != null; }
			set {
				if( HasGRPCDIR == value ) return;
				GRPCDIR = value ? DefaultGRPCDIR() : null;
			}
		}
		public AySelectTextBox GRPCDIR {
			get { return _GRPCDIR; }
			set {
				if( _GRPCDIR == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _GRPCDIR, value );
				_GRPCDIR = value;
				OnGRPCDIRChanged( e );
				GRPCDIRChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
		protected virtual void OnGRPCDIRChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Init receives the key "GRPCDIR", which matches the property name, and the same
				// false first argument every part here passes.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPCDIR" );
			}
		}
		/// <summary>
		/// Trailing label for the GRPCDIR group. The GRPTITLE group also has one, and ORGTITLE has
		/// a tailer hook, but the S groups further down have no tailer.
		/// </summary>
		protected virtual AyLabel DefaultGRPCDIR_tailer() {
			return new AyLabel();
		}
		public bool HasGRPCDIR_tailer {
			get { return _GRPCDIR_tailer != null; }
			set {
				if( HasGRPCDIR_tailer == value ) return;
				GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
			}
		}
		public AyLabel GRPCDIR_tailer {
			get { return _GRPCDIR_tailer; }
			set {
				if( _GRPCDIR_tailer == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _GRPCDIR_tailer, value );
				_GRPCDIR_tailer = value;
				// The hook runs before external subscribers, so an override of
				// OnGRPCDIR_tailerChanged sees each change first.
				OnGRPCDIR_tailerChanged( e );
				GRPCDIR_tailerChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
		protected virtual void OnGRPCDIR_tailerChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPCDIR_tailer" );
			}
		}
		/// <summary>
		/// The GRPTITLE group repeats the GRPCDIR layout of item, label, select box and tailer.
		/// Each part has its own key for Init.
		/// </summary>
		protected virtual PanelViewItem DefaultGRPTITLE_item() {
			return new PanelViewItem();
		}
		public bool HasGRPTITLE_item {
			get { return _GRPTITLE_item != null; }
			set {
				if( HasGRPTITLE_item == value ) return;
				// Example: HasGRPTITLE_item = true on an empty slot gives OldValue null and
				// NewValue the new item, so the hook only calls Init with "GRPTITLE_item".
				GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
			}
		}
		public PanelViewItem GRPTITLE_item {
			get { return _GRPTITLE_item; }
			set {
				if( _GRPTITLE_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _GRPTITLE_item, value );
				_GRPTITLE_item = value;
				OnGRPTITLE_itemChanged( e );
				GRPTITLE_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
		protected virtual void OnGRPTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPTITLE_item" );
			}
		}
		protected virtual AyLabel DefaultGRPTITLE_label() {
			return new AyLabel();
		}
		public bool HasGRPTITLE_label {
			get { return _GRPTITLE_label != null; }
			set {
				if( HasGRPTITLE_label == value ) return;
				GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
			}
		}
		public AyLabel GRPTITLE_label {
			get { return _GRPTITLE_label; }
			set {
				if( _GRPTITLE_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _GRPTITLE_label, value );
				_GRPTITLE_label = value;
				// The hook is virtual and called before the event, so a subclass can react to the
				// label swap before any outside handler runs.
				OnGRPTITLE_labelChanged( e );
				GRPTITLE_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
		protected virtual void OnGRPTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPTITLE_label" );
			}
		}
		protected virtual AySelectTextBox DefaultGRPTITLE() {
			return new AySelectTextBox();
		}
		public bool HasGRPTITLE {
			get { return _GRPTITLE != null; }
			set {
				if( HasGRPTITLE == value ) return;
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}
		/// <summary>
		/// Replacing the GRPTITLE box disposes the previous one inside the hook. A caller still
		/// holding a reference to the old box should not use it afterwards.
		/// </summary>
		public AySelectTextBox GRPTITLE {
			get { return _GRPTITLE; }
			set {
				if( _GRPTITLE == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _GRPTITLE, value );
				_GRPTITLE = value;
				OnGRPTITLEChanged( e );
				GRPTITLEChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// A box that was already initialized, for example by being assigned to another
				// panel first, skips Init and keeps that earlier binding.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPTITLE" );
			}
		}
		protected virtual AyLabel DefaultGRPTITLE_tailer() {
			return new AyLabel();
		}
		public bool HasGRPTITLE_tailer {
			get { return _GRPTITLE_tailer != null; }
			set {
				if( HasGRPTITLE_tailer == value ) return;
				GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
			}
		}
		/// <summary>
		/// Tailer for the GRPTITLE group. Clearing it disposes the label and reports the removal
		/// through GRPTITLE_tailerChanged with NewValue null.
		/// </summary>
		public AyLabel GRPTITLE_tailer {
			get { return _GRPTITLE_tailer; }
			set {
				if( _GRPTITLE_tailer == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _GRPTITLE_tailer, value );
				_GRPTITLE_tailer = value;
				OnGRPTITLE_tailerChanged( e );
				GRPTITLE_tailerChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
		protected virtual void OnGRPTITLE_tailerChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPTITLE_tailer" );
			}
		}
		/// <summary>
		/// The groups S1 to S4 each have an item, a label and a select box, with no tailer
		/// property, and S5 has a matching item, label and flag.
		/// </summary>
		protected virtual PanelViewItem DefaultS1_item() {
			return new PanelViewItem();
		}
		public bool HasS1_item {
			get { return _S1_item != null; }
			set {
				if( HasS1_item == value ) return;
				// Example: HasS1_item = false while an item is held assigns null, OnS1_itemChanged
				// disposes the item, and HasS1_item then reads false.
				S1_item = value ? DefaultS1_item() : null;
			}
		}
		public PanelViewItem S1_item {
			get { return _S1_item; }
			set {
				if( _S1_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _S1_item, value );
				_S1_item = value;
				OnS1_itemChanged( e );
				S1_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
		protected virtual void OnS1_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S1_item" );
			}
		}
		protected virtual AyLabel DefaultS1_label() {
			return new AyLabel();
		}
		public bool HasS1_label {
			get { return _S1_label != null; }
			set {
				if( HasS1_label == value ) return;
				S1_label = value ? DefaultS1_label() : null;
			}
		}
		public AyLabel S1_label {
			get { return _S1_label; }
			set {
				// Equality is checked before any args are built, so repeated assignments of the
				// same label cost nothing and notify no one.
				if( _S1_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _S1_label, value );
				_S1_label = value;
				OnS1_labelChanged( e );
				S1_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> S1_labelChanged;
		protected virtual void OnS1_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S1_label" );
			}
		}
		protected virtual AySelectTextBox DefaultS1() {
			return new AySelectTextBox();
		}
		public bool HasS1 {
			get { return _S1 != null; }
			set {
				if( HasS1 == value ) return;
				// The select box is created here only when HasS1 flips from false to true. Direct
				// assignment to S1 bypasses DefaultS1 but still goes through OnS1Changed.
				S1 = value ? DefaultS1() : null;
			}
		}
		public AySelectTextBox S1 {
			get { return _S1; }
			set {
				if( _S1 == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _S1, value );
				_S1 = value;
				OnS1Changed( e );
				S1Changed?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S1Changed;
		protected virtual void OnS1Changed( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The key "S1" is passed to Init for the select box, while its item and label use
				// "S1_item" and "S1_label".
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S1" );
			}
		}
		/// <summary>
		/// The S2 group uses the same pattern with its own keys "S2_item", "S2_label" and "S2".
		/// </summary>
		protected virtual PanelViewItem DefaultS2_item() {
			return new PanelViewItem();
		}
		public bool HasS2_item {
			get { return _S2_item != null; }
			set {
				if( HasS2_item == value ) return;
				S2_item = value ? DefaultS2_item() : null;
			}
		}
		public PanelViewItem S2_item {
			get { return _S2_item; }
			set {
				if( _S2_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _S2_item, value );
				_S2_item = value;
				OnS2_itemChanged( e );
				S2_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;
		protected virtual void OnS2_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S2_item" );
			}
		}
		protected virtual AyLabel DefaultS2_label() {
			return new AyLabel();
		}
		public bool HasS2_label {
			get { return _S2_label != null; }
			set {
				if( HasS2_label == value ) return;
				// Example: HasS2_label = true with a label already held returns early, so the
				// existing label and its initialization are left unchanged.
				S2_label = value ? DefaultS2_label() : null;
			}
		}
		public AyLabel S2_label {
			get { return _S2_label; }
			set {
				if( _S2_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _S2_label, value );
				_S2_label = value;
				OnS2_labelChanged( e );
				S2_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> S2_labelChanged;
		protected virtual void OnS2_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S2_label" );
			}
		}
		protected virtual AySelectTextBox DefaultS2() {
			return new AySelectTextBox();
		}
		public bool HasS2 {
			get { return _S2 != null; }
			set {
				if( HasS2 == value ) return;
				S2 = value ? DefaultS2() : null;
			}
		}
		public AySelectTextBox S2 {
			get { return _S2; }
			set {
				if( _S2 == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _S2, value );
				_S2 = value;
				// The field already holds the new box when the hook disposes the old one, so
				// disposal never touches the current value.
				OnS2Changed( e );
				S2Changed?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S2Changed;
		protected virtual void OnS2Changed( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S2" );
			}
		}
		/// <summary>
		/// The S3 group: item, label and select box, each disposed on replacement and initialized
		/// under its own key.
		/// </summary>
		protected virtual PanelViewItem DefaultS3_item() {
			return new PanelViewItem();
		}
		public bool HasS3_item {
			get { return _S3_item != null; }
			set {
				if( HasS3_item == value ) return;
				S3_item = value ? DefaultS3_item() : null;
			}
		}
		public PanelViewItem S3_item {
			get { return _S3_item; }
			set {
				if( _S3_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _S3_item, value );
				_S3_item = value;
				OnS3_itemChanged( e );
				S3_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;
		protected virtual void OnS3_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S3_item" );
			}
		}
		protected virtual AyLabel DefaultS3_label() {
			return new AyLabel();
		}
		public bool HasS3_label {
			get { return _S3_label != null; }
			set {
				if( HasS3_label == value ) return;
				S3_label = value ? DefaultS3_label() : null;
			}
		}
		public AyLabel S3_label {
			get { return _S3_label; }
			set {
				if( _S3_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _S3_label, value );
				_S3_label = value;
				OnS3_labelChanged( e );
				S3_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> S3_labelChanged;
		protected virtual void OnS3_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S3_label" );
			}
		}
		protected virtual AySelectTextBox DefaultS3() {
			return new AySelectTextBox();
		}
		public bool HasS3 {
			get { return _S3 != null; }
			set {
				if( HasS3 == value ) return;
				// When HasS3 is set to false, S3 becomes null, the hook disposes the box, and
				// S3Changed carries the disposed box as OldValue.
				S3 = value ? DefaultS3() : null;
			}
		}
		public AySelectTextBox S3 {
			get { return _S3; }
			set {
				if( _S3 == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _S3, value );
				_S3 = value;
				OnS3Changed( e );
				S3Changed?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S3Changed;
		protected virtual void OnS3Changed( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S3" );
			}
		}
		/// <summary>
		/// The S4 group keeps the same ownership rule: whichever part a property holds belongs to
		/// the panel until it is replaced or cleared.
		/// </summary>
		protected virtual PanelViewItem DefaultS4_item() {
			return new PanelViewItem();
		}
		public bool HasS4_item {
			get { return _S4_item != null; }
			set {
				if( HasS4_item == value ) return;
				S4_item = value ? DefaultS4_item() : null;
			}
		}
		public PanelViewItem S4_item {
			get { return _S4_item; }
			set {
				if( _S4_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _S4_item, value );
				_S4_item = value;
				OnS4_itemChanged( e );
				S4_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;
		protected virtual void OnS4_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S4_item" );
			}
		}
		protected virtual AyLabel DefaultS4_label() {
			return new AyLabel();
		}
		public bool HasS4_label {
			get { return _S4_label != null; }
			set {
				if( HasS4_label == value ) return;
				S4_label = value ? DefaultS4_label() : null;
			}
		}
		public AyLabel S4_label {
			get { return _S4_label; }
			set {
				if( _S4_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _S4_label, value );
				_S4_label = value;
				OnS4_labelChanged( e );
				S4_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> S4_labelChanged;
		protected virtual void OnS4_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S4_label" );
			}
		}
		protected virtual AySelectTextBox DefaultS4() {
			return new AySelectTextBox();
		}
		public bool HasS4 {
			get { return _S4 != null; }
			set {
				if( HasS4 == value ) return;
				S4 = value ? DefaultS4() : null;
			}
		}
		public AySelectTextBox S4 {
			get { return _S4; }
			set {
				if( _S4 == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _S4, value );
				_S4 = value;
				// Overrides of OnS4Changed should call the base method to keep disposal and
				// initialization, since subscribers to S4Changed run only after it returns.
				OnS4Changed( e );
				S4Changed?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S4Changed;
		protected virtual void OnS4Changed( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S4" );
			}
		}
		/// <summary>
		/// The S5 group: item, label and select box, with the same factory, flag and hook
		/// arrangement as the other S groups.
		/// </summary>
		protected virtual PanelViewItem DefaultS5_item() {
			return new PanelViewItem();
		}
		public bool HasS5_item {
			get { return _S5_item != null; }
			set {
				if( HasS5_item == value ) return;
				S5_item = value ? DefaultS5_item() : null;
			}
		}
		public PanelViewItem S5_item {
			get { return _S5_item; }
			set {
				if( _S5_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _S5_item, value );
				_S5_item = value;
				OnS5_itemChanged( e );
				S5_itemChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;
		protected virtual void OnS5_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S5_item" );
			}
		}
		protected virtual AyLabel DefaultS5_label() {
			return new AyLabel();
		}
		public bool HasS5_label {
			get { return _S5_label != null; }
			set {
				if( HasS5_label == value ) return;
				// Example: HasS5_label = true on an empty slot creates an AyLabel and initializes
				// it under "S5_label". Setting it false later disposes that label.
				S5_label = value ? DefaultS5_label() : null;
			}
		}
		public AyLabel S5_label {
			get { return _S5_label; }
			set {
				if( _S5_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _S5_label, value );
				_S5_label = value;
				OnS5_labelChanged( e );
				S5_labelChanged?.Invoke( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> S5_labelChanged;
		protected virtual void OnS5_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "S5_label" );
			}
		}
		protected virtual AySelectTextBox DefaultS5() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// HasS5 reads the _S5 field directly, so it reports true for any held box, whether it came
		/// from DefaultS5 or from a direct assignment.
		/// </summary>
		public bool HasS5 {
			get { return _S5 != null; }
			set {
				if( HasS5 == value ) return;
				// Switching on uses the virtual DefaultS5 factory, and switching off assigns null.
				// Both go through S5 rather than writing the field.
				S5 = value ? DefaultS5() : null;
			}
		}
	}
}

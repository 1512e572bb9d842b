/*
 * Holds a set of optional child controls for the info panel, each exposed through a virtual
 * factory that builds a default instance, a Has… flag that creates or removes it, and a property
 * whose setter swaps the stored reference. Every real swap follows one fixed order: the backing
 * field takes the new control, a protected virtual On…Changed hook disposes the control being
 * replaced and initializes the incoming one against this panel under the property's name, and then
 * the public …Changed event fires. Most name prefixes come as a PanelViewItem, an AyLabel and an
 * editor control (DateTimeBox, AySelectTextBox or AyMulTextBox). Presence is read only from
 * whether the backing field is null, so the flag, the property and the events all share that one
 * field as their state.
 */
namespace DORLADOR.Fi.GalneTra3.Base {
	using System.ComponentModel;
	using System.Windows.Forms;
	using CN.Common;

	/// <summary>
	/// Panel for 노드 상세.
	/// </summary>
	public partial class InfoPanel : FormEditPanel {

		#region HasLCKTIME_label
		/// <summary>
		/// Gets or sets whether LCKTIME_label exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="LCKTIME_label"/>
		[ Description( "Gets or sets whether LCKTIME_label exists." )]
		[ Category( "Property" )]
		public bool HasLCKTIME_label {
			// Presence is a plain null test on the backing field, so it reflects whatever
			// LCKTIME_label last received, including a label assigned directly instead of through
			// this flag.
			get {
				return ( this._LCKTIME_label != null );
			}
			set {
				// Setting true while a label already exists keeps the current instance rather than
				// replacing it with a fresh default, and setting false while none exists does
				// nothing, so neither case disposes anything or raises LCKTIME_labelChanged.
				if( this.HasLCKTIME_label == value ) return;

				// Both directions go through the LCKTIME_label setter, so turning the flag off
				// disposes the label and turning it on initializes the new default exactly as a
				// direct assignment would.
				LCKTIME_label = ( value ? this.DefaultLCKTIME_label() : null );
			}
		}
		#endregion

		#region LCKTIME_label
		/// <summary>
		///  잠금시간
		/// </summary>
		[ Description( "Gets or sets the control of  잠금시간(LCKTIME_label)." ) ]
		[ Category( "Control" )]
		public AyLabel LCKTIME_label {
			get {
				return this._LCKTIME_label;
			}
			set {
				// The comparison is by reference, not by value. Without this early return,
				// reassigning the same label would reach OnLCKTIME_labelChanged with OldValue and
				// NewValue equal and dispose the very control that stays stored.
				if( object.ReferenceEquals( this._LCKTIME_label, value ) ) return;

				// The outgoing reference is captured here because the field is overwritten on the
				// next line and the hook still needs the old control to dispose it.
				var oldValue = this._LCKTIME_label;
				// The field is written before the hook and the event run, so any code that reads
				// LCKTIME_label from inside them already sees the new label.
				this._LCKTIME_label = value;

				// The hook runs first, so by the time event subscribers are called the old label
				// is already disposed and the new one initialized. The event gets its own
				// PropertyChangeArgs instance rather than the one handed to the hook.
				this.OnLCKTIME_labelChanged( new PropertyChangeArgs<AyLabel>( oldValue, value ) );

				this.LCKTIME_labelChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyLabel>( oldValue, value )
				);
			}
		}

		/// <summary>
		/// Raised once per actual swap, including a change to or from null; it is not raised when
		/// the same instance is assigned again.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

		/// <summary>
		/// Overrides that do not call this base version give up both the disposal of the replaced
		/// label and the Init call on the new one.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged( PropertyChangeArgs<AyLabel> e ) {

			// Disposal is unconditional, so assigning a label here hands its lifetime to the
			// panel; a label replaced or removed must not be reused afterwards.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				// A control already initialized elsewhere is not initialized again, so it keeps
				// its existing setup. The name string passed here matches the property name and
				// has to be changed along with it if the property is renamed.
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "LCKTIME_label" );
			}
		}
		#endregion

		#region LCKTIME

		/// <summary>
		/// The HasLCKTIME setter calls this when the editor is switched on; a subclass can override
		/// it to return a preconfigured DateTimeBox. A freshly created box has not been initialized
		/// yet, so OnLCKTIMEChanged will call Init on it.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME() {
			return new DateTimeBox();
		}
				
		#region HasLCKTIME
		/// <summary>
		/// Gets or sets whether LCKTIME exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="LCKTIME"/>
		[ Description( "Gets or sets whether LCKTIME exists." )]
		[ Category( "Property" )]
		public bool HasLCKTIME {
			get {
				// True exactly when _LCKTIME holds a DateTimeBox, whether it came from
				// DefaultLCKTIME or from outside code.
				return ( this._LCKTIME != null );
			}
			set {
				// For example, with no box stored, HasLCKTIME = false leaves here at once.
				// HasLCKTIME = true passes this check, and the next line stores a new DateTimeBox.
				if( this.HasLCKTIME == value ) return;

				// This assignment triggers the whole swap sequence: OnLCKTIMEChanged has no old
				// box to dispose and initializes the new one, then LCKTIMEChanged fires with
				// OldValue null.
				LCKTIME = ( value ? this.DefaultLCKTIME() : null );
			}
		}
		#endregion

		/// <summary>
		///  check일시
		/// </summary>
		[ Description( "Gets or sets the control of  check일시(LCKTIME)." ) ]
		[ Category( "Control" )]
		public DateTimeBox LCKTIME {
			get {
				return this._LCKTIME;
			}
			set {
				// Assigning null while already null also returns here, because two null references
				// are equal.
				if( object.ReferenceEquals( this._LCKTIME, value ) ) return;

				var oldValue = this._LCKTIME;
				this._LCKTIME = value;

				// Disposal and initialization are finished before outside subscribers hear about
				// the change.
				this.OnLCKTIMEChanged( new PropertyChangeArgs<DateTimeBox>( oldValue, value ) );

				this.LCKTIMEChanged?.Invoke(
					this,
					new PropertyChangeArgs<DateTimeBox>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

		/// <summary>
		/// This is the single place where an editor box leaves or joins the panel, so extra setup
		/// that has to happen on every swap belongs in an override that also calls this base
		/// method.
		/// </summary>
		protected virtual void OnLCKTIMEChanged( PropertyChangeArgs<DateTimeBox> e ) {

			if( e.OldValue != null ) {
				// This also runs when the new value is null, which is how HasLCKTIME = false ends
				// up disposing the box.
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				// IsInited guards against running Init a second time when a box that was
				// initialized earlier is assigned here.
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "LCKTIME" );
			}
		}
		#endregion

		#region CHK_item

		/// <summary>
		/// Produces the PanelViewItem used when HasCHK_item is switched on. CHK_item, CHK_label and
		/// CHK follow the same item, label and editor layout as the other prefixes below.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item() {
			return new PanelViewItem();
		}
				
		#region HasCHK_item
		/// <summary>
		/// Gets or sets whether CHK_item exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHK_item"/>
		[ Description( "Gets or sets whether CHK_item exists." )]
		[ Category( "Property" )]
		public bool HasCHK_item {
			get {
				return ( this._CHK_item != null );
			}
			set {
				// Worked case: if CHK_item already holds an item, HasCHK_item = true returns here
				// and the existing item stays in place, together with its state.
				if( this.HasCHK_item == value ) return;

				// HasCHK_item = false assigns null. The setter then sees a non-null old value, so
				// OnCHK_itemChanged disposes the item and CHK_itemChanged fires with NewValue
				// null.
				CHK_item = ( value ? this.DefaultCHK_item() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃담당자
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃담당자(CHK_item)." ) ]
		[ Category( "Control" )]
		public PanelViewItem CHK_item {
			get {
				return this._CHK_item;
			}
			set {
				// Skipping identical assignments also keeps CHK_itemChanged quiet when code sets
				// the same item twice in a row.
				if( object.ReferenceEquals( this._CHK_item, value ) ) return;

				var oldValue = this._CHK_item;
				this._CHK_item = value;

				this.OnCHK_itemChanged( new PropertyChangeArgs<PanelViewItem>( oldValue, value ) );

				this.CHK_itemChanged?.Invoke(
					this,
					new PropertyChangeArgs<PanelViewItem>( oldValue, value )
				);
			}
		}

		/// <summary>
		/// Subscribers receive the item after the panel has already adopted it, so they cannot veto
		/// or redirect the swap.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

		protected virtual void OnCHK_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				// The string "CHK_item" is the name this item is registered under in Init; each
				// property in this file passes its own name.
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHK_item" );
			}
		}
		#endregion

		#region CHK_label

		/// <summary>
		/// The label counterpart of CHK; DefaultCHK_label only supplies the instance, and Init
		/// happens later in OnCHK_labelChanged.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label() {
			return new AyLabel();
		}
				
		#region HasCHK_label
		/// <summary>
		/// Gets or sets whether CHK_label exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHK_label"/>
		[ Description( "Gets or sets whether CHK_label exists." )]
		[ Category( "Property" )]
		public bool HasCHK_label {
			get {
				return ( this._CHK_label != null );
			}
			set {
				if( this.HasCHK_label == value ) return;

				// Because removal goes through the setter, HasCHK_label = false both clears the
				// field and disposes the label in one step.
				CHK_label = ( value ? this.DefaultCHK_label() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃담당자
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃담당자(CHK_label)." ) ]
		[ Category( "Control" )]
		public AyLabel CHK_label {
			get {
				return this._CHK_label;
			}
			set {
				if( object.ReferenceEquals( this._CHK_label, value ) ) return;

				var oldValue = this._CHK_label;
				this._CHK_label = value;

				// Order matters for subclasses: an override of OnCHK_labelChanged runs before any
				// CHK_labelChanged subscriber.
				this.OnCHK_labelChanged( new PropertyChangeArgs<AyLabel>( oldValue, value ) );

				this.CHK_labelChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyLabel>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

		protected virtual void OnCHK_labelChanged( PropertyChangeArgs<AyLabel> e ) {

			if( e.OldValue != null ) {
				// Any subscriber to CHK_labelChanged that inspects OldValue is looking at a label
				// this line has already disposed.
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHK_label" );
			}
		}
		#endregion

		#region CHK

		/// <summary>
		/// CHK uses an AySelectTextBox as its editor, the same control type as CHKTITLE, CRC and
		/// NODESCOUNT.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK() {
			return new AySelectTextBox();
		}
				
		#region HasCHK
		/// <summary>
		/// Gets or sets whether CHK exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHK"/>
		[ Description( "Gets or sets whether CHK exists." )]
		[ Category( "Property" )]
		public bool HasCHK {
			get {
				return ( this._CHK != null );
			}
			set {
				if( this.HasCHK == value ) return;

				// Full trace of HasCHK = true from an empty field: DefaultCHK builds a box, the
				// CHK setter stores it, OnCHKChanged calls Init(false, this, "CHK") because the
				// box is new, and CHKChanged fires with (null, box). A later HasCHK = false
				// reverses this: the box is disposed, and CHKChanged fires with (box, null).
				CHK = ( value ? this.DefaultCHK() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃담당자
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃담당자(CHK)." ) ]
		[ Category( "Control" )]
		public AySelectTextBox CHK {
			get {
				return this._CHK;
			}
			set {
				if( object.ReferenceEquals( this._CHK, value ) ) return;

				var oldValue = this._CHK;
				// After this line HasCHK reports true, even while OnCHKChanged is still running.
				this._CHK = value;

				this.OnCHKChanged( new PropertyChangeArgs<AySelectTextBox>( oldValue, value ) );

				this.CHKChanged?.Invoke(
					this,
					new PropertyChangeArgs<AySelectTextBox>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

		protected virtual void OnCHKChanged( PropertyChangeArgs<AySelectTextBox> e ) {

			if( e.OldValue != null ) {
				// A box assigned to CHK must not also be assigned to another property of this
				// panel, because replacing it in one place disposes the instance the other
				// property still holds.
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHK" );
			}
		}
		#endregion

		#region CHKTITLE_item

		/// <summary>
		/// CHKTITLE_item, CHKTITLE_label and CHKTITLE form another item, label and editor set built
		/// the same way as the CHK set.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item() {
			return new PanelViewItem();
		}
				
		#region HasCHKTITLE_item
		/// <summary>
		/// Gets or sets whether CHKTITLE_item exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKTITLE_item"/>
		[ Description( "Gets or sets whether CHKTITLE_item exists." )]
		[ Category( "Property" )]
		public bool HasCHKTITLE_item {
			get {
				return ( this._CHKTITLE_item != null );
			}
			set {
				if( this.HasCHKTITLE_item == value ) return;

				// The conditional creates a new item only on the false-to-true transition; the
				// early return above has already filtered out every other case.
				CHKTITLE_item = ( value ? this.DefaultCHKTITLE_item() : null );
			}
		}
		#endregion

		/// <summary>
		///  제목
		/// </summary>
		[ Description( "Gets or sets the control of  제목(CHKTITLE_item)." ) ]
		[ Category( "Control" )]
		public PanelViewItem CHKTITLE_item {
			get {
				return this._CHKTITLE_item;
			}
			set {
				if( object.ReferenceEquals( this._CHKTITLE_item, value ) ) return;

				var oldValue = this._CHKTITLE_item;
				this._CHKTITLE_item = value;

				// A handler on CHKTITLE_itemChanged that wants to detach from the old item works
				// on an already disposed control, because this hook disposes it first.
				this.OnCHKTITLE_itemChanged( new PropertyChangeArgs<PanelViewItem>( oldValue, value ) );

				this.CHKTITLE_itemChanged?.Invoke(
					this,
					new PropertyChangeArgs<PanelViewItem>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

		protected virtual void OnCHKTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKTITLE_item" );
			}
		}
		#endregion

		#region CHKTITLE_label

		/// <summary>
		/// Being virtual, this lets a derived panel change the CHKTITLE label without touching the
		/// property or its swap logic.
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label() {
			return new AyLabel();
		}
				
		#region HasCHKTITLE_label
		/// <summary>
		/// Gets or sets whether CHKTITLE_label exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKTITLE_label"/>
		[ Description( "Gets or sets whether CHKTITLE_label exists." )]
		[ Category( "Property" )]
		public bool HasCHKTITLE_label {
			get {
				return ( this._CHKTITLE_label != null );
			}
			set {
				if( this.HasCHKTITLE_label == value ) return;

				CHKTITLE_label = ( value ? this.DefaultCHKTITLE_label() : null );
			}
		}
		#endregion

		/// <summary>
		///  제목
		/// </summary>
		[ Description( "Gets or sets the control of  제목(CHKTITLE_label)." ) ]
		[ Category( "Control" )]
		public AyLabel CHKTITLE_label {
			get {
				return this._CHKTITLE_label;
			}
			set {
				if( object.ReferenceEquals( this._CHKTITLE_label, value ) ) return;

				var oldValue = this._CHKTITLE_label;
				this._CHKTITLE_label = value;

				// The hook and the event each get a separate PropertyChangeArgs, so changes a
				// handler makes to its args do not affect what the hook saw.
				this.OnCHKTITLE_labelChanged( new PropertyChangeArgs<AyLabel>( oldValue, value ) );

				this.CHKTITLE_labelChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyLabel>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

		protected virtual void OnCHKTITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKTITLE_label" );
			}
		}
		#endregion

		#region CHKTITLE

		/// <summary>
		/// The CHKTITLE editor is an AySelectTextBox, created uninitialized so that
		/// OnCHKTITLEChanged can bind it to this panel.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE() {
			return new AySelectTextBox();
		}
				
		#region HasCHKTITLE
		/// <summary>
		/// Gets or sets whether CHKTITLE exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKTITLE"/>
		[ Description( "Gets or sets whether CHKTITLE exists." )]
		[ Category( "Property" )]
		public bool HasCHKTITLE {
			get {
				return ( this._CHKTITLE != null );
			}
			set {
				if( this.HasCHKTITLE == value ) return;

				CHKTITLE = ( value ? this.DefaultCHKTITLE() : null );
			}
		}
		#endregion

		/// <summary>
		///  제목
		/// </summary>
		[ Description( "Gets or sets the control of  제목(CHKTITLE)." ) ]
		[ Category( "Control" )]
		public AySelectTextBox CHKTITLE {
			get {
				return this._CHKTITLE;
			}
			set {
				if( object.ReferenceEquals( this._CHKTITLE, value ) ) return;

				var oldValue = this._CHKTITLE;
				this._CHKTITLE = value;

				this.OnCHKTITLEChanged( new PropertyChangeArgs<AySelectTextBox>( oldValue, value ) );

				this.CHKTITLEChanged?.Invoke(
					this,
					new PropertyChangeArgs<AySelectTextBox>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

		protected virtual void OnCHKTITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {

			if( e.OldValue != null ) {
				// Replacing one editor with another disposes the first before the second is
				// initialized, so at no point are two CHKTITLE editors live at once.
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKTITLE" );
			}
		}
		#endregion

		#region CHKTIME_item

		/// <summary>
		/// Starts the CHKTIME set, whose editor is a DateTimeBox like LCKTIME.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item() {
			return new PanelViewItem();
		}
				
		#region HasCHKTIME_item
		/// <summary>
		/// Gets or sets whether CHKTIME_item exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKTIME_item"/>
		[ Description( "Gets or sets whether CHKTIME_item exists." )]
		[ Category( "Property" )]
		public bool HasCHKTIME_item {
			get {
				return ( this._CHKTIME_item != null );
			}
			set {
				if( this.HasCHKTIME_item == value ) return;

				// HasCHKTIME_item is the usual way to add or remove this row; assigning
				// CHKTIME_item directly has the same effect, because both go through the same
				// setter.
				CHKTIME_item = ( value ? this.DefaultCHKTIME_item() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃일시
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃일시(CHKTIME_item)." ) ]
		[ Category( "Control" )]
		public PanelViewItem CHKTIME_item {
			get {
				return this._CHKTIME_item;
			}
			set {
				if( object.ReferenceEquals( this._CHKTIME_item, value ) ) return;

				var oldValue = this._CHKTIME_item;
				this._CHKTIME_item = value;

				this.OnCHKTIME_itemChanged( new PropertyChangeArgs<PanelViewItem>( oldValue, value ) );

				this.CHKTIME_itemChanged?.Invoke(
					this,
					new PropertyChangeArgs<PanelViewItem>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

		protected virtual void OnCHKTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				// Passing this as the owner ties the new item to this panel instance at the moment
				// it is adopted.
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKTIME_item" );
			}
		}
		#endregion

		#region CHKTIME_label

		/// <summary>
		/// Supplies the CHKTIME label when HasCHKTIME_label turns on; an override may return a
		/// label that is already initialized, in which case the Init step is skipped.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label() {
			return new AyLabel();
		}
				
		#region HasCHKTIME_label
		/// <summary>
		/// Gets or sets whether CHKTIME_label exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKTIME_label"/>
		[ Description( "Gets or sets whether CHKTIME_label exists." )]
		[ Category( "Property" )]
		public bool HasCHKTIME_label {
			get {
				return ( this._CHKTIME_label != null );
			}
			set {
				if( this.HasCHKTIME_label == value ) return;

				CHKTIME_label = ( value ? this.DefaultCHKTIME_label() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃일시
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃일시(CHKTIME_label)." ) ]
		[ Category( "Control" )]
		public AyLabel CHKTIME_label {
			get {
				return this._CHKTIME_label;
			}
			set {
				if( object.ReferenceEquals( this._CHKTIME_label, value ) ) return;

				var oldValue = this._CHKTIME_label;
				this._CHKTIME_label = value;

				this.OnCHKTIME_labelChanged( new PropertyChangeArgs<AyLabel>( oldValue, value ) );

				this.CHKTIME_labelChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyLabel>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

		protected virtual void OnCHKTIME_labelChanged( PropertyChangeArgs<AyLabel> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKTIME_label" );
			}
		}
		#endregion

		#region CHKTIME

		/// <summary>
		/// Only DateTimeBox editors appear under the LCKTIME and CHKTIME prefixes; the other
		/// editors here are text boxes.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME() {
			return new DateTimeBox();
		}
				
		#region HasCHKTIME
		/// <summary>
		/// Gets or sets whether CHKTIME exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKTIME"/>
		[ Description( "Gets or sets whether CHKTIME exists." )]
		[ Category( "Property" )]
		public bool HasCHKTIME {
			get {
				return ( this._CHKTIME != null );
			}
			set {
				if( this.HasCHKTIME == value ) return;

				// For example, HasCHKTIME = true followed by another HasCHKTIME = true creates
				// exactly one DateTimeBox, because the second call stops at the equality check.
				CHKTIME = ( value ? this.DefaultCHKTIME() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃일시
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃일시(CHKTIME)." ) ]
		[ Category( "Control" )]
		public DateTimeBox CHKTIME {
			get {
				return this._CHKTIME;
			}
			set {
				if( object.ReferenceEquals( this._CHKTIME, value ) ) return;

				var oldValue = this._CHKTIME;
				this._CHKTIME = value;

				this.OnCHKTIMEChanged( new PropertyChangeArgs<DateTimeBox>( oldValue, value ) );

				this.CHKTIMEChanged?.Invoke(
					this,
					new PropertyChangeArgs<DateTimeBox>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

		protected virtual void OnCHKTIMEChanged( PropertyChangeArgs<DateTimeBox> e ) {

			if( e.OldValue != null ) {
				// The old box is disposed while CHKTIMEChanged has not fired yet, so subscribers
				// cannot read its last value from OldValue afterwards.
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKTIME" );
			}
		}
		#endregion

		#region CHKPATH_item

		/// <summary>
		/// CHKPATH_item is the row item for the CHKPATH editor, which is the only editor in this
		/// panel built as an AyMulTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item() {
			return new PanelViewItem();
		}
				
		#region HasCHKPATH_item
		/// <summary>
		/// Gets or sets whether CHKPATH_item exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKPATH_item"/>
		[ Description( "Gets or sets whether CHKPATH_item exists." )]
		[ Category( "Property" )]
		public bool HasCHKPATH_item {
			get {
				return ( this._CHKPATH_item != null );
			}
			set {
				if( this.HasCHKPATH_item == value ) return;

				CHKPATH_item = ( value ? this.DefaultCHKPATH_item() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃폴더
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃폴더(CHKPATH_item)." ) ]
		[ Category( "Control" )]
		public PanelViewItem CHKPATH_item {
			get {
				return this._CHKPATH_item;
			}
			set {
				// Like the other setters, this one accepts null, which clears the row and disposes
				// whatever was there.
				if( object.ReferenceEquals( this._CHKPATH_item, value ) ) return;

				var oldValue = this._CHKPATH_item;
				this._CHKPATH_item = value;

				this.OnCHKPATH_itemChanged( new PropertyChangeArgs<PanelViewItem>( oldValue, value ) );

				this.CHKPATH_itemChanged?.Invoke(
					this,
					new PropertyChangeArgs<PanelViewItem>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

		protected virtual void OnCHKPATH_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKPATH_item" );
			}
		}
		#endregion

		#region CHKPATH_label

		/// <summary>
		/// The CHKPATH label factory, called from HasCHKPATH_label just as the other label
		/// factories are called from their flags.
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label() {
			return new AyLabel();
		}
				
		#region HasCHKPATH_label
		/// <summary>
		/// Gets or sets whether CHKPATH_label exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKPATH_label"/>
		[ Description( "Gets or sets whether CHKPATH_label exists." )]
		[ Category( "Property" )]
		public bool HasCHKPATH_label {
			get {
				return ( this._CHKPATH_label != null );
			}
			set {
				if( this.HasCHKPATH_label == value ) return;

				CHKPATH_label = ( value ? this.DefaultCHKPATH_label() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃폴더
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃폴더(CHKPATH_label)." ) ]
		[ Category( "Control" )]
		public AyLabel CHKPATH_label {
			get {
				return this._CHKPATH_label;
			}
			set {
				if( object.ReferenceEquals( this._CHKPATH_label, value ) ) return;

				var oldValue = this._CHKPATH_label;
				this._CHKPATH_label = value;

				this.OnCHKPATH_labelChanged( new PropertyChangeArgs<AyLabel>( oldValue, value ) );

				this.CHKPATH_labelChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyLabel>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

		protected virtual void OnCHKPATH_labelChanged( PropertyChangeArgs<AyLabel> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKPATH_label" );
			}
		}
		#endregion

		#region CHKPATH

		/// <summary>
		/// Returns an AyMulTextBox rather than the AySelectTextBox used by most other editors here;
		/// an override must keep that return type, because the CHKPATH property is typed to it.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH() {
			return new AyMulTextBox();
		}
				
		#region HasCHKPATH
		/// <summary>
		/// Gets or sets whether CHKPATH exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CHKPATH"/>
		[ Description( "Gets or sets whether CHKPATH exists." )]
		[ Category( "Property" )]
		public bool HasCHKPATH {
			get {
				return ( this._CHKPATH != null );
			}
			set {
				if( this.HasCHKPATH == value ) return;

				// Switching HasCHKPATH off and then on again produces a brand new AyMulTextBox;
				// the disposed one is never brought back.
				CHKPATH = ( value ? this.DefaultCHKPATH() : null );
			}
		}
		#endregion

		/// <summary>
		///  체크아웃폴더
		/// </summary>
		[ Description( "Gets or sets the control of  체크아웃폴더(CHKPATH)." ) ]
		[ Category( "Control" )]
		public AyMulTextBox CHKPATH {
			get {
				return this._CHKPATH;
			}
			set {
				if( object.ReferenceEquals( this._CHKPATH, value ) ) return;

				var oldValue = this._CHKPATH;
				this._CHKPATH = value;

				this.OnCHKPATHChanged( new PropertyChangeArgs<AyMulTextBox>( oldValue, value ) );

				this.CHKPATHChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyMulTextBox>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

		protected virtual void OnCHKPATHChanged( PropertyChangeArgs<AyMulTextBox> e ) {

			if( e.OldValue != null ) {
				// Any text held by the replaced AyMulTextBox goes away with it, because nothing
				// here copies it to the new box.
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CHKPATH" );
			}
		}
		#endregion

		#region CRC_item

		/// <summary>
		/// Opens the CRC set of item, label and AySelectTextBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item() {
			return new PanelViewItem();
		}
				
		#region HasCRC_item
		/// <summary>
		/// Gets or sets whether CRC_item exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CRC_item"/>
		[ Description( "Gets or sets whether CRC_item exists." )]
		[ Category( "Property" )]
		public bool HasCRC_item {
			get {
				return ( this._CRC_item != null );
			}
			set {
				if( this.HasCRC_item == value ) return;

				// The flag carries no state of its own; it only turns a boolean into either a new
				// default item or null for the CRC_item setter.
				CRC_item = ( value ? this.DefaultCRC_item() : null );
			}
		}
		#endregion

		/// <summary>
		///  CRC
		/// </summary>
		[ Description( "Gets or sets the control of  CRC(CRC_item)." ) ]
		[ Category( "Control" )]
		public PanelViewItem CRC_item {
			get {
				return this._CRC_item;
			}
			set {
				if( object.ReferenceEquals( this._CRC_item, value ) ) return;

				var oldValue = this._CRC_item;
				this._CRC_item = value;

				this.OnCRC_itemChanged( new PropertyChangeArgs<PanelViewItem>( oldValue, value ) );

				this.CRC_itemChanged?.Invoke(
					this,
					new PropertyChangeArgs<PanelViewItem>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

		protected virtual void OnCRC_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CRC_item" );
			}
		}
		#endregion

		#region CRC_label

		/// <summary>
		/// A separate label factory per prefix lets one label be customized without affecting the
		/// others.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label() {
			return new AyLabel();
		}
				
		#region HasCRC_label
		/// <summary>
		/// Gets or sets whether CRC_label exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CRC_label"/>
		[ Description( "Gets or sets whether CRC_label exists." )]
		[ Category( "Property" )]
		public bool HasCRC_label {
			get {
				return ( this._CRC_label != null );
			}
			set {
				if( this.HasCRC_label == value ) return;

				CRC_label = ( value ? this.DefaultCRC_label() : null );
			}
		}
		#endregion

		/// <summary>
		///  CRC
		/// </summary>
		[ Description( "Gets or sets the control of  CRC(CRC_label)." ) ]
		[ Category( "Control" )]
		public AyLabel CRC_label {
			get {
				return this._CRC_label;
			}
			set {
				if( object.ReferenceEquals( this._CRC_label, value ) ) return;

				var oldValue = this._CRC_label;
				this._CRC_label = value;

				this.OnCRC_labelChanged( new PropertyChangeArgs<AyLabel>( oldValue, value ) );

				this.CRC_labelChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyLabel>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

		protected virtual void OnCRC_labelChanged( PropertyChangeArgs<AyLabel> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CRC_label" );
			}
		}
		#endregion

		#region CRC

		protected virtual AySelectTextBox DefaultCRC() {
			return new AySelectTextBox();
		}
				
		#region HasCRC
		/// <summary>
		/// Gets or sets whether CRC exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="CRC"/>
		[ Description( "Gets or sets whether CRC exists." )]
		[ Category( "Property" )]
		public bool HasCRC {
			get {
				return ( this._CRC != null );
			}
			set {
				if( this.HasCRC == value ) return;

				// With CRC already holding a box, HasCRC = true changes nothing and HasCRC = false
				// disposes that box; with CRC empty, only true has any effect.
				CRC = ( value ? this.DefaultCRC() : null );
			}
		}
		#endregion

		/// <summary>
		///  CRC
		/// </summary>
		[ Description( "Gets or sets the control of  CRC(CRC)." ) ]
		[ Category( "Control" )]
		public AySelectTextBox CRC {
			get {
				return this._CRC;
			}
			set {
				if( object.ReferenceEquals( this._CRC, value ) ) return;

				var oldValue = this._CRC;
				this._CRC = value;

				this.OnCRCChanged( new PropertyChangeArgs<AySelectTextBox>( oldValue, value ) );

				this.CRCChanged?.Invoke(
					this,
					new PropertyChangeArgs<AySelectTextBox>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

		protected virtual void OnCRCChanged( PropertyChangeArgs<AySelectTextBox> e ) {

			if( e.OldValue != null ) {
				// Disposal happens inside the setter call, so code that still holds a reference to
				// the old CRC box after reassigning CRC is holding a disposed control.
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "CRC" );
			}
		}
		#endregion

		#region NODESCOUNT_item

		/// <summary>
		/// Begins the NODESCOUNT set, whose editor is again an AySelectTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item() {
			return new PanelViewItem();
		}
				
		#region HasNODESCOUNT_item
		/// <summary>
		/// Gets or sets whether NODESCOUNT_item exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="NODESCOUNT_item"/>
		[ Description( "Gets or sets whether NODESCOUNT_item exists." )]
		[ Category( "Property" )]
		public bool HasNODESCOUNT_item {
			get {
				return ( this._NODESCOUNT_item != null );
			}
			set {
				if( this.HasNODESCOUNT_item == value ) return;

				// Both outcomes of the conditional end in the NODESCOUNT_item setter, which is
				// where the actual add or remove takes effect.
				NODESCOUNT_item = ( value ? this.DefaultNODESCOUNT_item() : null );
			}
		}
		#endregion

		/// <summary>
		///  수정이력
		/// </summary>
		[ Description( "Gets or sets the control of  수정이력(NODESCOUNT_item)." ) ]
		[ Category( "Control" )]
		public PanelViewItem NODESCOUNT_item {
			get {
				return this._NODESCOUNT_item;
			}
			set {
				if( object.ReferenceEquals( this._NODESCOUNT_item, value ) ) return;

				var oldValue = this._NODESCOUNT_item;
				this._NODESCOUNT_item = value;

				// A subclass can extend the swap for this row by overriding
				// OnNODESCOUNT_itemChanged and calling the base method to keep disposal and Init.
				this.OnNODESCOUNT_itemChanged( new PropertyChangeArgs<PanelViewItem>( oldValue, value ) );

				this.NODESCOUNT_itemChanged?.Invoke(
					this,
					new PropertyChangeArgs<PanelViewItem>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

		protected virtual void OnNODESCOUNT_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "NODESCOUNT_item" );
			}
		}
		#endregion

		#region NODESCOUNT_label

		protected virtual AyLabel DefaultNODESCOUNT_label() {
			return new AyLabel();
		}
				
		#region HasNODESCOUNT_label
		/// <summary>
		/// Gets or sets whether NODESCOUNT_label exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="NODESCOUNT_label"/>
		[ Description( "Gets or sets whether NODESCOUNT_label exists." )]
		[ Category( "Property" )]
		public bool HasNODESCOUNT_label {
			get {
				return ( this._NODESCOUNT_label != null );
			}
			set {
				if( this.HasNODESCOUNT_label == value ) return;

				// The label is created only when needed, so a panel that never turns
				// HasNODESCOUNT_label on never builds this control.
				NODESCOUNT_label = ( value ? this.DefaultNODESCOUNT_label() : null );
			}
		}
		#endregion

		/// <summary>
		///  수정이력
		/// </summary>
		[ Description( "Gets or sets the control of  수정이력(NODESCOUNT_label)." ) ]
		[ Category( "Control" )]
		public AyLabel NODESCOUNT_label {
			get {
				return this._NODESCOUNT_label;
			}
			set {
				if( object.ReferenceEquals( this._NODESCOUNT_label, value ) ) return;

				var oldValue = this._NODESCOUNT_label;
				this._NODESCOUNT_label = value;

				this.OnNODESCOUNT_labelChanged( new PropertyChangeArgs<AyLabel>( oldValue, value ) );

				this.NODESCOUNT_labelChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyLabel>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

		protected virtual void OnNODESCOUNT_labelChanged( PropertyChangeArgs<AyLabel> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "NODESCOUNT_label" );
			}
		}
		#endregion

		#region NODESCOUNT

		protected virtual AySelectTextBox DefaultNODESCOUNT() {
			return new AySelectTextBox();
		}
				
		#region HasNODESCOUNT
		/// <summary>
		/// Gets or sets whether NODESCOUNT exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="NODESCOUNT"/>
		[ Description( "Gets or sets whether NODESCOUNT exists." )]
		[ Category( "Property" )]
		public bool HasNODESCOUNT {
			get {
				return ( this._NODESCOUNT != null );
			}
			set {
				if( this.HasNODESCOUNT == value ) return;

				// Removing NODESCOUNT through this flag is the route that goes through disposal;
				// simply dropping outside references to the box would leave it stored and
				// undisposed in the field.
				NODESCOUNT = ( value ? this.DefaultNODESCOUNT() : null );
			}
		}
		#endregion

		/// <summary>
		///  수정이력
		/// </summary>
		[ Description( "Gets or sets the control of  수정이력(NODESCOUNT)." ) ]
		[ Category( "Control" )]
		public AySelectTextBox NODESCOUNT {
			get {
				return this._NODESCOUNT;
			}
			set {
				if( object.ReferenceEquals( this._NODESCOUNT, value ) ) return;

				var oldValue = this._NODESCOUNT;
				this._NODESCOUNT = value;

				this.OnNODESCOUNTChanged( new PropertyChangeArgs<AySelectTextBox>( oldValue, value ) );

				this.NODESCOUNTChanged?.Invoke(
					this,
					new PropertyChangeArgs<AySelectTextBox>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

		protected virtual void OnNODESCOUNTChanged( PropertyChangeArgs<AySelectTextBox> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				// The name "NODESCOUNT" passed to Init matches this property, keeping it distinct
				// from "NODESCOUNT_item" and "NODESCOUNT_label" in the same set.
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "NODESCOUNT" );
			}
		}
		#endregion

		#region VIE_item

		/// <summary>
		/// Starts the VIE set with its row item, built like every other PanelViewItem factory here.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item() {
			return new PanelViewItem();
		}
				
		#region HasVIE_item
		/// <summary>
		/// Gets or sets whether VIE_item exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="VIE_item"/>
		[ Description( "Gets or sets whether VIE_item exists." )]
		[ Category( "Property" )]
		public bool HasVIE_item {
			get {
				return ( this._VIE_item != null );
			}
			set {
				if( this.HasVIE_item == value ) return;

				VIE_item = ( value ? this.DefaultVIE_item() : null );
			}
		}
		#endregion

		/// <summary>
		///  VIE
		/// </summary>
		[ Description( "Gets or sets the control of  VIE(VIE_item)." ) ]
		[ Category( "Control" )]
		public PanelViewItem VIE_item {
			get {
				return this._VIE_item;
			}
			set {
				if( object.ReferenceEquals( this._VIE_item, value ) ) return;

				var oldValue = this._VIE_item;
				this._VIE_item = value;

				// The virtual hook runs before the event, so a derived panel's handling of
				// VIE_item always comes before outside subscribers.
				this.OnVIE_itemChanged( new PropertyChangeArgs<PanelViewItem>( oldValue, value ) );

				this.VIE_itemChanged?.Invoke(
					this,
					new PropertyChangeArgs<PanelViewItem>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

		protected virtual void OnVIE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "VIE_item" );
			}
		}
		#endregion

		#region VIE_label

		/// <summary>
		/// The VIE label factory; HasVIE_label uses it to create the label on demand.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label() {
			return new AyLabel();
		}
				
		#region HasVIE_label
		/// <summary>
		/// Gets or sets whether VIE_label exists.
		/// </summary>
		/// <remarks><c>false</c> will dispose the control.</remarks>
		/// <see cref="VIE_label"/>
		[ Description( "Gets or sets whether VIE_label exists." )]
		[ Category( "Property" )]
		public bool HasVIE_label {
			get {
				return ( this._VIE_label != null );
			}
			set {
				if( this.HasVIE_label == value ) return;

				VIE_label = ( value ? this.DefaultVIE_label() : null );
			}
		}
		#endregion

		/// <summary>
		///  VIE
		/// </summary>
		[ Description( "Gets or sets the control of  VIE(VIE_label)." ) ]
		[ Category( "Control" )]
		public AyLabel VIE_label {
			get {
				return this._VIE_label;
			}
			set {
				if( object.ReferenceEquals( this._VIE_label, value ) ) return;

				var oldValue = this._VIE_label;
				this._VIE_label = value;

				this.OnVIE_labelChanged( new PropertyChangeArgs<AyLabel>( oldValue, value ) );

				this.VIE_labelChanged?.Invoke(
					this,
					new PropertyChangeArgs<AyLabel>( oldValue, value )
				);
			}
		}

		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

		protected virtual void OnVIE_labelChanged( PropertyChangeArgs<AyLabel> e ) {

			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}


			if( e.NewValue != null ) {
				// The name string passed to Init is unique per property, so "VIE_label" is never
				// shared with VIE_item or any other control on this panel.
				if( e.NewValue.IsInited == false ) e.NewValue.Init( false, this, "VIE_label" );
			}
		}
		#endregion

		#region VIE

		/// <summary>
		/// Factory for the VIE editor, an AySelectTextBox like the CHK, CHKTITLE, CRC and
		/// NODESCOUNT editors; being virtual, it lets a subclass supply its own instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE() {
			return new AySelectTextBox();
		}
				
		#endregion
	}
}

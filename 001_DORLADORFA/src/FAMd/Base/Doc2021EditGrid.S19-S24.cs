/*
 * Defines a set of optional grid columns. Each one is held in a backing field and exposed as a
 * column property, a Has flag, a change event, a virtual Default factory and a virtual change
 * handler. Turning a Has flag on builds a column from the factory and routes it through the
 * property setter; turning it off sets the property to null. The setter records the old and new
 * values, stores the new one, runs the handler and then raises the event. Handlers dispose the
 * replaced column and make sure the named parent exists before initialising the new column against
 * it, so enabling one column can create its whole parent chain; in this code only the S columns
 * are added to or removed from DataGridView.Columns.
 */
#pragma warning restore 1591
namespace DORLADOR.FA.FAMd.Base {
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using CN.Common;

	#region Grid
public partial class Doc2021EditGrid: FormGridView {

	#region Column Defines
	/// <summary>
	/// Presence is read from the backing field itself, so this flag and Panel44 cannot disagree.
	/// </summary>
	public bool HasPanel44 {
	get {
	return ( _Panel44 != null );
}
set {
	// Asking for the state that already holds does nothing, so setting true a second time keeps
	// the existing, possibly customised column instead of replacing it with a fresh default.
	if( HasPanel44 == value ) return;
	// Goes through the Panel44 setter rather than the field so that disposal, parent creation and
	// the change event all run; false assigns null, which disposes the current column.
	Panel44 = value? DefaultPanel44() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel44 {
	get {
	return _Panel44;
}
	set {
	// This is a reference comparison. Reassigning the same instance is ignored, which matters
	// because the handler would otherwise dispose the very column being kept.
	if( _Panel44 == value ) return;
	// The args are built before the field is overwritten, the only point at which the previous
	// column can still be handed to the handler for disposal.
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel44, value );
	_Panel44 = value;
	// The field is already updated, so the handler and any subscriber reading Panel44 see the new
	// column. The handler runs before the event, so listeners of Panel44Changed receive a column
	// that is already initialised and an old one that is already disposed.
	OnPanel44Changed( e );
	Panel44Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel44Changed;
		/// <summary>
		/// Disposes the outgoing column, then for an incoming one forces the parent Panel4 to exist
		/// and initialises the column under it with the name "Panel44". Assigning null only
		/// disposes; nothing is created.
		/// </summary>
		protected virtual void OnPanel44Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		// Must precede Init because Init receives Panel4, which would still be null if the parent
		// had not been created yet; when Panel4 already exists this assignment is a no-op.
		HasPanel4 = true;
		// A column that arrives already initialised, for example one set up by the caller before
		// assignment, is left as it is and not rebound to Panel4.
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel4, "Panel44" );
	}
}
/// <summary>
/// Used only when HasPanel45 is switched on; a subclass can override it to supply a derived column
/// or one with preset properties.
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel45() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel45 {
	get {
	return ( _Panel45 != null );
}
set {
	if( HasPanel45 == value ) return;
	Panel45 = value? DefaultPanel45() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel45 {
	get {
	return _Panel45;
}
	set {
	if( _Panel45 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel45, value );
	_Panel45 = value;
	OnPanel45Changed( e );
	Panel45Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel45Changed;
		/// <summary>
		/// Follows the same pattern as OnPanel44Changed; Panel44, Panel45 and Panel46 all name
		/// Panel4 as their parent.
		/// </summary>
		protected virtual void OnPanel45Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel4 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel4, "Panel45" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel46() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel46 {
	get {
	return ( _Panel46 != null );
}
set {
	if( HasPanel46 == value ) return;
	Panel46 = value? DefaultPanel46() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel46 {
	get {
	return _Panel46;
}
	set {
	if( _Panel46 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel46, value );
	_Panel46 = value;
	OnPanel46Changed( e );
	Panel46Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel46Changed;
		protected virtual void OnPanel46Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel4 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel4, "Panel46" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel411() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel411 {
	get {
	return ( _Panel411 != null );
}
set {
	if( HasPanel411 == value ) return;
	Panel411 = value? DefaultPanel411() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel411 {
	get {
	return _Panel411;
}
	set {
	if( _Panel411 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel411, value );
	_Panel411 = value;
	OnPanel411Changed( e );
	Panel411Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel411Changed;
		/// <summary>
		/// Panel411 is the parent of S19 and itself hangs under Panel41, one level deeper than the
		/// Panel44 to Panel46 entries.
		/// </summary>
		protected virtual void OnPanel411Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel41 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel41, "Panel411" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS19 {
	get {
	return ( _S19 != null );
}
set {
	if( HasS19 == value ) return;
	// Switching the flag off leads to S19 = null, which removes the column from the grid and
	// disposes it through OnS19Changed.
	S19 = value? DefaultS19() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn S19 {
	get {
	return _S19;
}
	set {
	// The identity check also protects the grid: for S columns the handler adds to
	// DataGridView.Columns, so assigning the same instance twice cannot add it twice.
	if( _S19 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S19, value );
	_S19 = value;
	OnS19Changed( e );
	S19Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;
		/// <summary>
		/// Unlike the Panel handlers, this one keeps the grid's column collection in step: the old
		/// column leaves DataGridView.Columns before it is disposed, and the new one is added only
		/// after it is initialised.
		/// </summary>
		protected virtual void OnS19Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		// Removal comes first so the grid never holds a column that has already been disposed.
		DataGridView.Columns.Remove( e.OldValue );
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		// Example: with nothing configured, HasS19 = true runs the S19 setter, whose handler sets
		// HasPanel411, whose handler in turn sets HasPanel41 before Panel411 is initialised under
		// Panel41. Then S19 is initialised under Panel411, and only S19 is added to the grid, so
		// parents are initialised before their children.
		HasPanel411 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel411, "S19" );
		// Added after Init, so the grid receives a column already bound to Panel411.
		DataGridView.Columns.Add( e.NewValue );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel421() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel421 {
	get {
	return ( _Panel421 != null );
}
set {
	if( HasPanel421 == value ) return;
	Panel421 = value? DefaultPanel421() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel421 {
	get {
	return _Panel421;
}
	set {
	if( _Panel421 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel421, value );
	_Panel421 = value;
	OnPanel421Changed( e );
	Panel421Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel421Changed;
		protected virtual void OnPanel421Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel42 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel42, "Panel421" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS20() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS20 {
	get {
	return ( _S20 != null );
}
set {
	if( HasS20 == value ) return;
	S20 = value? DefaultS20() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn S20 {
	get {
	return _S20;
}
	set {
	if( _S20 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S20, value );
	_S20 = value;
	OnS20Changed( e );
	S20Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S20Changed;
		protected virtual void OnS20Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	// Clearing S20 removes and disposes only S20; its parent Panel421 stays set, since nothing
	// here turns a Has flag off.
	if( e.OldValue != null ) {
		DataGridView.Columns.Remove( e.OldValue );
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		// The parent chain is S20 under Panel421, which the Panel421 handler places under Panel42.
		HasPanel421 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel421, "S20" );
		DataGridView.Columns.Add( e.NewValue );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel431() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel431 {
	get {
	return ( _Panel431 != null );
}
set {
	if( HasPanel431 == value ) return;
	Panel431 = value? DefaultPanel431() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel431 {
	get {
	return _Panel431;
}
	set {
	if( _Panel431 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel431, value );
	_Panel431 = value;
	OnPanel431Changed( e );
	Panel431Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel431Changed;
		protected virtual void OnPanel431Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel43 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel43, "Panel431" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS21() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS21 {
	get {
	return ( _S21 != null );
}
set {
	if( HasS21 == value ) return;
	S21 = value? DefaultS21() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn S21 {
	get {
	return _S21;
}
	set {
	if( _S21 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S21, value );
	_S21 = value;
	OnS21Changed( e );
	S21Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S21Changed;
		protected virtual void OnS21Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	// Uses the same remove-then-dispose order as OnS19Changed; S21 hangs under Panel431, which
	// hangs under Panel43.
	if( e.OldValue != null ) {
		DataGridView.Columns.Remove( e.OldValue );
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel431 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel431, "S21" );
		DataGridView.Columns.Add( e.NewValue );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel441() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel441 {
	get {
	return ( _Panel441 != null );
}
set {
	if( HasPanel441 == value ) return;
	Panel441 = value? DefaultPanel441() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel441 {
	get {
	return _Panel441;
}
	set {
	if( _Panel441 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel441, value );
	_Panel441 = value;
	OnPanel441Changed( e );
	Panel441Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel441Changed;
		protected virtual void OnPanel441Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		// Panel441 hangs under Panel44, whose own handler in turn ensures Panel4, so enabling S22
		// can create three parent levels at once.
		HasPanel44 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel44, "Panel441" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS22() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS22 {
	get {
	return ( _S22 != null );
}
set {
	if( HasS22 == value ) return;
	S22 = value? DefaultS22() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn S22 {
	get {
	return _S22;
}
	set {
	if( _S22 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S22, value );
	_S22 = value;
	OnS22Changed( e );
	S22Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S22Changed;
		/// <summary>
		/// The grid holds only S22 itself; Panel441, Panel44 and Panel4 are created as parents but
		/// never added to DataGridView.Columns here.
		/// </summary>
		protected virtual void OnS22Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		DataGridView.Columns.Remove( e.OldValue );
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel441 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel441, "S22" );
		DataGridView.Columns.Add( e.NewValue );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel451() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel451 {
	get {
	return ( _Panel451 != null );
}
set {
	if( HasPanel451 == value ) return;
	Panel451 = value? DefaultPanel451() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel451 {
	get {
	return _Panel451;
}
	set {
	if( _Panel451 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel451, value );
	_Panel451 = value;
	OnPanel451Changed( e );
	Panel451Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel451Changed;
		protected virtual void OnPanel451Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel45 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel45, "Panel451" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS23() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS23 {
	get {
	return ( _S23 != null );
}
set {
	if( HasS23 == value ) return;
	S23 = value? DefaultS23() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn S23 {
	get {
	return _S23;
}
	set {
	if( _S23 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S23, value );
	_S23 = value;
	OnS23Changed( e );
	S23Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S23Changed;
		protected virtual void OnS23Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		DataGridView.Columns.Remove( e.OldValue );
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		// S23 hangs under Panel451, which sits under Panel45 and then Panel4; each level is
		// created on demand if it is absent.
		HasPanel451 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel451, "S23" );
		DataGridView.Columns.Add( e.NewValue );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel461() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel461 {
	get {
	return ( _Panel461 != null );
}
set {
	if( HasPanel461 == value ) return;
	Panel461 = value? DefaultPanel461() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel461 {
	get {
	return _Panel461;
}
	set {
	if( _Panel461 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel461, value );
	_Panel461 = value;
	OnPanel461Changed( e );
	Panel461Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel461Changed;
		protected virtual void OnPanel461Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel46 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel46, "Panel461" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS24() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasS24 {
	get {
	return ( _S24 != null );
}
set {
	if( HasS24 == value ) return;
	// Only flips between a default-built column and none. A customised S24 has to be assigned
	// through the S24 property instead.
	S24 = value? DefaultS24() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn S24 {
	get {
	return _S24;
}
	set {
	if( _S24 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _S24, value );
	_S24 = value;
	OnS24Changed( e );
	S24Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S24Changed;
		protected virtual void OnS24Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		DataGridView.Columns.Remove( e.OldValue );
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		// S24 hangs under Panel461, then Panel46, then Panel4, so all three may be created here
		// before S24 is added to the grid.
		HasPanel461 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel461, "S24" );
		DataGridView.Columns.Add( e.NewValue );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel51() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel51 {
	get {
	return ( _Panel51 != null );
}
set {
	if( HasPanel51 == value ) return;
	Panel51 = value? DefaultPanel51() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel51 {
	get {
	return _Panel51;
}
	set {
	if( _Panel51 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel51, value );
	_Panel51 = value;
	OnPanel51Changed( e );
	Panel51Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel51Changed;
		/// <summary>
		/// Panel51 to Panel54 all name Panel5 as their parent and, like the other Panel entries
		/// here, never touch the grid's column collection.
		/// </summary>
		protected virtual void OnPanel51Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		// Whichever of Panel51 to Panel54 is enabled first creates Panel5; later ones find it
		// present and the assignment does nothing.
		HasPanel5 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel5, "Panel51" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel52() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel52 {
	get {
	return ( _Panel52 != null );
}
set {
	if( HasPanel52 == value ) return;
	Panel52 = value? DefaultPanel52() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel52 {
	get {
	return _Panel52;
}
	set {
	if( _Panel52 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel52, value );
	_Panel52 = value;
	OnPanel52Changed( e );
	Panel52Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel52Changed;
		protected virtual void OnPanel52Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel5 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel5, "Panel52" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel53() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel53 {
	get {
	return ( _Panel53 != null );
}
set {
	if( HasPanel53 == value ) return;
	Panel53 = value? DefaultPanel53() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel53 {
	get {
	return _Panel53;
}
	set {
	if( _Panel53 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel53, value );
	_Panel53 = value;
	OnPanel53Changed( e );
	Panel53Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel53Changed;
		protected virtual void OnPanel53Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel5 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel5, "Panel53" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel54() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel54 {
	get {
	return ( _Panel54 != null );
}
set {
	if( HasPanel54 == value ) return;
	Panel54 = value? DefaultPanel54() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel54 {
	get {
	return _Panel54;
}
	set {
	if( _Panel54 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel54, value );
	_Panel54 = value;
	OnPanel54Changed( e );
	Panel54Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel54Changed;
		protected virtual void OnPanel54Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel5 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel5, "Panel54" );
	}
}
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel511() {
return new CN.Common.AyDataGridViewTextBoxColumn();
}
public bool HasPanel511 {
	get {
	return ( _Panel511 != null );
}
set {
	if( HasPanel511 == value ) return;
	Panel511 = value? DefaultPanel511() : null;
}
}
public CN.Common.AyDataGridViewTextBoxColumn Panel511 {
	get {
	return _Panel511;
}
	set {
	if( _Panel511 == value ) return;
	var e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( _Panel511, value );
	_Panel511 = value;
	OnPanel511Changed( e );
	Panel511Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel511Changed;
		/// <summary>
		/// Panel511 sits one level below Panel51, so enabling it also creates Panel51 if needed
		/// and, through that handler, Panel5.
		/// </summary>
		protected virtual void OnPanel511Changed( PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
	if( e.OldValue != null ) {
		e.OldValue.Dispose();
	}
	if( e.NewValue != null ) {
		HasPanel51 = true;
		if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel51, "Panel511" );
	}
}
#endregion
}
	#endregion

}


#pragma warning restore 1591

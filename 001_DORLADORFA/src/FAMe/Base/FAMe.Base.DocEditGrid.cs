/*
 * Manages a set of optional grid columns on a FormGridView, each held in a backing field and
 * reached through two properties. The column property's setter builds a PropertyChangeArgs from
 * the old and new value, stores the new value, calls a virtual On...Changed hook and then raises
 * the matching event. The Has... flag reads as non-null, and setting it assigns either a fresh
 * column from a virtual Default... factory or null. The hooks dispose the replaced column, switch
 * on the parent's Has... flag, and call Init with that parent and a name when the new column is
 * not yet inited, so switching on one column can create its ancestors first, for example S54 turns
 * on Panel411, which turns on Panel41. Only the S-named columns are also removed from and added to
 * DataGridView.Columns.
 */
using CN.Common;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMe.Base
{
	public partial class DocEditGrid: CN.Common.FormGridView
	{

		/// <summary>
		/// Carries a PropertyChangeArgs holding the old and new Panel47 column to subscribers.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel47Changed
				;
		/// <summary>
		/// Disposes the replaced column and attaches the new one under Panel4. Unlike the S-named
		/// hooks, it does not add the column to DataGridView.Columns, so the column exists only as
		/// a node in the parent chain.
		/// </summary>
		protected virtual void OnPanel47Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			// A null old value means no column was present before, so there is nothing to dispose.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// HasPanel4 is switched on before Panel4 is read as the parent on the next line;
				// Init receives whatever Panel4 holds at that moment, so reversing the two lines
				// could pass a null parent.
				this.HasPanel4 = true;
				// A column that already reports IsInited keeps the parent it was given earlier and
				// is not re-attached under Panel4.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel4, "Panel47", new object[0] );
			}
		}

		/// <summary>
		/// Factory used when HasPanel48 is turned on; each call returns a new column, and a derived
		/// class can override it to supply a differently configured instance.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel48()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// True exactly when a Panel48 column is present.
		/// </summary>
		public bool HasPanel48 {
			get {
				return _Panel48 != null;
			}
			set {
				// Setting the flag to its current value does nothing, so turning it on twice never
				// replaces an existing column.
				if( HasPanel48 == value ) return;
				// True creates a column through DefaultPanel48; false assigns null, which makes
				// OnPanel48Changed dispose the current column.
				Panel48 = value ? DefaultPanel48() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel48 {
			get {
				return _Panel48;
			}
			set {
				// Assigning the same instance again returns early, so no event fires and the
				// column is not disposed or re-initialised.
				if( _Panel48 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel48, value );
				// The field is updated before the hook and the event run, so both already read the
				// new value through Panel48.
				_Panel48 = value;
				// The virtual hook runs first, so subscribers to Panel48Changed see the old column
				// already disposed and the new one already initialised.
				OnPanel48Changed( e );
				Panel48Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel48Changed
				;
		/// <summary>
		/// Panel48 sits under Panel4. Traced chain: setting HasPanel481 to true creates Panel481,
		/// whose hook sets HasPanel48, whose hook sets HasPanel4, so each ancestor exists and is
		/// initialised before Init is called on its child.
		/// </summary>
		protected virtual void OnPanel48Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel4 = true;
				// The name passed to Init matches the property name, and a new empty argument
				// array is allocated on each call.
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel4, "Panel48", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel49()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel49 {
			get {
				return _Panel49 != null;
			}
			set {
				if( HasPanel49 == value ) return;
				// Same create-or-clear rule as HasPanel48, with DefaultPanel49 as the factory.
				Panel49 = value ? DefaultPanel49() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel49 {
			get {
				return _Panel49;
			}
			set {
				// Early return on the same instance keeps the hook from disposing a column that is
				// still in use.
				if( _Panel49 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel49, value );
				_Panel49 = value;
				OnPanel49Changed( e );
				Panel49Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel49Changed
				;
		/// <summary>
		/// Third column hanging under Panel4, beside Panel47 and Panel48; Panel491 names it as its
		/// parent.
		/// </summary>
		protected virtual void OnPanel49Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Setting HasPanel4 when Panel4 already exists leaves it unchanged, so several
				// siblings share one parent.
				this.HasPanel4 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel4, "Panel49", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel411()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel411 {
			get {
				return _Panel411 != null;
			}
			set {
				if( HasPanel411 == value ) return;
				// Turning this flag on also happens inside OnS54Changed, so Panel411 can come into
				// existence without any direct assignment.
				Panel411 = value ? DefaultPanel411() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel411 {
			get {
				return _Panel411;
			}
			set {
				if( _Panel411 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel411, value );
				_Panel411 = value;
				OnPanel411Changed( e );
				Panel411Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed
				;
		/// <summary>
		/// The parent here is Panel41, not Panel4. Creating S54 through HasS54 builds Panel411 and
		/// then, through HasPanel41, Panel41, before S54 itself is initialised.
		/// </summary>
		protected virtual void OnPanel411Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The hook for Panel411 goes back to its own parent in this way, so one assignment
				// at the bottom of the chain can create two levels above it.
				this.HasPanel41 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel41, "Panel411", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS54()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS54 {
			get {
				return _S54 != null;
			}
			set {
				if( HasS54 == value ) return;
				// Setting this to false removes S54 from the grid and disposes it but leaves
				// Panel411 and Panel41 in place.
				S54 = value ? DefaultS54() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S54 {
			get {
				return _S54;
			}
			set {
				if( _S54 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S54, value );
				_S54 = value;
				OnS54Changed( e );
				S54Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S54Changed
				;
		/// <summary>
		/// Unlike the Panel hooks, this one keeps DataGridView.Columns in step with the property,
		/// removing the old column and adding the new one.
		/// </summary>
		protected virtual void OnS54Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				// Removal comes before Dispose so the grid does not keep a reference to a disposed
				// column.
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// If Panel411 is absent this creates it, which in turn switches on Panel41.
				this.HasPanel411 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel411, "S54", new object[0] );
				// Added last, after Init has set its parent and name; replacing S54 therefore
				// appends the new column at the end of the collection rather than putting it back
				// in its old position.
				DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel421()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel421 {
			get {
				return _Panel421 != null;
			}
			set {
				if( HasPanel421 == value ) return;
				Panel421 = value ? DefaultPanel421() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel421 {
			get {
				return _Panel421;
			}
			set {
				if( _Panel421 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel421, value );
				_Panel421 = value;
				OnPanel421Changed( e );
				Panel421Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed
				;
		/// <summary>
		/// Panel421 sits under Panel42 and is not added to the grid; it serves as the parent that
		/// OnS55Changed attaches S55 to.
		/// </summary>
		protected virtual void OnPanel421Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel42 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel42, "Panel421", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS55()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS55 {
			get {
				return _S55 != null;
			}
			set {
				if( HasS55 == value ) return;
				// False only clears S55; Panel421 and Panel42 stay as they were.
				S55 = value ? DefaultS55() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S55 {
			get {
				return _S55;
			}
			set {
				if( _S55 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S55, value );
				_S55 = value;
				OnS55Changed( e );
				S55Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S55Changed
				;
		/// <summary>
		/// Same removal-then-dispose and init-then-add order as OnS54Changed, with the chain S55,
		/// Panel421, Panel42.
		/// </summary>
		protected virtual void OnS55Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// May create Panel421 and, through its hook, Panel42 before S55 is initialised.
				this.HasPanel421 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel421, "S55", new object[0] );
				DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel431()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel431 {
			get {
				return _Panel431 != null;
			}
			set {
				if( HasPanel431 == value ) return;
				Panel431 = value ? DefaultPanel431() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel431 {
			get {
				return _Panel431;
			}
			set {
				if( _Panel431 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel431, value );
				_Panel431 = value;
				OnPanel431Changed( e );
				Panel431Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed
				;
		/// <summary>
		/// Panel431 hangs under Panel43 and gives S56 its parent.
		/// </summary>
		protected virtual void OnPanel431Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel43 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel43, "Panel431", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS56()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS56 {
			get {
				return _S56 != null;
			}
			set {
				if( HasS56 == value ) return;
				S56 = value ? DefaultS56() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S56 {
			get {
				return _S56;
			}
			set {
				if( _S56 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S56, value );
				_S56 = value;
				OnS56Changed( e );
				S56Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S56Changed
				;
		/// <summary>
		/// The grid column S56 is attached under Panel431, so creating it may build Panel431 and
		/// Panel43 first.
		/// </summary>
		protected virtual void OnS56Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel431 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel431, "S56", new object[0] );
				// Appended after initialisation, so column order in the grid follows the order in
				// which the S columns are assigned.
				DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel441()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel441 {
			get {
				return _Panel441 != null;
			}
			set {
				if( HasPanel441 == value ) return;
				Panel441 = value ? DefaultPanel441() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel441 {
			get {
				return _Panel441;
			}
			set {
				if( _Panel441 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel441, value );
				_Panel441 = value;
				OnPanel441Changed( e );
				Panel441Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel441Changed
				;
		/// <summary>
		/// Panel441 sits under Panel44 and gives S57 its parent.
		/// </summary>
		protected virtual void OnPanel441Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel44 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel44, "Panel441", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS57()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS57 {
			get {
				return _S57 != null;
			}
			set {
				if( HasS57 == value ) return;
				S57 = value ? DefaultS57() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S57 {
			get {
				return _S57;
			}
			set {
				if( _S57 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S57, value );
				_S57 = value;
				OnS57Changed( e );
				S57Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S57Changed
				;
		/// <summary>
		/// Keeps the grid in step as the other S hooks do; the parent chain here is Panel441, then
		/// Panel44.
		/// </summary>
		protected virtual void OnS57Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				DataGridView.Columns.Remove( e.OldValue );
				// Disposed only after removal from DataGridView.Columns.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel441 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel441, "S57", new object[0] );
				DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel451()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel451 {
			get {
				return _Panel451 != null;
			}
			set {
				if( HasPanel451 == value ) return;
				Panel451 = value ? DefaultPanel451() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel451 {
			get {
				return _Panel451;
			}
			set {
				if( _Panel451 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel451, value );
				_Panel451 = value;
				OnPanel451Changed( e );
				Panel451Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel451Changed
				;
		/// <summary>
		/// Panel451 sits under Panel45 and gives S58 its parent.
		/// </summary>
		protected virtual void OnPanel451Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel45 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel45, "Panel451", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS58()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS58 {
			get {
				return _S58 != null;
			}
			set {
				if( HasS58 == value ) return;
				S58 = value ? DefaultS58() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S58 {
			get {
				return _S58;
			}
			set {
				if( _S58 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S58, value );
				_S58 = value;
				OnS58Changed( e );
				S58Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S58Changed
				;
		/// <summary>
		/// Chain S58, Panel451, Panel45; assigning null removes and disposes S58 but keeps both
		/// parents.
		/// </summary>
		protected virtual void OnS58Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel451 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel451, "S58", new object[0] );
				DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel461()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel461 {
			get {
				return _Panel461 != null;
			}
			set {
				if( HasPanel461 == value ) return;
				Panel461 = value ? DefaultPanel461() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel461 {
			get {
				return _Panel461;
			}
			set {
				if( _Panel461 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel461, value );
				_Panel461 = value;
				OnPanel461Changed( e );
				Panel461Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel461Changed
				;
		/// <summary>
		/// Panel461 sits under Panel46 and gives S59 its parent.
		/// </summary>
		protected virtual void OnPanel461Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel46 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel46, "Panel461", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS59()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS59 {
			get {
				return _S59 != null;
			}
			set {
				if( HasS59 == value ) return;
				S59 = value ? DefaultS59() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S59 {
			get {
				return _S59;
			}
			set {
				if( _S59 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S59, value );
				_S59 = value;
				OnS59Changed( e );
				S59Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S59Changed
				;
		/// <summary>
		/// Chain S59, Panel461, Panel46, with the same remove-then-dispose and init-then-add order.
		/// </summary>
		protected virtual void OnS59Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel461 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel461, "S59", new object[0] );
				DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel471()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel471 {
			get {
				return _Panel471 != null;
			}
			set {
				if( HasPanel471 == value ) return;
				Panel471 = value ? DefaultPanel471() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel471 {
			get {
				return _Panel471;
			}
			set {
				if( _Panel471 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel471, value );
				_Panel471 = value;
				OnPanel471Changed( e );
				Panel471Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel471Changed
				;
		/// <summary>
		/// Panel471 sits under Panel47, giving a three-level chain when S60 is created: S60,
		/// Panel471, Panel47, Panel4.
		/// </summary>
		protected virtual void OnPanel471Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel47 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel47, "Panel471", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS60()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS60 {
			get {
				return _S60 != null;
			}
			set {
				if( HasS60 == value ) return;
				S60 = value ? DefaultS60() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S60 {
			get {
				return _S60;
			}
			set {
				if( _S60 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S60, value );
				_S60 = value;
				OnS60Changed( e );
				S60Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S60Changed
				;
		/// <summary>
		/// Setting HasS60 to true on an empty grid switches on Panel471, Panel47 and Panel4 in turn
		/// before S60 is added to DataGridView.Columns.
		/// </summary>
		protected virtual void OnS60Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel471 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel471, "S60", new object[0] );
				DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel481()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel481 {
			get {
				return _Panel481 != null;
			}
			set {
				if( HasPanel481 == value ) return;
				Panel481 = value ? DefaultPanel481() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel481 {
			get {
				return _Panel481;
			}
			set {
				if( _Panel481 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel481, value );
				_Panel481 = value;
				OnPanel481Changed( e );
				Panel481Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel481Changed
				;
		/// <summary>
		/// Panel481 sits under Panel48, which itself hangs under Panel4.
		/// </summary>
		protected virtual void OnPanel481Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel48 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel48, "Panel481", new object[0] );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS61()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS61 {
			get {
				return _S61 != null;
			}
			set {
				if( HasS61 == value ) return;
				S61 = value ? DefaultS61() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S61 {
			get {
				return _S61;
			}
			set {
				if( _S61 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S61, value );
				_S61 = value;
				OnS61Changed( e );
				S61Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S61Changed
				;
		/// <summary>
		/// Chain S61, Panel481, Panel48, Panel4; each level is initialised before the level below
		/// it calls Init.
		/// </summary>
		protected virtual void OnS61Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				DataGridView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel481 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel481, "S61", new object[0] );
				DataGridView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel491()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel491 {
			get {
				return _Panel491 != null;
			}
			set {
				if( HasPanel491 == value ) return;
				Panel491 = value ? DefaultPanel491() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel491 {
			get {
				return _Panel491;
			}
			set {
				if( _Panel491 == value ) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel491, value );
				_Panel491 = value;
				OnPanel491Changed( e );
				Panel491Changed?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel491Changed
				;
		/// <summary>
		/// Panel491 sits under Panel49, which hangs under Panel4.
		/// </summary>
		protected virtual void OnPanel491Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				this.HasPanel49 = true;
				if( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel49, "Panel491", new object[0] );
			}
		}

		/// <summary>
		/// Returns a fresh column on each call; it does no Init or grid registration itself.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS62()
		{
			return new  CN.Common.AyDataGridViewTextBoxColumn();
		}

	}
}

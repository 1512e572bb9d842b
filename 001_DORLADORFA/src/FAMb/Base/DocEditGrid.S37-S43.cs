/*
 * Manages a tree of optional grid text-box columns for DocEditGrid. Each column sits in a private
 * field behind a property, with an overridable OnXChanged handler and an XChanged event, and
 * usually a HasX flag and a virtual DefaultX factory. Assigning a column runs its handler, which
 * disposes the replaced column, switches on the column's parent (creating it through the parent's
 * factory when absent) and initializes the new column against that parent under its own property
 * name. Because switching on a parent runs that parent's handler too, setting a leaf such as S37
 * builds its whole ancestor chain first. Only the S37 to S43 handlers also take columns out of
 * DataGridView.Columns and put them in.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMb.Base {
	public partial class DocEditGrid : FormGridView {
		#region UiPropertys_S37
		#region Panel416
		/// <summary>
		/// Raised by the Panel416 setter after OnPanel416Changed has returned, so handlers see the
		/// old column already disposed and the new one already initialized.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel416Changed;
		/// <summary>
		/// An override that skips the base call also skips disposing the old column and wiring the
		/// new one to Panel41.
		/// </summary>
		protected virtual void OnPanel416Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				// The field already holds the new value when this runs, so the disposed column is
				// no longer reachable through the Panel416 property.
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				// This must come before Init, because Init is handed this.Panel41. If Panel41 is
				// null, setting HasPanel41 to true creates it through its default factory, which
				// in turn runs its own change handler. If Panel41 already exists, nothing changes.
				HasPanel41=true;
				// A column that arrives already initialized keeps its existing setup and is not
				// re-initialized against Panel41 or renamed.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel41, "Panel416" );
			}
		}
		#endregion Panel416 --AyDataGridViewTextBoxColumn
		#region Panel417
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel417Changed;
		/// <summary>
		/// Same shape as OnPanel416Changed: Panel417 also hangs under Panel41, and the string
		/// passed to Init is the property's own name.
		/// </summary>
		protected virtual void OnPanel417Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel41=true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel41, "Panel417" );
			}
		}
		#endregion Panel417 --AyDataGridViewTextBoxColumn
		#region Panel418
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel418Changed;
		protected virtual void OnPanel418Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel41=true;
				// Panel418 joins Panel41 as well; assigning it when Panel41 exists leaves Panel41
				// untouched.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel41, "Panel418" );
			}
		}
		#endregion Panel418 --AyDataGridViewTextBoxColumn
		#region Panel419
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel419Changed;
		protected virtual void OnPanel419Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel41=true;
				// Panel419 is initialized under Panel41 and named "Panel419".
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel41, "Panel419" );
			}
		}
		#endregion Panel419 --AyDataGridViewTextBoxColumn
		#region Panel41a
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41aChanged;
		protected virtual void OnPanel41aChanged( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel41=true;
				// Panel41a completes the group of children that switch on Panel41.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel41, "Panel41a" );
			}
		}
		#endregion Panel41a --AyDataGridViewTextBoxColumn
		#region Panel4111
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4111Changed;
		/// <summary>
		/// Panel4111 sits one level down from the Panel41 group: it switches on Panel411 rather
		/// than Panel41, and Panel411's handler takes the chain further up.
		/// </summary>
		protected virtual void OnPanel4111Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel411=true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel411, "Panel4111" );
			}
		}
		#endregion Panel4111 --AyDataGridViewTextBoxColumn

		#region S37
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;
		/// <summary>
		/// Unlike the Panel handlers, the S handlers also keep the grid's column collection in step
		/// with the property. The property value is the column that is actually displayed.
		/// </summary>
		protected virtual void OnS37Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				// The old column leaves DataGridView.Columns before it is disposed, so the grid
				// never keeps a disposed column.
				this.DataGridView.Columns.Remove ( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				// Setting S37 on an empty grid runs HasPanel4111 = true. That creates Panel4111,
				// whose handler runs HasPanel411 = true, and so on up the chain. Only then is S37
				// initialized and added.
				HasPanel4111=true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel4111, "S37" );
				// The column is added only after Init, so it enters the grid with its parent and
				// name already set.
				this.DataGridView.Columns.Add ( e.NewValue );
			}
		}
		#endregion S37 --AyDataGridViewTextBoxColumn
		#region Panel4121
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4121Changed;
		/// <summary>
		/// Panel4121 follows the Panel4111 pattern one branch over: its parent is Panel412.
		/// </summary>
		protected virtual void OnPanel4121Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel412=true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel412, "Panel4121" );
			}
		}
		#endregion Panel4121 --AyDataGridViewTextBoxColumn
		#region S38
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;
		/// <summary>
		/// Example: with nothing set, HasS38 = true creates a column through DefaultS38. Its
		/// handler then runs HasPanel4121 = true, which creates Panel4121 and initializes it under
		/// Panel412. S38 is then initialized under Panel4121 and added to the grid, and finally
		/// S38Changed fires.
		/// </summary>
		protected virtual void OnS38Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				// The removal is skipped when the old value is null, for example on the first
				// assignment.
				this.DataGridView.Columns.Remove ( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel4121=true;
				// Init is skipped for a column that reports IsInited, but the column is still
				// added to the grid below.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel4121, "S38" );
				this.DataGridView.Columns.Add ( e.NewValue );
			}
		}
		#endregion S38 --AyDataGridViewTextBoxColumn
		#region Panel4131
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4131Changed;
		protected virtual void OnPanel4131Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel413=true;
				// Panel4131 is initialized under Panel413, which must already exist or is created
				// by the line above.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel413, "Panel4131" );
			}
		}
		#endregion Panel4131 --AyDataGridViewTextBoxColumn
		#region S39
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;
		protected virtual void OnS39Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				this.DataGridView.Columns.Remove ( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel4131=true;
				// S39 hangs under Panel4131, so assigning S39 can create Panel4131 and, through
				// its handler, Panel413.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel4131, "S39" );
				this.DataGridView.Columns.Add ( e.NewValue );
			}
		}
		#endregion S39 --AyDataGridViewTextBoxColumn
		#region Panel4141
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4141Changed;
		protected virtual void OnPanel4141Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel414=true;
				// Panel4141 is the parent that S40 switches on, and Panel414 is its own parent.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel414, "Panel4141" );
			}
		}
		#endregion Panel4141 --AyDataGridViewTextBoxColumn
		#region S40
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;
		protected virtual void OnS40Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				this.DataGridView.Columns.Remove ( e.OldValue );
				// Remove comes before Dispose here as in every S handler; swapping the two would
				// leave a disposed column in the grid until it was removed.
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel4141=true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel4141, "S40" );
				this.DataGridView.Columns.Add ( e.NewValue );
			}
		}
		#endregion S40 --AyDataGridViewTextBoxColumn
		#region Panel4151
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4151Changed;
		protected virtual void OnPanel4151Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel415=true;
				// Panel4151 is initialized under Panel415.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel415, "Panel4151" );
			}
		}
		#endregion Panel4151 --AyDataGridViewTextBoxColumn
		#region S41
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;
		protected virtual void OnS41Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				this.DataGridView.Columns.Remove ( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel4151=true;
				// S41 is initialized under Panel4151 before it is added to the grid.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel4151, "S41" );
				this.DataGridView.Columns.Add ( e.NewValue );
			}
		}
		#endregion S41 --AyDataGridViewTextBoxColumn
		#region Panel4161
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4161Changed;
		protected virtual void OnPanel4161Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel416=true;
				// Panel4161 switches on Panel416, which is itself a child of Panel41, so assigning
				// S42 can run three levels of handlers.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel416, "Panel4161" );
			}
		}
		#endregion Panel4161 --AyDataGridViewTextBoxColumn
		#region S42
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;
		protected virtual void OnS42Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				this.DataGridView.Columns.Remove ( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel4161=true;
				// S42 is initialized under Panel4161, which the line above has made non-null.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel4161, "S42" );
				this.DataGridView.Columns.Add ( e.NewValue );
			}
		}
		#endregion S42 --AyDataGridViewTextBoxColumn
		#region Panel4171
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4171Changed;
		protected virtual void OnPanel4171Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel417=true;
				// Panel4171 depends on Panel417, which in turn switches on Panel41.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel417, "Panel4171" );
			}
		}
		#endregion Panel4171 --AyDataGridViewTextBoxColumn
		#region S43
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;
		protected virtual void OnS43Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				this.DataGridView.Columns.Remove ( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel4171=true;
				// S43 is initialized under Panel4171; the grid gains the column only after that.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel4171, "S43" );
				this.DataGridView.Columns.Add ( e.NewValue );
			}
		}
		#endregion S43 --AyDataGridViewTextBoxColumn
		#region Panel4181
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4181Changed;
		protected virtual void OnPanel4181Changed( PropertyChangeArgs<AyDataGridViewTextBoxColumn> e ) {
			if ( e.OldValue!=null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue!=null ) {
				HasPanel418=true;
				// Panel4181 is initialized under Panel418, the last of the parents switched on in
				// this file.
				if ( !e.NewValue.IsInited ) e.NewValue.Init ( false, this.Panel418, "Panel4181" );
			}
		}
		#endregion Panel4181 --AyDataGridViewTextBoxColumn

		#region Panel416
		/// <summary>
		/// Every setter below follows this order: compare, capture old and new, store, run the
		/// handler, then raise the event.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel416 {
			get => _Panel416;
			set {
				// Assigning the value already held returns here, so no handler runs, nothing is
				// disposed and no event fires.
				if ( _Panel416==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel416, value );
				// The field is updated before the handler runs, so code reached from the handler
				// reads the new column through the property.
				_Panel416=value;
				OnPanel416Changed( e );
				Panel416Changed?.Invoke( this, e );
			}
		}
		#endregion Panel416 --AyDataGridViewTextBoxColumn
		#region Panel417
		/// <summary>
		/// Used only when HasPanel417 turns true, including indirectly when Panel4171 or S43 is
		/// assigned. An override can supply a preconfigured column for the whole chain.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel417() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// True exactly when Panel417 is non-null. Setting it true creates a default column, and
		/// setting it false assigns null, which disposes the current column through
		/// OnPanel417Changed.
		/// </summary>
		public bool HasPanel417 {
			get => _Panel417!=null;
			set {
				// Prevents setting true from replacing an existing column with a fresh default.
				if ( HasPanel417==value ) return;
				Panel417 = value ? DefaultPanel417() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel417 {
			get => _Panel417;
			set {
				if ( _Panel417==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel417, value );
				_Panel417=value;
				OnPanel417Changed( e );
				Panel417Changed?.Invoke( this, e );
			}
		}
		#endregion Panel417 --AyDataGridViewTextBoxColumn
		#region Panel418
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel418() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel418 {
			get => _Panel418!=null;
			set {
				if ( HasPanel418==value ) return;
				// HasPanel418 = false runs Panel418 = null. The handler then disposes the old
				// column and initializes nothing.
				Panel418 = value ? DefaultPanel418() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel418 {
			get => _Panel418;
			set {
				if ( _Panel418==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel418, value );
				_Panel418=value;
				OnPanel418Changed( e );
				Panel418Changed?.Invoke( this, e );
			}
		}
		#endregion Panel418 --AyDataGridViewTextBoxColumn
		#region Panel419
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel419() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel419 {
			get => _Panel419!=null;
			set {
				if ( HasPanel419==value ) return;
				// A fresh column from DefaultPanel419 is not yet inited, so OnPanel419Changed
				// initializes it under Panel41.
				Panel419 = value ? DefaultPanel419() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel419 {
			get => _Panel419;
			set {
				if ( _Panel419==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel419, value );
				_Panel419=value;
				OnPanel419Changed( e );
				Panel419Changed?.Invoke( this, e );
			}
		}
		#endregion Panel419 --AyDataGridViewTextBoxColumn
		#region Panel41a
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel41a() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel41a {
			get => _Panel41a!=null;
			set {
				if ( HasPanel41a==value ) return;
				// Turning HasPanel41a on or off goes through the Panel41a setter, so the
				// Panel41aChanged event fires either way.
				Panel41a = value ? DefaultPanel41a() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel41a {
			get => _Panel41a;
			set {
				if ( _Panel41a==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel41a, value );
				_Panel41a=value;
				OnPanel41aChanged( e );
				Panel41aChanged?.Invoke( this, e );
			}
		}
		#endregion Panel41a --AyDataGridViewTextBoxColumn
		#region Panel4111
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4111() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4111 {
			get => _Panel4111!=null;
			set {
				if ( HasPanel4111==value ) return;
				// Turned on automatically when S37 is assigned a non-null column.
				Panel4111 = value ? DefaultPanel4111() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4111 {
			get => _Panel4111;
			set {
				if ( _Panel4111==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4111, value );
				_Panel4111=value;
				OnPanel4111Changed( e );
				Panel4111Changed?.Invoke( this, e );
			}
		}
		#endregion Panel4111 --AyDataGridViewTextBoxColumn
		#region S37
		/// <summary>
		/// Virtual factory for the column HasS37 = true creates. It is not called when a column is
		/// assigned directly to S37.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS37() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS37 {
			get => _S37!=null;
			set {
				if ( HasS37==value ) return;
				// HasS37 = false assigns null: OnS37Changed removes the column from
				// DataGridView.Columns and disposes it, and S37Changed fires with a null NewValue.
				S37 = value ? DefaultS37() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S37 {
			get => _S37;
			set {
				if ( _S37==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S37, value );
				_S37=value;
				// The grid update happens here, before S37Changed, so event handlers can rely on
				// DataGridView.Columns already holding the new column.
				OnS37Changed( e );
				S37Changed?.Invoke( this, e );
			}
		}
		#endregion S37 --AyDataGridViewTextBoxColumn
		#region Panel4121
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4121() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4121 {
			get => _Panel4121!=null;
			set {
				if ( HasPanel4121==value ) return;
				// Turned on automatically when S38 is assigned a non-null column.
				Panel4121 = value ? DefaultPanel4121() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4121 {
			get => _Panel4121;
			set {
				if ( _Panel4121==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4121, value );
				_Panel4121=value;
				OnPanel4121Changed( e );
				Panel4121Changed?.Invoke( this, e );
			}
		}
		#endregion Panel4121 --AyDataGridViewTextBoxColumn
		#region S38
		protected virtual AyDataGridViewTextBoxColumn DefaultS38() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS38 {
			get => _S38!=null;
			set {
				if ( HasS38==value ) return;
				// HasS38 = true on an empty grid produces the whole chain traced in OnS38Changed.
				S38 = value ? DefaultS38() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S38 {
			get => _S38;
			set {
				if ( _S38==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S38, value );
				_S38=value;
				OnS38Changed( e );
				S38Changed?.Invoke( this, e );
			}
		}
		#endregion S38 --AyDataGridViewTextBoxColumn
		#region Panel4131
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4131() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4131 {
			get => _Panel4131!=null;
			set {
				if ( HasPanel4131==value ) return;
				// Turned on automatically when S39 is assigned a non-null column.
				Panel4131 = value ? DefaultPanel4131() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4131 {
			get => _Panel4131;
			set {
				if ( _Panel4131==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4131, value );
				_Panel4131=value;
				OnPanel4131Changed( e );
				Panel4131Changed?.Invoke( this, e );
			}
		}
		#endregion Panel4131 --AyDataGridViewTextBoxColumn
		#region S39
		protected virtual AyDataGridViewTextBoxColumn DefaultS39() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS39 {
			get => _S39!=null;
			set {
				if ( HasS39==value ) return;
				// Toggling HasS39 adds a default column to the grid or removes and disposes the
				// current one.
				S39 = value ? DefaultS39() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S39 {
			get => _S39;
			set {
				if ( _S39==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S39, value );
				_S39=value;
				OnS39Changed( e );
				S39Changed?.Invoke( this, e );
			}
		}
		#endregion S39 --AyDataGridViewTextBoxColumn
		#region Panel4141
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4141() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4141 {
			get => _Panel4141!=null;
			set {
				if ( HasPanel4141==value ) return;
				// Turned on automatically when S40 is assigned a non-null column.
				Panel4141 = value ? DefaultPanel4141() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4141 {
			get => _Panel4141;
			set {
				if ( _Panel4141==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4141, value );
				_Panel4141=value;
				OnPanel4141Changed( e );
				Panel4141Changed?.Invoke( this, e );
			}
		}
		#endregion Panel4141 --AyDataGridViewTextBoxColumn
		#region S40
		protected virtual AyDataGridViewTextBoxColumn DefaultS40() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS40 {
			get => _S40!=null;
			set {
				if ( HasS40==value ) return;
				S40 = value ? DefaultS40() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S40 {
			get => _S40;
			set {
				// Swapping one S40 column for another removes and disposes the old one, then adds
				// the new one, all before S40Changed fires.
				if ( _S40==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S40, value );
				_S40=value;
				OnS40Changed( e );
				S40Changed?.Invoke( this, e );
			}
		}
		#endregion S40 --AyDataGridViewTextBoxColumn
		#region Panel4151
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4151() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4151 {
			get => _Panel4151!=null;
			set {
				if ( HasPanel4151==value ) return;
				// Turned on automatically when S41 is assigned a non-null column.
				Panel4151 = value ? DefaultPanel4151() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4151 {
			get => _Panel4151;
			set {
				if ( _Panel4151==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4151, value );
				_Panel4151=value;
				OnPanel4151Changed( e );
				Panel4151Changed?.Invoke( this, e );
			}
		}
		#endregion Panel4151 --AyDataGridViewTextBoxColumn
		#region S41
		protected virtual AyDataGridViewTextBoxColumn DefaultS41() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS41 {
			get => _S41!=null;
			set {
				if ( HasS41==value ) return;
				S41 = value ? DefaultS41() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S41 {
			get => _S41;
			set {
				// The early return also keeps the same column from being removed from and added
				// back to the grid.
				if ( _S41==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S41, value );
				_S41=value;
				OnS41Changed( e );
				S41Changed?.Invoke( this, e );
			}
		}
		#endregion S41 --AyDataGridViewTextBoxColumn
		#region Panel4161
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4161() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4161 {
			get => _Panel4161!=null;
			set {
				if ( HasPanel4161==value ) return;
				// Turned on automatically when S42 is assigned a non-null column.
				Panel4161 = value ? DefaultPanel4161() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4161 {
			get => _Panel4161;
			set {
				if ( _Panel4161==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4161, value );
				_Panel4161=value;
				OnPanel4161Changed( e );
				Panel4161Changed?.Invoke( this, e );
			}
		}
		#endregion Panel4161 --AyDataGridViewTextBoxColumn
		#region S42
		protected virtual AyDataGridViewTextBoxColumn DefaultS42() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS42 {
			get => _S42!=null;
			set {
				if ( HasS42==value ) return;
				S42 = value ? DefaultS42() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S42 {
			get => _S42;
			set {
				if ( _S42==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S42, value );
				_S42=value;
				OnS42Changed( e );
				S42Changed?.Invoke( this, e );
			}
		}
		#endregion S42 --AyDataGridViewTextBoxColumn
		#region Panel4171
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4171() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4171 {
			get => _Panel4171!=null;
			set {
				if ( HasPanel4171==value ) return;
				// Turned on automatically when S43 is assigned a non-null column.
				Panel4171 = value ? DefaultPanel4171() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4171 {
			get => _Panel4171;
			set {
				if ( _Panel4171==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4171, value );
				_Panel4171=value;
				OnPanel4171Changed( e );
				Panel4171Changed?.Invoke( this, e );
			}
		}
		#endregion Panel4171 --AyDataGridViewTextBoxColumn
		#region S43
		protected virtual AyDataGridViewTextBoxColumn DefaultS43() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasS43 {
			get => _S43!=null;
			set {
				if ( HasS43==value ) return;
				S43 = value ? DefaultS43() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S43 {
			get => _S43;
			set {
				// As with the other S properties, the grid is touched only through OnS43Changed,
				// so an override of that handler controls whether S43 reaches
				// DataGridView.Columns.
				if ( _S43==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S43, value );
				_S43=value;
				OnS43Changed( e );
				S43Changed?.Invoke( this, e );
			}
		}
		#endregion S43 --AyDataGridViewTextBoxColumn
		#region Panel4181
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4181() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasPanel4181 {
			get => _Panel4181!=null;
			set {
				if ( HasPanel4181==value ) return;
				// No handler in this file switches HasPanel4181 on, so it changes only when set
				// directly or through Panel4181.
				Panel4181 = value ? DefaultPanel4181() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4181 {
			get => _Panel4181;
			set {
				if ( _Panel4181==value ) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _Panel4181, value );
				_Panel4181=value;
				// OnPanel4181Changed switches on Panel418 before Init, which may create Panel418
				// and run its handler first.
				OnPanel4181Changed( e );
				Panel4181Changed?.Invoke( this, e );
			}
		}
		#endregion Panel4181 --AyDataGridViewTextBoxColumn
		#endregion UiPropertys_S37
	}
}

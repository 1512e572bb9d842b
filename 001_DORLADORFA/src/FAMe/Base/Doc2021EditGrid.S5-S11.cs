/*
 * Builds and keeps a tree of text-box columns for a form grid: each S-numbered column hangs under
 * a chain of Panel-numbered parent columns, and only the S columns are put into the grid's Columns
 * collection. Every slot follows one pattern: a Default factory makes a fresh column, a Has flag
 * switches the slot on or off by creating or clearing it, and the property setter records the old
 * and new values, runs the protected On...Changed hook, then raises the public event. The hook
 * disposes the old column and, for a new one, switches on the parent slot through its Has flag
 * before calling Init. So parents exist before a child is initialised. Turning on a deep column
 * such as S7 switches on Panel17, then creates Panel171 and Panel1711, while turning a column off
 * leaves its parents in place.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CN.Common;


namespace DORLADOR.FA.FAMe.Base
{
	#region Doc2021EditGrid.Generating.cs
	//[.Doc2021EditGrid.~Start]
	public partial class Doc2021EditGrid : global::CN.Common.FormGridView
	{
		// attributes
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel151
		{
			get
			{
				return _Panel151;
			}
			set
			{
				// Assigning the column already held returns at once. Without this check the hook
				// would dispose the very column being kept, and listeners would get a change whose
				// old and new values are the same.
				if ( _Panel151 == value ) return;
				// Old and new values are captured before the field is overwritten, so the hook and
				// the event both see which column is being replaced.
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel151, value );
				// The field is set before the hook runs, so anything the hook reaches that reads
				// Panel151 already gets the new column.
				_Panel151 = value;
				OnPanel151Changed( e );
				// The event fires last, after the hook has run. By then the OldValue that handlers
				// receive has already been disposed, and the new column has been initialised.
				if ( Panel151Changed != null ) Panel151Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel151Changed;
		/// <summary>
		/// Panel151 is a parent slot: its hook only disposes and initialises columns and never
		/// touches the grid's Columns collection, unlike the S column hooks.
		/// </summary>
		protected virtual void OnPanel151Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				// A replaced column is disposed as soon as it leaves the slot, so a caller that
				// assigns a new Panel151 must not keep using the old one.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Panel15 is switched on before Init reads it, so the parent is in place when this
				// child is initialised under it.
				HasPanel15 = true;
				// Init runs only for a column not yet initialised, so a column already set up
				// elsewhere keeps its setup. The string passed is this slot's own member name.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel15, "Panel151" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS5()
		{
			// Used by HasS5 when the slot is switched on. Because it is protected virtual, a
			// subclass can return a differently configured column instead.
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS5
		{
			get
			{
				// The slot counts as present exactly when the backing field holds a column.
				return _S5 != null;
			}
			set
			{
				// Setting the flag to its current state does nothing, so HasS5 = true keeps an
				// existing S5 rather than replacing it with a fresh one.
				if ( HasS5 == value ) return;
				// True builds a new column through DefaultS5. False assigns null, which makes
				// OnS5Changed take the old column out of the grid and dispose it.
				S5 = value ? DefaultS5() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S5
		{
			get
			{
				return _S5;
			}
			set
			{
				// Only a different column, or null in place of a column, goes further, so the grid
				// is not touched when the same S5 is reassigned.
				if ( _S5 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _S5, value );
				// The field is stored before the hook, so when the hook adds the column to the
				// grid, S5 already returns it.
				_S5 = value;
				OnS5Changed( e );
				// Handlers run after the column is already in the grid and initialised, and after
				// any old column has been removed and disposed.
				if ( S5Changed != null ) S5Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// This is the hook for a leaf column. Besides the dispose and Init done by the Panel
		/// hooks, it keeps the grid's Columns collection in step with the slot.
		/// </summary>
		protected virtual void OnS5Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove( (global::System.Windows.Forms.DataGridViewColumn)e.OldValue );
				// The old column is taken out of the grid on the line above before it is disposed
				// here, so the grid is not left holding a disposed column.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Example: HasS5 = true on an empty grid calls DefaultS5, then this line creates
				// Panel151. Its hook switches on Panel15 and calls Init(false, Panel15,
				// "Panel151"), all before S5 is initialised under Panel151.
				HasPanel151 = true;
				// Init comes before the Add on the next line, so the column is set up under its
				// parent before the grid sees it. Add appends it to the end of the Columns
				// collection.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel151, "S5" );
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add( (global::System.Windows.Forms.DataGridViewColumn)e.NewValue );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel161()
		{
			// Factory for the Panel161 slot. HasPanel161 calls it on demand, including when S6 is
			// switched on.
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel161
		{
			get
			{
				return _Panel161 != null;
			}
			set
			{
				// Only a real change of state goes through: true builds a column with
				// DefaultPanel161, and false clears the slot and disposes the column it held.
				if ( HasPanel161 == value ) return;
				Panel161 = value ? DefaultPanel161() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel161
		{
			get
			{
				return _Panel161;
			}
			set
			{
				// Reassigning the current Panel161 is ignored, so it is neither disposed nor
				// re-initialised.
				if ( _Panel161 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel161, value );
				_Panel161 = value;
				OnPanel161Changed( e );
				if ( Panel161Changed != null ) Panel161Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel161Changed;
		/// <summary>
		/// Panel161 sits between Panel16 and S6. Creating it here switches on Panel16, and S6's
		/// hook relies on that when it creates Panel161.
		/// </summary>
		protected virtual void OnPanel161Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Panel16 is made present before Init is handed Panel16 as the parent.
				HasPanel16 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel16, "Panel161" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS6()
		{
			// Factory for S6. A subclass can override it to change the column that HasS6 = true
			// creates.
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS6
		{
			get
			{
				return _S6 != null;
			}
			set
			{
				if ( HasS6 == value ) return;
				// Example: HasS6 = true with nothing present calls DefaultS6. The hook then
				// creates Panel161, which switches on Panel16, and S6 joins the grid last.
				S6 = value ? DefaultS6() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S6
		{
			get
			{
				return _S6;
			}
			set
			{
				// An equal assignment returns early, which prevents the hook from removing S6 from
				// the grid and disposing it while it is still meant to be used.
				if ( _S6 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _S6, value );
				_S6 = value;
				OnS6Changed( e );
				if ( S6Changed != null ) S6Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// Same leaf pattern as S5, under Panel161: the old column is removed from the grid and
		/// disposed, and the new one is parented, initialised and added.
		/// </summary>
		protected virtual void OnS6Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove( (global::System.Windows.Forms.DataGridViewColumn)e.OldValue );
				// Dispose comes after removal from the grid's Columns on the line above.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Switching on Panel161 here can create Panel161 and, through its hook, Panel16,
				// before S6 is initialised.
				HasPanel161 = true;
				// The parent is read after the line above has put it in place, so Init is given
				// Panel161 as it now stands.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel161, "S6" );
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add( (global::System.Windows.Forms.DataGridViewColumn)e.NewValue );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel171()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// The flag reflects whether _Panel171 holds a column. Setting it true is how Panel1711's
		/// hook makes sure this level exists.
		/// </summary>
		public bool HasPanel171
		{
			get
			{
				return _Panel171 != null;
			}
			set
			{
				if ( HasPanel171 == value ) return;
				// True on an empty slot builds a column through DefaultPanel171. False disposes
				// the current one but leaves Panel1711 and S7 below it as they are.
				Panel171 = value ? DefaultPanel171() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel171
		{
			get
			{
				return _Panel171;
			}
			set
			{
				if ( _Panel171 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel171, value );
				_Panel171 = value;
				OnPanel171Changed( e );
				if ( Panel171Changed != null ) Panel171Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel171Changed;
		/// <summary>
		/// Panel171 is one of five siblings, Panel171 to Panel175, that all hang under Panel17.
		/// </summary>
		protected virtual void OnPanel171Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Each of the Panel17x hooks switches on Panel17, so whichever of them is created
				// first brings Panel17 into being, and the others find it present.
				HasPanel17 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel17, "Panel171" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel172()
		{
			// Factory for the second child of Panel17, used by HasPanel172.
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel172
		{
			get
			{
				return _Panel172 != null;
			}
			set
			{
				if ( HasPanel172 == value ) return;
				Panel172 = value ? DefaultPanel172() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel172
		{
			get
			{
				return _Panel172;
			}
			set
			{
				if ( _Panel172 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel172, value );
				_Panel172 = value;
				OnPanel172Changed( e );
				if ( Panel172Changed != null ) Panel172Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel172Changed;
		/// <summary>
		/// The parent hook for Panel172 follows the Panel171 hook exactly. It adds nothing to the
		/// grid, and its Panel1721 child hangs below it.
		/// </summary>
		protected virtual void OnPanel172Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Panel17 is shared with Panel171, Panel173, Panel174 and Panel175, so it is
				// switched on here and is not replaced when it already holds a column.
				HasPanel17 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel17, "Panel172" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel173()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel173
		{
			get
			{
				return _Panel173 != null;
			}
			set
			{
				if ( HasPanel173 == value ) return;
				Panel173 = value ? DefaultPanel173() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel173
		{
			get
			{
				return _Panel173;
			}
			set
			{
				if ( _Panel173 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel173, value );
				_Panel173 = value;
				OnPanel173Changed( e );
				if ( Panel173Changed != null ) Panel173Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel173Changed;
		/// <summary>
		/// The hook for the third child of Panel17. Panel1731 and then S9 hang below it.
		/// </summary>
		protected virtual void OnPanel173Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// As in the other Panel17x hooks, the shared parent must be present before Init is
				// given Panel17.
				HasPanel17 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel17, "Panel173" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel174()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel174
		{
			get
			{
				return _Panel174 != null;
			}
			set
			{
				if ( HasPanel174 == value ) return;
				Panel174 = value ? DefaultPanel174() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel174
		{
			get
			{
				return _Panel174;
			}
			set
			{
				if ( _Panel174 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel174, value );
				_Panel174 = value;
				OnPanel174Changed( e );
				if ( Panel174Changed != null ) Panel174Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel174Changed;
		/// <summary>
		/// The hook for the fourth child of Panel17. Panel1741 and then S10 hang below it.
		/// </summary>
		protected virtual void OnPanel174Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// The shared parent Panel17 is switched on before Init receives it.
				HasPanel17 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel17, "Panel174" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel175()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel175
		{
			get
			{
				return _Panel175 != null;
			}
			set
			{
				if ( HasPanel175 == value ) return;
				Panel175 = value ? DefaultPanel175() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel175
		{
			get
			{
				return _Panel175;
			}
			set
			{
				if ( _Panel175 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel175, value );
				_Panel175 = value;
				OnPanel175Changed( e );
				if ( Panel175Changed != null ) Panel175Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel175Changed;
		/// <summary>
		/// The hook for the fifth child of Panel17. Panel1751 and then S11 hang below it.
		/// </summary>
		protected virtual void OnPanel175Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Panel17 is switched on first, so Init is handed the shared parent rather than
				// whatever Panel17 held before.
				HasPanel17 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel17, "Panel175" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1711()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1711
		{
			get
			{
				return _Panel1711 != null;
			}
			set
			{
				if ( HasPanel1711 == value ) return;
				Panel1711 = value ? DefaultPanel1711() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel1711
		{
			get
			{
				return _Panel1711;
			}
			set
			{
				if ( _Panel1711 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel1711, value );
				_Panel1711 = value;
				OnPanel1711Changed( e );
				if ( Panel1711Changed != null ) Panel1711Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel1711Changed;
		/// <summary>
		/// Panel1711 is the middle link of a three-level chain S7 → Panel1711 → Panel171 → Panel17.
		/// </summary>
		protected virtual void OnPanel1711Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Switching on Panel171 can in turn switch on Panel17, so one call here may create
				// two ancestor columns before this Init runs.
				HasPanel171 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel171, "Panel1711" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS7()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS7
		{
			get
			{
				return _S7 != null;
			}
			set
			{
				if ( HasS7 == value ) return;
				// Example: HasS7 = true on an empty grid leads to HasPanel1711, then HasPanel171,
				// then HasPanel17. Panel171 and Panel1711 are initialised on the way back, then S7
				// is initialised and added to the grid.
				S7 = value ? DefaultS7() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S7
		{
			get
			{
				return _S7;
			}
			set
			{
				if ( _S7 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _S7, value );
				_S7 = value;
				OnS7Changed( e );
				if ( S7Changed != null ) S7Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S7Changed;
		/// <summary>
		/// The leaf hook for S7. Only the S7 column enters the grid's Columns collection, and none
		/// of its three ancestors does.
		/// </summary>
		protected virtual void OnS7Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove( (global::System.Windows.Forms.DataGridViewColumn)e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// This ensures the whole ancestor chain down from Panel17 exists before S7 is
				// initialised.
				HasPanel1711 = true;
				// Init is skipped for a column that reports itself already initialised, but the
				// column is still added to the grid either way.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel1711, "S7" );
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add( (global::System.Windows.Forms.DataGridViewColumn)e.NewValue );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1721()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1721
		{
			get
			{
				return _Panel1721 != null;
			}
			set
			{
				if ( HasPanel1721 == value ) return;
				Panel1721 = value ? DefaultPanel1721() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel1721
		{
			get
			{
				return _Panel1721;
			}
			set
			{
				if ( _Panel1721 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel1721, value );
				_Panel1721 = value;
				OnPanel1721Changed( e );
				if ( Panel1721Changed != null ) Panel1721Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel1721Changed;
		/// <summary>
		/// Panel1721 links S8 to Panel172, which in turn sits under Panel17.
		/// </summary>
		protected virtual void OnPanel1721Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Panel172 is created here when missing, and its own hook then switches on
				// Panel17.
				HasPanel172 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel172, "Panel1721" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS8()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS8
		{
			get
			{
				return _S8 != null;
			}
			set
			{
				if ( HasS8 == value ) return;
				S8 = value ? DefaultS8() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S8
		{
			get
			{
				return _S8;
			}
			set
			{
				if ( _S8 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _S8, value );
				_S8 = value;
				OnS8Changed( e );
				if ( S8Changed != null ) S8Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S8Changed;
		/// <summary>
		/// The leaf hook for S8, under Panel1721. It follows the S7 hook with its own parent chain.
		/// </summary>
		protected virtual void OnS8Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove( (global::System.Windows.Forms.DataGridViewColumn)e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// With an empty grid, this line creates Panel1721 and Panel172 and switches on
				// Panel17, before S8 is set up.
				HasPanel1721 = true;
				// Init is given the Panel1721 that the line above made present.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel1721, "S8" );
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add( (global::System.Windows.Forms.DataGridViewColumn)e.NewValue );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1731()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1731
		{
			get
			{
				return _Panel1731 != null;
			}
			set
			{
				if ( HasPanel1731 == value ) return;
				Panel1731 = value ? DefaultPanel1731() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel1731
		{
			get
			{
				return _Panel1731;
			}
			set
			{
				if ( _Panel1731 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel1731, value );
				_Panel1731 = value;
				OnPanel1731Changed( e );
				if ( Panel1731Changed != null ) Panel1731Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel1731Changed;
		/// <summary>
		/// Panel1731 links S9 to Panel173 under Panel17.
		/// </summary>
		protected virtual void OnPanel1731Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Panel173 is switched on before it is passed as the parent.
				HasPanel173 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel173, "Panel1731" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS9()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS9
		{
			get
			{
				return _S9 != null;
			}
			set
			{
				if ( HasS9 == value ) return;
				S9 = value ? DefaultS9() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S9
		{
			get
			{
				return _S9;
			}
			set
			{
				if ( _S9 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _S9, value );
				_S9 = value;
				OnS9Changed( e );
				if ( S9Changed != null ) S9Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S9Changed;
		/// <summary>
		/// The leaf hook for S9. Replacing S9 removes the old column from the grid and disposes it,
		/// then appends the new one at the end of Columns.
		/// </summary>
		protected virtual void OnS9Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove( (global::System.Windows.Forms.DataGridViewColumn)e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Makes sure Panel1731, and through it Panel173 and Panel17, exist before S9 is
				// initialised.
				HasPanel1731 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel1731, "S9" );
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add( (global::System.Windows.Forms.DataGridViewColumn)e.NewValue );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1741()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1741
		{
			get
			{
				return _Panel1741 != null;
			}
			set
			{
				if ( HasPanel1741 == value ) return;
				Panel1741 = value ? DefaultPanel1741() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel1741
		{
			get
			{
				return _Panel1741;
			}
			set
			{
				if ( _Panel1741 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel1741, value );
				_Panel1741 = value;
				OnPanel1741Changed( e );
				if ( Panel1741Changed != null ) Panel1741Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel1741Changed;
		/// <summary>
		/// Panel1741 links S10 to Panel174 under Panel17.
		/// </summary>
		protected virtual void OnPanel1741Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Panel174 is switched on first, so Init receives it as the parent.
				HasPanel174 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel174, "Panel1741" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS10
		{
			get
			{
				return _S10 != null;
			}
			set
			{
				if ( HasS10 == value ) return;
				S10 = value ? DefaultS10() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S10
		{
			get
			{
				return _S10;
			}
			set
			{
				if ( _S10 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _S10, value );
				_S10 = value;
				OnS10Changed( e );
				if ( S10Changed != null ) S10Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// The leaf hook for S10, following the same remove, dispose, parent, init and add order as
		/// the other S hooks.
		/// </summary>
		protected virtual void OnS10Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove( (global::System.Windows.Forms.DataGridViewColumn)e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// This may create Panel1741 and Panel174, and switch on Panel17, when they are
				// absent.
				HasPanel1741 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel1741, "S10" );
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add( (global::System.Windows.Forms.DataGridViewColumn)e.NewValue );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1751()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1751
		{
			get
			{
				return _Panel1751 != null;
			}
			set
			{
				if ( HasPanel1751 == value ) return;
				Panel1751 = value ? DefaultPanel1751() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel1751
		{
			get
			{
				return _Panel1751;
			}
			set
			{
				if ( _Panel1751 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel1751, value );
				_Panel1751 = value;
				OnPanel1751Changed( e );
				if ( Panel1751Changed != null ) Panel1751Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel1751Changed;
		/// <summary>
		/// Panel1751 links S11 to Panel175 under Panel17.
		/// </summary>
		protected virtual void OnPanel1751Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// Panel175 is made present before this column is initialised under it.
				HasPanel175 = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel175, "Panel1751" );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS11()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS11
		{
			get
			{
				return _S11 != null;
			}
			set
			{
				if ( HasS11 == value ) return;
				S11 = value ? DefaultS11() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn S11
		{
			get
			{
				return _S11;
			}
			set
			{
				if ( _S11 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _S11, value );
				_S11 = value;
				OnS11Changed( e );
				if ( S11Changed != null ) S11Changed( this, e );
			}
		}
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S11Changed;
		/// <summary>
		/// The leaf hook for S11, the last of the S columns here. It follows the same order as S5
		/// to S10.
		/// </summary>
		protected virtual void OnS11Changed( PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e )
		{
			if ( e.OldValue != null )
			{
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Remove( (global::System.Windows.Forms.DataGridViewColumn)e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				// The whole chain down from Panel17 to Panel1751 is ensured before S11 is
				// initialised and shown in the grid.
				HasPanel1751 = true;
				// Init comes first, so S11 is set up under Panel1751 before it joins the grid's
				// Columns collection.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, Panel1751, "S11" );
				((global::System.Windows.Forms.DataGridView)this.DataGridView).Columns.Add( (global::System.Windows.Forms.DataGridViewColumn)e.NewValue );
			}
		}

		// children
		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanel181()
		{
			// Factory for the Panel181 slot, used by HasPanel181 when it is switched on.
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel181
		{
			get
			{
				return _Panel181 != null;
			}
			set
			{
				if ( HasPanel181 == value ) return;
				// True builds a column through DefaultPanel181, and false clears the slot. Either
				// way the property setter below decides what else happens.
				Panel181 = value ? DefaultPanel181() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn Panel181
		{
			get
			{
				return _Panel181;
			}
			set
			{
				// Reassigning the current Panel181 returns here without calling the hook or
				// raising the event.
				if ( _Panel181 == value ) return;
				PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e =
					new PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>( _Panel181, value );
				_Panel181 = value;
				// The field already holds the new column when the hook runs, as with every other
				// slot.
				OnPanel181Changed( e );
				// The event is raised after OnPanel181Changed has finished with the old and new
				// columns.
				if ( Panel181Changed != null ) Panel181Changed( this, e );
			}
		}
		/// <summary>
		/// Lets other code react to Panel181 being replaced or cleared. Handlers get both the
		/// previous and the new column in the change arguments.
		/// </summary>
		public event PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> Panel181Changed;

	}
	//[.Doc2021EditGrid.~End]
	#endregion Doc2021EditGrid.Generating.cs
}

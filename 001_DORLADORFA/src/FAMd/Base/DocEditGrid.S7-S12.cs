/*
 * Manages a tree of optional grid columns that hang off parent panels. Panel2 holds Panel21 to
 * Panel26, each of those has one child (Panel211, Panel221 … Panel261), and each child carries one
 * leaf, S7 to S12; Panel31 and Panel32 hang off Panel3. Every slot has a virtual factory, a Has
 * flag, a property that swaps the column and raises an event, and a hook that disposes the old
 * column and creates the parent before initializing the new one. Only the S7 to S12 leaves go into
 * the DataGridView, so switching on a leaf first builds its whole chain of owners.
 */
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.FA.FAMd.Base
{
	public partial class DocEditGrid : FormGridView
	{
		#region OnPanel21Changed
		/// <summary>
		/// Runs from the Panel21 setter after the field already holds the new column and before
		/// Panel21Changed fires, so that event's handlers see the old column disposed and Panel2
		/// present.
		/// </summary>
		protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The replaced column is disposed here, so nothing may keep using an instance after it
			// has been swapped out or cleared.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forcing the parent into existence before Init means Panel2 is non-null when
				// passed as the owner; if Panel2 already exists, its Has setter returns early and
				// nothing is replaced.
				HasPanel2 = true;
				// A column that arrives already initialized, for example from an overridden
				// factory or a caller, keeps its own owner and name; only fresh instances are
				// bound to Panel2 under "Panel21".
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel2, "Panel21");
			}
		}
		#endregion // OnPanel21Changed

		#region HasPanel22
		/// <summary>
		/// Factory used when HasPanel22 is switched on; a derived grid can override it to supply a
		/// preconfigured column, which still passes through the Panel22 setter and its hook.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// True while the slot holds a column; setting true fills an empty slot from
		/// DefaultPanel22, setting false clears it through the Panel22 setter so the old column
		/// gets disposed.
		/// </summary>
		public bool HasPanel22
		{
			get { return _Panel22 != null; }
			set
			{
				// Without this guard, setting true on a filled slot would replace and dispose the
				// existing column; with it, true on a filled slot and false on an empty one both
				// do nothing.
				if (HasPanel22 == value) return;
				Panel22 = value ? DefaultPanel22() : null;
			}
		}
		#endregion // HasPanel22

		#region Panel22
		/// <summary>
		/// The setter's order is fixed: capture old and new, store the new value, run the virtual
		/// hook, then raise the event. Assigning the column already stored returns at once, without
		/// disposing it or raising anything.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel22
		{
			get { return _Panel22; }
			set
			{
				if (_Panel22 == value) return;
				// Built before the field is overwritten so OldValue still points at the previous
				// column that the hook will dispose.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
				_Panel22 = value;
				OnPanel22Changed(e);
				// Raised only when a handler is attached and only after OnPanel22Changed has
				// finished, so subscribers see Panel2 created and the new column initialized.
				if (Panel22Changed != null) Panel22Changed(this, e);
			}
		}

		/// <summary>
		/// Fires once per real change, including a change to null; the args carry both the outgoing
		/// and the incoming column.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
		#endregion // Panel22

		#region OnPanel22Changed
		/// <summary>
		/// Same steps as the Panel21 hook: dispose the outgoing column, ensure Panel2 exists, then
		/// bind a fresh incoming column to it as "Panel22".
		/// </summary>
		protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel2, "Panel22");
			}
		}
		#endregion // OnPanel22Changed

		#region HasPanel23
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel23
		{
			get { return _Panel23 != null; }
			set
			{
				if (HasPanel23 == value) return;
				Panel23 = value ? DefaultPanel23() : null;
			}
		}
		#endregion // HasPanel23

		#region Panel23
		public AyDataGridViewTextBoxColumn Panel23
		{
			get { return _Panel23; }
			set
			{
				if (_Panel23 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
				_Panel23 = value;
				OnPanel23Changed(e);
				if (Panel23Changed != null) Panel23Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
		#endregion // Panel23

		#region OnPanel23Changed
		/// <summary>
		/// Panel23 is the owner that Panel231, and through it S9, rely on when they initialize.
		/// </summary>
		protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel2, "Panel23");
			}
		}
		#endregion // OnPanel23Changed

		#region HasPanel24
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel24
		{
			get { return _Panel24 != null; }
			set
			{
				if (HasPanel24 == value) return;
				Panel24 = value ? DefaultPanel24() : null;
			}
		}
		#endregion // HasPanel24

		#region Panel24
		public AyDataGridViewTextBoxColumn Panel24
		{
			get { return _Panel24; }
			set
			{
				if (_Panel24 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value);
				_Panel24 = value;
				OnPanel24Changed(e);
				if (Panel24Changed != null) Panel24Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;
		#endregion // Panel24

		#region OnPanel24Changed
		/// <summary>
		/// Clearing Panel24 disposes only Panel24 itself; any Panel241 or S10 keep their fields and
		/// are not removed here.
		/// </summary>
		protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel2, "Panel24");
			}
		}
		#endregion // OnPanel24Changed

		#region HasPanel25
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel25
		{
			get { return _Panel25 != null; }
			set
			{
				if (HasPanel25 == value) return;
				Panel25 = value ? DefaultPanel25() : null;
			}
		}
		#endregion // HasPanel25

		#region Panel25
		public AyDataGridViewTextBoxColumn Panel25
		{
			get { return _Panel25; }
			set
			{
				if (_Panel25 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel25, value);
				_Panel25 = value;
				OnPanel25Changed(e);
				if (Panel25Changed != null) Panel25Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;
		#endregion // Panel25

		#region OnPanel25Changed
		/// <summary>
		/// Owner for Panel251; like its siblings it is never added to the grid's column collection.
		/// </summary>
		protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel2, "Panel25");
			}
		}
		#endregion // OnPanel25Changed

		#region HasPanel26
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel26()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel26
		{
			get { return _Panel26 != null; }
			set
			{
				if (HasPanel26 == value) return;
				Panel26 = value ? DefaultPanel26() : null;
			}
		}
		#endregion // HasPanel26

		#region Panel26
		public AyDataGridViewTextBoxColumn Panel26
		{
			get { return _Panel26; }
			set
			{
				if (_Panel26 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel26, value);
				_Panel26 = value;
				OnPanel26Changed(e);
				if (Panel26Changed != null) Panel26Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel26Changed;
		#endregion // Panel26

		#region OnPanel26Changed
		/// <summary>
		/// Last of the Panel2 children; Panel261 and S12 build their chain through it.
		/// </summary>
		protected virtual void OnPanel26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel2, "Panel26");
			}
		}
		#endregion // OnPanel26Changed

		#region HasPanel211
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel211
		{
			get { return _Panel211 != null; }
			set
			{
				if (HasPanel211 == value) return;
				Panel211 = value ? DefaultPanel211() : null;
			}
		}
		#endregion // HasPanel211

		#region Panel211
		public AyDataGridViewTextBoxColumn Panel211
		{
			get { return _Panel211; }
			set
			{
				if (_Panel211 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
				_Panel211 = value;
				OnPanel211Changed(e);
				if (Panel211Changed != null) Panel211Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;
		#endregion // Panel211

		#region OnPanel211Changed
		/// <summary>
		/// Unlike the Panel2x hooks, this one parents Panel211 to Panel21 rather than Panel2,
		/// adding one more level to the chain.
		/// </summary>
		protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// This can recurse: if Panel21 is empty, its setter and hook run first and in turn
				// switch on Panel2, so owners exist top-down before Panel211 is initialized.
				HasPanel21 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel21, "Panel211");
			}
		}
		#endregion // OnPanel211Changed

		#region S7
		/// <summary>
		/// Leaf factory; the column it returns is the one that HasS7 = true ends up placing in the
		/// grid.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS7()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS7
		{
			get { return _S7 != null; }
			set
			{
				if (HasS7 == value) return;
				S7 = value ? DefaultS7() : null;
			}
		}
		#endregion // S7

		#region S7
		public AyDataGridViewTextBoxColumn S7
		{
			get { return _S7; }
			set
			{
				if (_S7 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				if (S7Changed != null) S7Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		#endregion // S7

		#region OnS7Changed
		/// <summary>
		/// Leaf hook: besides disposing and initializing as the panel hooks do, it keeps
		/// DataGridView.Columns in step with the S7 field.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removed from the grid before disposal so the grid never holds a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Trace for HasS7 = true on an empty tree: OnS7Changed sets HasPanel211, whose
				// hook sets HasPanel21, whose hook sets HasPanel2; Init then runs outermost first
				// as the calls return: Panel21, Panel211, and finally S7.
				HasPanel211 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel211, "S7");
				// Added after Init so the column enters the grid already bound to Panel211;
				// clearing S7 later removes only the column, leaving Panel211 and its owners in
				// place.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // OnS7Changed

		#region HasPanel221
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel221
		{
			get { return _Panel221 != null; }
			set
			{
				if (HasPanel221 == value) return;
				Panel221 = value ? DefaultPanel221() : null;
			}
		}
		#endregion // HasPanel221

		#region Panel221
		public AyDataGridViewTextBoxColumn Panel221
		{
			get { return _Panel221; }
			set
			{
				if (_Panel221 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value);
				_Panel221 = value;
				OnPanel221Changed(e);
				if (Panel221Changed != null) Panel221Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;
		#endregion // Panel221

		#region OnPanel221Changed
		/// <summary>
		/// Panel221 sits under Panel22 just as Panel211 sits under Panel21.
		/// </summary>
		protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Filling Panel22 here first turns on Panel2 through Panel22's own hook, so
				// Panel22 is initialized before Panel221.
				HasPanel22 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel22, "Panel221");
			}
		}
		#endregion // OnPanel221Changed

		#region S8
		protected virtual AyDataGridViewTextBoxColumn DefaultS8()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS8
		{
			get { return _S8 != null; }
			set
			{
				if (HasS8 == value) return;
				S8 = value ? DefaultS8() : null;
			}
		}
		#endregion // S8

		#region S8
		public AyDataGridViewTextBoxColumn S8
		{
			get { return _S8; }
			set
			{
				if (_S8 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(e);
				if (S8Changed != null) S8Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		#endregion // S8

		#region OnS8Changed
		/// <summary>
		/// S8 follows the S7 pattern on the next branch: its owner chain is Panel221, Panel22,
		/// Panel2.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel221 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel221, "S8");
				// Only the leaf enters DataGridView.Columns; Panel221 and Panel22, created above
				// when missing, stay out of the grid.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // OnS8Changed

		#region HasPanel231
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel231
		{
			get { return _Panel231 != null; }
			set
			{
				if (HasPanel231 == value) return;
				Panel231 = value ? DefaultPanel231() : null;
			}
		}
		#endregion // HasPanel231

		#region Panel231
		public AyDataGridViewTextBoxColumn Panel231
		{
			get { return _Panel231; }
			set
			{
				if (_Panel231 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value);
				_Panel231 = value;
				OnPanel231Changed(e);
				if (Panel231Changed != null) Panel231Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;
		#endregion // Panel231

		#region OnPanel231Changed
		protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel23 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel23, "Panel231");
			}
		}
		#endregion // OnPanel231Changed

		#region S9
		protected virtual AyDataGridViewTextBoxColumn DefaultS9()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS9
		{
			get { return _S9 != null; }
			set
			{
				if (HasS9 == value) return;
				S9 = value ? DefaultS9() : null;
			}
		}
		#endregion // S9

		#region S9
		public AyDataGridViewTextBoxColumn S9
		{
			get { return _S9; }
			set
			{
				if (_S9 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				if (S9Changed != null) S9Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		#endregion // S9

		#region OnS9Changed
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// For S9 the owners filled on demand are Panel231, then Panel23, then Panel2;
				// their Init calls run in the reverse order as the recursion unwinds, so S9 binds
				// last.
				HasPanel231 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel231, "S9");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // OnS9Changed

		#region HasPanel241
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel241
		{
			get { return _Panel241 != null; }
			set
			{
				if (HasPanel241 == value) return;
				Panel241 = value ? DefaultPanel241() : null;
			}
		}
		#endregion // HasPanel241

		#region Panel241
		public AyDataGridViewTextBoxColumn Panel241
		{
			get { return _Panel241; }
			set
			{
				if (_Panel241 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value);
				_Panel241 = value;
				OnPanel241Changed(e);
				if (Panel241Changed != null) Panel241Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;
		#endregion // Panel241

		#region OnPanel241Changed
		protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel24 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel24, "Panel241");
			}
		}
		#endregion // OnPanel241Changed

		#region S10
		protected virtual AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS10
		{
			get { return _S10 != null; }
			set
			{
				if (HasS10 == value) return;
				S10 = value ? DefaultS10() : null;
			}
		}
		#endregion // S10

		#region S10
		public AyDataGridViewTextBoxColumn S10
		{
			get { return _S10; }
			set
			{
				if (_S10 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				if (S10Changed != null) S10Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		#endregion // S10

		#region OnS10Changed
		/// <summary>
		/// S10 leaf; its owner chain is Panel241, Panel24, Panel2.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If Panel241 already exists, this assignment returns early, so an existing owner
				// and its settings are kept rather than rebuilt.
				HasPanel241 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel241, "S10");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // OnS10Changed

		#region HasPanel251
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel251()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel251
		{
			get { return _Panel251 != null; }
			set
			{
				if (HasPanel251 == value) return;
				Panel251 = value ? DefaultPanel251() : null;
			}
		}
		#endregion // HasPanel251

		#region Panel251
		public AyDataGridViewTextBoxColumn Panel251
		{
			get { return _Panel251; }
			set
			{
				if (_Panel251 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel251, value);
				_Panel251 = value;
				OnPanel251Changed(e);
				if (Panel251Changed != null) Panel251Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;
		#endregion // Panel251

		#region OnPanel251Changed
		protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel25 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel25, "Panel251");
			}
		}
		#endregion // OnPanel251Changed

		#region S11
		protected virtual AyDataGridViewTextBoxColumn DefaultS11()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS11
		{
			get { return _S11 != null; }
			set
			{
				if (HasS11 == value) return;
				S11 = value ? DefaultS11() : null;
			}
		}
		#endregion // S11

		#region S11
		public AyDataGridViewTextBoxColumn S11
		{
			get { return _S11; }
			set
			{
				if (_S11 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				if (S11Changed != null) S11Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
		#endregion // S11

		#region OnS11Changed
		/// <summary>
		/// S11 leaf; its owner chain is Panel251, Panel25, Panel2.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel251 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel251, "S11");
				// Only reached for a non-null new value, so clearing S11 removes the column
				// without adding anything.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // OnS11Changed

		#region HasPanel261
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel261
		{
			get { return _Panel261 != null; }
			set
			{
				if (HasPanel261 == value) return;
				Panel261 = value ? DefaultPanel261() : null;
			}
		}
		#endregion // HasPanel261

		#region Panel261
		public AyDataGridViewTextBoxColumn Panel261
		{
			get { return _Panel261; }
			set
			{
				if (_Panel261 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel261, value);
				_Panel261 = value;
				OnPanel261Changed(e);
				if (Panel261Changed != null) Panel261Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;
		#endregion // Panel261

		#region OnPanel261Changed
		protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel26 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel26, "Panel261");
			}
		}
		#endregion // OnPanel261Changed

		#region S12
		protected virtual AyDataGridViewTextBoxColumn DefaultS12()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS12
		{
			get { return _S12 != null; }
			set
			{
				if (HasS12 == value) return;
				S12 = value ? DefaultS12() : null;
			}
		}
		#endregion // S12

		#region S12
		public AyDataGridViewTextBoxColumn S12
		{
			get { return _S12; }
			set
			{
				if (_S12 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
				_S12 = value;
				OnS12Changed(e);
				if (S12Changed != null) S12Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		#endregion // S12

		#region OnS12Changed
		/// <summary>
		/// S12 leaf; its owner chain is Panel261, Panel26, Panel2.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel261 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel261, "S12");
				// Each leaf hook adds its column only here, so the grid's column order follows the
				// order in which the leaves are switched on.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion // OnS12Changed

		#region HasPanel31
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel31
		{
			get { return _Panel31 != null; }
			set
			{
				if (HasPanel31 == value) return;
				Panel31 = value ? DefaultPanel31() : null;
			}
		}
		#endregion // HasPanel31

		#region Panel31
		public AyDataGridViewTextBoxColumn Panel31
		{
			get { return _Panel31; }
			set
			{
				if (_Panel31 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
				_Panel31 = value;
				OnPanel31Changed(e);
				if (Panel31Changed != null) Panel31Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;
		#endregion // Panel31

		#region OnPanel31Changed
		/// <summary>
		/// Panel31 hangs off Panel3 instead of Panel2; filling it first turns on HasPanel3 and then
		/// binds a fresh column to Panel3 as "Panel31".
		/// </summary>
		protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel3, "Panel31");
			}
		}
		#endregion // OnPanel31Changed

		#region HasPanel32
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel32
		{
			get { return _Panel32 != null; }
			set
			{
				if (HasPanel32 == value) return;
				Panel32 = value ? DefaultPanel32() : null;
			}
		}
		#endregion // HasPanel32

		#region Panel32
		public AyDataGridViewTextBoxColumn Panel32
		{
			get { return _Panel32; }
			set
			{
				if (_Panel32 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
				_Panel32 = value;
				OnPanel32Changed(e);
				if (Panel32Changed != null) Panel32Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;
		#endregion // Panel32

		#region OnPanel32Changed
		/// <summary>
		/// Panel32 shares Panel3 as owner with Panel31; clearing either one disposes only that
		/// column and leaves the other and Panel3 untouched.
		/// </summary>
		protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel3, "Panel32");
			}
		}
		#endregion // OnPanel32Changed

		#region HasPanel33
		/// <summary>
		/// Factory behind HasPanel33; the column it returns is handed to the Panel33 property.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel33()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel33
		{
			get { return _Panel33 != null; }
			set
			{
				// Same guard as the other Has flags: switching on a filled slot or off an empty
				// one is a no-op.
				if (HasPanel33 == value) return;
				Panel33 = value ? DefaultPanel33() : null;
			}
		}
		#endregion // HasPanel33
	}
} // namespace

/*
 * Manages optional grid columns that form a parent chain. Each slot is an
 * AyDataGridViewTextBoxColumn field exposed three ways: a property, a Has flag that fills the slot
 * from an overridable Default factory or clears it, and a Changed event. Assigning a slot first
 * runs its protected On...Changed handler, then raises the public event, so subscribers see the
 * old column already disposed and the new one already set up. Each handler sets its parent's Has
 * flag to true, which creates any missing ancestors before the child's Init receives that parent.
 * Slots named S plus a number are also removed from or added to DataGridView.Columns; Panel slots
 * are only disposed and initialized.
 */
using CN.Common;
namespace DORLADOR.FA.FAMn.Base
{
	public partial class DocEditGrid : FormGridView
	{
		#region HasColumn
		/// <summary>
		/// Runs after S6 has been stored. The old column leaves the grid before it is disposed, so
		/// the grid keeps no reference to a disposed column. The new column's parent chain is
		/// ensured, then the column is initialized and added to the grid.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Null here means the slot was empty before the assignment, for example the first time
			// HasS6 is set to true. In that case there is nothing to remove or dispose.
			if (e.OldValue != null)
			{
				// Removal comes before Dispose so the grid's column collection never holds a
				// disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			// Null here means the slot is being cleared, for example HasS6 set to false. Clearing
			// stops after the removal above and does not touch the parent slot.
			if (e.NewValue != null)
			{
				// Turning on the parent flag creates Panel1511 from its factory only if it is
				// empty. Because of that, the Init call below always gets a non-null parent.
				HasPanel1511 = true;
				// The IsInited check lets a caller pass in a column it has already initialized;
				// such a column goes into the grid unchanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1511, "S6");
				// Init runs before Add, so the column is fully set up before the grid sees it.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// This factory is virtual so a derived grid can supply its own column type or preset
		/// column. HasPanel1521 uses it whenever that flag turns on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1521()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// True exactly when the Panel1521 field is non-null. There is no separate flag, so the
		/// property and this flag cannot disagree.
		/// </summary>
		public bool HasPanel1521
		{
			get { return _Panel1521 != null; }
			set
			{
				// An early return makes repeated true or false assignments free. Setting true
				// while a column exists keeps that column instead of replacing it with a fresh
				// default.
				if (HasPanel1521 == value) return;
				// This routes through the Panel1521 setter, so creating or clearing the slot still
				// runs the change handler and raises the event.
				Panel1521 = value ? DefaultPanel1521() : null;
			}
		}
		/// <summary>
		/// Assigning a column instance directly bypasses the factory. The change handler then
		/// initializes the column only if it is not yet initialized.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1521
		{
			get { return _Panel1521; }
			set
			{
				// Assigning the value already stored does nothing: no handler, no event, and no
				// Dispose of a column that is still in use.
				if (_Panel1521 == value)  return;
				// The args capture the old and new values before the field is overwritten, so the
				// handler can still reach the old column to dispose it.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1521, value);
				_Panel1521 = value;
				// The field is updated before the handler runs. This matters because the handler's
				// chain may read Panel1521 back while creating children or ancestors.
				OnPanel1521Changed(e);
				// The event fires last, after disposal and Init, so handlers receive a column that
				// is ready to use. The null-conditional call skips the event when nobody has
				// subscribed.
				Panel1521Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised once per real change, including the change to null when HasPanel1521 is set to
		/// false. It is not raised for repeated assignments of the same value.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1521Changed;
		/// <summary>
		/// Panel slots are not placed in DataGridView.Columns by this handler. The handler only
		/// disposes the old column and passes the new one as the parent argument of its children's
		/// Init.
		/// </summary>
		protected virtual void OnPanel1521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Only the Panel1521 object itself is disposed here. Child slots such as S7 keep their
			// own values.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Setting HasPanel152 may create Panel152, which in turn runs its own handler and
				// ensures its own parent. Creation therefore climbs the chain until it reaches an
				// existing slot.
				HasPanel152 = true;
				// The string passed here is the slot's own name, matching the property name, just
				// as "S7" is passed for the S7 slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel152, "Panel1521");
			}
		}
		/// <summary>
		/// S7 is the one leaf column under Panel1521 in this code.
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
		public AyDataGridViewTextBoxColumn S7
		{
			get { return _S7; }
			set
			{
				if (_S7 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		/// <summary>
		/// Trace of an assignment: S7 = col stores col, then OnS7Changed sets HasPanel1521 = true.
		/// That creates Panel1521 through DefaultPanel1521, and OnPanel1521Changed sets HasPanel152
		/// and initializes Panel1521 with Panel152. Control then returns here: col.Init(false,
		/// Panel1521, "S7") runs, then Columns.Add(col).
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The ancestor is ensured first. The chain above therefore finishes its Init
				// calls, parents before children, before S7 itself is initialized.
				HasPanel1521 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1521, "S7");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Panel161 sits under Panel16 and is the parent of Panel1611.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel161()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel161
		{
			get { return _Panel161 != null; }
			set
			{
				if (HasPanel161 == value) return;
				Panel161 = value ? DefaultPanel161() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel161
		{
			get { return _Panel161; }
			set
			{
				if (_Panel161 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel161, value);
				_Panel161 = value;
				OnPanel161Changed(e);
				Panel161Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel161Changed;
		/// <summary>
		/// Panel161, Panel162 and Panel163 all set the same parent flag, HasPanel16. Whichever of
		/// them is created first creates Panel16; the later ones find the flag already true and
		/// return early.
		/// </summary>
		protected virtual void OnPanel161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Because this is the second or later sibling under Panel16, HasPanel16 may
				// already be true; the Has setter then returns without doing anything.
				HasPanel16 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel161");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel162()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel162
		{
			get { return _Panel162 != null; }
			set
			{
				if (HasPanel162 == value) return;
				Panel162 = value ? DefaultPanel162() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel162
		{
			get { return _Panel162; }
			set
			{
				if (_Panel162 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel162, value);
				_Panel162 = value;
				OnPanel162Changed(e);
				Panel162Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel162Changed;
		/// <summary>
		/// Panel162 follows the same steps as Panel161: it disposes the old column, ensures
		/// Panel16, and initializes with Panel16 as parent.
		/// </summary>
		protected virtual void OnPanel162Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasPanel16 is shared with Panel161 and Panel163, so this call is a no-op when
				// either of them already exists.
				HasPanel16 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel162");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel163()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel163
		{
			get { return _Panel163 != null; }
			set
			{
				if (HasPanel163 == value) return;
				Panel163 = value ? DefaultPanel163() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel163
		{
			get { return _Panel163; }
			set
			{
				if (_Panel163 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel163, value);
				_Panel163 = value;
				OnPanel163Changed(e);
				Panel163Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel163Changed;
		protected virtual void OnPanel163Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel16 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel163");
			}
		}
		/// <summary>
		/// Panel1611 is the middle link between S8 and Panel161.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1611()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1611
		{
			get { return _Panel1611 != null; }
			set
			{
				if (HasPanel1611 == value) return;
				Panel1611 = value ? DefaultPanel1611() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1611
		{
			get { return _Panel1611; }
			set
			{
				if (_Panel1611 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1611, value);
				_Panel1611 = value;
				OnPanel1611Changed(e);
				Panel1611Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1611Changed;
		/// <summary>
		/// A chain three levels deep above S8: Panel1611 ensures Panel161, and Panel161 ensures
		/// Panel16.
		/// </summary>
		protected virtual void OnPanel1611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// When this runs from S8's handler, it can create Panel161 and Panel16 in turn
				// before Panel1611 is initialized.
				HasPanel161 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel161, "Panel1611");
			}
		}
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
		public AyDataGridViewTextBoxColumn S8
		{
			get { return _S8; }
			set
			{
				if (_S8 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		/// <summary>
		/// Same grid handling as S7, with Panel1611 as parent. The old S8 leaves the grid and is
		/// disposed; the new one is initialized and then added.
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
				// For example, on an empty grid, S8 = col creates Panel1611, Panel161 and Panel16
				// from their factories, initializes them top-down, and then initializes col.
				HasPanel1611 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1611, "S8");
				// Add appends the column at the end of Columns, so the order in which S slots are
				// first filled decides their on-screen column order.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1621()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1621
		{
			get { return _Panel1621 != null; }
			set
			{
				if (HasPanel1621 == value) return;
				Panel1621 = value ? DefaultPanel1621() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1621
		{
			get { return _Panel1621; }
			set
			{
				if (_Panel1621 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1621, value);
				_Panel1621 = value;
				OnPanel1621Changed(e);
				Panel1621Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1621Changed;
		/// <summary>
		/// Panel1621 links S9 to Panel162.
		/// </summary>
		protected virtual void OnPanel1621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel162 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel162, "Panel1621");
			}
		}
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
		public AyDataGridViewTextBoxColumn S9
		{
			get { return _S9; }
			set
			{
				if (_S9 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		/// <summary>
		/// Leaf handler for S9 under Panel1621, with the same remove, dispose, init and add
		/// sequence as S8.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// This may create both Panel1621 and Panel162 if neither exists yet.
				HasPanel1621 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1621, "S9");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1631()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1631
		{
			get { return _Panel1631 != null; }
			set
			{
				if (HasPanel1631 == value) return;
				Panel1631 = value ? DefaultPanel1631() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1631
		{
			get { return _Panel1631; }
			set
			{
				if (_Panel1631 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1631, value);
				_Panel1631 = value;
				OnPanel1631Changed(e);
				Panel1631Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1631Changed;
		/// <summary>
		/// Panel1631 and Panel1632 both hang under Panel163. Creating either one ensures Panel163,
		/// and through it Panel16.
		/// </summary>
		protected virtual void OnPanel1631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel163 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel163, "Panel1631");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1632()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1632
		{
			get { return _Panel1632 != null; }
			set
			{
				if (HasPanel1632 == value) return;
				Panel1632 = value ? DefaultPanel1632() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1632
		{
			get { return _Panel1632; }
			set
			{
				if (_Panel1632 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1632, value);
				_Panel1632 = value;
				OnPanel1632Changed(e);
				Panel1632Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1632Changed;
		/// <summary>
		/// This is the sibling of Panel1631 under Panel163; a shared parent flag means Panel163 is
		/// created at most once while it stays set.
		/// </summary>
		protected virtual void OnPanel1632Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel163 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel163, "Panel1632");
			}
		}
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
		public AyDataGridViewTextBoxColumn S10
		{
			get { return _S10; }
			set
			{
				if (_S10 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				S10Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// Leaf handler for S10, whose parent is Panel1631.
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
				// When S10 and S11 are both filled, Panel163 is created only by the first of them;
				// the second finds HasPanel163 already true.
				HasPanel1631 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1631, "S10");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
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
		public AyDataGridViewTextBoxColumn S11
		{
			get { return _S11; }
			set
			{
				if (_S11 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
		/// <summary>
		/// Leaf handler for S11. It differs from S10 only in its parent, Panel1632.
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
				// Panel1632 is ensured here, and through it Panel163 and Panel16.
				HasPanel1632 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1632, "S11");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Start of the Panel2 branch. Panel21, Panel22 and Panel23 are siblings under Panel2.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel21
		{
			get { return _Panel21 != null; }
			set
			{
				if (HasPanel21 == value) return;
				Panel21 = value ? DefaultPanel21() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel21
		{
			get { return _Panel21; }
			set
			{
				if (_Panel21 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value);
				_Panel21 = value;
				OnPanel21Changed(e);
				Panel21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
		/// <summary>
		/// Panel21 is itself a parent: Panel211, Panel212 and Panel213 pass it to their Init.
		/// </summary>
		protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasPanel2 is shared by Panel21, Panel22 and Panel23, so only the first of them
				// to be created creates Panel2.
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel22
		{
			get { return _Panel22 != null; }
			set
			{
				if (HasPanel22 == value) return;
				Panel22 = value ? DefaultPanel22() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel22
		{
			get { return _Panel22; }
			set
			{
				if (_Panel22 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value);
				_Panel22 = value;
				OnPanel22Changed(e);
				Panel22Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
		/// <summary>
		/// Same shape as Panel21's handler, with Panel2 as parent.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel22");
			}
		}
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
		public AyDataGridViewTextBoxColumn Panel23
		{
			get { return _Panel23; }
			set
			{
				if (_Panel23 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
				_Panel23 = value;
				OnPanel23Changed(e);
				Panel23Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
		protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel23");
			}
		}
		/// <summary>
		/// Panel211 is the first of three Panel21 children.
		/// </summary>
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
		public AyDataGridViewTextBoxColumn Panel211
		{
			get { return _Panel211; }
			set
			{
				if (_Panel211 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
				_Panel211 = value;
				OnPanel211Changed(e);
				Panel211Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;
		/// <summary>
		/// Creating Panel211 ensures Panel21, which in turn ensures Panel2, before Panel211 is
		/// initialized.
		/// </summary>
		protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel211, Panel212 and Panel213 share the HasPanel21 flag, so Panel21 is built
				// once for all three.
				HasPanel21 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel211");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel212()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel212
		{
			get { return _Panel212 != null; }
			set
			{
				if (HasPanel212 == value) return;
				Panel212 = value ? DefaultPanel212() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel212
		{
			get { return _Panel212; }
			set
			{
				if (_Panel212 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel212, value);
				_Panel212 = value;
				OnPanel212Changed(e);
				Panel212Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel212Changed;
		protected virtual void OnPanel212Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel21 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel212");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel213()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel213
		{
			get { return _Panel213 != null; }
			set
			{
				if (HasPanel213 == value) return;
				Panel213 = value ? DefaultPanel213() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel213
		{
			get { return _Panel213; }
			set
			{
				if (_Panel213 == value)  return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel213, value);
				_Panel213 = value;
				OnPanel213Changed(e);
				Panel213Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel213Changed;
		protected virtual void OnPanel213Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel21 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel213");
			}
		}
		/// <summary>
		/// Factory for the Panel2111 slot, used by HasPanel2111 when the flag is set to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2111()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// As with the other Has flags, this reports whether _Panel2111 is non-null, and assigning
		/// it creates or clears the slot through the Panel2111 property.
		/// </summary>
		public bool HasPanel2111
		{
			get { return _Panel2111 != null; }
			set
			{
				// Setting true while Panel2111 already holds a column keeps that column, and
				// setting false twice disposes at most once.
				if (HasPanel2111 == value) return;
				Panel2111 = value ? DefaultPanel2111() : null;
			}
		}
		#endregion
	}
}

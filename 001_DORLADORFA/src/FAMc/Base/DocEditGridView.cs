/*
 * Manages a set of optional text-box columns on the document grid, each held in its own slot with
 * a factory, a presence flag, a property, a change hook and a change event. Slots named S are real
 * grid columns that are added to and removed from DataGridView.Columns, while Panel slots are only
 * created, initialised and disposed here. Each slot names a parent slot: switching a child on
 * first switches its parent on through the parent's flag, so one assignment can build a whole
 * chain of columns. The chain is built from the innermost parent outward, and each column receives
 * its parent and its own name through Init.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
	#region AyDataGridView DataGridViewTextBoxColumn BoundList
	public partial class DocEditGrid : FormGridView
	{
		#region Panel3151 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Called only by HasPanel3151 when the slot is switched on. A subclass can override it to
		/// supply a preconfigured column instead of a bare one.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3151()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// The getter is true whenever the backing field holds a column. Setting true on an empty
		/// slot builds a column and setting false assigns null, which disposes the old one. Setting
		/// the value it already has returns early, so an existing column is kept rather than
		/// replaced.
		/// </summary>
		public bool HasPanel3151
		{
			get {return _Panel3151 != null;}
			set
			{
				if (HasPanel3151 == value) return;
				Panel3151 = value ? DefaultPanel3151() : null;
			}
		}

		/// <summary>
		/// Holds the column for this slot. Reassignment goes through OnPanel3151Changed, which
		/// disposes the column being replaced, so a column taken from here must not be used after
		/// another column is assigned.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel3151
		{
			get {return _Panel3151;}
			set
			{
				// Assigning the column already held does nothing, so there is no dispose and no
				// event. This also stops the change from looping back into itself.
				if (_Panel3151 == value) return;
				// The args record the old and new columns before the field is overwritten, so the
				// hook can still reach the old column to dispose it.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3151, value);
				_Panel3151 = value;
				// The hook runs before the public event. Subscribers therefore see the new column
				// already initialised and the old one already disposed.
				OnPanel3151Changed(e);
				Panel3151Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3151Changed;

		protected virtual void OnPanel3151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Panel columns are never added to DataGridView.Columns in this code, so replacing one
			// only disposes it. Assigning null disposes the old column and leaves the parent
			// Panel315 as it was.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The parent flag is set before Init so that Init receives the parent column and
				// not null. If Panel315 already exists, this setter returns early and keeps it.
				HasPanel315 = true;
				// Only a column that has not been initialised is set up. A column passed in
				// already initialised keeps its setup, and its old parent link is not changed.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel315, "Panel3151");
			}
		}
		#endregion

		#region S20 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasS20, overridable in the same way as the Panel factories.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS20()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Switching this flag off removes S20 from the grid and disposes it, but Panel3151 stays
		/// in place.
		/// </summary>
		public bool HasS20
		{
			get {return _S20 != null;}
			set
			{
				if (HasS20 == value) return;
				S20 = value ? DefaultS20() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S20
		{
			get {return _S20;}
			set
			{
				// Guards against re-adding the same column to the grid, which would happen if the
				// hook ran again for an unchanged value.
				if (_S20 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
				_S20 = value;
				OnS20Changed(e);
				S20Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

		/// <summary>
		/// S slots differ from Panel slots because they are real grid columns. The hook keeps
		/// DataGridView.Columns in step with the field.
		/// </summary>
		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is taken out of the grid before it is disposed, so the grid never
				// keeps a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example: HasS20 = true on an empty grid first creates Panel3151, which in turn
				// sets HasPanel315. Panel3151 is initialised against Panel315, then S20 against
				// Panel3151, and only then is S20 added to the grid.
				HasPanel3151 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3151, "S20");
				// The column is added after Init, so the grid receives it already configured.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region Panel3161 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel3161.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3161()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel3161
		{
			get {return _Panel3161 != null;}
			set
			{
				// Returns early when the state is unchanged, so switching an existing slot on
				// never replaces its column.
				if (HasPanel3161 == value) return;
				Panel3161 = value ? DefaultPanel3161() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel3161
		{
			get {return _Panel3161;}
			set
			{
				if (_Panel3161 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3161, value);
				_Panel3161 = value;
				// The hook builds the parent chain and initialises the column before
				// Panel3161Changed is raised.
				OnPanel3161Changed(e);
				Panel3161Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3161Changed;

		protected virtual void OnPanel3161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Makes sure Panel316 exists before this column is initialised against it.
				HasPanel316 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel316, "Panel3161");
			}
		}
		#endregion

		#region S21 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasS21.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS21()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS21
		{
			get {return _S21 != null;}
			set
			{
				if (HasS21 == value) return;
				S21 = value ? DefaultS21() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S21
		{
			get {return _S21;}
			set
			{
				// Returns early when the same column is assigned again, so it is not removed from
				// the grid and added back.
				if (_S21 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
				_S21 = value;
				OnS21Changed(e);
				S21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

		protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The column is removed from the grid first and then disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example: switching S21 on creates Panel3161, which then sets HasPanel316.
				// Panel3161Changed fires before S21Changed, because each parent's setter finishes
				// before the child's hook goes on.
				HasPanel3161 = true;
				// The parent is read after the flag above is set, so it is not null at this point.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3161, "S21");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region Panel321 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel321.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel321()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel321
		{
			get {return _Panel321 != null;}
			set
			{
				if (HasPanel321 == value) return;
				Panel321 = value ? DefaultPanel321() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel321
		{
			get {return _Panel321;}
			set
			{
				if (_Panel321 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
				_Panel321 = value;
				// Runs the hook, which disposes the replaced column and links the new one under
				// Panel32.
				OnPanel321Changed(e);
				Panel321Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

		protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The parent for this slot is Panel32.
				HasPanel32 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel321");
			}
		}
		#endregion

		#region S22 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasS22.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS22()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS22
		{
			get {return _S22 != null;}
			set
			{
				if (HasS22 == value) return;
				S22 = value ? DefaultS22() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S22
		{
			get {return _S22;}
			set
			{
				if (_S22 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
				_S22 = value;
				OnS22Changed(e);
				S22Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

		protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The same removal order as S20: the column leaves the grid, then it is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Switching S22 on creates Panel321 and then Panel32, in that order, if they are
				// missing.
				HasPanel321 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, "S22");
				// Each S column is appended at the end of DataGridView.Columns. The order in which
				// S slots are switched on therefore sets their column order.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region Panel331 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel331.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel331()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel331
		{
			get {return _Panel331 != null;}
			set
			{
				if (HasPanel331 == value) return;
				Panel331 = value ? DefaultPanel331() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel331
		{
			get {return _Panel331;}
			set
			{
				if (_Panel331 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
				_Panel331 = value;
				// The field is already updated when the hook and the event run, so reading
				// Panel331 inside either one returns the new column.
				OnPanel331Changed(e);
				Panel331Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

		protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The parent for this slot is Panel33.
				HasPanel33 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel331");
			}
		}
		#endregion

		#region S23 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasS23.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS23()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS23
		{
			get {return _S23 != null;}
			set
			{
				if (HasS23 == value) return;
				S23 = value ? DefaultS23() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S23
		{
			get {return _S23;}
			set
			{
				if (_S23 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
				_S23 = value;
				// The hook edits the grid, and the event is raised after that.
				OnS23Changed(e);
				S23Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

		protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Switching S23 on makes sure Panel331 exists, and through it Panel33.
				HasPanel331 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel331, "S23");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region Panel41 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel41. Panel41 is also the parent of Panel411.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel41()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel41
		{
			get {return _Panel41 != null;}
			set
			{
				if (HasPanel41 == value) return;
				Panel41 = value ? DefaultPanel41() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel41
		{
			get {return _Panel41;}
			set
			{
				if (_Panel41 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
				_Panel41 = value;
				// When the change comes from a child such as Panel411, this hook finishes before
				// the child is initialised.
				OnPanel41Changed(e);
				Panel41Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

		protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel41 to Panel48 all use Panel4 as their parent. After the first of them
				// creates Panel4, the HasPanel4 setter returns early for the others, so they all
				// share the same Panel4 column.
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
			}
		}
		#endregion

		#region Panel42 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel42. Panel42 is also the parent of Panel421.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel42()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel42
		{
			get {return _Panel42 != null;}
			set
			{
				if (HasPanel42 == value) return;
				Panel42 = value ? DefaultPanel42() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel42
		{
			get {return _Panel42;}
			set
			{
				if (_Panel42 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
				_Panel42 = value;
				OnPanel42Changed(e);
				Panel42Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

		protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Shares Panel4 with Panel41 to Panel48, and does not create a second one.
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel42");
			}
		}
		#endregion

		#region Panel43 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel43.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel43()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel43
		{
			get {return _Panel43 != null;}
			set
			{
				if (HasPanel43 == value) return;
				Panel43 = value ? DefaultPanel43() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel43
		{
			get {return _Panel43;}
			set
			{
				if (_Panel43 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43, value);
				_Panel43 = value;
				OnPanel43Changed(e);
				Panel43Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;

		protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Setting HasPanel4 to true is a no-op when Panel4 already exists.
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel43");
			}
		}
		#endregion

		#region Panel44 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel44.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel44()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel44
		{
			get {return _Panel44 != null;}
			set
			{
				if (HasPanel44 == value) return;
				Panel44 = value ? DefaultPanel44() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel44
		{
			get {return _Panel44;}
			set
			{
				if (_Panel44 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel44, value);
				_Panel44 = value;
				OnPanel44Changed(e);
				Panel44Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel44Changed;

		protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Disposes only this slot's column. Panel4 and the other children of Panel4 are
				// left as they are.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel44");
			}
		}
		#endregion

		#region Panel45 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel45.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel45()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel45
		{
			get {return _Panel45 != null;}
			set
			{
				if (HasPanel45 == value) return;
				Panel45 = value ? DefaultPanel45() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel45
		{
			get {return _Panel45;}
			set
			{
				if (_Panel45 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel45, value);
				_Panel45 = value;
				OnPanel45Changed(e);
				Panel45Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel45Changed;

		protected virtual void OnPanel45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel4 is created here only if no earlier child of Panel4 has created it.
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel45");
			}
		}
		#endregion

		#region Panel46 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel46.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel46()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel46
		{
			get {return _Panel46 != null;}
			set
			{
				if (HasPanel46 == value) return;
				Panel46 = value ? DefaultPanel46() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel46
		{
			get {return _Panel46;}
			set
			{
				if (_Panel46 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel46, value);
				_Panel46 = value;
				OnPanel46Changed(e);
				Panel46Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel46Changed;

		protected virtual void OnPanel46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				// Init receives the shared Panel4 column together with this slot's name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel46");
			}
		}
		#endregion

		#region Panel47 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel47.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel47()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel47
		{
			get {return _Panel47 != null;}
			set
			{
				if (HasPanel47 == value) return;
				Panel47 = value ? DefaultPanel47() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel47
		{
			get {return _Panel47;}
			set
			{
				if (_Panel47 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel47, value);
				_Panel47 = value;
				OnPanel47Changed(e);
				Panel47Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel47Changed;

		protected virtual void OnPanel47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The same parent step as the other children of Panel4.
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel47");
			}
		}
		#endregion

		#region Panel48 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel48.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel48()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel48
		{
			get {return _Panel48 != null;}
			set
			{
				if (HasPanel48 == value) return;
				Panel48 = value ? DefaultPanel48() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel48
		{
			get {return _Panel48;}
			set
			{
				if (_Panel48 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel48, value);
				_Panel48 = value;
				OnPanel48Changed(e);
				Panel48Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel48Changed;

		protected virtual void OnPanel48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The last slot that uses Panel4 as its parent.
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel48");
			}
		}
		#endregion

		#region Panel411 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel411, the middle link between S24 and Panel41.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel411()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel411
		{
			get {return _Panel411 != null;}
			set
			{
				if (HasPanel411 == value) return;
				Panel411 = value ? DefaultPanel411() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel411
		{
			get {return _Panel411;}
			set
			{
				if (_Panel411 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel411, value);
				_Panel411 = value;
				OnPanel411Changed(e);
				Panel411Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;

		protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel41 = true;
				// Panel411 sits under Panel41, which in turn sits under Panel4, so this line can
				// build two levels of parents.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "Panel411");
			}
		}
		#endregion

		#region S24 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasS24.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS24()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS24
		{
			get {return _S24 != null;}
			set
			{
				if (HasS24 == value) return;
				S24 = value ? DefaultS24() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S24
		{
			get {return _S24;}
			set
			{
				if (_S24 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
				_S24 = value;
				OnS24Changed(e);
				S24Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The column leaves the grid before it is disposed, as in the other S slots.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Example: HasS24 = true on an empty grid creates Panel411, then Panel41, then
				// Panel4. Init then runs for Panel41, Panel411 and S24 in that order, and S24 is
				// added to the grid last.
				HasPanel411 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel411, "S24");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region Panel421 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasPanel421.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel421()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel421
		{
			get {return _Panel421 != null;}
			set
			{
				if (HasPanel421 == value) return;
				Panel421 = value ? DefaultPanel421() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel421
		{
			get {return _Panel421;}
			set
			{
				if (_Panel421 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421, value);
				_Panel421 = value;
				OnPanel421Changed(e);
				Panel421Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;

		protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel421 sits under Panel42, which sits under the shared Panel4.
				HasPanel42 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel421");
			}
		}
		#endregion

		#region S25 : CN.Common.AyDataGridViewTextBoxColumn
		/// <summary>
		/// Factory for HasS25, and like the others it can be overridden.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS25()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// The getter tests the backing field, and the setter goes through the S25 property below.
		/// </summary>
		public bool HasS25
		{
			get {return _S25 != null;}
			set
			{
				if (HasS25 == value) return;
				S25 = value ? DefaultS25() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S25
		{
			get {return _S25;}
			set
			{
				// Returns early when the same column is assigned again, matching the other slots.
				if (_S25 == value) return;
				// The old column is captured before the field changes, so OnS25Changed can still
				// reach it.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
				_S25 = value;
				OnS25Changed(e);
				S25Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnS25Changed, with the args built in the setter.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
		#endregion
	}
	#endregion
}

/*
 * Declares a set of optional text-box columns on the grid, and each one follows the same pattern:
 * a virtual factory, a Has flag that creates or clears the column, a property that swaps the
 * instance, and a change handler followed by a public event. Only the S-named handlers add their
 * column to DataGridView.Columns or remove it from there; the Panel-named handlers only initialize
 * and dispose their column, and that column is then passed as the parent to Init of the entries
 * nested under it. Turning on any entry first forces its parent on through the parent's Has flag,
 * so one assignment can build a whole chain: S33 needs PanelI11, which needs PanelI1, which needs
 * PanelI. Within each setter the field is stored, then the handler runs, then the event fires.
 */
using CN.Common;
namespace DORLADOR.FA.BellaBex.Base
{
	public partial class DocEditGrid : FormGridView
	{
		#region S31
		/// <summary>
		/// Called only when HasS31 is switched on; because it is virtual, a derived grid can return
		/// a preconfigured column instead of a bare one.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS31()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reports whether S31 holds a column. Setting true when a column already exists does
		/// nothing, so it never replaces a column a caller assigned; setting false passes null
		/// through the S31 setter, which removes and disposes the current column.
		/// </summary>
		public bool HasS31
		{
			get { return _S31 != null; }
			set
			{
				if (HasS31 == value) return;
				S31 = value ? DefaultS31() : null;
			}
		}
		/// <summary>
		/// Assigning the instance already held returns early, so no handler or event runs and the
		/// column is not removed and added again.
		/// </summary>
		public AyDataGridViewTextBoxColumn S31
		{
			get { return _S31; }
			set
			{
				if (_S31 == value) return;
				// The args capture the previous column before the field is overwritten, because
				// the handler needs it to take that column out of the grid.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
				// Stored before the handler runs, so anything the handler or listeners read
				// through S31 already sees the new column.
				_S31 = value;
				OnS31Changed(e);
				// Raised after OnS31Changed, so subscribers see the old column already removed and
				// disposed and the new one already in the grid.
				S31Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
		/// <summary>
		/// Removes and disposes the outgoing column, then makes sure PanelH41 exists for an
		/// incoming one, initializes the new column against it and appends it to the grid.
		/// Replacing A with B therefore leaves only B in DataGridView.Columns.
		/// </summary>
		protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Must run before Init: if PanelH41 is null, this creates it through its own Has
				// flag, so Init receives a non-null parent.
				HasPanelH41 = true;
				// A column that is already initialized, for example one a caller set up, is added
				// as it is without a second Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH41, "S31");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region PanelH51
		/// <summary>
		/// Builds PanelH51 when HasPanelH51 is turned on, including indirectly when S32 is given a
		/// column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH51()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelH51
		{
			get { return _PanelH51 != null; }
			set
			{
				if (HasPanelH51 == value) return;
				PanelH51 = value ? DefaultPanelH51() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH51
		{
			get { return _PanelH51; }
			set
			{
				if (_PanelH51 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH51, value);
				_PanelH51 = value;
				OnPanelH51Changed(e);
				PanelH51Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH51Changed;
		/// <summary>
		/// Unlike the S-named handlers, this one never touches DataGridView.Columns. The outgoing
		/// column is only disposed and the incoming one is only initialized under PanelH5, so
		/// PanelH51 serves as the parent for S32 and does not appear as a grid column.
		/// </summary>
		protected virtual void OnPanelH51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Forcing PanelH5 on here means that turning on S32 can create PanelH51 and then
				// PanelH5 in a single call.
				HasPanelH5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH5, "PanelH51");
			}
		}
		#endregion
		#region S32
		protected virtual AyDataGridViewTextBoxColumn DefaultS32()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS32
		{
			get { return _S32 != null; }
			set
			{
				if (HasS32 == value) return;
				S32 = value ? DefaultS32() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S32
		{
			get { return _S32; }
			set
			{
				if (_S32 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
				_S32 = value;
				OnS32Changed(e);
				S32Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
		/// <summary>
		/// Same flow as S31, but the parent is PanelH51. HasS32 = true on an empty grid creates
		/// PanelH51, which creates PanelH5 if it is missing, before S32 is initialized and added.
		/// </summary>
		protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Any PanelH51Changed notification fires during this line, before S32 is
				// initialized and before S32Changed is raised.
				HasPanelH51 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH51, "S32");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region PanelI1
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI1
		{
			get { return _PanelI1 != null; }
			set
			{
				if (HasPanelI1 == value) return;
				PanelI1 = value ? DefaultPanelI1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI1
		{
			get { return _PanelI1; }
			set
			{
				if (_PanelI1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI1, value);
				_PanelI1 = value;
				OnPanelI1Changed(e);
				PanelI1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI1Changed;
		/// <summary>
		/// Shares PanelI as the parent with PanelI2 through PanelI6. Each of these handlers
		/// switches HasPanelI on, which does nothing after the first one, so all six are
		/// initialized under the PanelI instance that exists at that moment.
		/// </summary>
		protected virtual void OnPanelI1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI1");
			}
		}
		#endregion
		#region PanelI2
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI2
		{
			get { return _PanelI2 != null; }
			set
			{
				if (HasPanelI2 == value) return;
				PanelI2 = value ? DefaultPanelI2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI2
		{
			get { return _PanelI2; }
			set
			{
				if (_PanelI2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI2, value);
				_PanelI2 = value;
				OnPanelI2Changed(e);
				PanelI2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI2Changed;
		/// <summary>
		/// Disposing the old PanelI2 here leaves PanelI21 and S34, the entries nested under it, as
		/// they are.
		/// </summary>
		protected virtual void OnPanelI2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI2");
			}
		}
		#endregion
		#region PanelI3
		/// <summary>
		/// Factory for PanelI3, the outer parent in the chain PanelI3, PanelI31, S35.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI3
		{
			get { return _PanelI3 != null; }
			set
			{
				if (HasPanelI3 == value) return;
				PanelI3 = value ? DefaultPanelI3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI3
		{
			get { return _PanelI3; }
			set
			{
				if (_PanelI3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI3, value);
				_PanelI3 = value;
				OnPanelI3Changed(e);
				PanelI3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI3Changed;
		/// <summary>
		/// Only initializes and disposes; PanelI3 is never added to the grid's columns.
		/// </summary>
		protected virtual void OnPanelI3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI3");
			}
		}
		#endregion
		#region PanelI4
		/// <summary>
		/// Factory for PanelI4, the outer parent in the chain PanelI4, PanelI41, S36.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI4()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI4
		{
			get { return _PanelI4 != null; }
			set
			{
				if (HasPanelI4 == value) return;
				PanelI4 = value ? DefaultPanelI4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI4
		{
			get { return _PanelI4; }
			set
			{
				if (_PanelI4 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI4, value);
				_PanelI4 = value;
				OnPanelI4Changed(e);
				PanelI4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI4Changed;
		protected virtual void OnPanelI4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI4");
			}
		}
		#endregion
		#region PanelI5
		/// <summary>
		/// Factory for PanelI5, the outer parent in the chain PanelI5, PanelI51, S37.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI5()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI5
		{
			get { return _PanelI5 != null; }
			set
			{
				if (HasPanelI5 == value) return;
				PanelI5 = value ? DefaultPanelI5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI5
		{
			get { return _PanelI5; }
			set
			{
				if (_PanelI5 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI5, value);
				_PanelI5 = value;
				OnPanelI5Changed(e);
				PanelI5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI5Changed;
		protected virtual void OnPanelI5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI5");
			}
		}
		#endregion
		#region PanelI6
		/// <summary>
		/// Factory for PanelI6, reached when HasPanelI6 is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI6()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI6
		{
			get { return _PanelI6 != null; }
			set
			{
				if (HasPanelI6 == value) return;
				PanelI6 = value ? DefaultPanelI6() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI6
		{
			get { return _PanelI6; }
			set
			{
				if (_PanelI6 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI6, value);
				_PanelI6 = value;
				OnPanelI6Changed(e);
				PanelI6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI6Changed;
		/// <summary>
		/// Same as the other PanelI handlers: dispose the old column and initialize the new one
		/// under PanelI, with no grid column added.
		/// </summary>
		protected virtual void OnPanelI6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI6");
			}
		}
		#endregion
		#region PanelI11
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI11()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI11
		{
			get { return _PanelI11 != null; }
			set
			{
				if (HasPanelI11 == value) return;
				PanelI11 = value ? DefaultPanelI11() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI11
		{
			get { return _PanelI11; }
			set
			{
				if (_PanelI11 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI11, value);
				_PanelI11 = value;
				OnPanelI11Changed(e);
				PanelI11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI11Changed;
		/// <summary>
		/// Sits one level below PanelI1. Turning it on forces PanelI1, which forces PanelI, and
		/// each parent finishes initializing before its child's Init runs.
		/// </summary>
		protected virtual void OnPanelI11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI1, "PanelI11");
			}
		}
		#endregion
		#region S33
		protected virtual AyDataGridViewTextBoxColumn DefaultS33()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS33
		{
			get { return _S33 != null; }
			set
			{
				if (HasS33 == value) return;
				S33 = value ? DefaultS33() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S33
		{
			get { return _S33; }
			set
			{
				if (_S33 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
				_S33 = value;
				OnS33Changed(e);
				S33Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
		/// <summary>
		/// Example: with nothing set, HasS33 = true reaches here with OldValue null. HasPanelI11 =
		/// true builds PanelI11, whose handler builds PanelI1, whose handler switches on PanelI.
		/// PanelI1 is initialized, then PanelI11, then S33 under PanelI11. Only S33 is added to
		/// DataGridView.Columns, and PanelI1Changed, PanelI11Changed and S33Changed fire in that
		/// order.
		/// </summary>
		protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removed from the grid before Dispose, so the grid is not left holding a disposed
				// column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI11 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI11, "S33");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region PanelI21
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI21()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI21
		{
			get { return _PanelI21 != null; }
			set
			{
				if (HasPanelI21 == value) return;
				PanelI21 = value ? DefaultPanelI21() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI21
		{
			get { return _PanelI21; }
			set
			{
				if (_PanelI21 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI21, value);
				_PanelI21 = value;
				OnPanelI21Changed(e);
				PanelI21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI21Changed;
		/// <summary>
		/// Parent of S34. Turning it on forces PanelI2 and, through that, PanelI.
		/// </summary>
		protected virtual void OnPanelI21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI2, "PanelI21");
			}
		}
		#endregion
		#region S34
		protected virtual AyDataGridViewTextBoxColumn DefaultS34()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS34
		{
			get { return _S34 != null; }
			set
			{
				if (HasS34 == value) return;
				S34 = value ? DefaultS34() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S34
		{
			get { return _S34; }
			set
			{
				// Assigning the column already in place leaves the grid and the listeners
				// untouched.
				if (_S34 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
				_S34 = value;
				OnS34Changed(e);
				S34Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;
		protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A PanelI21 that already exists is kept, because the Has setter returns early
				// when the flag already matches.
				HasPanelI21 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI21, "S34");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region PanelI31
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI31()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI31
		{
			get { return _PanelI31 != null; }
			set
			{
				if (HasPanelI31 == value) return;
				PanelI31 = value ? DefaultPanelI31() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI31
		{
			get { return _PanelI31; }
			set
			{
				if (_PanelI31 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI31, value);
				_PanelI31 = value;
				OnPanelI31Changed(e);
				PanelI31Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI31Changed;
		/// <summary>
		/// Dispose only; PanelI31 exists to serve as the Init parent for S35.
		/// </summary>
		protected virtual void OnPanelI31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI3 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI3, "PanelI31");
			}
		}
		#endregion
		#region S35
		protected virtual AyDataGridViewTextBoxColumn DefaultS35()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS35
		{
			get { return _S35 != null; }
			set
			{
				if (HasS35 == value) return;
				S35 = value ? DefaultS35() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S35
		{
			get { return _S35; }
			set
			{
				if (_S35 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
				_S35 = value;
				OnS35Changed(e);
				S35Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;
		/// <summary>
		/// Mirrors S33 one branch over: a new S35 may build PanelI31 and PanelI3 before it is
		/// initialized and appended to the grid.
		/// </summary>
		protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI31 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI31, "S35");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region PanelI41
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI41()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI41
		{
			get { return _PanelI41 != null; }
			set
			{
				if (HasPanelI41 == value) return;
				PanelI41 = value ? DefaultPanelI41() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI41
		{
			get { return _PanelI41; }
			set
			{
				if (_PanelI41 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI41, value);
				_PanelI41 = value;
				OnPanelI41Changed(e);
				PanelI41Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI41Changed;
		/// <summary>
		/// Parent of S36, nested under PanelI4.
		/// </summary>
		protected virtual void OnPanelI41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI4, "PanelI41");
			}
		}
		#endregion
		#region S36
		protected virtual AyDataGridViewTextBoxColumn DefaultS36()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS36
		{
			get { return _S36 != null; }
			set
			{
				if (HasS36 == value) return;
				S36 = value ? DefaultS36() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S36
		{
			get { return _S36; }
			set
			{
				if (_S36 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
				_S36 = value;
				OnS36Changed(e);
				S36Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Listeners receive both columns. When the column is cleared, NewValue is null and
		/// OldValue has already been disposed by the time this event fires.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;
		protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI41 = true;
				// Init gets PanelI41, which the line above guarantees is non-null.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI41, "S36");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region PanelI51
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI51()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanelI51
		{
			get { return _PanelI51 != null; }
			set
			{
				if (HasPanelI51 == value) return;
				PanelI51 = value ? DefaultPanelI51() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI51
		{
			get { return _PanelI51; }
			set
			{
				if (_PanelI51 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI51, value);
				_PanelI51 = value;
				OnPanelI51Changed(e);
				PanelI51Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI51Changed;
		/// <summary>
		/// Parent of S37, nested under PanelI5, which in turn sits under PanelI.
		/// </summary>
		protected virtual void OnPanelI51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI5, "PanelI51");
			}
		}
		#endregion
		#region S37
		protected virtual AyDataGridViewTextBoxColumn DefaultS37()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Setting false runs OnS37Changed with a null new value, which removes and disposes S37
		/// but leaves PanelI51 and PanelI5 in place.
		/// </summary>
		public bool HasS37
		{
			get { return _S37 != null; }
			set
			{
				if (HasS37 == value) return;
				S37 = value ? DefaultS37() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S37
		{
			get { return _S37; }
			set
			{
				if (_S37 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
				_S37 = value;
				OnS37Changed(e);
				S37Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;
		protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Remove comes first, so the column is out of DataGridView.Columns before it is
				// disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI51 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI51, "S37");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region PanelI61
		/// <summary>
		/// Overridable factory for PanelI61, used only by HasPanelI61.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelI61()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reports whether PanelI61 holds a column. Setting true passes a DefaultPanelI61 column
		/// through the PanelI61 property; setting false assigns null, and setting the value it
		/// already has does nothing.
		/// </summary>
		public bool HasPanelI61
		{
			get { return _PanelI61 != null; }
			set
			{
				if (HasPanelI61 == value) return;
				PanelI61 = value ? DefaultPanelI61() : null;
			}
		}
		#endregion
	}
}

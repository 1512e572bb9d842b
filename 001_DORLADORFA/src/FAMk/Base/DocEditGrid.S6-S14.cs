/*
 * Manages a fixed set of optional grid column objects for DocEditGrid, each exposed as a property
 * with a matching Has flag, an overridable Default factory, a protected change hook and a public
 * change event. Setting a property stores the new column, lets the hook dispose the replaced one
 * and initialize the new one under a parent column, and then raises the event. Turning a child on
 * forces its parent on first, so assigning a leaf such as S6 builds Panel211 under Panel21 before
 * S6 itself is initialized. Only the S columns are added to and removed from DataGridView.Columns;
 * the Panel columns serve as parents passed to Init.
 */
using System.Windows.Forms;



using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA;



namespace DORLADOR.FA.FAMk.Base
{
    public partial class DocEditGrid : FormGridView
    {
		#region Panel2 Of Base


		/// <summary>
		/// Holds a column whose change hook places it under Panel2. Panel281 uses it as its own
		/// parent, so setting Panel281 turns this one on.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel28
		{
			get
			{
				return _Panel28;
			}
			set
			{
				// Assigning the value already held returns here, so the current column is not
				// disposed and no event is raised.
				if (_Panel28 == value) return;
				var oldValue = _Panel28;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				// The field is updated before the hook runs, so anything reached from the hook,
				// such as a Has getter, already sees the new column.
				_Panel28 = value;
				OnPanel28Changed(e);
				// The event fires after the hook, so subscribers receive an old value that has
				// already been disposed and a new value that has already been initialized.
				Panel28Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel28Changed;

		/// <summary>
		/// Takes ownership of columns assigned here: a replaced or cleared column is disposed, so
		/// callers must not keep using the old instance after swapping it out. An override that
		/// skips the base call loses the disposal, the parent creation and the Init call.
		/// </summary>
		protected virtual void OnPanel28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Makes sure the parent exists before Panel2 is handed to Init as the parent
					// argument.
					HasPanel2 = true;
                    // A column that already reports IsInited keeps its existing setup. Init runs
                    // only for fresh columns, and receives false, the parent column and the
                    // property name as a string.
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel2, "Panel28");
			}
		}
		/// <summary>
		/// Factory used when HasPanel29 is switched on; a subclass can override it to supply a
		/// different column instance.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel29()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// Reflects whether Panel29 is set. Setting true creates a column through DefaultPanel29, and
	/// setting false assigns null, which makes OnPanel29Changed dispose the current column.
	/// </summary>
	public bool HasPanel29
	{
		get { return Panel29 != null; }
		set
		{
			// Setting the flag to its current state does nothing, so an existing column is never
			// swapped for a fresh default.
			if (HasPanel29 == value) return;
			Panel29 = value ? DefaultPanel29() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel29
		{
			get
			{
				return _Panel29;
			}
			set
			{
				if (_Panel29 == value) return;
				var oldValue = _Panel29;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel29 = value;
				OnPanel29Changed(e);
				Panel29Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel29Changed;

		protected virtual void OnPanel29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Panel29 shares Panel2 as its parent with Panel28. Panel291 later uses
					// Panel29 as its own parent.
					HasPanel2 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel2, "Panel29");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// OnS6Changed switches this on whenever S6 receives a non-null column.
	/// </summary>
	public bool HasPanel211
	{
		get { return Panel211 != null; }
		set
		{
			if (HasPanel211 == value) return;
			Panel211 = value ? DefaultPanel211() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel211
		{
			get
			{
				return _Panel211;
			}
			set
			{
				if (_Panel211 == value) return;
				var oldValue = _Panel211;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel211 = value;
				OnPanel211Changed(e);
				Panel211Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;

		protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Panel211 sits under Panel21. The same three-level pattern repeats for each
					// pair after it, ending with Panel29, Panel291 and S14.
					HasPanel21 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel21, "Panel211");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS6()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// Trace: with nothing set, HasS6 = true calls DefaultS6 and the S6 setter stores the result.
	/// OnS6Changed sets HasPanel211, which builds Panel211 through DefaultPanel211, and that
	/// column's hook sets HasPanel21. S6 is then initialized under Panel211 and added to the grid,
	/// and S6Changed fires last. A later HasS6 = false removes S6 from the grid and disposes it,
	/// leaving Panel211 in place.
	/// </summary>
	public bool HasS6
	{
		get { return S6 != null; }
		set
		{
			if (HasS6 == value) return;
			S6 = value ? DefaultS6() : null;
		}
	}
		public AyDataGridViewTextBoxColumn S6
		{
			get
			{
				return _S6;
			}
			set
			{
				if (_S6 == value) return;
				var oldValue = _S6;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S6 = value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

		/// <summary>
		/// Unlike the Panel hooks, this one also keeps DataGridView.Columns in step: the old column
		/// leaves the grid and the new one joins it.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removed from the grid before being disposed, so the grid's collection no longer
				// holds the disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// The parent chain is completed first, so Panel211 is non-null when it is
					// passed to Init.
					HasPanel211 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel211, "S6");
			// Added only after initialization, so the column enters the grid already set up. The
			// add happens even when the column was already inited and Init was skipped.
			DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	public bool HasPanel221
	{
		get { return Panel221 != null; }
		set
		{
			if (HasPanel221 == value) return;
			Panel221 = value ? DefaultPanel221() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel221
		{
			get
			{
				return _Panel221;
			}
			set
			{
				if (_Panel221 == value) return;
				var oldValue = _Panel221;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel221 = value;
				OnPanel221Changed(e);
				Panel221Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;

		/// <summary>
		/// Panel hooks only dispose and initialize; they never touch DataGridView.Columns.
		/// </summary>
		protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Panel221 depends on Panel22 the same way Panel211 depends on Panel21.
					HasPanel22 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel22, "Panel221");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS7()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// HasS7 = false removes S7 from the grid and disposes it, but Panel221 and Panel22 stay set.
	/// </summary>
	public bool HasS7
	{
		get { return S7 != null; }
		set
		{
			if (HasS7 == value) return;
			S7 = value ? DefaultS7() : null;
		}
	}
		public AyDataGridViewTextBoxColumn S7
		{
			get
			{
				return _S7;
			}
			set
			{
				if (_S7 == value) return;
				var oldValue = _S7;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S7 = value;
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

		/// <summary>
		/// Follows the S6 steps with Panel221 as the parent, so setting S7 can create Panel221 and,
		/// through its hook, turn on Panel22.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					HasPanel221 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel221, "S7");
			DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// OnS8Changed switches this on whenever S8 receives a non-null column.
	/// </summary>
	public bool HasPanel231
	{
		get { return Panel231 != null; }
		set
		{
			if (HasPanel231 == value) return;
			Panel231 = value ? DefaultPanel231() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel231
		{
			get
			{
				return _Panel231;
			}
			set
			{
				if (_Panel231 == value) return;
				var oldValue = _Panel231;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel231 = value;
				OnPanel231Changed(e);
				Panel231Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;

		protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Panel231 is placed under Panel23 before its own Init runs.
					HasPanel23 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel23, "Panel231");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS8()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	public bool HasS8
	{
		get { return S8 != null; }
		set
		{
			if (HasS8 == value) return;
			S8 = value ? DefaultS8() : null;
		}
	}
		public AyDataGridViewTextBoxColumn S8
		{
			get
			{
				return _S8;
			}
			set
			{
				if (_S8 == value) return;
				var oldValue = _S8;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S8 = value;
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

		/// <summary>
		/// Grid-syncing hook for S8, with Panel231 as the parent; setting S8 first ensures Panel231
		/// and then Panel23.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					HasPanel231 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel231, "S8");
			DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// OnS9Changed switches this on whenever S9 receives a non-null column.
	/// </summary>
	public bool HasPanel241
	{
		get { return Panel241 != null; }
		set
		{
			if (HasPanel241 == value) return;
			Panel241 = value ? DefaultPanel241() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel241
		{
			get
			{
				return _Panel241;
			}
			set
			{
				if (_Panel241 == value) return;
				var oldValue = _Panel241;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel241 = value;
				OnPanel241Changed(e);
				Panel241Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;

		protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Panel241 is placed under Panel24 before its own Init runs.
					HasPanel24 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel24, "Panel241");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS9()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	public bool HasS9
	{
		get { return S9 != null; }
		set
		{
			if (HasS9 == value) return;
			S9 = value ? DefaultS9() : null;
		}
	}
		public AyDataGridViewTextBoxColumn S9
		{
			get
			{
				return _S9;
			}
			set
			{
				if (_S9 == value) return;
				var oldValue = _S9;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S9 = value;
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

		/// <summary>
		/// Grid-syncing hook for S9, with Panel241 as the parent; setting S9 first ensures Panel241
		/// and then Panel24.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					HasPanel241 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel241, "S9");
			DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel251()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// OnS10Changed switches this on whenever S10 receives a non-null column.
	/// </summary>
	public bool HasPanel251
	{
		get { return Panel251 != null; }
		set
		{
			if (HasPanel251 == value) return;
			Panel251 = value ? DefaultPanel251() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel251
		{
			get
			{
				return _Panel251;
			}
			set
			{
				if (_Panel251 == value) return;
				var oldValue = _Panel251;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel251 = value;
				OnPanel251Changed(e);
				Panel251Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;

		protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Panel251 is placed under Panel25 before its own Init runs.
					HasPanel25 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel25, "Panel251");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	public bool HasS10
	{
		get { return S10 != null; }
		set
		{
			if (HasS10 == value) return;
			S10 = value ? DefaultS10() : null;
		}
	}
		public AyDataGridViewTextBoxColumn S10
		{
			get
			{
				return _S10;
			}
			set
			{
				if (_S10 == value) return;
				var oldValue = _S10;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S10 = value;
				OnS10Changed(e);
				S10Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

		/// <summary>
		/// Grid-syncing hook for S10, with Panel251 as the parent; setting S10 first ensures
		/// Panel251 and then Panel25.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					HasPanel251 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel251, "S10");
			DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// OnS11Changed switches this on whenever S11 receives a non-null column.
	/// </summary>
	public bool HasPanel261
	{
		get { return Panel261 != null; }
		set
		{
			if (HasPanel261 == value) return;
			Panel261 = value ? DefaultPanel261() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel261
		{
			get
			{
				return _Panel261;
			}
			set
			{
				if (_Panel261 == value) return;
				var oldValue = _Panel261;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel261 = value;
				OnPanel261Changed(e);
				Panel261Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;

		protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Panel261 is placed under Panel26 before its own Init runs.
					HasPanel26 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel26, "Panel261");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS11()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	public bool HasS11
	{
		get { return S11 != null; }
		set
		{
			if (HasS11 == value) return;
			S11 = value ? DefaultS11() : null;
		}
	}
		public AyDataGridViewTextBoxColumn S11
		{
			get
			{
				return _S11;
			}
			set
			{
				if (_S11 == value) return;
				var oldValue = _S11;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S11 = value;
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

		/// <summary>
		/// Grid-syncing hook for S11, with Panel261 as the parent; setting S11 first ensures
		/// Panel261 and then Panel26.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					HasPanel261 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel261, "S11");
			DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel271()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// OnS12Changed switches this on whenever S12 receives a non-null column.
	/// </summary>
	public bool HasPanel271
	{
		get { return Panel271 != null; }
		set
		{
			if (HasPanel271 == value) return;
			Panel271 = value ? DefaultPanel271() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel271
		{
			get
			{
				return _Panel271;
			}
			set
			{
				if (_Panel271 == value) return;
				var oldValue = _Panel271;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel271 = value;
				OnPanel271Changed(e);
				Panel271Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel271Changed;

		protected virtual void OnPanel271Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Panel271 is placed under Panel27 before its own Init runs.
					HasPanel27 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel27, "Panel271");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS12()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	public bool HasS12
	{
		get { return S12 != null; }
		set
		{
			if (HasS12 == value) return;
			S12 = value ? DefaultS12() : null;
		}
	}
		public AyDataGridViewTextBoxColumn S12
		{
			get
			{
				return _S12;
			}
			set
			{
				if (_S12 == value) return;
				var oldValue = _S12;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S12 = value;
				OnS12Changed(e);
				S12Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

		/// <summary>
		/// Grid-syncing hook for S12, with Panel271 as the parent; setting S12 first ensures
		/// Panel271 and then Panel27.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					HasPanel271 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel271, "S12");
			DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel281()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// OnS13Changed switches this on whenever S13 receives a non-null column.
	/// </summary>
	public bool HasPanel281
	{
		get { return Panel281 != null; }
		set
		{
			if (HasPanel281 == value) return;
			Panel281 = value ? DefaultPanel281() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel281
		{
			get
			{
				return _Panel281;
			}
			set
			{
				if (_Panel281 == value) return;
				var oldValue = _Panel281;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel281 = value;
				OnPanel281Changed(e);
				Panel281Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel281Changed;

		protected virtual void OnPanel281Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Here the parent is Panel28, which is itself a child of Panel2, so this chain
					// is one level deeper than the Panel21 to Panel27 chains.
					HasPanel28 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel28, "Panel281");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS13()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	public bool HasS13
	{
		get { return S13 != null; }
		set
		{
			if (HasS13 == value) return;
			S13 = value ? DefaultS13() : null;
		}
	}
		public AyDataGridViewTextBoxColumn S13
		{
			get
			{
				return _S13;
			}
			set
			{
				if (_S13 == value) return;
				var oldValue = _S13;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S13 = value;
				OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

		/// <summary>
		/// Setting S13 from empty walks four levels: HasPanel281 creates Panel281, whose hook sets
		/// HasPanel28, whose hook sets HasPanel2. Only then is S13 initialized under Panel281 and
		/// added to the grid.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					HasPanel281 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel281, "S13");
			DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel291()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// OnS14Changed is expected to switch this on for S14, as the other S hooks do for their
	/// parents.
	/// </summary>
	public bool HasPanel291
	{
		get { return Panel291 != null; }
		set
		{
			if (HasPanel291 == value) return;
			Panel291 = value ? DefaultPanel291() : null;
		}
	}
		public AyDataGridViewTextBoxColumn Panel291
		{
			get
			{
				return _Panel291;
			}
			set
			{
				if (_Panel291 == value) return;
				var oldValue = _Panel291;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_Panel291 = value;
				OnPanel291Changed(e);
				Panel291Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel291Changed;

		protected virtual void OnPanel291Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
					// Parent is Panel29, a child of Panel2, so a column set here ends up two
					// levels below Panel2.
					HasPanel29 = true;
                    if(!e.NewValue.IsInited)e.NewValue.Init(false, Panel29, "Panel291");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS14()
		{
			return new AyDataGridViewTextBoxColumn();
		}

	/// <summary>
	/// Switching this off sets S14 to null and raises S14Changed with the previous column as
	/// OldValue.
	/// </summary>
	public bool HasS14
	{
		get { return S14 != null; }
		set
		{
			if (HasS14 == value) return;
			S14 = value ? DefaultS14() : null;
		}
	}
		/// <summary>
		/// Setting S14 follows the same order as the other S columns: compare, store, call the
		/// hook, then raise the event.
		/// </summary>
		public AyDataGridViewTextBoxColumn S14
		{
			get
			{
				return _S14;
			}
			set
			{
				if (_S14 == value) return;
				var oldValue = _S14;
				var newValue = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, newValue);
				_S14 = value;
				OnS14Changed(e);
				S14Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after OnS14Changed returns, carrying the previous and the new S14 values.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;



		#endregion Panel2 Of Base
	}

}

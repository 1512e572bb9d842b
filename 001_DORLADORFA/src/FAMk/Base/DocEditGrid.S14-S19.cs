/*
 * Manages a family of optional grid columns, each exposed as a pair of properties: a nullable
 * column property plus a boolean HasX switch that creates the column from an overridable DefaultX
 * factory or clears it. Every column setter stores the new value, runs a protected OnXChanged
 * hook, then raises the public XChanged event. The S columns are added to and removed from
 * DataGridView.Columns, while the Panel columns are only initialized against a parent panel and
 * never added to the grid here. Each hook forces its parent to exist first, so enabling a leaf S
 * column builds its whole ancestor chain before it is initialized.
 */
using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
    public partial class DocEditGrid : FormGridView
    {
		/// <summary>
		/// Swaps the S14 column in the grid: the old column is taken out of DataGridView.Columns
		/// and disposed, and the new one is hung under Panel291, initialized if needed, and
		/// appended to the grid.
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before Dispose, so the grid never holds a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel291 must exist before it is handed to Init below; if it is already present,
				// this assignment is a no-op.
				HasPanel291 = true;
				// Init runs only for a column that is not yet initialized, so a column passed in
				// already set up keeps its state and is only added to the grid.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel291,"S14");
				// The column is added after Init, so it already knows its parent panel and its
				// name when the grid takes it.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// HasPanel31 = true uses this factory, so a subclass can override it to supply a
		/// preconfigured column without touching the setter logic.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// True exactly when a Panel31 column is held. Assigning true creates a default column and
		/// assigning false clears it; both go through the Panel31 setter, so the hook and the event
		/// fire either way.
		/// </summary>
		public bool HasPanel31
		{
			get
			{
				return _Panel31 != null;
			}
			set
			{
				// Without this guard, setting true twice would replace a live column with a fresh
				// default one and dispose the first.
				if (HasPanel31 == value)
					return;
				Panel31 = value ? DefaultPanel31() : null;
			}
		}
		/// <summary>
		/// The grid takes ownership of whatever is assigned here: when a different column or null
		/// replaces it, the previous instance is disposed by the change hook, so callers must not
		/// keep using it afterwards.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel31
		{
			get
			{
				return _Panel31;
			}
			set
			{
				// Assigning the current value is ignored, so no dispose, no Init and no event
				// happen.
				if (_Panel31 == value)
					return;
				var oldValue = _Panel31;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				// The field is updated before the hook runs, so code in the hook or in handlers
				// that reads Panel31 or HasPanel31 already sees the new value.
				_Panel31 = value;
				OnPanel31Changed(eva);
				// The event fires after the hook, so subscribers receive a column that is already
				// initialized under its parent.
				Panel31Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;

		/// <summary>
		/// Panel-type columns are only disposed or initialized here; unlike the S columns they are
		/// never placed in DataGridView.Columns. Overriding without calling base skips the parent
		/// creation and Init.
		/// </summary>
		protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Creates Panel3 on demand so that Init below receives a non-null parent.
				HasPanel3 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel3,"Panel31");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel32
		{
			get
			{
				return _Panel32 != null;
			}
			set
			{
				if (HasPanel32 == value)
					return;
				Panel32 = value ? DefaultPanel32() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel32
		{
			get
			{
				return _Panel32;
			}
			set
			{
				if (_Panel32 == value)
					return;
				var oldValue = _Panel32;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel32 = value;
				OnPanel32Changed(eva);
				Panel32Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;

		/// <summary>
		/// Same shape as the Panel31 hook; Panel31 through Panel34 all share Panel3 as their
		/// parent, so enabling any of them creates Panel3 once and later ones reuse it.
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
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel3,"Panel32");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel33()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel33
		{
			get
			{
				return _Panel33 != null;
			}
			set
			{
				if (HasPanel33 == value)
					return;
				Panel33 = value ? DefaultPanel33() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel33
		{
			get
			{
				return _Panel33;
			}
			set
			{
				if (_Panel33 == value)
					return;
				var oldValue = _Panel33;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel33 = value;
				OnPanel33Changed(eva);
				Panel33Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;

		protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel3,"Panel33");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel34()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel34
		{
			get
			{
				return _Panel34 != null;
			}
			set
			{
				if (HasPanel34 == value)
					return;
				Panel34 = value ? DefaultPanel34() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel34
		{
			get
			{
				return _Panel34;
			}
			set
			{
				if (_Panel34 == value)
					return;
				var oldValue = _Panel34;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel34 = value;
				OnPanel34Changed(eva);
				Panel34Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel34Changed;

		protected virtual void OnPanel34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel3 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel3,"Panel34");
			}
		}
		
		/// <summary>
		/// Panel311 sits one level deeper, under Panel31, which in turn sits under Panel3.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel311()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel311
		{
			get
			{
				return _Panel311 != null;
			}
			set
			{
				if (HasPanel311 == value)
					return;
				Panel311 = value ? DefaultPanel311() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel311
		{
			get
			{
				return _Panel311;
			}
			set
			{
				if (_Panel311 == value)
					return;
				var oldValue = _Panel311;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel311 = value;
				OnPanel311Changed(eva);
				Panel311Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;

		protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Setting this can cascade: if Panel31 is absent, its own hook runs first and
				// creates Panel3, so the parents are built from the top down before this Init
				// call.
				HasPanel31 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel31,"Panel311");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS15()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS15
		{
			get
			{
				return _S15 != null;
			}
			set
			{
				if (HasS15 == value)
					return;
				S15 = value ? DefaultS15() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S15
		{
			get
			{
				return _S15;
			}
			set
			{
				if (_S15 == value)
					return;
				var oldValue = _S15;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S15 = value;
				OnS15Changed(eva);
				S15Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

		/// <summary>
		/// Worked chain with nothing set yet: HasS15 = true creates S15, whose hook sets
		/// HasPanel311, which sets HasPanel31, which sets HasPanel3. Panel31 is initialized first,
		/// then Panel311, then S15, and only S15 is added to the grid.
		/// </summary>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Clearing S15 through HasS15 = false ends here: the column leaves the grid and is
				// disposed, but Panel311 and its ancestors stay in place.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// By the time this line returns, Panel311 and every panel above it exist, so
				// Panel311 below is non-null.
				HasPanel311 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel311,"S15");
				// The Changed events fire in the same innermost order as the Init calls:
				// Panel31Changed, then Panel311Changed, then S15Changed.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel321()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel321
		{
			get
			{
				return _Panel321 != null;
			}
			set
			{
				if (HasPanel321 == value)
					return;
				Panel321 = value ? DefaultPanel321() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel321
		{
			get
			{
				return _Panel321;
			}
			set
			{
				if (_Panel321 == value)
					return;
				var oldValue = _Panel321;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel321 = value;
				OnPanel321Changed(eva);
				Panel321Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

		/// <summary>
		/// Panel321 hangs under Panel32, which itself hangs under Panel3.
		/// </summary>
		protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel32 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel32,"Panel321");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS16()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS16
		{
			get
			{
				return _S16 != null;
			}
			set
			{
				if (HasS16 == value)
					return;
				S16 = value ? DefaultS16() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S16
		{
			get
			{
				return _S16;
			}
			set
			{
				if (_S16 == value)
					return;
				var oldValue = _S16;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S16 = value;
				OnS16Changed(eva);
				S16Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

		/// <summary>
		/// Mirrors OnS15Changed with the chain S16, Panel321, Panel32, Panel3: HasS16 = true
		/// produces three new columns plus Panel3 if needed, but only S16 enters
		/// DataGridView.Columns.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If Panel321 was already assigned by the caller, this does nothing and S16 is
				// attached to that existing column.
				HasPanel321 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel321,"S16");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel331()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel331
		{
			get
			{
				return _Panel331 != null;
			}
			set
			{
				if (HasPanel331 == value)
					return;
				Panel331 = value ? DefaultPanel331() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel331
		{
			get
			{
				return _Panel331;
			}
			set
			{
				if (_Panel331 == value)
					return;
				var oldValue = _Panel331;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel331 = value;
				OnPanel331Changed(eva);
				Panel331Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

		/// <summary>
		/// Panel331 is the intermediate level between Panel33 and the S17 column.
		/// </summary>
		protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel33 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel33,"Panel331");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS17()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS17
		{
			get
			{
				return _S17 != null;
			}
			set
			{
				if (HasS17 == value)
					return;
				S17 = value ? DefaultS17() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S17
		{
			get
			{
				return _S17;
			}
			set
			{
				if (_S17 == value)
					return;
				var oldValue = _S17;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S17 = value;
				OnS17Changed(eva);
				S17Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

		/// <summary>
		/// Third S column: it is kept under Panel331, and that chain reaches Panel3 through
		/// Panel33.
		/// </summary>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Same ordering requirement as the other S hooks: the parent must exist before
				// Init and before the grid receives the column.
				HasPanel331 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel331,"S17");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel341()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel341
		{
			get
			{
				return _Panel341 != null;
			}
			set
			{
				if (HasPanel341 == value)
					return;
				Panel341 = value ? DefaultPanel341() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel341
		{
			get
			{
				return _Panel341;
			}
			set
			{
				if (_Panel341 == value)
					return;
				var oldValue = _Panel341;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel341 = value;
				OnPanel341Changed(eva);
				Panel341Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;

		/// <summary>
		/// Panel341 links Panel34 to the S18 column.
		/// </summary>
		protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel34 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel34,"Panel341");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS18()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS18
		{
			get
			{
				return _S18 != null;
			}
			set
			{
				if (HasS18 == value)
					return;
				S18 = value ? DefaultS18() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S18
		{
			get
			{
				return _S18;
			}
			set
			{
				if (_S18 == value)
					return;
				var oldValue = _S18;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S18 = value;
				OnS18Changed(eva);
				S18Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

		/// <summary>
		/// Last column of the Panel3 branch: S18 is placed under Panel341, then Panel34, then
		/// Panel3.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// As with the other S columns, a replaced S18 is removed from the grid before it
				// is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel341 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel341,"S18");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel41()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel41
		{
			get
			{
				return _Panel41 != null;
			}
			set
			{
				if (HasPanel41 == value)
					return;
				Panel41 = value ? DefaultPanel41() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel41
		{
			get
			{
				return _Panel41;
			}
			set
			{
				if (_Panel41 == value)
					return;
				var oldValue = _Panel41;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel41 = value;
				OnPanel41Changed(eva);
				Panel41Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

		/// <summary>
		/// Opens a second branch: Panel41 through Panel46 all share Panel4 as their parent in the
		/// same way Panel31 through Panel34 share Panel3.
		/// </summary>
		protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Creates Panel4 on first use; each later Panel4x hook finds it already present
				// and returns early inside HasPanel4.
				HasPanel4 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel4,"Panel41");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel42()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel42
		{
			get
			{
				return _Panel42 != null;
			}
			set
			{
				if (HasPanel42 == value)
					return;
				Panel42 = value ? DefaultPanel42() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel42
		{
			get
			{
				return _Panel42;
			}
			set
			{
				if (_Panel42 == value)
					return;
				var oldValue = _Panel42;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel42 = value;
				OnPanel42Changed(eva);
				Panel42Changed?.Invoke(this, eva);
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
				HasPanel4 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel4,"Panel42");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel43()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel43
		{
			get
			{
				return _Panel43 != null;
			}
			set
			{
				if (HasPanel43 == value)
					return;
				Panel43 = value ? DefaultPanel43() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel43
		{
			get
			{
				return _Panel43;
			}
			set
			{
				if (_Panel43 == value)
					return;
				var oldValue = _Panel43;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel43 = value;
				OnPanel43Changed(eva);
				Panel43Changed?.Invoke(this, eva);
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
				HasPanel4 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel4,"Panel43");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel44()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel44
		{
			get
			{
				return _Panel44 != null;
			}
			set
			{
				if (HasPanel44 == value)
					return;
				Panel44 = value ? DefaultPanel44() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel44
		{
			get
			{
				return _Panel44;
			}
			set
			{
				if (_Panel44 == value)
					return;
				var oldValue = _Panel44;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel44 = value;
				OnPanel44Changed(eva);
				Panel44Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel44Changed;

		protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel4,"Panel44");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel45()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel45
		{
			get
			{
				return _Panel45 != null;
			}
			set
			{
				if (HasPanel45 == value)
					return;
				Panel45 = value ? DefaultPanel45() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel45
		{
			get
			{
				return _Panel45;
			}
			set
			{
				if (_Panel45 == value)
					return;
				var oldValue = _Panel45;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel45 = value;
				OnPanel45Changed(eva);
				Panel45Changed?.Invoke(this, eva);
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
				HasPanel4 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel4,"Panel45");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel46()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel46
		{
			get
			{
				return _Panel46 != null;
			}
			set
			{
				if (HasPanel46 == value)
					return;
				Panel46 = value ? DefaultPanel46() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel46
		{
			get
			{
				return _Panel46;
			}
			set
			{
				if (_Panel46 == value)
					return;
				var oldValue = _Panel46;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel46 = value;
				OnPanel46Changed(eva);
				Panel46Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel46Changed;

		/// <summary>
		/// Panel46 is the last direct child of Panel4; like its siblings it is initialized but not
		/// added to the grid.
		/// </summary>
		protected virtual void OnPanel46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel4,"Panel46");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel411()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel411
		{
			get
			{
				return _Panel411 != null;
			}
			set
			{
				if (HasPanel411 == value)
					return;
				Panel411 = value ? DefaultPanel411() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel411
		{
			get
			{
				return _Panel411;
			}
			set
			{
				if (_Panel411 == value)
					return;
				var oldValue = _Panel411;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel411 = value;
				OnPanel411Changed(eva);
				Panel411Changed?.Invoke(this, eva);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;

		/// <summary>
		/// Panel411 goes one level under Panel41, the only Panel4x child that gets a further level
		/// here.
		/// </summary>
		protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If Panel41 is missing, this creates it and, through its hook, Panel4 as well.
				HasPanel41 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel41,"Panel411");
			}
		}
		
		/// <summary>
		/// Factory for S19, used by HasS19 = true, and overridable like the other Default methods.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS19()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Reads and toggles S19 the same way as the other HasX switches, going through the S19
		/// setter so that its hook and event still fire.
		/// </summary>
		public bool HasS19
		{
			get
			{
				return _S19 != null;
			}
			set
			{
				if (HasS19 == value)
					return;
				S19 = value ? DefaultS19() : null;
			}
		}
		/// <summary>
		/// Follows the same store, hook, then event sequence as the other column properties, and
		/// ignores a value equal to the current one.
		/// </summary>
		public AyDataGridViewTextBoxColumn S19
		{
			get
			{
				return _S19;
			}
			set
			{
				if (_S19 == value)
					return;
				var oldValue = _S19;
				var eva = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_S19 = value;
				// The hook runs with the field already updated, before any S19Changed subscriber
				// is called.
				OnS19Changed(eva);
				S19Changed?.Invoke(this, eva);
			}
		}
		/// <summary>
		/// Raised after OnS19Changed with the old and new column, including null when the column is
		/// cleared.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
    }
}

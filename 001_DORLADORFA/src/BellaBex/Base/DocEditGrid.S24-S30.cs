/*
 * Manages a tree of optional grid text-box columns: each "S" entry is a real grid column, and each
 * "Panel" entry is a column object that only serves as the parent passed to its children's Init.
 * Every entry follows the same pattern. A Has flag creates the entry through its virtual Default
 * factory, or clears it by assigning null. The property setter stores the new value, runs the
 * virtual change handler, then raises the public event. Each handler disposes the replaced column,
 * switches on its parent's Has flag, and initializes the new column against that parent. Enabling
 * a leaf therefore builds its whole ancestor chain on demand.
 */
namespace DORLADOR.FA.BellaBex.Base
{
	using CN.Common;

	public partial class DocEditGrid : CN.Common.FormGridView
	{

		/// <summary>
		/// Change handler for PanelG21, the parent of S24. Switching on HasPanelG2 first makes sure
		/// PanelG2 is non-null before it is passed to Init. A column that is already initialized
		/// keeps its existing setup.
		/// </summary>
		protected virtual void OnPanelG21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The replaced column is disposed here. Any PanelG21Changed subscriber therefore
			// receives an OldValue that is already disposed.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelG2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG2, "PanelG21");
			}
		}
		/// <summary>
		/// Factory used when HasS24 is set to true. Overriding it lets a derived grid supply its
		/// own column instance or a subtype.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS24()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty S24
		/// <summary>
		/// Reads true whenever S24 holds a column. Setting it to true creates one through
		/// DefaultS24, and setting it to false assigns null, which removes and disposes the current
		/// column.
		/// </summary>
		public bool HasS24
		{
			get
			{
				return _S24 != null;
			}
			set{
				// Repeating the current state does nothing, so setting true twice never replaces
				// or re-creates an existing column.
				if(HasS24 == value) return;
				S24 = value ? DefaultS24() : null;
			}
		}
		/// <summary>
		/// Assigning a column installs it in the grid through OnS24Changed. Assigning null removes
		/// and disposes the previous one.
		/// </summary>
		public AyDataGridViewTextBoxColumn S24
		{
			get{
				return _S24;
			}
			set{
				// Assigning the value already held is a no-op, so the handler and event fire only
				// on a real change.
				if(_S24 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
				// The field is stored before the handler runs. Code reached from the handler,
				// including nested ancestor setters and event subscribers, therefore already reads
				// the new column.
				_S24= value;
				// The virtual handler runs before the public event. Subscribers see the column
				// already initialized and already added to the grid.
				OnS24Changed(e);
				S24Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
		/// <summary>
		/// Leaf handler for S24, which is actually placed in DataGridView.Columns. The old column
		/// is taken out of the grid before it is disposed, so the grid never keeps a disposed
		/// column.
		/// </summary>
		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Turning on HasPanelG21 creates PanelG21 if it is missing. Its own handler in
				// turn turns on HasPanelG2, so the ancestors are created and initialized,
				// outermost first, before S24's Init runs.
				HasPanelG21 = true;
				// Init receives PanelG21, which the previous line guarantees is non-null, together
				// with the entry's name. The check skips a column that is already initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG21, "S24");
				// The column is added to the grid only after Init, so it enters the grid fully set
				// up.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		/// <summary>
		/// Default factory for PanelG31, the parent entry of S25. It is used both by HasPanelG31
		/// and, indirectly, whenever S25 is enabled.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelG31()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelG31
		public bool HasPanelG31
		{
			get
			{
				return _PanelG31 != null;
			}
			set{
				if(HasPanelG31 == value) return;
				PanelG31 = value ? DefaultPanelG31() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelG31
		{
			get{
				return _PanelG31;
			}
			set{
				if(_PanelG31 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG31, value);
				_PanelG31= value;
				OnPanelG31Changed(e);
				PanelG31Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG31Changed;
		/// <summary>
		/// Parent-entry handler: it disposes the replaced column but does not touch
		/// DataGridView.Columns, because panel entries are never added to the grid in this code. It
		/// then enables PanelG3 so that PanelG3 exists when passed to Init.
		/// </summary>
		protected virtual void OnPanelG31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Because HasPanelG3 ignores a repeated true, an existing PanelG3 is kept rather
				// than replaced when several children switch it on.
				HasPanelG3 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG3, "PanelG31");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultS25()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty S25
		public bool HasS25
		{
			get
			{
				return _S25 != null;
			}
			set{
				if(HasS25 == value) return;
				S25 = value ? DefaultS25() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S25
		{
			get{
				return _S25;
			}
			set{
				if(_S25 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
				_S25= value;
				OnS25Changed(e);
				S25Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
		/// <summary>
		/// Example: setting HasS25 = true on an empty grid creates S25, then PanelG31, then
		/// PanelG3. Init then runs for PanelG31 and afterwards for S25, and only then is S25 added
		/// to the grid and S25Changed raised.
		/// </summary>
		protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The parent is enabled before Init so that PanelG31 is not null when passed on
				// the next line.
				HasPanelG31 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG31, "S25");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelG41()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelG41
		public bool HasPanelG41
		{
			get
			{
				return _PanelG41 != null;
			}
			set{
				if(HasPanelG41 == value) return;
				PanelG41 = value ? DefaultPanelG41() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelG41
		{
			get{
				return _PanelG41;
			}
			set{
				if(_PanelG41 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG41, value);
				_PanelG41= value;
				OnPanelG41Changed(e);
				PanelG41Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG41Changed;
		/// <summary>
		/// Handler for PanelG41, the parent of S26, which itself hangs under PanelG4. The old
		/// column is disposed without any grid removal, since only S-entries are grid columns.
		/// </summary>
		protected virtual void OnPanelG41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The ancestor flag is set before Init reads PanelG4.
				HasPanelG4 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG4, "PanelG41");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultS26()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty S26
		public bool HasS26
		{
			get
			{
				return _S26 != null;
			}
			set{
				if(HasS26 == value) return;
				S26 = value ? DefaultS26() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S26
		{
			get{
				return _S26;
			}
			set{
				if(_S26 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
				_S26= value;
				OnS26Changed(e);
				S26Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
		/// <summary>
		/// Leaf handler for S26. It removes and disposes the old column, then builds the PanelG41
		/// and PanelG4 chain, initializes the new column, and adds it to the grid, in that order.
		/// </summary>
		protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// If PanelG41 already exists, this assignment is a no-op and the existing parent
				// instance is reused.
				HasPanelG41 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG41, "S26");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelG51()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelG51
		public bool HasPanelG51
		{
			get
			{
				return _PanelG51 != null;
			}
			set{
				if(HasPanelG51 == value) return;
				PanelG51 = value ? DefaultPanelG51() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelG51
		{
			get{
				return _PanelG51;
			}
			set{
				if(_PanelG51 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG51, value);
				_PanelG51= value;
				OnPanelG51Changed(e);
				PanelG51Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelG51Changed;
		/// <summary>
		/// Handler for PanelG51, the parent of S27. It ensures PanelG5 exists before initializing
		/// against it.
		/// </summary>
		protected virtual void OnPanelG51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelG5 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG5, "PanelG51");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultS27()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty S27
		public bool HasS27
		{
			get
			{
				return _S27 != null;
			}
			set{
				if(HasS27 == value) return;
				S27 = value ? DefaultS27() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S27
		{
			get{
				return _S27;
			}
			set{
				if(_S27 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
				_S27= value;
				OnS27Changed(e);
				S27Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
		/// <summary>
		/// Leaf handler for S27. Disposing here happens before S27Changed is raised, so event
		/// subscribers cannot use OldValue as a live grid column.
		/// </summary>
		protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Enables the PanelG51 and PanelG5 chain so that Init below receives a non-null
				// parent.
				HasPanelG51 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG51, "S27");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		/// <summary>
		/// Factory for PanelH1, one of five sibling entries (PanelH1 to PanelH5) that all hang
		/// under PanelH.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH1
		public bool HasPanelH1
		{
			get
			{
				return _PanelH1 != null;
			}
			set{
				if(HasPanelH1 == value) return;
				PanelH1 = value ? DefaultPanelH1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH1
		{
			get{
				return _PanelH1;
			}
			set{
				if(_PanelH1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH1, value);
				_PanelH1= value;
				OnPanelH1Changed(e);
				PanelH1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH1Changed;
		/// <summary>
		/// Handler for PanelH1. Like the other PanelH children, it switches on HasPanelH and
		/// initializes against PanelH. When the first sibling is enabled, PanelH is created; later
		/// siblings find it already present and reuse it.
		/// </summary>
		protected virtual void OnPanelH1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "PanelH1");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH2
		public bool HasPanelH2
		{
			get
			{
				return _PanelH2 != null;
			}
			set{
				if(HasPanelH2 == value) return;
				PanelH2 = value ? DefaultPanelH2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH2
		{
			get{
				return _PanelH2;
			}
			set{
				if(_PanelH2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH2, value);
				_PanelH2= value;
				OnPanelH2Changed(e);
				PanelH2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH2Changed;
		/// <summary>
		/// Same parent as PanelH1. Enabling PanelH2 when PanelH1 already exists leaves PanelH
		/// untouched because its Has setter ignores a repeated true.
		/// </summary>
		protected virtual void OnPanelH2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "PanelH2");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH3
		public bool HasPanelH3
		{
			get
			{
				return _PanelH3 != null;
			}
			set{
				if(HasPanelH3 == value) return;
				PanelH3 = value ? DefaultPanelH3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH3
		{
			get{
				return _PanelH3;
			}
			set{
				if(_PanelH3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH3, value);
				_PanelH3= value;
				OnPanelH3Changed(e);
				PanelH3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH3Changed;
		/// <summary>
		/// PanelH3 shares PanelH as its parent. It is also the grandparent of S30 through PanelH31.
		/// </summary>
		protected virtual void OnPanelH3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "PanelH3");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH4()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH4
		public bool HasPanelH4
		{
			get
			{
				return _PanelH4 != null;
			}
			set{
				if(HasPanelH4 == value) return;
				PanelH4 = value ? DefaultPanelH4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH4
		{
			get{
				return _PanelH4;
			}
			set{
				if(_PanelH4 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH4, value);
				_PanelH4= value;
				OnPanelH4Changed(e);
				PanelH4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH4Changed;
		/// <summary>
		/// PanelH4 shares PanelH as its parent. In this code its only child entry is PanelH41.
		/// </summary>
		protected virtual void OnPanelH4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "PanelH4");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH5()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH5
		public bool HasPanelH5
		{
			get
			{
				return _PanelH5 != null;
			}
			set{
				if(HasPanelH5 == value) return;
				PanelH5 = value ? DefaultPanelH5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH5
		{
			get{
				return _PanelH5;
			}
			set{
				if(_PanelH5 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH5, value);
				_PanelH5= value;
				OnPanelH5Changed(e);
				PanelH5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH5Changed;
		/// <summary>
		/// PanelH5 is initialized against PanelH under the name "PanelH5". Its old column is only
		/// disposed and never removed from the grid.
		/// </summary>
		protected virtual void OnPanelH5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "PanelH5");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH11()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH11
		public bool HasPanelH11
		{
			get
			{
				return _PanelH11 != null;
			}
			set{
				if(HasPanelH11 == value) return;
				PanelH11 = value ? DefaultPanelH11() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH11
		{
			get{
				return _PanelH11;
			}
			set{
				if(_PanelH11 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH11, value);
				_PanelH11= value;
				OnPanelH11Changed(e);
				PanelH11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH11Changed;
		/// <summary>
		/// Second-level parent: enabling PanelH11 pulls in PanelH1, which in turn pulls in PanelH,
		/// so three entries can be created from one assignment.
		/// </summary>
		protected virtual void OnPanelH11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH1 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH1, "PanelH11");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultS28()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty S28
		public bool HasS28
		{
			get
			{
				return _S28 != null;
			}
			set{
				if(HasS28 == value) return;
				S28 = value ? DefaultS28() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S28
		{
			get{
				return _S28;
			}
			set{
				if(_S28 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
				_S28= value;
				OnS28Changed(e);
				S28Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
		/// <summary>
		/// Leaf handler for S28, which sits three levels deep (PanelH11, PanelH1, PanelH). All
		/// three ancestors are created and initialized before S28 is added to the grid.
		/// </summary>
		protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Setting this flag is what triggers the recursive chain. Without it, Init would
				// receive a null PanelH11 on a fresh grid.
				HasPanelH11 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH11, "S28");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH21()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH21
		public bool HasPanelH21
		{
			get
			{
				return _PanelH21 != null;
			}
			set{
				if(HasPanelH21 == value) return;
				PanelH21 = value ? DefaultPanelH21() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH21
		{
			get{
				return _PanelH21;
			}
			set{
				if(_PanelH21 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH21, value);
				_PanelH21= value;
				OnPanelH21Changed(e);
				PanelH21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH21Changed;
		/// <summary>
		/// Handler for PanelH21, the parent of S29, which hangs under PanelH2.
		/// </summary>
		protected virtual void OnPanelH21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH2 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH2, "PanelH21");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultS29()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty S29
		public bool HasS29
		{
			get
			{
				return _S29 != null;
			}
			set{
				if(HasS29 == value) return;
				S29 = value ? DefaultS29() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S29
		{
			get{
				return _S29;
			}
			set{
				if(_S29 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
				_S29= value;
				OnS29Changed(e);
				S29Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;
		/// <summary>
		/// Leaf handler for S29. Replacing one S29 column with another removes the old one from the
		/// grid before the new one is added, so the grid holds at most one S29 column at a time.
		/// </summary>
		protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH21 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH21, "S29");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH31()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH31
		public bool HasPanelH31
		{
			get
			{
				return _PanelH31 != null;
			}
			set{
				if(HasPanelH31 == value) return;
				PanelH31 = value ? DefaultPanelH31() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH31
		{
			get{
				return _PanelH31;
			}
			set{
				if(_PanelH31 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH31, value);
				_PanelH31= value;
				OnPanelH31Changed(e);
				PanelH31Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH31Changed;
		/// <summary>
		/// Handler for PanelH31, the parent of S30. It initializes against PanelH3 after making
		/// sure PanelH3 exists.
		/// </summary>
		protected virtual void OnPanelH31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH3 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH3, "PanelH31");
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultS30()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty S30
		public bool HasS30
		{
			get
			{
				return _S30 != null;
			}
			set{
				if(HasS30 == value) return;
				S30 = value ? DefaultS30() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S30
		{
			get{
				return _S30;
			}
			set{
				if(_S30 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
				_S30= value;
				OnS30Changed(e);
				S30Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
		/// <summary>
		/// Trace for HasS30 = true on an empty grid. PanelH31 is created, which creates PanelH3,
		/// which sets HasPanelH. As the calls unwind, PanelH3 is initialized, then PanelH31 is
		/// initialized, then S30 is initialized and added to the grid, and S30Changed fires last.
		/// </summary>
		protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Ensures the PanelH31 ancestor chain exists before the Init call that follows.
				HasPanelH31 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH31, "S30");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		protected virtual AyDataGridViewTextBoxColumn DefaultPanelH41()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		#region MyProperty PanelH41
		public bool HasPanelH41
		{
			get
			{
				return _PanelH41 != null;
			}
			set{
				if(HasPanelH41 == value) return;
				PanelH41 = value ? DefaultPanelH41() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH41
		{
			get{
				return _PanelH41;
			}
			set{
				if(_PanelH41 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH41, value);
				_PanelH41= value;
				OnPanelH41Changed(e);
				PanelH41Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH41Changed;
		/// <summary>
		/// Handler for PanelH41, which hangs under PanelH4. Enabling it creates PanelH4 and,
		/// through that, PanelH if either is missing.
		/// </summary>
		protected virtual void OnPanelH41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasPanelH4 = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH4, "PanelH41");
			}
		}
		#endregion

	}
}

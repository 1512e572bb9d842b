/*
 * Builds the Panel7 branch of a grid's column tree out of optional text-box columns that are
 * created on demand, initialized against a parent column and disposed when replaced. Each column
 * setter stores the value, runs its protected OnXChanged hook, then raises the public XChanged
 * event. The hook switches on the parent's Has flag first, so assigning a leaf such as S40 creates
 * any missing Panel7A1, Panel7A and Panel7 before the leaf is initialized. Only the leaves S40 to
 * S43 join the DataGridView's Columns collection; the Panel columns stay outside it.
 */
namespace DORLADOR.FA.FAMd.Base
{
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using CN.Common;
    
    public partial class DocEditGrid : FormGridView
	{
        #region Panel7
        
        #region Panel7A
        /// <summary>
        /// Reads true exactly when a Panel7A column is stored. Setting true builds one through
        /// DefaultPanel7A and setting false clears it, and both go through the Panel7A setter, so
        /// disposal, parent creation and the change event all happen there. The early return keeps
        /// an existing column instead of rebuilding it, and that is also what stops the parent
        /// cascade once it reaches an ancestor that already exists.
        /// </summary>
        public bool HasPanel7A 
		{
			get
			{
				return _Panel7A != null;
			}
			set
			{
				if(HasPanel7A == value) return;
				Panel7A = value ? DefaultPanel7A() : null;
			}
		}
		
		/// <summary>
		/// Panel7A is a direct child of Panel7 and the parent of Panel7A1, which in turn holds S40.
		/// Assigning the instance already stored is ignored, so no event fires and nothing is
		/// disposed.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel7A
		{
			get
			{
				return _Panel7A;
			}
			set
			{
				if(_Panel7A == value) return;
				// The args capture the outgoing and incoming column before the field changes, so
				// the hook and the event handlers both see the pair.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7A, value);
				// The field is written before the hook runs, so HasPanel7A and Panel7A already
				// report the new state inside OnPanel7AChanged and inside any cascade that reads
				// them back.
				_Panel7A = value;
				OnPanel7AChanged(e);
				// Handlers run after OnPanel7AChanged, so OldValue reaches them already disposed
				// and NewValue already initialized.
				Panel7AChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7AChanged;
		/// <summary>
		/// An override that skips the base call leaves the old column undisposed and the new one
		/// uninitialized and without its Panel7 parent.
		/// </summary>
		protected virtual void OnPanel7AChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Disposal happens on every replacement, including a switch to null, so a column
			// handed to this setter can't be reused once it has been replaced.
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                // The parent flag is turned on before Init so that Panel7 is non-null when it is
                // passed as the parent; if Panel7 already exists, its flag setter returns at once
                // and leaves it untouched.
                HasPanel7 = true;
				// The IsInited check lets a caller assign a column it has already initialized,
				// which then keeps that setup instead of being tied to Panel7 under the name
				// Panel7A; nameof keeps that name in step with the property.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7A));
			}
        }
        #endregion //Panel7A
        #region Panel7B
        /// <summary>
        /// Overridable factory for the column that HasPanel7B creates; a subclass can return a
        /// preconfigured column, and OnPanel7BChanged still initializes it if its IsInited is
        /// false.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7B()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7B 
		{
			get
			{
				return _Panel7B != null;
			}
			set
			{
				// Setting true twice keeps the first column; only a change from false to true or
				// back reaches the Panel7B setter.
				if(HasPanel7B == value) return;
				Panel7B = value ? DefaultPanel7B() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7B
		{
			get
			{
				return _Panel7B;
			}
			set
			{
				if(_Panel7B == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7B, value);
				_Panel7B = value;
				OnPanel7BChanged(e);
				Panel7BChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7BChanged;
		protected virtual void OnPanel7BChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                // Like every lettered sibling from A to K, Panel7B hangs from Panel7, so assigning
                // it also creates Panel7 when that column is absent.
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7B));
			}
        }
        #endregion //Panel7B
        #region Panel7C
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7C()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7C 
		{
			get
			{
				return _Panel7C != null;
			}
			set
			{
				if(HasPanel7C == value) return;
				// Turning HasPanel7C off disposes Panel7C but leaves Panel7C1 and S42 stored, so
				// their Has flags still read true.
				Panel7C = value ? DefaultPanel7C() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7C
		{
			get
			{
				return _Panel7C;
			}
			set
			{
				if(_Panel7C == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7C, value);
				_Panel7C = value;
				OnPanel7CChanged(e);
				Panel7CChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7CChanged;
		protected virtual void OnPanel7CChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                // Panel7C is the parent that Panel7C1 asks for, so setting S42 or Panel7C1 first
                // creates Panel7C through this path.
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7C));
			}
        }
        #endregion //Panel7C
        #region Panel7D
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7D()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7D 
		{
			get
			{
				return _Panel7D != null;
			}
			set
			{
				if(HasPanel7D == value) return;
				Panel7D = value ? DefaultPanel7D() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7D
		{
			get
			{
				return _Panel7D;
			}
			set
			{
				// The comparison is by reference, so assigning a different but identically
				// configured column still disposes the current one and initializes the new one.
				if(_Panel7D == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7D, value);
				_Panel7D = value;
				OnPanel7DChanged(e);
				Panel7DChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7DChanged;
		protected virtual void OnPanel7DChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7D));
			}
        }
        #endregion //Panel7D
        #region Panel7E
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7E()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7E 
		{
			get
			{
				return _Panel7E != null;
			}
			set
			{
				if(HasPanel7E == value) return;
				Panel7E = value ? DefaultPanel7E() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7E
		{
			get
			{
				return _Panel7E;
			}
			set
			{
				if(_Panel7E == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7E, value);
				_Panel7E = value;
				OnPanel7EChanged(e);
				Panel7EChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7EChanged;
		/// <summary>
		/// Runs both when Panel7E is assigned directly and when Panel7E1's hook switches HasPanel7E
		/// on; in the second case NewValue comes from DefaultPanel7E.
		/// </summary>
		protected virtual void OnPanel7EChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7E));
			}
        }
        #endregion //Panel7E
        #region Panel7F
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7F()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7F 
		{
			get
			{
				return _Panel7F != null;
			}
			set
			{
				if(HasPanel7F == value) return;
				Panel7F = value ? DefaultPanel7F() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7F
		{
			get
			{
				return _Panel7F;
			}
			set
			{
				if(_Panel7F == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7F, value);
				_Panel7F = value;
				OnPanel7FChanged(e);
				Panel7FChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7FChanged;
		/// <summary>
		/// Panel7F to Panel7K repeat the Panel7A pattern with Panel7 as parent, each passing its
		/// own property name to Init.
		/// </summary>
		protected virtual void OnPanel7FChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7F));
			}
        }
        #endregion //Panel7F
        #region Panel7G
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7G()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7G 
		{
			get
			{
				return _Panel7G != null;
			}
			set
			{
				if(HasPanel7G == value) return;
				Panel7G = value ? DefaultPanel7G() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7G
		{
			get
			{
				return _Panel7G;
			}
			set
			{
				if(_Panel7G == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7G, value);
				_Panel7G = value;
				OnPanel7GChanged(e);
				Panel7GChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7GChanged;
		protected virtual void OnPanel7GChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7G));
			}
        }
        #endregion //Panel7G
        #region Panel7H
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7H()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7H 
		{
			get
			{
				return _Panel7H != null;
			}
			set
			{
				if(HasPanel7H == value) return;
				Panel7H = value ? DefaultPanel7H() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7H
		{
			get
			{
				return _Panel7H;
			}
			set
			{
				if(_Panel7H == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7H, value);
				_Panel7H = value;
				OnPanel7HChanged(e);
				Panel7HChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7HChanged;
		protected virtual void OnPanel7HChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7H));
			}
        }
        #endregion //Panel7H
        #region Panel7I
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7I()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7I 
		{
			get
			{
				return _Panel7I != null;
			}
			set
			{
				if(HasPanel7I == value) return;
				Panel7I = value ? DefaultPanel7I() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7I
		{
			get
			{
				return _Panel7I;
			}
			set
			{
				if(_Panel7I == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7I, value);
				_Panel7I = value;
				OnPanel7IChanged(e);
				Panel7IChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7IChanged;
		protected virtual void OnPanel7IChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7I));
			}
        }
        #endregion //Panel7I
        #region Panel7J
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7J()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7J 
		{
			get
			{
				return _Panel7J != null;
			}
			set
			{
				if(HasPanel7J == value) return;
				Panel7J = value ? DefaultPanel7J() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7J
		{
			get
			{
				return _Panel7J;
			}
			set
			{
				if(_Panel7J == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7J, value);
				_Panel7J = value;
				OnPanel7JChanged(e);
				Panel7JChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7JChanged;
		protected virtual void OnPanel7JChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7J));
			}
        }
        #endregion //Panel7J
        #region Panel7K
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7K()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7K 
		{
			get
			{
				return _Panel7K != null;
			}
			set
			{
				if(HasPanel7K == value) return;
				Panel7K = value ? DefaultPanel7K() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7K
		{
			get
			{
				return _Panel7K;
			}
			set
			{
				if(_Panel7K == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7K, value);
				_Panel7K = value;
				OnPanel7KChanged(e);
				Panel7KChanged?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7KChanged;
		/// <summary>
		/// The last lettered sibling: like the others it makes sure Panel7 exists, but it does not
		/// place itself in the grid's Columns.
		/// </summary>
		protected virtual void OnPanel7KChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, nameof(Panel7K));
			}
        }
        #endregion //Panel7K
        #region Panel7A1
        /// <summary>
        /// Factory for the middle level between Panel7A and S40; setting S40 calls it through
        /// HasPanel7A1 when Panel7A1 is still null.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7A1()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7A1 
		{
			get
			{
				return _Panel7A1 != null;
			}
			set
			{
				if(HasPanel7A1 == value) return;
				Panel7A1 = value ? DefaultPanel7A1() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7A1
		{
			get
			{
				return _Panel7A1;
			}
			set
			{
				if(_Panel7A1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7A1, value);
				_Panel7A1 = value;
				OnPanel7A1Changed(e);
				Panel7A1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7A1Changed;
		/// <summary>
		/// Switching on HasPanel7A here makes Panel7A exist, and through Panel7A's own hook Panel7
		/// too, before Panel7A1 is initialized under it.
		/// </summary>
		protected virtual void OnPanel7A1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7A = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7A, nameof(Panel7A1));
			}
        }
        #endregion //Panel7A1
        #region S40
        /// <summary>
        /// Returns a bare column; S40 gets its parent, its name and its place in the grid in
        /// OnS40Changed, not here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
        	var column = new AyDataGridViewTextBoxColumn();
			return column;
        }
        public bool HasS40 
		{
			get
			{
				return _S40 != null;
			}
			set
			{
				if(HasS40 == value) return;
				S40 = value ? DefaultS40() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S40
		{
			get
			{
				return _S40;
			}
			set
			{
				if(_S40 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S40, value);
				_S40 = value;
				OnS40Changed(e);
				S40Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;
		/// <summary>
		/// Unlike the Panel hooks, the S40 hook keeps the visible grid in step with the property:
		/// the old column leaves DataGridView.Columns and the new one joins it.
		/// </summary>
		protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// For the leaf columns, removal from DataGridView.Columns comes before disposal, so
			// the grid does not keep a disposed column.
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
                DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                // Example on a grid with no Panel7 columns: S40 = column sets HasPanel7A1, whose
                // setter calls DefaultPanel7A1 and the Panel7A1 setter; OnPanel7A1Changed sets
                // HasPanel7A, which creates Panel7A, and OnPanel7AChanged sets HasPanel7. As the
                // calls return, Panel7A is initialized under Panel7, Panel7A1 under Panel7A, and
                // last S40 under Panel7A1, before S40 is added to the grid.
                HasPanel7A1 = true;
                // Because of this check, a column that arrives already initialized keeps its own
                // parent, yet it is still added to this grid's Columns.
                if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7A1, nameof(S40));
                // Adding comes after Init, so the column is configured when it joins the grid.
                // WinForms Columns.Add throws if the column already sits in a DataGridView, so the
                // new value has to be a free column.
                DataGridView.Columns.Add(e.NewValue);
			}
        }
        #endregion //S40
        #region Panel7B1
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7B1()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7B1 
		{
			get
			{
				return _Panel7B1 != null;
			}
			set
			{
				if(HasPanel7B1 == value) return;
				Panel7B1 = value ? DefaultPanel7B1() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7B1
		{
			get
			{
				return _Panel7B1;
			}
			set
			{
				if(_Panel7B1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7B1, value);
				_Panel7B1 = value;
				OnPanel7B1Changed(e);
				Panel7B1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7B1Changed;
		/// <summary>
		/// Panel7B1 sits between Panel7B and S41, and its hook creates Panel7B on demand.
		/// </summary>
		protected virtual void OnPanel7B1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7B = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7B, nameof(Panel7B1));
			}
        }
        #endregion //Panel7B1
        #region S41
        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
        	var column = new AyDataGridViewTextBoxColumn();
			return column;
        }
        public bool HasS41 
		{
			get
			{
				return _S41 != null;
			}
			set
			{
				if(HasS41 == value) return;
				S41 = value ? DefaultS41() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S41
		{
			get
			{
				return _S41;
			}
			set
			{
				if(_S41 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S41, value);
				_S41 = value;
				OnS41Changed(e);
				S41Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;
		/// <summary>
		/// S41 follows the same remove, dispose, init and add order as S40, with Panel7B1 as
		/// parent.
		/// </summary>
		protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
                DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7B1 = true;
                if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7B1, nameof(S41));
                DataGridView.Columns.Add(e.NewValue);
			}
        }
        #endregion //S41
        #region Panel7C1
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7C1()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7C1 
		{
			get
			{
				return _Panel7C1 != null;
			}
			set
			{
				if(HasPanel7C1 == value) return;
				Panel7C1 = value ? DefaultPanel7C1() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7C1
		{
			get
			{
				return _Panel7C1;
			}
			set
			{
				if(_Panel7C1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7C1, value);
				_Panel7C1 = value;
				OnPanel7C1Changed(e);
				Panel7C1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7C1Changed;
		/// <summary>
		/// Panel7C1 sits between Panel7C and S42.
		/// </summary>
		protected virtual void OnPanel7C1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7C = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7C, nameof(Panel7C1));
			}
        }
        #endregion //Panel7C1
        #region S42
        protected virtual AyDataGridViewTextBoxColumn DefaultS42()
        {
        	var column = new AyDataGridViewTextBoxColumn();
			return column;
        }
        public bool HasS42 
		{
			get
			{
				return _S42 != null;
			}
			set
			{
				if(HasS42 == value) return;
				S42 = value ? DefaultS42() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S42
		{
			get
			{
				return _S42;
			}
			set
			{
				if(_S42 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);
				_S42 = value;
				OnS42Changed(e);
				S42Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;
		/// <summary>
		/// Setting S42 to null removes and disposes the column but leaves Panel7C1, Panel7C and
		/// Panel7 in place.
		/// </summary>
		protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
                DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7C1 = true;
                if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7C1, nameof(S42));
                DataGridView.Columns.Add(e.NewValue);
			}
        }
        #endregion //S42
        #region Panel7D1
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7D1()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7D1 
		{
			get
			{
				return _Panel7D1 != null;
			}
			set
			{
				if(HasPanel7D1 == value) return;
				Panel7D1 = value ? DefaultPanel7D1() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7D1
		{
			get
			{
				return _Panel7D1;
			}
			set
			{
				if(_Panel7D1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7D1, value);
				_Panel7D1 = value;
				OnPanel7D1Changed(e);
				Panel7D1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7D1Changed;
		/// <summary>
		/// Panel7D1 sits between Panel7D and S43.
		/// </summary>
		protected virtual void OnPanel7D1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7D = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7D, nameof(Panel7D1));
			}
        }
        #endregion //Panel7D1
        #region S43
        protected virtual AyDataGridViewTextBoxColumn DefaultS43()
        {
        	var column = new AyDataGridViewTextBoxColumn();
			return column;
        }
        public bool HasS43 
		{
			get
			{
				return _S43 != null;
			}
			set
			{
				if(HasS43 == value) return;
				S43 = value ? DefaultS43() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S43
		{
			get
			{
				return _S43;
			}
			set
			{
				if(_S43 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
				_S43 = value;
				OnS43Changed(e);
				S43Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;
		/// <summary>
		/// Replacing S43 with another column removes the old one and appends the new one, so the
		/// column moves to the end of DataGridView.Columns instead of keeping its position.
		/// </summary>
		protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null) 
			{
				//如果已经被设置过，则释放之前资源
                DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
                HasPanel7D1 = true;
                if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7D1, nameof(S43));
                DataGridView.Columns.Add(e.NewValue);
			}
        }
        #endregion //S43
        #region Panel7E1
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7E1()
        {
        	return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel7E1 
		{
			get
			{
				return _Panel7E1 != null;
			}
			set
			{
				if(HasPanel7E1 == value) return;
				Panel7E1 = value ? DefaultPanel7E1() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel7E1
		{
			get
			{
				return _Panel7E1;
			}
			set
			{
				if(_Panel7E1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7E1, value);
				_Panel7E1 = value;
				OnPanel7E1Changed(e);
				Panel7E1Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7E1Changed;
		/// <summary>
		/// Same handling as the other first-level children, with Panel7E as parent; like them,
		/// Panel7E1 is not added to DataGridView.Columns here.
		/// </summary>
		protected virtual void OnPanel7E1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
		    if (e.OldValue != null)
		    {
		        e.OldValue.Dispose();
		    }
		    if (e.NewValue != null)
		    {
		        HasPanel7E = true;
		        // The literal "Panel7E1" equals nameof(Panel7E1) today, but it will not follow a
		        // rename of the property the way nameof does.
		        if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7E, "Panel7E1");
		    }
		}
        #endregion //Panel7E1

        #endregion //Panel7
    }
}

/*
 * Builds a tree of text-box grid columns in which each column is initialized against a parent
 * column. Each column has a nullable property whose setter skips reassigning the same value, swaps
 * the backing field, runs an overridable On...Changed hook and then raises a matching event with
 * the old and new values. A Has... flag reads as "property is not null" and, when set to true,
 * fills the property from an overridable Default... factory. The hooks dispose a replaced column,
 * and for a new one they first raise the parent's Has flag and then Init the new column against
 * that parent, so enabling a leaf requests its ancestors before the leaf itself is initialized.
 * The hooks for S1 through S6 also remove the old column from DataGridView.Columns and add the new
 * one, while the Panel columns are only passed on as parents.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using CN.Common;


namespace DORLADOR.FA.FAMn.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		/// <summary>
		/// Column initialized under Panel11; OnPanel1121Changed raises HasPanel112 and passes it as
		/// the parent, so it is requested whenever Panel1121 or S2 is enabled.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel112
		{
			get
			{
				return _Panel112;
			}
	
			set
			{
				if (_Panel112 == value) return;
				// The args capture the previous column before the field is overwritten, because
				// the hook needs it to dispose the replaced instance.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel112, value);
				_Panel112 = value;
				// The hook runs before the event, so subscribers receive a new column that is
				// already initialized and an old one that is already disposed.
				OnPanel112Changed(e);
				Panel112Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel112Changed;
		/// <summary>
		/// Disposes the replaced column and, when a new one is given, attaches it under Panel11;
		/// Panel112 itself is never put into the grid's Columns by this hook.
		/// </summary>
		protected virtual void OnPanel112Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    // The parent flag is raised before Init so that the parent column has been
			    // requested by the time it is passed as Init's parent argument.
			    HasPanel11 = true;
				// A column that was already initialized keeps whatever parent and name it got
				// earlier; only a fresh column receives Panel11 and the name Panel112.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, nameof(Panel112));
			}
		}

		/// <summary>
		/// Factory used when HasPanel1111 is switched on; because it is virtual, a derived grid can
		/// return its own column instance.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1111()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// True exactly when a Panel1111 column is held. Setting true creates one from
		/// DefaultPanel1111, and setting false assigns null, which disposes the current column;
		/// repeating the current value returns early, so an existing column is never swapped for a
		/// new default.
		/// </summary>
		public bool HasPanel1111
		{
			set
			{
				if (HasPanel1111 == value) return;
				// Goes through the property rather than the field, so OnPanel1111Changed runs and
				// either wires the new column or disposes the old one.
				Panel1111 = value ? DefaultPanel1111() : null;
			}
			
			get
			{
				return _Panel1111 != null;
			}
		}
		
		/// <summary>
		/// Intermediate column between Panel111 and S1: OnS1Changed switches it on before
		/// initializing S1 against it.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1111
		{
			get
			{
				return _Panel1111;
			}
	
			set
			{
				// Reassigning the column already held returns here. Without this check, the hook
				// would dispose the column and then try to re-initialize the same instance.
				if (_Panel1111 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1111, value);
				_Panel1111 = value;
				OnPanel1111Changed(e);
				Panel1111Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1111Changed;
		/// <summary>
		/// Same pattern one level up: a new Panel1111 first raises HasPanel111 and is then
		/// initialized under Panel111 with the name Panel1111.
		/// </summary>
		protected virtual void OnPanel1111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel111 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, nameof(Panel1111));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Example: with nothing created yet, HasS1 = true assigns DefaultS1() to S1. OnS1Changed
		/// raises HasPanel1111, which creates Panel1111, and its hook raises HasPanel111 and
		/// initializes Panel1111 under Panel111. Back in OnS1Changed, S1 is initialized under
		/// Panel1111 and added to DataGridView.Columns. Setting HasS1 = false later removes and
		/// disposes S1 and leaves Panel1111 in place.
		/// </summary>
		public bool HasS1
		{
			set
			{
				if (HasS1 == value) return;
				S1 = value ? DefaultS1() : null;
			}
			
			get
			{
				return _S1 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S1
		{
			get
			{
				return _S1;
			}
	
			set
			{
				if (_S1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// Unlike the panel hooks, this hook keeps the grid's column collection in step with the
		/// property: the old column leaves DataGridView.Columns, and the new one joins after Init.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before Dispose, so the grid never holds a column that has already
				// been disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel1111 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1111, nameof(S1));
				// The column is added only after Init, so it enters the grid already named and
				// attached to its parent. Columns.Add appends at the end, so enabling S columns in
				// a different order yields a different column order.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1121()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Raised by OnS2Changed. Switching it off only clears Panel1121; this setter does not
		/// touch S2.
		/// </summary>
		public bool HasPanel1121
		{
			set
			{
				if (HasPanel1121 == value) return;
				Panel1121 = value ? DefaultPanel1121() : null;
			}
			
			get
			{
				return _Panel1121 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel1121
		{
			get
			{
				return _Panel1121;
			}
	
			set
			{
				if (_Panel1121 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1121, value);
				_Panel1121 = value;
				OnPanel1121Changed(e);
				Panel1121Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1121Changed;
		/// <summary>
		/// Middle of the S2 branch: Panel1121 is attached under Panel112, which in turn is attached
		/// under Panel11.
		/// </summary>
		protected virtual void OnPanel1121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel112 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel112, nameof(Panel1121));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS2()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS2
		{
			set
			{
				if (HasS2 == value) return;
				// With value false this assigns null, so OnS2Changed removes S2 from the grid and
				// disposes it, and no new column is created.
				S2 = value ? DefaultS2() : null;
			}
			
			get
			{
				return _S2 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S2
		{
			get
			{
				return _S2;
			}
	
			set
			{
				if (_S2 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// Mirrors OnS1Changed for S2, whose parent chain runs Panel1121, then Panel112, then
		/// Panel11.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel1121 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1121, nameof(S2));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel121
		{
			set
			{
				if (HasPanel121 == value) return;
				Panel121 = value ? DefaultPanel121() : null;
			}
			
			get
			{
				return _Panel121 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel121
		{
			get
			{
				return _Panel121;
			}
	
			set
			{
				if (_Panel121 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel121, value);
				_Panel121 = value;
				OnPanel121Changed(e);
				Panel121Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
		/// <summary>
		/// Top of the third branch: a new Panel121 raises HasPanel12 and is initialized under
		/// Panel12.
		/// </summary>
		protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel12 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, nameof(Panel121));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1211()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1211
		{
			set
			{
				if (HasPanel1211 == value) return;
				Panel1211 = value ? DefaultPanel1211() : null;
			}
			
			get
			{
				return _Panel1211 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel1211
		{
			get
			{
				return _Panel1211;
			}
	
			set
			{
				if (_Panel1211 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1211, value);
				_Panel1211 = value;
				OnPanel1211Changed(e);
				Panel1211Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1211Changed;
		/// <summary>
		/// Panel1211 sits between Panel121 and S3 and, like other panel columns, is only passed as
		/// a parent and never added to the grid here.
		/// </summary>
		protected virtual void OnPanel1211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel121 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, nameof(Panel1211));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS3()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS3
		{
			set
			{
				if (HasS3 == value) return;
				S3 = value ? DefaultS3() : null;
			}
			
			get
			{
				return _S3 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S3
		{
			get
			{
				return _S3;
			}
	
			set
			{
				if (_S3 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				S3Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// Replacing S3 with a different column removes the old one from the grid and disposes it
		/// before the new one is initialized and added, so assignments through this property leave
		/// at most one S3 column in the collection.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel1211 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1211, nameof(S3));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel131
		{
			set
			{
				if (HasPanel131 == value) return;
				Panel131 = value ? DefaultPanel131() : null;
			}
			
			get
			{
				return _Panel131 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel131
		{
			get
			{
				return _Panel131;
			}
	
			set
			{
				if (_Panel131 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel131, value);
				_Panel131 = value;
				OnPanel131Changed(e);
				Panel131Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;
		/// <summary>
		/// Fourth branch: a new Panel131 requests Panel13 and is initialized under it.
		/// </summary>
		protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel13 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, nameof(Panel131));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1311()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1311
		{
			set
			{
				if (HasPanel1311 == value) return;
				Panel1311 = value ? DefaultPanel1311() : null;
			}
			
			get
			{
				return _Panel1311 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel1311
		{
			get
			{
				return _Panel1311;
			}
	
			set
			{
				if (_Panel1311 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1311, value);
				_Panel1311 = value;
				OnPanel1311Changed(e);
				Panel1311Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1311Changed;
		/// <summary>
		/// Panel1311 is initialized under Panel131 and serves as the parent that OnS4Changed passes
		/// to S4.
		/// </summary>
		protected virtual void OnPanel1311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel131 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, nameof(Panel1311));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS4()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS4
		{
			set
			{
				if (HasS4 == value) return;
				S4 = value ? DefaultS4() : null;
			}
			
			get
			{
				return _S4 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S4
		{
			get
			{
				return _S4;
			}
	
			set
			{
				if (_S4 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// Same remove, dispose, Init and add sequence as the other S hooks, with Panel1311 as the
		/// parent.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel1311 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1311, nameof(S4));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel141
		{
			set
			{
				if (HasPanel141 == value) return;
				Panel141 = value ? DefaultPanel141() : null;
			}
			
			get
			{
				return _Panel141 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel141
		{
			get
			{
				return _Panel141;
			}
	
			set
			{
				if (_Panel141 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel141, value);
				_Panel141 = value;
				OnPanel141Changed(e);
				Panel141Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;
		/// <summary>
		/// Fifth-level chain start: a new Panel141 requests Panel14 and is initialized under it.
		/// </summary>
		protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel14 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, nameof(Panel141));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1411()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1411
		{
			set
			{
				if (HasPanel1411 == value) return;
				Panel1411 = value ? DefaultPanel1411() : null;
			}
			
			get
			{
				return _Panel1411 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel1411
		{
			get
			{
				return _Panel1411;
			}
	
			set
			{
				if (_Panel1411 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1411, value);
				_Panel1411 = value;
				OnPanel1411Changed(e);
				Panel1411Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1411Changed;
		/// <summary>
		/// Panel1411 links Panel141 to S5 and is raised by OnS5Changed before S5 is initialized.
		/// </summary>
		protected virtual void OnPanel1411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel141 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, nameof(Panel1411));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS5()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS5
		{
			set
			{
				if (HasS5 == value) return;
				S5 = value ? DefaultS5() : null;
			}
			
			get
			{
				return _S5 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn S5
		{
			get
			{
				return _S5;
			}
	
			set
			{
				if (_S5 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// S5 joins the grid under Panel1411; a null assignment only removes and disposes S5.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel1411 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1411, nameof(S5));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel151
		{
			set
			{
				if (HasPanel151 == value) return;
				Panel151 = value ? DefaultPanel151() : null;
			}
			
			get
			{
				return _Panel151 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel151
		{
			get
			{
				return _Panel151;
			}
	
			set
			{
				if (_Panel151 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel151, value);
				_Panel151 = value;
				OnPanel151Changed(e);
				Panel151Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;
		/// <summary>
		/// Both Panel151 and Panel152 raise HasPanel15 and pass Panel15 to Init, so this branch
		/// forks into two children of the same parent.
		/// </summary>
		protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel15 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel15, nameof(Panel151));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel152()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel152
		{
			set
			{
				if (HasPanel152 == value) return;
				Panel152 = value ? DefaultPanel152() : null;
			}
			
			get
			{
				return _Panel152 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel152
		{
			get
			{
				return _Panel152;
			}
	
			set
			{
				if (_Panel152 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel152, value);
				_Panel152 = value;
				OnPanel152Changed(e);
				Panel152Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel152Changed;
		/// <summary>
		/// Second child of Panel15; it is the parent that OnPanel1521Changed requests and
		/// initializes Panel1521 under.
		/// </summary>
		protected virtual void OnPanel152Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel15 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel15, nameof(Panel152));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1511()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1511
		{
			set
			{
				if (HasPanel1511 == value) return;
				Panel1511 = value ? DefaultPanel1511() : null;
			}
			
			get
			{
				return _Panel1511 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel1511
		{
			get
			{
				return _Panel1511;
			}
	
			set
			{
				if (_Panel1511 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1511, value);
				_Panel1511 = value;
				OnPanel1511Changed(e);
				Panel1511Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1511Changed;
		/// <summary>
		/// Panel1511 is attached under Panel151 and serves as the parent for S6.
		/// </summary>
		protected virtual void OnPanel1511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel151 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel151, nameof(Panel1511));
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS6()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS6
		{
			set
			{
				if (HasS6 == value) return;
				S6 = value ? DefaultS6() : null;
			}
			
			get
			{
				return _S6 != null;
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
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// S6 is initialized under Panel1511 and appended to DataGridView.Columns; the removal of a
		/// replaced S6 happens before its disposal, as in the other S hooks.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel1511 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1511, nameof(S6));
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1521()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1521
		{
			set
			{
				if (HasPanel1521 == value) return;
				Panel1521 = value ? DefaultPanel1521() : null;
			}
			
			get
			{
				return _Panel1521 != null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel1521
		{
			get
			{
				return _Panel1521;
			}
	
			set
			{
				if (_Panel1521 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1521, value);
				_Panel1521 = value;
				OnPanel1521Changed(e);
				Panel1521Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1521Changed;
		/// <summary>
		/// Panel1521 is initialized under Panel152, the second fork of Panel15.
		/// </summary>
		protected virtual void OnPanel1521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
			    HasPanel152 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel152, nameof(Panel1521));
			}
		}

		/// <summary>
		/// Factory used when HasS7 is switched on; as a virtual method, a derived grid can supply a
		/// different column instance.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS7()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Follows the same rule as the other Has flags: true when S7 is held, and setting true
		/// creates S7 only if none exists.
		/// </summary>
		public bool HasS7
		{
			set
			{
				if (HasS7 == value) return;
				S7 = value ? DefaultS7() : null;
			}
			
			get
			{
				return _S7 != null;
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
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value;
				// The S7 hook runs before S7Changed is raised, the same order the other S setters
				// use.
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after OnS7Changed with the previous and new S7 columns; the old value is null
		/// when S7 is first enabled, and the new value is null when it is cleared.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
	}
}

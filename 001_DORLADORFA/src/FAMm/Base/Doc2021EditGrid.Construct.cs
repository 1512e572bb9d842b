/*
 * Builds a tree of grid text-box columns in which each child column, once set, makes sure its
 * parent column exists, and leaf columns named S26 to S31 are the only ones also placed in the
 * visible grid. Every column uses the same pattern. A setter that ignores the same instance,
 * stores the new value, runs a virtual OnXChanged hook and then raises the matching event. A HasX
 * flag that builds a default column on true and clears to null on false. Setting a leaf walks
 * upward through its chain of HasX flags, so parents are created and initialised before the child
 * is initialised against them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAMm.Base;

namespace DORLADOR.FA.FAMm.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		/// <summary>
		/// Leaf column placed under Panel2e1 and shown in the grid, with the same set, hook and
		/// event cycle as the other columns here.
		/// </summary>
		public AyDataGridViewTextBoxColumn S26
		{
			get { return _S26; }
			set
			{
				// Reference equality, not value equality, decides a change, so assigning the
				// current instance again neither disposes it nor raises S26Changed.
				if(object.ReferenceEquals(_S26, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
				// The field is stored before the hook runs, so code reached from OnS26Changed that
				// reads S26 already sees the new column.
				_S26 = value;
				OnS26Changed(e);
				// Subscribers are notified only after the hook has finished the grid and parent
				// work, so they observe the completed state.
				this.S26Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
		/// <summary>
		/// Disposes the replaced column and attaches the new one under Panel2e1. A column taken out
		/// here should not be reused by the caller, because it has been disposed.
		/// </summary>
		protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				// The old column leaves the grid's collection before it is disposed, so the grid
				// never keeps a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Forcing the parent flag on creates a default parent if none exists, and leaves
				// an existing parent untouched, because the Has setter returns early when nothing
				// changes.
				this.HasPanel2e1 = true;
				// Init runs only for a column not yet initialised. An initialised column assigned
				// here keeps whatever parent and name it already had.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2e1, "S26");
				// Added after Init, so the column reaches the grid already tied to its parent.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory behind HasPanel2f1. Overriding it changes the column a true flag produces, and
		/// the property hooks still run on it.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// True exactly when the backing field holds a column. Setting true on an empty slot goes
		/// through Panel2f1 with a fresh default, and setting false assigns null, which disposes
		/// the current column.
		/// </summary>
		public bool HasPanel2f1
		{
			get { return _Panel2f1 != null; }
			set
			{
				// Repeating the current state is a no-op, so HasPanel2f1 = true never replaces a
				// column that already exists.
				if(HasPanel2f1 == value)
					return;
				Panel2f1 = value ? DefaultPanel2f1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f1
		{
			get { return _Panel2f1; }
			set
			{
				// Same identity guard as the other setters. Only a different instance, or a switch
				// to or from null, reaches the hook.
				if(object.ReferenceEquals(_Panel2f1, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f1, value);
				_Panel2f1 = value;
				OnPanel2f1Changed(e);
				this.Panel2f1Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f1Changed;
		/// <summary>
		/// Grouping column under Panel2f. Unlike the S leaves, it is never added to or removed from
		/// the grid's columns, only disposed and initialised.
		/// </summary>
		protected virtual void OnPanel2f1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Turning on HasPanel2f first ensures the parent Init receives is built, so
				// Panel2f is not null unless a subclass factory returns null.
				this.HasPanel2f = true;
				// The string passed to Init is the property's own name, and it is the only
				// per-column detail that differs between siblings of the same parent.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f, "Panel2f1");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f2
		{
			get { return _Panel2f2 != null; }
			set
			{
				if(HasPanel2f2 == value)
					return;
				Panel2f2 = value ? DefaultPanel2f2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f2
		{
			get { return _Panel2f2; }
			set
			{
				if(object.ReferenceEquals(_Panel2f2, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f2, value);
				_Panel2f2 = value;
				OnPanel2f2Changed(e);
				this.Panel2f2Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f2Changed;
		/// <summary>
		/// Sibling of Panel2f1 under Panel2f. It shares that parent, so setting it reuses an
		/// existing Panel2f and does not create a second one.
		/// </summary>
		protected virtual void OnPanel2f2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// When Panel2f already exists, this flag change does nothing, and the new column
				// is initialised against the current Panel2f.
				this.HasPanel2f = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f, "Panel2f2");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f3
		{
			get { return _Panel2f3 != null; }
			set
			{
				if(HasPanel2f3 == value)
					return;
				Panel2f3 = value ? DefaultPanel2f3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f3
		{
			get { return _Panel2f3; }
			set
			{
				if(object.ReferenceEquals(_Panel2f3, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f3, value);
				_Panel2f3 = value;
				OnPanel2f3Changed(e);
				this.Panel2f3Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f3Changed;
		/// <summary>
		/// Third sibling under Panel2f, and the parent of Panel2f31 and, through it, of S29.
		/// </summary>
		protected virtual void OnPanel2f3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel2f = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f, "Panel2f3");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f4()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f4
		{
			get { return _Panel2f4 != null; }
			set
			{
				if(HasPanel2f4 == value)
					return;
				Panel2f4 = value ? DefaultPanel2f4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f4
		{
			get { return _Panel2f4; }
			set
			{
				if(object.ReferenceEquals(_Panel2f4, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f4, value);
				_Panel2f4 = value;
				OnPanel2f4Changed(e);
				this.Panel2f4Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f4Changed;
		/// <summary>
		/// Fourth sibling under Panel2f, and the parent of Panel2f41 and, through it, of S30.
		/// </summary>
		protected virtual void OnPanel2f4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel2f = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f, "Panel2f4");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f5()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f5
		{
			get { return _Panel2f5 != null; }
			set
			{
				if(HasPanel2f5 == value)
					return;
				Panel2f5 = value ? DefaultPanel2f5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f5
		{
			get { return _Panel2f5; }
			set
			{
				if(object.ReferenceEquals(_Panel2f5, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f5, value);
				_Panel2f5 = value;
				OnPanel2f5Changed(e);
				this.Panel2f5Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f5Changed;
		/// <summary>
		/// Fifth sibling under Panel2f, and the parent of Panel2f51 and, through it, of S31.
		/// </summary>
		protected virtual void OnPanel2f5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasPanel2f = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f, "Panel2f5");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f11()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f11
		{
			get { return _Panel2f11 != null; }
			set
			{
				if(HasPanel2f11 == value)
					return;
				Panel2f11 = value ? DefaultPanel2f11() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f11
		{
			get { return _Panel2f11; }
			set
			{
				if(object.ReferenceEquals(_Panel2f11, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f11, value);
				_Panel2f11 = value;
				OnPanel2f11Changed(e);
				this.Panel2f11Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f11Changed;
		/// <summary>
		/// Second-level grouping column under Panel2f1. Creating it can cascade up two levels,
		/// through Panel2f1 to Panel2f.
		/// </summary>
		protected virtual void OnPanel2f11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// When Panel2f1 is missing, its default is built and its own hook runs here,
				// initialising Panel2f1 under Panel2f before Panel2f11 is initialised below.
				this.HasPanel2f1 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f1, "Panel2f11");
			}
		}
		/// <summary>
		/// Factory for the leaf column that HasS27 = true installs.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS27()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS27
		{
			get { return _S27 != null; }
			set
			{
				if(HasS27 == value)
					return;
				// With a true flag on a fresh grid, this creates S27 and then adds it to the grid
				// through OnS27Changed.
				S27 = value ? DefaultS27() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S27
		{
			get { return _S27; }
			set
			{
				if(object.ReferenceEquals(_S27, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
				_S27 = value;
				OnS27Changed(e);
				this.S27Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
		/// <summary>
		/// Handles the leaf at the bottom of the chain Panel2f, Panel2f1, Panel2f11, S27, with grid
		/// add and remove like the other S columns.
		/// </summary>
		protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Worked trace on an empty grid: this line builds Panel2f11, whose hook builds
				// Panel2f1, whose hook builds Panel2f. Init then runs on Panel2f1, then Panel2f11,
				// then S27, which is finally added to the grid.
				this.HasPanel2f11 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f11, "S27");
				// Only S columns reach DataGridView.Columns, so the grid shows S27 but none of the
				// Panel columns above it.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f21()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f21
		{
			get { return _Panel2f21 != null; }
			set
			{
				if(HasPanel2f21 == value)
					return;
				Panel2f21 = value ? DefaultPanel2f21() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f21
		{
			get { return _Panel2f21; }
			set
			{
				if(object.ReferenceEquals(_Panel2f21, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f21, value);
				_Panel2f21 = value;
				OnPanel2f21Changed(e);
				this.Panel2f21Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f21Changed;
		/// <summary>
		/// Grouping column under Panel2f2 that serves as the parent of S28.
		/// </summary>
		protected virtual void OnPanel2f21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Creates Panel2f2 on demand, which in turn creates Panel2f if it is missing.
				this.HasPanel2f2 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f2, "Panel2f21");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS28()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS28
		{
			get { return _S28 != null; }
			set
			{
				if(HasS28 == value)
					return;
				S28 = value ? DefaultS28() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S28
		{
			get { return _S28; }
			set
			{
				if(object.ReferenceEquals(_S28, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
				_S28 = value;
				OnS28Changed(e);
				this.S28Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
		/// <summary>
		/// Leaf under Panel2f21. Clearing it removes the column from the grid and disposes it, but
		/// leaves Panel2f21 and the columns above it in place.
		/// </summary>
		protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// On a fresh grid this creates Panel2f21, Panel2f2 and Panel2f in turn, before S28
				// is initialised.
				this.HasPanel2f21 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f21, "S28");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f31()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f31
		{
			get { return _Panel2f31 != null; }
			set
			{
				if(HasPanel2f31 == value)
					return;
				Panel2f31 = value ? DefaultPanel2f31() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f31
		{
			get { return _Panel2f31; }
			set
			{
				if(object.ReferenceEquals(_Panel2f31, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f31, value);
				_Panel2f31 = value;
				OnPanel2f31Changed(e);
				this.Panel2f31Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f31Changed;
		/// <summary>
		/// Grouping column under Panel2f3 that serves as the parent of S29.
		/// </summary>
		protected virtual void OnPanel2f31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Builds Panel2f3 on demand, and Panel2f3 in turn ensures Panel2f.
				this.HasPanel2f3 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f3, "Panel2f31");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS29()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS29
		{
			get { return _S29 != null; }
			set
			{
				if(HasS29 == value)
					return;
				S29 = value ? DefaultS29() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S29
		{
			get { return _S29; }
			set
			{
				if(object.ReferenceEquals(_S29, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
				_S29 = value;
				OnS29Changed(e);
				this.S29Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;
		/// <summary>
		/// Leaf under Panel2f31, removed from the grid before disposal and added after Init, like
		/// S27 and S28.
		/// </summary>
		protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// The ancestors come up from here before S29 is initialised, so Panel2f31 already
				// exists when Init receives it.
				this.HasPanel2f31 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f31, "S29");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f41()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f41
		{
			get { return _Panel2f41 != null; }
			set
			{
				if(HasPanel2f41 == value)
					return;
				Panel2f41 = value ? DefaultPanel2f41() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f41
		{
			get { return _Panel2f41; }
			set
			{
				if(object.ReferenceEquals(_Panel2f41, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f41, value);
				_Panel2f41 = value;
				OnPanel2f41Changed(e);
				this.Panel2f41Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f41Changed;
		/// <summary>
		/// Grouping column under Panel2f4 that serves as the parent of S30.
		/// </summary>
		protected virtual void OnPanel2f41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Ensures Panel2f4 exists, which in turn ensures Panel2f, before this column is
				// initialised under it.
				this.HasPanel2f4 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f4, "Panel2f41");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS30()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS30
		{
			get { return _S30 != null; }
			set
			{
				if(HasS30 == value)
					return;
				S30 = value ? DefaultS30() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S30
		{
			get { return _S30; }
			set
			{
				if(object.ReferenceEquals(_S30, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
				_S30 = value;
				OnS30Changed(e);
				this.S30Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
		/// <summary>
		/// Leaf under Panel2f41 with the same grid removal, disposal and re-add cycle as the other
		/// S columns.
		/// </summary>
		protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Same upward cascade as for S27, through Panel2f41, Panel2f4 and Panel2f, before
				// S30 is initialised.
				this.HasPanel2f41 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f41, "S30");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f51()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2f51
		{
			get { return _Panel2f51 != null; }
			set
			{
				if(HasPanel2f51 == value)
					return;
				Panel2f51 = value ? DefaultPanel2f51() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2f51
		{
			get { return _Panel2f51; }
			set
			{
				if(object.ReferenceEquals(_Panel2f51, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f51, value);
				_Panel2f51 = value;
				OnPanel2f51Changed(e);
				this.Panel2f51Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f51Changed;
		/// <summary>
		/// Grouping column under Panel2f5 that serves as the parent of S31.
		/// </summary>
		protected virtual void OnPanel2f51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// A missing Panel2f5 is built here, and its own hook ensures Panel2f in turn.
				this.HasPanel2f5 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f5, "Panel2f51");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS31()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS31
		{
			get { return _S31 != null; }
			set
			{
				if(HasS31 == value)
					return;
				S31 = value ? DefaultS31() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S31
		{
			get { return _S31; }
			set
			{
				if(object.ReferenceEquals(_S31, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
				_S31 = value;
				OnS31Changed(e);
				this.S31Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
		/// <summary>
		/// Last leaf in the f branch, under Panel2f51. It is added to the grid after the earlier S
		/// columns only if they were set first, because each Add appends.
		/// </summary>
		protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Triggers the cascade through Panel2f51, Panel2f5 and Panel2f when any of them is
				// missing, before S31 is initialised.
				this.HasPanel2f51 = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2f51, "S31");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for HasPanel2g1. Like the other defaults here, it returns a fresh, uninitialised
		/// column, so the hook always runs Init on it.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2g1
		{
			get { return _Panel2g1 != null; }
			set
			{
				if(HasPanel2g1 == value)
					return;
				Panel2g1 = value ? DefaultPanel2g1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2g1
		{
			get { return _Panel2g1; }
			set
			{
				if(object.ReferenceEquals(_Panel2g1, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2g1, value);
				_Panel2g1 = value;
				OnPanel2g1Changed(e);
				this.Panel2g1Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2g1Changed;
		/// <summary>
		/// First grouping column under Panel2g. It is disposed and initialised like the Panel2f
		/// columns, and never added to the grid.
		/// </summary>
		protected virtual void OnPanel2g1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Ensures Panel2g exists before Init so the child has a parent to attach to.
				this.HasPanel2g = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2g, "Panel2g1");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2g2
		{
			get { return _Panel2g2 != null; }
			set
			{
				if(HasPanel2g2 == value)
					return;
				Panel2g2 = value ? DefaultPanel2g2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2g2
		{
			get { return _Panel2g2; }
			set
			{
				if(object.ReferenceEquals(_Panel2g2, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2g2, value);
				_Panel2g2 = value;
				OnPanel2g2Changed(e);
				this.Panel2g2Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2g2Changed;
		/// <summary>
		/// Second sibling under Panel2g. If Panel2g1 has already created Panel2g, this reuses that
		/// parent.
		/// </summary>
		protected virtual void OnPanel2g2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Has no effect when Panel2g already exists, and otherwise creates it before the
				// Init below.
				this.HasPanel2g = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2g, "Panel2g2");
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2g3
		{
			get { return _Panel2g3 != null; }
			set
			{
				if(HasPanel2g3 == value)
					return;
				Panel2g3 = value ? DefaultPanel2g3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2g3
		{
			get { return _Panel2g3; }
			set
			{
				if(object.ReferenceEquals(_Panel2g3, value))
					return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2g3, value);
				_Panel2g3 = value;
				OnPanel2g3Changed(e);
				this.Panel2g3Changed?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2g3Changed;
		/// <summary>
		/// Third sibling under Panel2g, handled the same way as Panel2g1 and Panel2g2.
		/// </summary>
		protected virtual void OnPanel2g3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Shares the one Panel2g instance with its siblings, and the flag setter ensures
				// that instance exists.
				this.HasPanel2g = true;
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.Panel2g, "Panel2g3");
			}
		}
		/// <summary>
		/// Factory for HasPanel2g11, giving the column that the flag installs when set to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g11()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reflects whether _Panel2g11 is set. A true value installs a column from DefaultPanel2g11
		/// through the Panel2g11 property, and a false value assigns null through the same
		/// property.
		/// </summary>
		public bool HasPanel2g11
		{
			get { return _Panel2g11 != null; }
			set
			{
				// Setting the flag to its current value leaves the column and its events
				// untouched.
				if(HasPanel2g11 == value)
					return;
				Panel2g11 = value ? DefaultPanel2g11() : null;
			}
		}
	}
}

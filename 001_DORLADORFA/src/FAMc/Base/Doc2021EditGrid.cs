/*
 * Manages a set of optional grid-column slots on a form grid view. Each slot has a column
 * property, a Has flag, an overridable default factory, a change event and an overridable change
 * handler. Every assignment goes through the slot's setter, which ignores a repeat of the current
 * value, stores the new column, runs the handler and then raises the event. Handlers dispose the
 * replaced column, switch on the slot's parent through its Has flag (which can create that parent
 * and cascade further up), and initialise the new column under the parent with the slot's name.
 * Only the S slots also move columns out of and into the DataGridView's column collection; the
 * Panel slots shown here are never added to the grid.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		/// <summary>
		/// Runs after the Panel1D field already holds the new column, so it handles cleanup of the
		/// old one and attachment of the new one.
		/// </summary>
		protected virtual void OnPanel1DChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The slot owns whatever column it held, so a column that is replaced or cleared is
			// disposed here and must not be reused by the caller.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel1 is switched on before the next line passes it to Init as the parent.
				HasPanel1 = true;
				// The IsInited guard lets a caller assign a column it has already initialised
				// without it being initialised a second time.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1D");
			}
		}





		/// <summary>
		/// The only caller shown is the HasPanel1E setter. An override can hand back a
		/// preconfigured column instead of a bare one.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1E()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Reads true exactly when the slot holds a column. Setting it routes through Panel1E, so
		/// true fills an empty slot from DefaultPanel1E and false clears it, which disposes the
		/// current column.
		/// </summary>
		public bool HasPanel1E
		{
			get
			{
				return _Panel1E != null;
			}
			set
			{
				// Setting true on a filled slot keeps the existing column instead of replacing it
				// with a fresh default.
				if (HasPanel1E == value) return;
				Panel1E = value ? DefaultPanel1E() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1E
		{
			get
			{
				return _Panel1E;
			}
			set
			{
				// Assigning the column already held returns here with no event. Without this check
				// the handler would dispose the very column that was just stored.
				if (_Panel1E == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1E, value);
				// The field is written before the handler runs, so the handler and any listener
				// reading Panel1E see the new column.
				_Panel1E = value;
				// The handler runs before the event fires, so subscribers observe the old column
				// already disposed and the new one already initialised.
				OnPanel1EChanged(e);
				Panel1EChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1EChanged;
		
		/// <summary>
		/// This handler follows the same steps as OnPanel1DChanged but names the column "Panel1E".
		/// It also places the column under Panel1.
		/// </summary>
		protected virtual void OnPanel1EChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1E");
			}
		}





		/// <summary>
		/// This is the fallback column used when HasPanel1F is set to true on an empty slot.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1F()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1F
		{
			get
			{
				return _Panel1F != null;
			}
			set
			{
				if (HasPanel1F == value) return;
				// Setting false assigns null, so the setter's change path disposes the current
				// Panel1F.
				Panel1F = value ? DefaultPanel1F() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1F
		{
			get
			{
				return _Panel1F;
			}
			set
			{
				if (_Panel1F == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1F, value);
				_Panel1F = value;
				OnPanel1FChanged(e);
				Panel1FChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1FChanged;
		
		/// <summary>
		/// This handler disposes the replaced Panel1F, switches Panel1 on, and initialises the new
		/// column under Panel1 as "Panel1F" unless it is already initialised.
		/// </summary>
		protected virtual void OnPanel1FChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1F");
			}
		}





		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1G()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1G
		{
			get
			{
				return _Panel1G != null;
			}
			set
			{
				if (HasPanel1G == value) return;
				// Going through the Panel1G property, rather than the field, ensures
				// OnPanel1GChanged and Panel1GChanged both run.
				Panel1G = value ? DefaultPanel1G() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1G
		{
			get
			{
				return _Panel1G;
			}
			set
			{
				if (_Panel1G == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1G, value);
				_Panel1G = value;
				OnPanel1GChanged(e);
				Panel1GChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1GChanged;
		
		/// <summary>
		/// Like its siblings, this handler parents the new column to Panel1 and passes "Panel1G" as
		/// the name to Init.
		/// </summary>
		protected virtual void OnPanel1GChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1G");
			}
		}





		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1H()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1H
		{
			get
			{
				return _Panel1H != null;
			}
			set
			{
				if (HasPanel1H == value) return;
				// Clearing goes through the Panel1H setter, so the removed column is disposed and
				// listeners are told.
				Panel1H = value ? DefaultPanel1H() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1H
		{
			get
			{
				return _Panel1H;
			}
			set
			{
				if (_Panel1H == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1H, value);
				_Panel1H = value;
				OnPanel1HChanged(e);
				Panel1HChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1HChanged;
		
		/// <summary>
		/// Panel1 is the parent here too, and the name given to Init is "Panel1H".
		/// </summary>
		protected virtual void OnPanel1HChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1H");
			}
		}





		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1I()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1I
		{
			get
			{
				return _Panel1I != null;
			}
			set
			{
				if (HasPanel1I == value) return;
				// Setting true creates a column from DefaultPanel1I only when the slot is empty.
				Panel1I = value ? DefaultPanel1I() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1I
		{
			get
			{
				return _Panel1I;
			}
			set
			{
				if (_Panel1I == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1I, value);
				_Panel1I = value;
				OnPanel1IChanged(e);
				Panel1IChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1IChanged;
		
		/// <summary>
		/// The replaced Panel1I is disposed, and the new one is parented under Panel1 as "Panel1I".
		/// </summary>
		protected virtual void OnPanel1IChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1I");
			}
		}





		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1J()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1J
		{
			get
			{
				return _Panel1J != null;
			}
			set
			{
				if (HasPanel1J == value) return;
				// Assigns either a fresh default column or null, so the change event fires exactly
				// when the flag actually flips.
				Panel1J = value ? DefaultPanel1J() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1J
		{
			get
			{
				return _Panel1J;
			}
			set
			{
				if (_Panel1J == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1J, value);
				_Panel1J = value;
				OnPanel1JChanged(e);
				Panel1JChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1JChanged;
		
		/// <summary>
		/// Panel1 is switched on, and the new column is initialised under it as "Panel1J".
		/// </summary>
		protected virtual void OnPanel1JChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1J");
			}
		}





		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1K()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1K
		{
			get
			{
				return _Panel1K != null;
			}
			set
			{
				if (HasPanel1K == value) return;
				// Setting true or false here always goes through Panel1K's setter and its change
				// handler.
				Panel1K = value ? DefaultPanel1K() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1K
		{
			get
			{
				return _Panel1K;
			}
			set
			{
				if (_Panel1K == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1K, value);
				_Panel1K = value;
				OnPanel1KChanged(e);
				Panel1KChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1KChanged;
		
		/// <summary>
		/// The handler disposes the old Panel1K, then parents the new one under Panel1 as
		/// "Panel1K".
		/// </summary>
		protected virtual void OnPanel1KChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1K");
			}
		}





		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1L()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1L
		{
			get
			{
				return _Panel1L != null;
			}
			set
			{
				if (HasPanel1L == value) return;
				// Setting true fills the slot from DefaultPanel1L; setting false clears it through
				// the setter.
				Panel1L = value ? DefaultPanel1L() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1L
		{
			get
			{
				return _Panel1L;
			}
			set
			{
				if (_Panel1L == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1L, value);
				_Panel1L = value;
				OnPanel1LChanged(e);
				Panel1LChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1LChanged;
		
		/// <summary>
		/// Panel1L is the last slot in this group that uses Panel1 as its parent.
		/// </summary>
		protected virtual void OnPanel1LChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel1L");
			}
		}





		/// <summary>
		/// This factory also serves as the implicit parent whenever S1 is assigned, because
		/// OnS1Changed sets HasPanel1A1 to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1A1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1A1
		{
			get
			{
				return _Panel1A1 != null;
			}
			set
			{
				if (HasPanel1A1 == value) return;
				Panel1A1 = value ? DefaultPanel1A1() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1A1
		{
			get
			{
				return _Panel1A1;
			}
			set
			{
				if (_Panel1A1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1A1, value);
				_Panel1A1 = value;
				OnPanel1A1Changed(e);
				Panel1A1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1A1Changed;
		
		/// <summary>
		/// Unlike the earlier slots, the parent here is Panel1A, not Panel1. So filling Panel1A1
		/// also switches on HasPanel1A.
		/// </summary>
		protected virtual void OnPanel1A1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel1A is switched on before Init receives it as the parent.
				HasPanel1A = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1A, "Panel1A1");
			}
		}











		/// <summary>
		/// DefaultS1 builds the column that HasS1 = true will place in the grid.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}
			set
			{
				if (HasS1 == value) return;
				// Example: with nothing set, HasS1 = true creates a column and S1's handler puts
				// it in the grid. HasS1 = false removes it and disposes it.
				S1 = value ? DefaultS1() : null;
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
				// A repeated assignment of the same column returns here. Otherwise the handler
				// would remove the column from the grid, dispose it, and then add the disposed
				// column back.
				if (_S1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				S1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

		/// <summary>
		/// This is an S slot, so besides the shared steps it keeps DataGridView.Columns in step
		/// with the slot. The old column is taken out of the grid, and the new one is added once it
		/// has been initialised.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{

			if (e.OldValue != null)
			{
				// The column is removed from the grid before it is disposed, so the grid never
				// holds a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Trace with all slots empty: S1 = c sets HasPanel1A1, which creates Panel1A1 from
				// DefaultPanel1A1. Its handler then sets HasPanel1A and initialises Panel1A1 under
				// Panel1A. After that, c is initialised under Panel1A1 as "S1" and added to the
				// grid, and finally S1Changed fires.
				HasPanel1A1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1A1, "S1");

				// The column is added only after Init, so it enters the grid already initialised.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1B1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1B1
		{
			get
			{
				return _Panel1B1 != null;
			}
			set
			{
				if (HasPanel1B1 == value) return;
				// Setting true when the slot is empty creates Panel1B1 from DefaultPanel1B1, whose
				// handler then switches on HasPanel1B.
				Panel1B1 = value ? DefaultPanel1B1() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1B1
		{
			get
			{
				return _Panel1B1;
			}
			set
			{
				if (_Panel1B1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1B1, value);
				_Panel1B1 = value;
				OnPanel1B1Changed(e);
				Panel1B1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1B1Changed;
		
		/// <summary>
		/// This handler parents Panel1B1 under Panel1B. In turn, Panel1B1 becomes the parent that
		/// S2 requires.
		/// </summary>
		protected virtual void OnPanel1B1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1B = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1B, "Panel1B1");
			}
		}











		/// <summary>
		/// This factory supplies the grid column created when HasS2 is set to true.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS2()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS2
		{
			get
			{
				return _S2 != null;
			}
			set
			{
				if (HasS2 == value) return;
				S2 = value ? DefaultS2() : null;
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
				// Re-assigning the same column is ignored, so the column is not removed from the
				// grid and disposed.
				if (_S2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

		/// <summary>
		/// S2 mirrors S1, but its parent chain is Panel1B1 and then Panel1B.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{

			if (e.OldValue != null)
			{
				// The column is removed from the grid first and disposed second, the same order
				// used for S1.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// If Panel1B1 is empty, this creates it and, through its handler, switches on
				// HasPanel1B before S2 is initialised.
				HasPanel1B1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1B1, "S2");

				// S2 reaches the grid only through this line, after its parent and Init are in
				// place.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1C1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1C1
		{
			get
			{
				return _Panel1C1 != null;
			}
			set
			{
				if (HasPanel1C1 == value) return;
				// Filling Panel1C1 from its default triggers OnPanel1C1Changed, which switches on
				// Panel1C.
				Panel1C1 = value ? DefaultPanel1C1() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1C1
		{
			get
			{
				return _Panel1C1;
			}
			set
			{
				if (_Panel1C1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1C1, value);
				_Panel1C1 = value;
				OnPanel1C1Changed(e);
				Panel1C1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1C1Changed;
		
		/// <summary>
		/// The parent for this slot is Panel1C, and Init receives the name "Panel1C1".
		/// </summary>
		protected virtual void OnPanel1C1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1C = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1C, "Panel1C1");
			}
		}











		protected virtual AyDataGridViewTextBoxColumn DefaultS4()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS4
		{
			get
			{
				return _S4 != null;
			}
			set
			{
				if (HasS4 == value) return;
				// HasS4 = true creates a default column and, through S4's handler, places it in
				// the grid under Panel1C1.
				S4 = value ? DefaultS4() : null;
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
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

		/// <summary>
		/// S4 hangs from Panel1C1. Assigning it can create Panel1C1 and then Panel1C before the
		/// column itself is initialised and added.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{

			if (e.OldValue != null)
			{
				// The old S4 leaves the grid before it is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel1C1 = true;
				// Init receives Panel1C1 here, which the previous line has just ensured is filled.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1C1, "S4");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1D1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1D1
		{
			get
			{
				return _Panel1D1 != null;
			}
			set
			{
				if (HasPanel1D1 == value) return;
				// This fills Panel1D1 from its default or clears it. Either way the change goes
				// through the setter, so Panel1D1Changed fires.
				Panel1D1 = value ? DefaultPanel1D1() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1D1
		{
			get
			{
				return _Panel1D1;
			}
			set
			{
				if (_Panel1D1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1D1, value);
				_Panel1D1 = value;
				OnPanel1D1Changed(e);
				Panel1D1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1D1Changed;
		
		/// <summary>
		/// Panel1D1, Panel1D2 and Panel1D3 all take Panel1D as their parent. Any of them being
		/// filled switches Panel1D on.
		/// </summary>
		protected virtual void OnPanel1D1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1D = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1D, "Panel1D1");
			}
		}





		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1D2()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1D2
		{
			get
			{
				return _Panel1D2 != null;
			}
			set
			{
				if (HasPanel1D2 == value) return;
				// Setting true reuses an existing Panel1D2 and creates one only when the slot is
				// empty.
				Panel1D2 = value ? DefaultPanel1D2() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1D2
		{
			get
			{
				return _Panel1D2;
			}
			set
			{
				if (_Panel1D2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1D2, value);
				_Panel1D2 = value;
				OnPanel1D2Changed(e);
				Panel1D2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1D2Changed;
		
		/// <summary>
		/// The old Panel1D2 is disposed, and the new one is initialised under Panel1D as
		/// "Panel1D2".
		/// </summary>
		protected virtual void OnPanel1D2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1D = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1D, "Panel1D2");
			}
		}





		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1D3()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel1D3
		{
			get
			{
				return _Panel1D3 != null;
			}
			set
			{
				if (HasPanel1D3 == value) return;
				// Clearing the slot disposes the current Panel1D3 through OnPanel1D3Changed.
				Panel1D3 = value ? DefaultPanel1D3() : null;
			}
		}
		

		public AyDataGridViewTextBoxColumn Panel1D3
		{
			get
			{
				return _Panel1D3;
			}
			set
			{
				if (_Panel1D3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1D3, value);
				_Panel1D3 = value;
				OnPanel1D3Changed(e);
				Panel1D3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1D3Changed;
		
		/// <summary>
		/// This handler parents the new column under Panel1D, passing "Panel1D3" as the name to
		/// Init.
		/// </summary>
		protected virtual void OnPanel1D3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1D = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1D, "Panel1D3");
			}
		}











		protected virtual AyDataGridViewTextBoxColumn DefaultS5()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS5
		{
			get
			{
				return _S5 != null;
			}
			set
			{
				if (HasS5 == value) return;
				// HasS5 = true creates a column that OnS5Changed attaches under Panel1D1 and adds
				// to the grid.
				S5 = value ? DefaultS5() : null;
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
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

		/// <summary>
		/// S5 depends on Panel1D1, and Panel1D1 in turn depends on Panel1D. One assignment can
		/// therefore create both parents before the column reaches the grid.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{

			if (e.OldValue != null)
			{
				// The column is taken out of the grid before it is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Panel1D1 is filled, if needed, before Init receives it on the next line.
				HasPanel1D1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1D1, "S5");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS43()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS43
		{
			get
			{
				return _S43 != null;
			}
			set
			{
				if (HasS43 == value) return;
				// HasS43 = false clears S43, which removes its column from the grid and disposes
				// it.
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
				if (_S43 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
				_S43 = value;
				OnS43Changed(e);
				S43Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;

		/// <summary>
		/// S43 is parented under Panel1D2 rather than Panel1D1, so it can share the Panel1D group
		/// with S5 while having a different direct parent.
		/// </summary>
		protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{

			if (e.OldValue != null)
			{
				// The old S43 is removed from the grid before being disposed, the same order used
				// by the other S slots.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Switching on Panel1D2 can itself switch on Panel1D through OnPanel1D2Changed.
				HasPanel1D2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1D2, "S43");

				// The new S43 is added to the grid last, after its parent and Init are in place.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS44()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS44
		{
			get
			{
				return _S44 != null;
			}
			set
			{
				if (HasS44 == value) return;
				// True assigns a fresh column from DefaultS44, and false assigns null; both go
				// through the S44 property.
				S44 = value ? DefaultS44() : null;
			}
		}
	}
}

/*
 * Defines the text-box columns this edit grid carries and links each one to a parent column. Each
 * slot pairs a virtual Default factory, a Has flag that creates or drops the column, a property
 * setter that swaps the stored reference, and an On...Changed hook followed by a public event.
 * S-numbered columns are inserted into and removed from DataGridView.Columns. The PanelK..1
 * columns are only initialized under their own parent and disposed when replaced. DefineComponent
 * switches on the flags in parent-before-child order.
 */
#pragma warning disable
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.BellaBex.Base
{
    public partial class Doc2021EditGrid : FormGridView
	{
        #region S42

		/// <summary>
		/// Reacts to a new S42 column. The old column leaves the grid and is disposed. The new one
		/// forces its PanelKC1 parent to exist, is initialized under it with the name "S42", then
		/// joins the grid. Setting S42 to null runs only the removal half.
		/// </summary>
		protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The column is taken out of the grid before Dispose, so the grid does not keep a
			// disposed column. The setter disposes every column it replaces, so a caller must not
			// reuse a column it swapped out.
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			// Setting HasPanelKC1 to true does nothing when the parent already exists, and
			// otherwise builds the default parent. Init is skipped for a column already marked
			// IsInited, so that column keeps the parent and name it was first given.
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKC1 = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKC1, "S42");

				// The column is added only after Init, so it is set up before the grid holds it.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
        /// <summary>
        /// Virtual factory that HasPanelKD1 calls when it must create the column. A subclass can
        /// override it to return a derived column type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKD1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// True while a PanelKD1 column is stored. Because equal writes return early, HasPanelKD1 =
		/// true keeps an existing column, even one assigned directly, instead of replacing it with
		/// a default.
		/// </summary>
		public bool HasPanelKD1
		{
			get
			{
				return _PanelKD1 != null;
			}
			set
			{
				if (HasPanelKD1 == value) return;
				// True builds a fresh default column. False assigns null through the setter, so
				// the old column is disposed.
				PanelKD1 = value ? DefaultPanelKD1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelKD1
		{
			get
			{
				return _PanelKD1;
			}
			set
			{
				// Assigning the instance already stored does nothing: no event fires, and the
				// column is neither disposed nor re-initialized.
				if (_PanelKD1 == value) return;
				// The args capture the previous column before the field is overwritten, because
				// the hook needs it to dispose the old instance.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelKD1, value);
				// The field is updated before the hook and event run, so both read the new value
				// through the property.
				_PanelKD1 = value;
				OnPanelKD1Changed(e);
				// Subscribers are notified last, after the hook has disposed the old column and
				// initialized the new one.
				PanelKD1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKD1Changed;
		/// <summary>
		/// PanelKD1 is the parent of S43, not a grid column. Unlike the S hooks, this hook never
		/// touches DataGridView.Columns. It only disposes the replaced instance and initializes the
		/// new one under PanelKD with the name "PanelKD1".
		/// </summary>
		protected virtual void OnPanelKD1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			// Example: when OnS43Changed sets HasPanelKD1 and no panel is present, DefaultPanelKD1
			// creates one. This branch then sets HasPanelKD to true and initializes the new column
			// under PanelKD.
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKD = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKD, "PanelKD1");

			}
		}

		#endregion

        #region S43

        /// <summary>
        /// Factory used when HasS43 is switched on; override it to change the column type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS43()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Switching HasS43 off assigns null, which removes S43 from the grid and disposes it. It
		/// does not clear HasPanelKD1, so the parent column stays.
		/// </summary>
		public bool HasS43
		{
			get
			{
				return _S43 != null;
			}
			set
			{
				if (HasS43 == value) return;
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
				// Reassigning the current S43 is a no-op, so it is not added to the grid twice.
				if (_S43 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
				_S43 = value;
				OnS43Changed(e);
				S43Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;
		/// <summary>
		/// Same flow as OnS42Changed one step along: S43 hangs under PanelKD1 and is registered
		/// under the name "S43".
		/// </summary>
		protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			// Because this line creates PanelKD1 on demand, HasS43 = true works even if
			// HasPanelKD1 was never set. In DefineComponent the parent is set first, so here the
			// call returns early.
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKD1 = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKD1, "S43");

				// A new non-null column is added here and the old one was removed above, so
				// through this setter the grid holds one S43 at a time.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
        /// <summary>
        /// Factory for PanelKE1, reached directly through HasPanelKE1 and indirectly through
        /// OnS44Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKE1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Reads and writes only the stored PanelKE1 reference. Turning it off disposes the column
		/// but leaves any S44 under it in place.
		/// </summary>
		public bool HasPanelKE1
		{
			get
			{
				return _PanelKE1 != null;
			}
			set
			{
				if (HasPanelKE1 == value) return;
				PanelKE1 = value ? DefaultPanelKE1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelKE1
		{
			get
			{
				return _PanelKE1;
			}
			set
			{
				if (_PanelKE1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelKE1, value);
				_PanelKE1 = value;
				OnPanelKE1Changed(e);
				PanelKE1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKE1Changed;
		/// <summary>
		/// Disposes the replaced PanelKE1 and makes sure PanelKE exists before initializing the new
		/// column beneath it as "PanelKE1".
		/// </summary>
		protected virtual void OnPanelKE1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKE = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKE, "PanelKE1");

			}
		}

		#endregion

        #region S44

        /// <summary>
        /// Default column for S44, created only when HasS44 goes from false to true.
        /// </summary>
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
				S44 = value ? DefaultS44() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S44
		{
			get
			{
				return _S44;
			}
			set
			{
				if (_S44 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S44, value);
				_S44 = value;
				OnS44Changed(e);
				S44Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;
		/// <summary>
		/// S44 pairs with PanelKE1. A non-null S44 creates that parent if needed, is initialized
		/// under it as "S44", and is appended to the grid columns.
		/// </summary>
		protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKE1 = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKE1, "S44");

				DataGridView.Columns.Add(e.NewValue);
			}
		}
        /// <summary>
        /// Factory for PanelKF1, the parent that OnS45Changed requests.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKF1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanelKF1
		{
			get
			{
				return _PanelKF1 != null;
			}
			set
			{
				if (HasPanelKF1 == value) return;
				PanelKF1 = value ? DefaultPanelKF1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelKF1
		{
			get
			{
				return _PanelKF1;
			}
			set
			{
				if (_PanelKF1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelKF1, value);
				_PanelKF1 = value;
				OnPanelKF1Changed(e);
				PanelKF1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKF1Changed;
		/// <summary>
		/// Only disposal and initialization under PanelKF happen here. The column is never added to
		/// DataGridView.
		/// </summary>
		protected virtual void OnPanelKF1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKF = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKF, "PanelKF1");

			}
		}

		#endregion

        #region S45

        /// <summary>
        /// Default column for S45; override it to change the type that HasS45 creates.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS45()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS45
		{
			get
			{
				return _S45 != null;
			}
			set
			{
				if (HasS45 == value) return;
				S45 = value ? DefaultS45() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S45
		{
			get
			{
				return _S45;
			}
			set
			{
				if (_S45 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S45, value);
				_S45 = value;
				OnS45Changed(e);
				S45Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;
		/// <summary>
		/// S45 lives under PanelKF1. Clearing S45 removes it from the grid and disposes it, but
		/// leaves PanelKF1 in place.
		/// </summary>
		protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKF1 = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKF1, "S45");

				DataGridView.Columns.Add(e.NewValue);
			}
		}
        /// <summary>
        /// Factory for PanelKG1, called by HasPanelKG1 and, through it, by OnS46Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKG1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanelKG1
		{
			get
			{
				return _PanelKG1 != null;
			}
			set
			{
				if (HasPanelKG1 == value) return;
				PanelKG1 = value ? DefaultPanelKG1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelKG1
		{
			get
			{
				return _PanelKG1;
			}
			set
			{
				if (_PanelKG1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelKG1, value);
				_PanelKG1 = value;
				OnPanelKG1Changed(e);
				PanelKG1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKG1Changed;
		/// <summary>
		/// Ensures PanelKG exists, then initializes the new PanelKG1 beneath it. A non-inited
		/// column passed in gets the name "PanelKG1" regardless of where it came from.
		/// </summary>
		protected virtual void OnPanelKG1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKG = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKG, "PanelKG1");

			}
		}

		#endregion

        #region S46

        /// <summary>
        /// Default column for S46.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS46()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS46
		{
			get
			{
				return _S46 != null;
			}
			set
			{
				if (HasS46 == value) return;
				S46 = value ? DefaultS46() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S46
		{
			get
			{
				return _S46;
			}
			set
			{
				if (_S46 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S46, value);
				_S46 = value;
				OnS46Changed(e);
				S46Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;
		/// <summary>
		/// S46 is removed from and added to the grid like the other S columns. Its parent is
		/// PanelKG1 and its Init name is "S46".
		/// </summary>
		protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKG1 = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKG1, "S46");

				DataGridView.Columns.Add(e.NewValue);
			}
		}
        /// <summary>
        /// Factory for PanelKH1, the parent of S47.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKH1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanelKH1
		{
			get
			{
				return _PanelKH1 != null;
			}
			set
			{
				if (HasPanelKH1 == value) return;
				PanelKH1 = value ? DefaultPanelKH1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelKH1
		{
			get
			{
				return _PanelKH1;
			}
			set
			{
				if (_PanelKH1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelKH1, value);
				_PanelKH1 = value;
				OnPanelKH1Changed(e);
				PanelKH1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKH1Changed;
		/// <summary>
		/// Disposes the replaced PanelKH1, then creates PanelKH on demand and initializes the new
		/// column under it.
		/// </summary>
		protected virtual void OnPanelKH1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKH = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKH, "PanelKH1");

			}
		}

		#endregion

        #region S47

        /// <summary>
        /// Default column for S47.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS47()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS47
		{
			get
			{
				return _S47 != null;
			}
			set
			{
				if (HasS47 == value) return;
				S47 = value ? DefaultS47() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S47
		{
			get
			{
				return _S47;
			}
			set
			{
				if (_S47 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S47, value);
				_S47 = value;
				OnS47Changed(e);
				S47Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S47Changed;
		/// <summary>
		/// S47 goes under PanelKH1 with the name "S47". Remove-then-dispose on the old column and
		/// Init-then-Add on the new one keep the same order as the other S hooks.
		/// </summary>
		protected virtual void OnS47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKH1 = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKH1, "S47");

				DataGridView.Columns.Add(e.NewValue);
			}
		}
        /// <summary>
        /// Factory for PanelKI1, the parent of S48.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKI1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanelKI1
		{
			get
			{
				return _PanelKI1 != null;
			}
			set
			{
				if (HasPanelKI1 == value) return;
				PanelKI1 = value ? DefaultPanelKI1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelKI1
		{
			get
			{
				return _PanelKI1;
			}
			set
			{
				if (_PanelKI1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelKI1, value);
				_PanelKI1 = value;
				OnPanelKI1Changed(e);
				PanelKI1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKI1Changed;
		/// <summary>
		/// PanelKI1 gets PanelKI as its parent. Its hook adds nothing to the grid.
		/// </summary>
		protected virtual void OnPanelKI1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKI = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKI, "PanelKI1");

			}
		}

		#endregion

        #region S48

        /// <summary>
        /// Default column for S48.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS48()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS48
		{
			get
			{
				return _S48 != null;
			}
			set
			{
				if (HasS48 == value) return;
				S48 = value ? DefaultS48() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S48
		{
			get
			{
				return _S48;
			}
			set
			{
				if (_S48 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S48, value);
				_S48 = value;
				OnS48Changed(e);
				S48Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S48Changed;
		/// <summary>
		/// S48 hangs under PanelKI1 and is registered as "S48". A null assignment only removes and
		/// disposes.
		/// </summary>
		protected virtual void OnS48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKI1 = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKI1, "S48");

				DataGridView.Columns.Add(e.NewValue);
			}
		}
        /// <summary>
        /// Factory for PanelKJ1, the parent of S49.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelKJ1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanelKJ1
		{
			get
			{
				return _PanelKJ1 != null;
			}
			set
			{
				if (HasPanelKJ1 == value) return;
				PanelKJ1 = value ? DefaultPanelKJ1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelKJ1
		{
			get
			{
				return _PanelKJ1;
			}
			set
			{
				if (_PanelKJ1 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelKJ1, value);
				_PanelKJ1 = value;
				OnPanelKJ1Changed(e);
				PanelKJ1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKJ1Changed;
		/// <summary>
		/// Disposes the old PanelKJ1 and initializes the new one under PanelKJ, which is created if
		/// absent.
		/// </summary>
		protected virtual void OnPanelKJ1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKJ = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKJ, "PanelKJ1");

			}
		}

		#endregion

        #region S49

        /// <summary>
        /// Default column for S49, the last slot this grid defines.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS49()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS49
		{
			get
			{
				return _S49 != null;
			}
			set
			{
				if (HasS49 == value) return;
				S49 = value ? DefaultS49() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S49
		{
			get
			{
				return _S49;
			}
			set
			{
				if (_S49 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S49, value);
				_S49 = value;
				OnS49Changed(e);
				S49Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S49Changed;
		/// <summary>
		/// S49 goes under PanelKJ1 with the name "S49" and is appended after any columns already in
		/// the grid.
		/// </summary>
		protected virtual void OnS49Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If New Sub Column has, create PanelK hold its
				HasPanelKJ1 = true;

				// Try Init This Column
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKJ1, "S49");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

        /// <summary>
        /// Returns a fixed design path: the namespace and class name wrapped in dots.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.BellaBex.Base.Doc2021EditGrid."; }

		protected override void InitializePara()
		{
			// The base runs first, so the module, table and view names assigned next replace any
			// values the base set.
			base.InitializePara();
			ModName = "BellaBex";
            TableName = "Base";
            VieName = "Doc2021";
        }

        /// <summary>
        /// Switches on columns and panels with each parent before its children, for example
        /// HasPanelKD, then HasPanelKD1, then HasS43. Each child's hook therefore finds its parent
        /// present, and its own Has...=true call returns early.
        /// </summary>
        protected override void DefineComponent()
		{
			// Base definitions run before any flag here is set.
			base.DefineComponent();
			HasSTATUS = true;
			HasLM6 = true;
			HasDRAFTIDCARD = true;
			HasLXMC = true;
			HasDEPTITLE = true;
			HasPanelA = true;
			HasPanelB = true;
			HasPanelC = true;
			HasPanelD = true;
			HasPanelE = true;
			HasPanelF = true;
			HasPanelG = true;
			HasPanelH = true;
			HasPanelI = true;
			HasPanelJ = true;
			// HasPanelK comes before the PanelKA..PanelKJ group listed further down.
			HasPanelK = true;
			HasPanelA1 = true;
			HasPanelA2 = true;
			HasPanelA3 = true;
			HasPanelA4 = true;
			HasPanelA5 = true;
			HasPanelA11 = true;
			HasS1 = true;
			HasPanelA21 = true;
			HasS2 = true;
			HasPanelA31 = true;
			HasS3 = true;
			HasPanelA41 = true;
			HasS4 = true;
			HasPanelA51 = true;
			HasS5 = true;
			HasPanelB1 = true;
			HasPanelB2 = true;
			HasPanelB3 = true;
			HasPanelB11 = true;
			HasS6 = true;
			HasPanelB21 = true;
			HasS7 = true;
			HasPanelB31 = true;
			HasS8 = true;
			HasPanelC1 = true;
			HasPanelC2 = true;
			HasPanelC3 = true;
			HasPanelC11 = true;
			HasS9 = true;
			HasPanelC21 = true;
			HasS10 = true;
			HasPanelC31 = true;
			HasS11 = true;
			HasPanelD1 = true;
			HasPanelD2 = true;
			HasPanelD3 = true;
			HasPanelD4 = true;
			HasPanelD5 = true;
			HasPanelD6 = true;
			HasPanelD7 = true;
			HasPanelD8 = true;
			HasPanelD11 = true;
			HasS12 = true;
			HasPanelD21 = true;
			HasS13 = true;
			HasPanelD31 = true;
			HasS14 = true;
			HasPanelD41 = true;
			HasS15 = true;
			HasPanelD51 = true;
			HasS16 = true;
			HasPanelD61 = true;
			HasS17 = true;
			HasPanelD71 = true;
			HasS18 = true;
			HasPanelD81 = true;
			HasS19 = true;
			HasPanelE1 = true;
			HasPanelE2 = true;
			HasPanelE11 = true;
			HasS20 = true;
			HasPanelE21 = true;
			HasS21 = true;
			HasPanelF1 = true;
			HasS22 = true;
			HasPanelG1 = true;
			HasPanelG2 = true;
			HasPanelG3 = true;
			HasPanelG4 = true;
			HasPanelG5 = true;
			HasPanelG11 = true;
			HasS23 = true;
			HasPanelG21 = true;
			HasS24 = true;
			HasPanelG31 = true;
			HasS25 = true;
			HasPanelG41 = true;
			HasS26 = true;
			HasPanelG51 = true;
			HasS27 = true;
			HasPanelH1 = true;
			HasPanelH2 = true;
			HasPanelH3 = true;
			HasPanelH4 = true;
			HasPanelH5 = true;
			HasPanelH11 = true;
			HasS28 = true;
			HasPanelH21 = true;
			HasS29 = true;
			HasPanelH31 = true;
			HasS30 = true;
			HasPanelH41 = true;
			HasS31 = true;
			HasPanelH51 = true;
			HasS32 = true;
			HasPanelI1 = true;
			HasPanelI2 = true;
			HasPanelI3 = true;
			HasPanelI4 = true;
			HasPanelI5 = true;
			HasPanelI6 = true;
			HasPanelI11 = true;
			HasS33 = true;
			HasPanelI21 = true;
			HasS34 = true;
			HasPanelI31 = true;
			HasS35 = true;
			HasPanelI41 = true;
			HasS36 = true;
			HasPanelI51 = true;
			HasS37 = true;
			HasPanelI61 = true;
			HasS38 = true;
			HasPanelJ1 = true;
			HasS39 = true;
			// The PanelKA..PanelKJ group is set after HasPanelK and before any of the matching ..1
			// columns.
			HasPanelKA = true;
			HasPanelKB = true;
			HasPanelKC = true;
			HasPanelKD = true;
			HasPanelKE = true;
			HasPanelKF = true;
			HasPanelKG = true;
			HasPanelKH = true;
			HasPanelKI = true;
			HasPanelKJ = true;
			// From here the flags alternate parent then child: each PanelK..1 column is created
			// just before the S column that hangs under it.
			HasPanelKA1 = true;
			HasS40 = true;
			HasPanelKB1 = true;
			HasS41 = true;
			HasPanelKC1 = true;
			// For the Has properties in this file, a flag that is already true does nothing, so
			// running these assignments again leaves existing columns untouched.
			HasS42 = true;
			HasPanelKD1 = true;
			HasS43 = true;
			HasPanelKE1 = true;
			HasS44 = true;
			HasPanelKF1 = true;
			HasS45 = true;
			HasPanelKG1 = true;
			HasS46 = true;
			HasPanelKH1 = true;
			HasS47 = true;
			HasPanelKI1 = true;
			HasS48 = true;
			HasPanelKJ1 = true;
			// Last slot: HasS49 creates S49 under PanelKJ1, already present from the previous
			// line, and adds it to the grid.
			HasS49 = true;
		}
	}
}

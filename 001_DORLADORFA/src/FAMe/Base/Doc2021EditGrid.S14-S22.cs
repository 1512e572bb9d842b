/*
 * Manages optional text box columns on the grid. Each column has a backing field, a Has flag, a
 * column property, a change event and an overridable factory. Turning a Has flag on builds a
 * column with its Default factory and assigns it; turning it off assigns null. Each assignment
 * disposes the previous column, makes sure the parent column passed to Init exists, initialises
 * the new column against that parent and then raises the event. The S14 to S21 hooks also remove
 * the old column from DataGridView.Columns and add the new one, while the Panel columns only form
 * the parent chain above them.
 */
using System.Windows.Forms;

namespace DORLADOR.FA.FAMe.Base
{
	public partial class Doc2021EditGrid : CN.Common.FormGridView
	{
		/// <summary>
		/// Factory used only when HasPanel21d is switched on. A subclass can override it to supply
		/// a differently configured column; the returned instance then goes through the normal
		/// Panel21d setter, so it is initialised and disposed like any other.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21d()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reading reports whether a Panel21d column currently exists. Writing true builds one
		/// through DefaultPanel21d, and writing false clears and disposes the current one.
		/// </summary>
		public bool HasPanel21d
		{
			get { return _Panel21d!=null; }
			set
			{
				// Without this check, writing true over an existing column would replace it with a
				// fresh default and dispose the old one, losing any settings made on it.
				if (HasPanel21d==value) return;
				Panel21d=value?DefaultPanel21d():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel21d
		{
			get { return _Panel21d; }
			set
			{
				// Assigning the column already held does nothing: no dispose, no init and no
				// event.
				if (_Panel21d==value) return;
				// The args capture the old column before the field is overwritten, because the
				// change hook needs it to dispose it.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21d, value);
				_Panel21d=value;
				// The hook runs before the public event, so handlers see the old column already
				// disposed and the new one already initialised.
				OnPanel21dChanged(e);
				Panel21dChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21dChanged;
		/// <summary>
		/// Disposes the outgoing column, then attaches the incoming one beneath Panel21. A subclass
		/// overriding this hook takes over that cleanup unless it calls the base method.
		/// </summary>
		protected virtual void OnPanel21dChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Forcing HasPanel21 on first means Panel21 holds a column by the time it is read
				// on the next line. If Panel21 already exists, the flag setter returns early and
				// keeps it.
				HasPanel21=true;
				// A column that arrives already initialised is not initialised again, so a caller
				// can prepare a column with its own parent and name before assigning it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel21d");
			}
		}
		/// <summary>
		/// Factory for Panel21e, which hangs under the same Panel21 parent as Panel21d.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21e()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Same Has pattern as Panel21d. Switching it off disposes Panel21e but leaves Panel21 and
		/// Panel21d in place.
		/// </summary>
		public bool HasPanel21e
		{
			get { return _Panel21e!=null; }
			set
			{
				if (HasPanel21e==value) return;
				Panel21e=value?DefaultPanel21e():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel21e
		{
			get { return _Panel21e; }
			set
			{
				if (_Panel21e==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21e, value);
				_Panel21e=value;
				OnPanel21eChanged(e);
				Panel21eChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21eChanged;
		/// <summary>
		/// Mirrors OnPanel21dChanged, with "Panel21e" as the name passed to Init.
		/// </summary>
		protected virtual void OnPanel21eChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel21=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel21, "Panel21e");
			}
		}
		/// <summary>
		/// Factory for Panel2111, the parent that S14 is initialised against.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2111()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2111
		{
			get { return _Panel2111!=null; }
			set
			{
				// Setting an unchanged value is a no-op, so OnS14Changed can set this flag to true
				// on every S14 assignment without replacing an existing Panel2111.
				if (HasPanel2111==value) return;
				Panel2111=value?DefaultPanel2111():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2111
		{
			get { return _Panel2111; }
			set
			{
				if (_Panel2111==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2111, value);
				_Panel2111=value;
				OnPanel2111Changed(e);
				Panel2111Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2111Changed;
		/// <summary>
		/// Same steps as the other Panel hooks, but the parent here is Panel211, one level above
		/// Panel2111.
		/// </summary>
		protected virtual void OnPanel2111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel211=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel211, "Panel2111");
			}
		}
		/// <summary>
		/// Factory for S14, a column that actually appears in the grid, unlike the Panel columns.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS14
		{
			get { return _S14!=null; }
			set
			{
				if (HasS14==value) return;
				S14=value?DefaultS14():null;
			}
		}

		/// <summary>
		/// Example: with nothing set, HasS14 = true calls DefaultS14 and arrives here with old
		/// null. OnS14Changed then creates Panel2111, which creates Panel211, initialises S14 under
		/// Panel2111 and adds it to the grid. S14Changed fires last.
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn S14
		{
			get { return _S14; }
			set
			{
				if (_S14==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S14, value);
				_S14=value;
				OnS14Changed(e);
				S14Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S14Changed;
		/// <summary>
		/// Differs from the Panel hooks by also maintaining DataGridView.Columns, so the grid's
		/// column set follows the S14 property.
		/// </summary>
		protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				// The column is removed from the grid before it is disposed, so the grid never
				// holds a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Switching the parent on may build Panel2111 and, through OnPanel2111Changed,
				// Panel211, so this one assignment can create two further columns.
				HasPanel2111=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2111, "S14");
				// The column is added only after Init has run with its parent and name, so it
				// enters the grid already set up.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for Panel2121, the parent used by S15.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2121()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2121
		{
			get { return _Panel2121!=null; }
			set
			{
				if (HasPanel2121==value) return;
				Panel2121=value?DefaultPanel2121():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2121
		{
			get { return _Panel2121; }
			set
			{
				if (_Panel2121==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2121, value);
				_Panel2121=value;
				OnPanel2121Changed(e);
				Panel2121Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2121Changed;
		/// <summary>
		/// Attaches Panel2121 under Panel212, in the same way that Panel2111 sits under Panel211.
		/// </summary>
		protected virtual void OnPanel2121Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel212=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel212, "Panel2121");
			}
		}
		/// <summary>
		/// Factory for S15. Its column sits under Panel2121 and is shown in the grid.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS15
		{
			get { return _S15!=null; }
			set
			{
				// Setting true when S15 already exists keeps that column; setting false removes it
				// from the grid and disposes it.
				if (HasS15==value) return;
				S15=value?DefaultS15():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S15
		{
			get { return _S15; }
			set
			{
				if (_S15==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S15, value);
				_S15=value;
				OnS15Changed(e);
				S15Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;
		/// <summary>
		/// Same steps as OnS14Changed. On the remove side, only the outgoing S15 column is removed;
		/// Panel2121 stays in place.
		/// </summary>
		protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// Guarantees a Panel2121 parent; if none existed, one is built and attached under
				// Panel212 first.
				HasPanel2121=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2121, "S15");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for Panel2131, the parent of S16.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2131()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2131
		{
			get { return _Panel2131!=null; }
			set
			{
				if (HasPanel2131==value) return;
				Panel2131=value?DefaultPanel2131():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2131
		{
			get { return _Panel2131; }
			set
			{
				if (_Panel2131==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2131, value);
				_Panel2131=value;
				OnPanel2131Changed(e);
				Panel2131Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2131Changed;
		/// <summary>
		/// Ensures Panel213 exists, then initialises Panel2131 beneath it unless it arrived
		/// initialised.
		/// </summary>
		protected virtual void OnPanel2131Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel213=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel213, "Panel2131");
			}
		}
		/// <summary>
		/// Factory for S16, a grid column placed under Panel2131.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS16
		{
			get { return _S16!=null; }
			set
			{
				if (HasS16==value) return;
				S16=value?DefaultS16():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S16
		{
			get { return _S16; }
			set
			{
				if (_S16==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S16, value);
				_S16=value;
				OnS16Changed(e);
				S16Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;
		/// <summary>
		/// Removes and disposes the outgoing S16 column, then ensures Panel2131 exists and
		/// initialises and adds the incoming one.
		/// </summary>
		protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel2131=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2131, "S16");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for Panel2141, the parent of S17.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2141()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2141
		{
			get { return _Panel2141!=null; }
			set
			{
				if (HasPanel2141==value) return;
				Panel2141=value?DefaultPanel2141():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2141
		{
			get { return _Panel2141; }
			set
			{
				if (_Panel2141==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2141, value);
				_Panel2141=value;
				OnPanel2141Changed(e);
				Panel2141Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2141Changed;
		/// <summary>
		/// Attaches Panel2141 beneath Panel214, creating Panel214 first if needed.
		/// </summary>
		protected virtual void OnPanel2141Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel214=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel214, "Panel2141");
			}
		}
		/// <summary>
		/// Factory for S17, a grid column placed under Panel2141.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS17
		{
			get { return _S17!=null; }
			set
			{
				if (HasS17==value) return;
				S17=value?DefaultS17():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S17
		{
			get { return _S17; }
			set
			{
				if (_S17==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S17, value);
				_S17=value;
				OnS17Changed(e);
				S17Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;
		/// <summary>
		/// Same remove, dispose, init and add order as the other S hooks, with Panel2141 as the
		/// parent.
		/// </summary>
		protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel2141=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2141, "S17");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for Panel2151, the parent of S18.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2151()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2151
		{
			get { return _Panel2151!=null; }
			set
			{
				if (HasPanel2151==value) return;
				Panel2151=value?DefaultPanel2151():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2151
		{
			get { return _Panel2151; }
			set
			{
				if (_Panel2151==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2151, value);
				_Panel2151=value;
				OnPanel2151Changed(e);
				Panel2151Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2151Changed;
		/// <summary>
		/// Attaches Panel2151 beneath Panel215 after making sure Panel215 exists.
		/// </summary>
		protected virtual void OnPanel2151Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel215=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel215, "Panel2151");
			}
		}
		/// <summary>
		/// Factory for S18, a grid column placed under Panel2151.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS18()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS18
		{
			get { return _S18!=null; }
			set
			{
				if (HasS18==value) return;
				S18=value?DefaultS18():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S18
		{
			get { return _S18; }
			set
			{
				if (_S18==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S18, value);
				_S18=value;
				OnS18Changed(e);
				S18Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S18Changed;
		/// <summary>
		/// Keeps DataGridView.Columns in step with S18: the old column leaves the grid before
		/// disposal, and the new one joins it after Init.
		/// </summary>
		protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel2151=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2151, "S18");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for Panel2161, the parent of S19.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2161()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2161
		{
			get { return _Panel2161!=null; }
			set
			{
				if (HasPanel2161==value) return;
				Panel2161=value?DefaultPanel2161():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2161
		{
			get { return _Panel2161; }
			set
			{
				if (_Panel2161==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2161, value);
				_Panel2161=value;
				OnPanel2161Changed(e);
				Panel2161Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2161Changed;
		/// <summary>
		/// Attaches Panel2161 beneath Panel216, creating Panel216 first if needed.
		/// </summary>
		protected virtual void OnPanel2161Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel216=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel216, "Panel2161");
			}
		}
		/// <summary>
		/// Factory for S19, a grid column placed under Panel2161.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS19
		{
			get { return _S19!=null; }
			set
			{
				if (HasS19==value) return;
				S19=value?DefaultS19():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S19
		{
			get { return _S19; }
			set
			{
				if (_S19==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S19, value);
				_S19=value;
				OnS19Changed(e);
				S19Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;
		/// <summary>
		/// Same steps as the other S hooks. Enabling S19 from nothing creates Panel2161 and
		/// Panel216 before S19 is added.
		/// </summary>
		protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel2161=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2161, "S19");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for Panel2171, the parent of S20.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2171()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2171
		{
			get { return _Panel2171!=null; }
			set
			{
				if (HasPanel2171==value) return;
				Panel2171=value?DefaultPanel2171():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2171
		{
			get { return _Panel2171; }
			set
			{
				if (_Panel2171==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2171, value);
				_Panel2171=value;
				OnPanel2171Changed(e);
				Panel2171Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2171Changed;
		/// <summary>
		/// Attaches Panel2171 beneath Panel217 after making sure Panel217 exists.
		/// </summary>
		protected virtual void OnPanel2171Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel217=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel217, "Panel2171");
			}
		}
		/// <summary>
		/// Factory for S20, a grid column placed under Panel2171.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS20()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS20
		{
			get { return _S20!=null; }
			set
			{
				if (HasS20==value) return;
				S20=value?DefaultS20():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S20
		{
			get { return _S20; }
			set
			{
				if (_S20==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S20, value);
				_S20=value;
				OnS20Changed(e);
				S20Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S20Changed;
		/// <summary>
		/// Removes and disposes the outgoing S20 column, then ensures Panel2171 exists and
		/// initialises and adds the incoming one.
		/// </summary>
		protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel2171=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2171, "S20");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for Panel2181, the parent of S21.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2181()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2181
		{
			get { return _Panel2181!=null; }
			set
			{
				if (HasPanel2181==value) return;
				Panel2181=value?DefaultPanel2181():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2181
		{
			get { return _Panel2181; }
			set
			{
				if (_Panel2181==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2181, value);
				_Panel2181=value;
				OnPanel2181Changed(e);
				Panel2181Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2181Changed;
		/// <summary>
		/// Attaches Panel2181 beneath Panel218, creating Panel218 first if needed.
		/// </summary>
		protected virtual void OnPanel2181Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel218=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel218, "Panel2181");
			}
		}
		/// <summary>
		/// Factory for S21, a grid column placed under Panel2181.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS21()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasS21
		{
			get { return _S21!=null; }
			set
			{
				if (HasS21==value) return;
				S21=value?DefaultS21():null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S21
		{
			get { return _S21; }
			set
			{
				if (_S21==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S21, value);
				_S21=value;
				OnS21Changed(e);
				S21Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S21Changed;
		/// <summary>
		/// Same remove, dispose, init and add order as the other S hooks, with Panel2181 as the
		/// parent.
		/// </summary>
		protected virtual void OnS21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel2181=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2181, "S21");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for Panel2191, which follows the same Panel pattern under Panel219.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2191()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2191
		{
			get { return _Panel2191!=null; }
			set
			{
				if (HasPanel2191==value) return;
				Panel2191=value?DefaultPanel2191():null;
			}
		}
		public CN.Common.AyDataGridViewTextBoxColumn Panel2191
		{
			get { return _Panel2191; }
			set
			{
				if (_Panel2191==value) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2191, value);
				_Panel2191=value;
				OnPanel2191Changed(e);
				Panel2191Changed?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2191Changed;
		/// <summary>
		/// Attaches Panel2191 beneath Panel219 after making sure Panel219 exists.
		/// </summary>
		protected virtual void OnPanel2191Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue!=null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasPanel219=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel219, "Panel2191");
			}
		}
		/// <summary>
		/// Factory for S22, used only when HasS22 is switched on; a subclass can override it like
		/// the other factories.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS22()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reports whether S22 holds a column. Writing the flag goes through the S22 property, so
		/// its dispose and init handling applies, and writing the same value again changes nothing.
		/// </summary>
		public bool HasS22
		{
			get { return _S22!=null; }
			set
			{
				if (HasS22==value) return;
				S22=value?DefaultS22():null;
			}
		}
	}
}

/*
 * Manages a tree of optional text-box columns on the grid form, where a slot is switched on or off
 * through its Has flag or by assigning a column to it directly. Assigning a slot stores the
 * column, runs the protected On...Changed hook and then raises the matching Changed event, with
 * the old and new values carried in PropertyChangeArgs. The hook disposes the replaced column. For
 * a new column, it first turns on the parent slot and then calls Init with that parent, so
 * switching on a leaf such as S49 builds Panel2211 and Panel221 and turns on Panel22 on the way.
 * Only the S10, S49, S50 and S51 hooks also remove and add their columns in DataGridView.Columns;
 * the Panel hooks shown here leave the grid's column list alone.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMc.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		#region Panel23 Component

		/// <summary>
		/// Reads true while a Panel23 column is held. Setting true builds one from DefaultPanel23,
		/// and setting false assigns null, so OnPanel23Changed disposes the old column.
		/// </summary>
		public bool HasPanel23
		{
			get { return Panel23 != null; }
			set
			{
				// Returning early keeps an existing column: setting true while one is held does
				// not swap it for a fresh default, and setting false twice does not dispose twice.
				if (HasPanel23 == value)
					return;
				Panel23 = value ? DefaultPanel23() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel23
		{
			get { return _Panel23; }
			set
			{
				// Reassigning the column already held does nothing, so the hook does not dispose
				// the very column it is about to keep, and no event fires.
				if (_Panel23 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value);
				// The field is written before the hook runs, so anything reached from
				// OnPanel23Changed, HasPanel23 included, already sees the new column.
				_Panel23 = value;
				OnPanel23Changed(e);
				// Subscribers are called only after the hook has disposed the old column and
				// initialized the new one.
				Panel23Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Handlers receive the old column already disposed, so they should not treat it as a live
		/// control.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
		/// <summary>
		/// A replaced column is disposed here, so a column taken out of Panel23 cannot be handed
		/// back in by the caller. A new column first forces HasPanel2 on, then is bound under
		/// Panel2. An override that skips the base call loses both the disposal and the binding.
		/// </summary>
		protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				// A column that arrives already initialized keeps the parent and name it was given
				// and is not re-bound to Panel2.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2, "Panel23" );
			}
		}

		#endregion

		#region Panel24 Component

		/// <summary>
		/// Factory reached through HasPanel24. An override may return a preconfigured column, which
		/// the hook still binds under Panel2 unless it reports IsInited.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel24
		{
			get { return Panel24 != null; }
			set
			{
				if (HasPanel24 == value)
					return;
				// Switching off routes null through the Panel24 setter, which disposes the held
				// column.
				Panel24 = value ? DefaultPanel24() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel24
		{
			get { return _Panel24; }
			set
			{
				// The same-value guard also keeps a second HasPanel24 = true from running the hook
				// again.
				if (_Panel24 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value);
				_Panel24 = value;
				OnPanel24Changed(e);
				Panel24Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;
		/// <summary>
		/// Panel23 to Panel29 share Panel2 as parent, so turning any of them on turns Panel2 on.
		/// Turning one off leaves Panel2 in place.
		/// </summary>
		protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				// The string passed is the slot's own name. A copied region must change it
				// together with the parent argument.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2, "Panel24" );
			}
		}

		#endregion

		#region Panel25 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel25
		{
			get { return Panel25 != null; }
			set
			{
				if (HasPanel25 == value)
					return;
				// Example: HasPanel25 = true with nothing held calls DefaultPanel25 and assigns
				// the result. The hook then sets HasPanel2 and calls Init(false, Panel2,
				// "Panel25").
				Panel25 = value ? DefaultPanel25() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel25
		{
			get { return _Panel25; }
			set
			{
				if (_Panel25 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel25, value);
				_Panel25 = value;
				// Hook first, event second: a handler that reassigns Panel25 re-enters this setter
				// with the new column already stored.
				OnPanel25Changed(e);
				Panel25Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;
		protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				// Skipped when IsInited is true, so a column moved in from another slot keeps its
				// earlier binding.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2, "Panel25" );
			}
		}

		#endregion

		#region Panel26 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel26()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel26
		{
			get { return Panel26 != null; }
			set
			{
				if (HasPanel26 == value)
					return;
				// Setting false when Panel26 is already null hits the guard above and does
				// nothing.
				Panel26 = value ? DefaultPanel26() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel26
		{
			get { return _Panel26; }
			set
			{
				if (_Panel26 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel26, value);
				_Panel26 = value;
				OnPanel26Changed(e);
				Panel26Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel26Changed;
		protected virtual void OnPanel26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				// HasPanel2 is set before Init so that Panel2 has been given its chance to be
				// built before it is read as the parent argument.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2, "Panel26" );
			}
		}

		#endregion

		#region Panel27 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel27()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel27
		{
			get { return Panel27 != null; }
			set
			{
				if (HasPanel27 == value)
					return;
				// A subclass that overrides DefaultPanel27 changes what this line creates, but the
				// hook still decides the parent.
				Panel27 = value ? DefaultPanel27() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel27
		{
			get { return _Panel27; }
			set
			{
				if (_Panel27 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel27, value);
				_Panel27 = value;
				OnPanel27Changed(e);
				Panel27Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel27Changed;
		protected virtual void OnPanel27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				// The third argument must match this slot, or the column is named after another
				// property.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2, "Panel27" );
			}
		}

		#endregion

		#region Panel28 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel28()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel28
		{
			get { return Panel28 != null; }
			set
			{
				if (HasPanel28 == value)
					return;
				// Clearing Panel28 disposes only Panel28 and does not touch Panel2.
				Panel28 = value ? DefaultPanel28() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel28
		{
			get { return _Panel28; }
			set
			{
				if (_Panel28 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel28, value);
				_Panel28 = value;
				OnPanel28Changed(e);
				Panel28Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel28Changed;
		protected virtual void OnPanel28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2 = true;
				// Same Panel2 parent as Panel23 to Panel29, bound under the name "Panel28".
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2, "Panel28" );
			}
		}

		#endregion

		#region Panel29 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel29()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel29
		{
			get { return Panel29 != null; }
			set
			{
				if (HasPanel29 == value)
					return;
				// Turning Panel29 on or off changes no grid column, since its hook never touches
				// DataGridView.Columns.
				Panel29 = value ? DefaultPanel29() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel29
		{
			get { return _Panel29; }
			set
			{
				if (_Panel29 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel29, value);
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
				HasPanel2 = true;
				// Init runs once per column instance; later reassignments of the same instance are
				// stopped by the equality guard.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2, "Panel29" );
			}
		}

		#endregion

		#region Panel211 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel211
		{
			get { return Panel211 != null; }
			set
			{
				if (HasPanel211 == value)
					return;
				// Panel211 is also switched on indirectly, by the S10 hook.
				Panel211 = value ? DefaultPanel211() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel211
		{
			get { return _Panel211; }
			set
			{
				if (_Panel211 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value);
				_Panel211 = value;
				OnPanel211Changed(e);
				Panel211Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;
		/// <summary>
		/// Panel211 hangs from Panel21 rather than Panel2 and is the parent that S10 turns on.
		/// </summary>
		protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel21 = true;
				// Bound under Panel21. If HasPanel21 = true leaves Panel21 null, Init receives
				// null as the parent.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel21, "Panel211" );
			}
		}

		#endregion

		#region S10 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS10
		{
			get { return S10 != null; }
			set
			{
				if (HasS10 == value)
					return;
				// Switching off sends null through S10, which takes the column out of the grid and
				// disposes it. Panel211 and its ancestors stay.
				S10 = value ? DefaultS10() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S10
		{
			get { return _S10; }
			set
			{
				if (_S10 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				// Raised after the column has been added to or removed from DataGridView.Columns.
				S10Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// Unlike the Panel hooks, this one keeps DataGridView.Columns in step. The old column
		/// leaves the grid before disposal, and the new one is added only after its parent exists
		/// and Init has run.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removing before disposal means the grid no longer lists the column once it is
				// disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Setting HasPanel211 can in turn build Panel211 and turn on Panel21, so Panel211
				// exists when Init reads it.
				HasPanel211 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel211, "S10" );
				// A column that already belongs to a DataGridView makes Add throw
				// InvalidOperationException. By then the field is stored and the parent is turned
				// on.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Panel221 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel221
		{
			get { return Panel221 != null; }
			set
			{
				if (HasPanel221 == value)
					return;
				// Panel221 is also built on demand by the Panel2211 hook.
				Panel221 = value ? DefaultPanel221() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel221
		{
			get { return _Panel221; }
			set
			{
				if (_Panel221 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value);
				_Panel221 = value;
				OnPanel221Changed(e);
				Panel221Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;
		protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Panel221 to Panel225 hang from Panel22.
				HasPanel22 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel22, "Panel221" );
			}
		}

		#endregion

		#region Panel222 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel222()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel222
		{
			get { return Panel222 != null; }
			set
			{
				if (HasPanel222 == value)
					return;
				// Panel222 is also built on demand when S50 pulls in Panel2221.
				Panel222 = value ? DefaultPanel222() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel222
		{
			get { return _Panel222; }
			set
			{
				if (_Panel222 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel222, value);
				_Panel222 = value;
				OnPanel222Changed(e);
				Panel222Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel222Changed;
		protected virtual void OnPanel222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel22 = true;
				// Bound under Panel22 as "Panel222", the parent that Panel2221 later uses.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel22, "Panel222" );
			}
		}

		#endregion

		#region Panel223 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel223()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel223
		{
			get { return Panel223 != null; }
			set
			{
				if (HasPanel223 == value)
					return;
				// Panel223 is also built on demand when S51 pulls in Panel2231.
				Panel223 = value ? DefaultPanel223() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel223
		{
			get { return _Panel223; }
			set
			{
				if (_Panel223 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel223, value);
				_Panel223 = value;
				OnPanel223Changed(e);
				Panel223Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel223Changed;
		protected virtual void OnPanel223Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel22 = true;
				// Bound under Panel22 as "Panel223", the parent that Panel2231 uses.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel22, "Panel223" );
			}
		}

		#endregion

		#region Panel224 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel224()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel224
		{
			get { return Panel224 != null; }
			set
			{
				if (HasPanel224 == value)
					return;
				// Toggling Panel224 only creates or disposes the column; no grid column follows
				// it.
				Panel224 = value ? DefaultPanel224() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel224
		{
			get { return _Panel224; }
			set
			{
				if (_Panel224 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel224, value);
				_Panel224 = value;
				OnPanel224Changed(e);
				Panel224Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel224Changed;
		protected virtual void OnPanel224Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel22 = true;
				// Like its siblings, Panel224 binds under Panel22 only if it has not been
				// initialized before.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel22, "Panel224" );
			}
		}

		#endregion

		#region Panel225 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel225()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel225
		{
			get { return Panel225 != null; }
			set
			{
				if (HasPanel225 == value)
					return;
				// Panel225 is created here only. No S slot in this set turns it on.
				Panel225 = value ? DefaultPanel225() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel225
		{
			get { return _Panel225; }
			set
			{
				if (_Panel225 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel225, value);
				_Panel225 = value;
				OnPanel225Changed(e);
				Panel225Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel225Changed;
		protected virtual void OnPanel225Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel22 = true;
				// Panel225 binds under Panel22 with its own slot name.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel22, "Panel225" );
			}
		}

		#endregion

		#region Panel2211 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2211()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel2211
		{
			get { return Panel2211 != null; }
			set
			{
				if (HasPanel2211 == value)
					return;
				// Also reached from the S49 hook, which sets HasPanel2211 before binding S49.
				Panel2211 = value ? DefaultPanel2211() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel2211
		{
			get { return _Panel2211; }
			set
			{
				if (_Panel2211 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2211, value);
				_Panel2211 = value;
				OnPanel2211Changed(e);
				Panel2211Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2211Changed;
		/// <summary>
		/// Nested one level below Panel221. Turning this on turns Panel221 on, which in turn turns
		/// Panel22 on.
		/// </summary>
		protected virtual void OnPanel2211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel221 = true;
				// By the time this runs, Panel221 has already finished its own Init under Panel22,
				// so binding proceeds from the top of the tree down.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel221, "Panel2211" );
			}
		}

		#endregion

		#region S49 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultS49()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS49
		{
			get { return S49 != null; }
			set
			{
				if (HasS49 == value)
					return;
				// Setting false removes S49 from the grid and disposes it. Panel2211, Panel221 and
				// Panel22 stay.
				S49 = value ? DefaultS49() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S49
		{
			get { return _S49; }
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
		/// Example: HasS49 = true with nothing built creates S49, whose hook sets HasPanel2211,
		/// which sets HasPanel221, which sets HasPanel22. Panel221 is then initialized, then
		/// Panel2211, then S49, and finally S49 is added to the grid.
		/// </summary>
		protected virtual void OnS49Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old S49 leaves the grid before it is disposed, as in the other S hooks.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2211 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2211, "S49" );
				// Added only after Init, so the grid receives a column already bound under
				// Panel2211.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Panel2221 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2221()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel2221
		{
			get { return Panel2221 != null; }
			set
			{
				if (HasPanel2221 == value)
					return;
				// Panel2221 is also built on demand by the S50 hook.
				Panel2221 = value ? DefaultPanel2221() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel2221
		{
			get { return _Panel2221; }
			set
			{
				if (_Panel2221 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2221, value);
				_Panel2221 = value;
				OnPanel2221Changed(e);
				Panel2221Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2221Changed;
		/// <summary>
		/// Panel2221 sits under Panel222, whose hook in turn turns Panel22 on.
		/// </summary>
		protected virtual void OnPanel2221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel222 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel222, "Panel2221" );
			}
		}

		#endregion

		#region S50 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultS50()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS50
		{
			get { return S50 != null; }
			set
			{
				if (HasS50 == value)
					return;
				// Switching off removes S50 from the grid and disposes it without touching
				// Panel2221.
				S50 = value ? DefaultS50() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S50
		{
			get { return _S50; }
			set
			{
				if (_S50 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S50, value);
				_S50 = value;
				OnS50Changed(e);
				S50Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S50Changed;
		/// <summary>
		/// Parent chain for S50: Panel2221, then Panel222, then Panel22. Each link is switched on
		/// before the column below it is bound, and the grid column is added last.
		/// </summary>
		protected virtual void OnS50Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2221 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2221, "S50" );
				// The add follows Init so the new S50 enters the grid with its parent set.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Panel2231 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2231()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel2231
		{
			get { return Panel2231 != null; }
			set
			{
				if (HasPanel2231 == value)
					return;
				// Panel2231 is also built on demand by the S51 hook.
				Panel2231 = value ? DefaultPanel2231() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel2231
		{
			get { return _Panel2231; }
			set
			{
				if (_Panel2231 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2231, value);
				_Panel2231 = value;
				OnPanel2231Changed(e);
				Panel2231Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2231Changed;
		/// <summary>
		/// Panel2231 sits under Panel223, whose hook turns Panel22 on.
		/// </summary>
		protected virtual void OnPanel2231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel223 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel223, "Panel2231" );
			}
		}

		#endregion

		#region S51 Component

		protected virtual AyDataGridViewTextBoxColumn DefaultS51()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS51
		{
			get { return S51 != null; }
			set
			{
				if (HasS51 == value)
					return;
				// Switching off removes S51 from the grid and disposes it. Panel2231 stays.
				S51 = value ? DefaultS51() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S51
		{
			get { return _S51; }
			set
			{
				if (_S51 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S51, value);
				_S51 = value;
				OnS51Changed(e);
				S51Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S51Changed;
		/// <summary>
		/// Parent chain for S51: Panel2231, then Panel223, then Panel22. Removal from the grid
		/// precedes disposal, and the add follows Init.
		/// </summary>
		protected virtual void OnS51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel2231 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init( false, Panel2231, "S51" );
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Panel2241 Component

		/// <summary>
		/// Virtual factory for a Panel2241 column. As with the other Default methods, an override
		/// may return a customized instance instead of the plain new column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2241()
		{
			return new AyDataGridViewTextBoxColumn();
		}
        #endregion
    }

}

/*
 * Builds a tree of optional text-box columns on top of FormGridView, where each column is created
 * on demand and attached to a parent panel column. Every member follows one pattern. A virtual
 * DefaultX factory supplies the column, and a HasX flag's setter creates or clears it. The X
 * property captures the old and new values, calls OnXChanged and then raises XChanged. Turning a
 * child on first sets its parent's Has flag, so enabling S7 also creates Panel211 and, through it,
 * Panel21, before S7 is initialised against its parent. The S handlers add and remove their column
 * in DataGridView.Columns, while the panel handlers here only initialise and dispose.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAMg.Base;

namespace DORLADOR.FA.FAMg.Base
{
	public partial class Doc2021EditGrid : CN.Common.FormGridView
	{
		/// <summary>
		/// Disposes a replaced Panel22 column. For a new one, it first forces HasPanel2 to true so
		/// that this.Panel2 is non-null before Init links the column to it under the name
		/// "Panel22". A column that already reports IsInited is passed through unchanged and keeps
		/// whatever parent and name it was given before.
		/// </summary>
		protected virtual void OnPanel22Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel22"); } }

		/// <summary>
		/// Virtual factory called only by the HasPanel23 setter. A subclass can override it to
		/// supply its own column, which then goes through the same Panel23 setter path as any other
		/// assignment.
		/// </summary>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel23
		{
			// Presence is derived from the backing field alone, so assigning null to Panel23
			// directly also makes this false.
			get { return this._Panel23 != null; }
			set
			{
				// Returning when the flag already matches is what ends cascades. When a child sets
				// HasPanel23 = true while Panel23 exists, the existing column stays in place
				// instead of a new default being swapped in and the old one disposed.
				if (this.HasPanel23 == value) return;

				// True creates a default column and false clears the property. Both go through the
				// Panel23 setter, so disposal and the Panel23Changed event happen either way.
				this.Panel23 = value ? this.DefaultPanel23() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel23
		{
			get { return this._Panel23; }
			set
			{
				// Assigning the value already held does nothing: the column is not disposed, not
				// re-initialised, and no event is raised.
				if (this._Panel23 == value) return;

				// The args capture the old column before the field is overwritten. The field is
				// updated before OnPanel23Changed runs, so code inside the handler, such as a
				// child's Has check, already sees the new value.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel23, value); this._Panel23 = value; this.OnPanel23Changed(e);
				// Listeners are notified only after the handler has disposed the old column and
				// initialised the new one.
				if (this.Panel23Changed != null) this.Panel23Changed((object)this, e);
			}
		}

		/// <summary>
		/// Raised with the same args passed to OnPanel23Changed. By then a non-null OldValue has
		/// already been disposed by the handler.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel23Changed;

		/// <summary>
		/// Panel23's parent is Panel2, the same parent used by Panel22 through Panel26. The first
		/// of them to be enabled creates Panel2, and the others find it already present, so their
		/// HasPanel2 call returns at once.
		/// </summary>
		protected virtual void OnPanel23Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel23"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel24()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel24
		{
			get { return this._Panel24 != null; }
			set
			{
				// Example: HasPanel24 = true with _Panel24 null compares false with true, goes on,
				// and assigns DefaultPanel24(). A second true returns here and keeps the same
				// column.
				if (this.HasPanel24 == value) return;

				this.Panel24 = value ? this.DefaultPanel24() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel24
		{
			get { return this._Panel24; }
			set
			{
				if (this._Panel24 == value) return;

				// The constructor order is (old, new), which the handler reads back as OldValue
				// and NewValue.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel24, value); this._Panel24 = value; this.OnPanel24Changed(e);
				if (this.Panel24Changed != null) this.Panel24Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel24Changed;

		/// <summary>
		/// Replacing Panel24 disposes the old object but does not touch Panel241. If Panel241 was
		/// already initialised, its IsInited check means it is not re-initialised against the new
		/// Panel24.
		/// </summary>
		protected virtual void OnPanel24Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel24"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel25()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel25
		{
			get { return this._Panel25 != null; }
			set
			{
				if (this.HasPanel25 == value) return;

				// Clearing sets Panel25 to null. Its handler disposes Panel25, but Panel2 above it
				// and Panel251 below it keep their own fields.
				this.Panel25 = value ? this.DefaultPanel25() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel25
		{
			get { return this._Panel25; }
			set
			{
				if (this._Panel25 == value) return;

				// Because the handler runs before Panel25Changed fires, a subscriber that reads
				// Panel25 gets the new column, already initialised.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel25, value); this._Panel25 = value; this.OnPanel25Changed(e);
				if (this.Panel25Changed != null) this.Panel25Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel25Changed;

		/// <summary>
		/// Nothing here removes Panel25 from DataGridView.Columns, so on replacement the old object
		/// is only disposed.
		/// </summary>
		protected virtual void OnPanel25Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel25"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel26()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel26
		{
			get { return this._Panel26 != null; }
			set
			{
				if (this.HasPanel26 == value) return;

				// A false value with Panel26 already null returns at the check above, so no event
				// fires and nothing is disposed.
				this.Panel26 = value ? this.DefaultPanel26() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel26
		{
			get { return this._Panel26; }
			set
			{
				if (this._Panel26 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel26, value); this._Panel26 = value; this.OnPanel26Changed(e);
				if (this.Panel26Changed != null) this.Panel26Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel26Changed;

		/// <summary>
		/// Same steps as the other Panel2 children. HasPanel2 is set before Init so that
		/// this.Panel2 is never null when it is passed.
		/// </summary>
		protected virtual void OnPanel26Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel2 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel26"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel211()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel211
		{
			get { return this._Panel211 != null; }
			set
			{
				if (this.HasPanel211 == value) return;

				// Creating Panel211 through this flag cascades to HasPanel21 in OnPanel211Changed,
				// so Panel21 exists before Panel211 is initialised.
				this.Panel211 = value ? this.DefaultPanel211() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel211
		{
			get { return this._Panel211; }
			set
			{
				if (this._Panel211 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel211, value); this._Panel211 = value; this.OnPanel211Changed(e);
				if (this.Panel211Changed != null) this.Panel211Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel211Changed;

		/// <summary>
		/// Panel211 hangs under Panel21 rather than Panel2, so S7's chain runs S7, Panel211,
		/// Panel21.
		/// </summary>
		protected virtual void OnPanel211Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel21 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel211"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS7()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS7
		{
			get { return this._S7 != null; }
			set
			{
				if (this.HasS7 == value) return;

				// Trace for HasS7 = true on an empty grid. DefaultS7() is assigned to S7, and
				// OnS7Changed sets HasPanel211. Panel211's handler sets HasPanel21, and only after
				// those return is S7 initialised against Panel211 and added to the grid.
				this.S7 = value ? this.DefaultS7() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S7
		{
			get { return this._S7; }
			set
			{
				// Skipping an unchanged value also keeps the column from being removed from and
				// re-added to DataGridView.Columns.
				if (this._S7 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S7, value); this._S7 = value; this.OnS7Changed(e);
				if (this.S7Changed != null) this.S7Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S7Changed;

		/// <summary>
		/// The old S7 is removed from DataGridView.Columns before Dispose, so the grid no longer
		/// holds a disposed column. The new column is initialised against Panel211 before
		/// Columns.Add, so it enters the grid already configured. A column that is already
		/// initialised skips Init but is still added.
		/// </summary>
		protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel211 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel211, "S7"); this.DataGridView.Columns.Add(e.NewValue); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel221
		{
			get { return this._Panel221 != null; }
			set
			{
				if (this.HasPanel221 == value) return;

				// The flag's setter is the path OnS8Changed uses to make sure a parent exists
				// before S8 is initialised.
				this.Panel221 = value ? this.DefaultPanel221() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel221
		{
			get { return this._Panel221; }
			set
			{
				if (this._Panel221 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel221, value); this._Panel221 = value; this.OnPanel221Changed(e);
				if (this.Panel221Changed != null) this.Panel221Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel221Changed;

		/// <summary>
		/// Panel221 sits under Panel22, whose handler in turn sets HasPanel2. That gives S8 a chain
		/// of S8, Panel221, Panel22, Panel2, all created by one HasS8 = true.
		/// </summary>
		protected virtual void OnPanel221Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel22 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel22, "Panel221"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS8()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS8
		{
			get { return this._S8 != null; }
			set
			{
				if (this.HasS8 == value) return;

				// Setting false assigns null, so OnS8Changed removes and disposes the column while
				// Panel221 and its parents stay.
				this.S8 = value ? this.DefaultS8() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S8
		{
			get { return this._S8; }
			set
			{
				if (this._S8 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S8, value); this._S8 = value; this.OnS8Changed(e);
				if (this.S8Changed != null) this.S8Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S8Changed;

		/// <summary>
		/// Same steps as OnS7Changed, with Panel221 as parent and "S8" as name. The parent flag is
		/// set before Init, so this.Panel221 is non-null when it is passed.
		/// </summary>
		protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel221 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel221, "S8"); this.DataGridView.Columns.Add(e.NewValue); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel231()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel231
		{
			get { return this._Panel231 != null; }
			set
			{
				if (this.HasPanel231 == value) return;

				// Called with true from OnS9Changed each time a new S9 arrives. After the first
				// time, it returns at the check above.
				this.Panel231 = value ? this.DefaultPanel231() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel231
		{
			get { return this._Panel231; }
			set
			{
				if (this._Panel231 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel231, value); this._Panel231 = value; this.OnPanel231Changed(e);
				if (this.Panel231Changed != null) this.Panel231Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel231Changed;

		/// <summary>
		/// Panel231 is attached under Panel23, so enabling it also brings in Panel2 through
		/// OnPanel23Changed.
		/// </summary>
		protected virtual void OnPanel231Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel23 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel23, "Panel231"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS9()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS9
		{
			get { return this._S9 != null; }
			set
			{
				if (this.HasS9 == value) return;

				// Example: with nothing created, true here creates S9, Panel231, Panel23 and
				// Panel2 in that nesting, innermost last to be initialised.
				this.S9 = value ? this.DefaultS9() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S9
		{
			get { return this._S9; }
			set
			{
				if (this._S9 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S9, value); this._S9 = value; this.OnS9Changed(e);
				if (this.S9Changed != null) this.S9Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S9Changed;

		/// <summary>
		/// The S9 column goes into the grid only after Panel231 exists and S9 has been given it as
		/// parent. Removal of an old S9 happens before its Dispose.
		/// </summary>
		protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel231 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel231, "S9"); this.DataGridView.Columns.Add(e.NewValue); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel241()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel241
		{
			get { return this._Panel241 != null; }
			set
			{
				if (this.HasPanel241 == value) return;

				// Created on demand when S10 is enabled, through OnS10Changed.
				this.Panel241 = value ? this.DefaultPanel241() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel241
		{
			get { return this._Panel241; }
			set
			{
				if (this._Panel241 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel241, value); this._Panel241 = value; this.OnPanel241Changed(e);
				if (this.Panel241Changed != null) this.Panel241Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel241Changed;

		/// <summary>
		/// Panel241 is attached under Panel24, which OnPanel24Changed in turn attaches under
		/// Panel2.
		/// </summary>
		protected virtual void OnPanel241Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel24 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel24, "Panel241"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS10
		{
			get { return this._S10 != null; }
			set
			{
				if (this.HasS10 == value) return;

				// True and false both route through the S10 property, so grid removal, disposal
				// and S10Changed happen for either direction.
				this.S10 = value ? this.DefaultS10() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S10
		{
			get { return this._S10; }
			set
			{
				if (this._S10 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S10, value); this._S10 = value; this.OnS10Changed(e);
				if (this.S10Changed != null) this.S10Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S10Changed;

		/// <summary>
		/// Same remove-then-dispose and init-then-add order as the other S handlers, with Panel241
		/// as parent and "S10" as name.
		/// </summary>
		protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel241 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel241, "S10"); this.DataGridView.Columns.Add(e.NewValue); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel251()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel251
		{
			get { return this._Panel251 != null; }
			set
			{
				if (this.HasPanel251 == value) return;

				// Set to true from OnS11Changed for each new S11 column.
				this.Panel251 = value ? this.DefaultPanel251() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel251
		{
			get { return this._Panel251; }
			set
			{
				if (this._Panel251 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel251, value); this._Panel251 = value; this.OnPanel251Changed(e);
				if (this.Panel251Changed != null) this.Panel251Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel251Changed;

		/// <summary>
		/// Panel251 is attached under Panel25, making S11's chain S11, Panel251, Panel25, Panel2.
		/// </summary>
		protected virtual void OnPanel251Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel25 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel25, "Panel251"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS11()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS11
		{
			get { return this._S11 != null; }
			set
			{
				if (this.HasS11 == value) return;

				// A true value while S11 already exists returns early, so repeating the call does
				// not add a second column to the grid.
				this.S11 = value ? this.DefaultS11() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S11
		{
			get { return this._S11; }
			set
			{
				if (this._S11 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S11, value); this._S11 = value; this.OnS11Changed(e);
				if (this.S11Changed != null) this.S11Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S11Changed;

		/// <summary>
		/// The parent flag is set before Init, so this.Panel251 is never null when it is passed.
		/// Columns.Add runs last.
		/// </summary>
		protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel251 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel251, "S11"); this.DataGridView.Columns.Add(e.NewValue); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel261()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel261
		{
			get { return this._Panel261 != null; }
			set
			{
				if (this.HasPanel261 == value) return;

				// Reached from OnS12Changed, which needs Panel261 present before it initialises
				// S12.
				this.Panel261 = value ? this.DefaultPanel261() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel261
		{
			get { return this._Panel261; }
			set
			{
				if (this._Panel261 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel261, value); this._Panel261 = value; this.OnPanel261Changed(e);
				if (this.Panel261Changed != null) this.Panel261Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel261Changed;

		/// <summary>
		/// Panel261 is attached under Panel26, which in turn sets HasPanel2 in its own handler.
		/// </summary>
		protected virtual void OnPanel261Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel26 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel26, "Panel261"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS12()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS12
		{
			get { return this._S12 != null; }
			set
			{
				if (this.HasS12 == value) return;

				// Clearing S12 leaves Panel261 and Panel26 in place, and re-enabling then reuses
				// them.
				this.S12 = value ? this.DefaultS12() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S12
		{
			get { return this._S12; }
			set
			{
				if (this._S12 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S12, value); this._S12 = value; this.OnS12Changed(e);
				if (this.S12Changed != null) this.S12Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S12Changed;

		/// <summary>
		/// Removes the old S12 from the grid before disposing it, then initialises the new one
		/// against Panel261 and adds it.
		/// </summary>
		protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel261 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel261, "S12"); this.DataGridView.Columns.Add(e.NewValue); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel31()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel31
		{
			get { return this._Panel31 != null; }
			set
			{
				if (this.HasPanel31 == value) return;

				// Set to true from OnS13Changed, so Panel31 normally appears as a side effect of
				// enabling S13.
				this.Panel31 = value ? this.DefaultPanel31() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel31
		{
			get { return this._Panel31; }
			set
			{
				if (this._Panel31 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel31, value); this._Panel31 = value; this.OnPanel31Changed(e);
				if (this.Panel31Changed != null) this.Panel31Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel31Changed;

		/// <summary>
		/// Panel31 is attached under Panel3, outside the Panel2 branch that holds S8 to S12.
		/// </summary>
		protected virtual void OnPanel31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel3 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "Panel31"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS13
		{
			get { return this._S13 != null; }
			set
			{
				if (this.HasS13 == value) return;

				// Example: HasS13 = true creates S13, then Panel31, then Panel3 through the
				// handler cascade, and finally adds S13 to the grid.
				this.S13 = value ? this.DefaultS13() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn S13
		{
			get { return this._S13; }
			set
			{
				if (this._S13 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._S13, value); this._S13 = value; this.OnS13Changed(e);
				if (this.S13Changed != null) this.S13Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;

		/// <summary>
		/// Same order as the other S handlers, with Panel31 as parent and "S13" as name.
		/// </summary>
		protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { this.DataGridView.Columns.Remove(e.OldValue); ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel31 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel31, "S13"); this.DataGridView.Columns.Add(e.NewValue); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel41()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel41
		{
			get { return this._Panel41 != null; }
			set
			{
				if (this.HasPanel41 == value) return;

				// Reached with true from a change handler for a child column under Panel41. With
				// false, it clears and disposes Panel41 alone.
				this.Panel41 = value ? this.DefaultPanel41() : null;
			}
		}

		public CN.Common.AyDataGridViewTextBoxColumn Panel41
		{
			get { return this._Panel41; }
			set
			{
				if (this._Panel41 == value) return;

				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel41, value); this._Panel41 = value; this.OnPanel41Changed(e);
				if (this.Panel41Changed != null) this.Panel41Changed((object)this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel41Changed;

		/// <summary>
		/// Panel41 is attached under Panel4, a separate branch from Panel2 and Panel3.
		/// </summary>
		protected virtual void OnPanel41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { if (e.OldValue != null) { ((DataGridViewBand)e.OldValue).Dispose(); } if (e.NewValue != null) { this.HasPanel4 = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "Panel41"); } }

		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}

		public bool HasS14
		{
			// Reports whether the S14 backing field holds a column, independent of whether that
			// column is in the grid.
			get { return this._S14 != null; }
			set
			{
				// Matching values return at once, so repeated toggles to the same state cause no
				// work.
				if (this.HasS14 == value) return;

				// Routes through the S14 property rather than the field, so whatever that setter
				// does on change runs for both true and false.
				this.S14 = value ? this.DefaultS14() : null;
			}
		}
	}
}

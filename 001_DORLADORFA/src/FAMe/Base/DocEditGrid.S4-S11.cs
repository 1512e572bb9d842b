/*
 * Builds, on demand, a tree of AyDataGridViewTextBoxColumn objects for the grid. Each of the S4 to
 * S11 columns hangs under a Panel column, and each Panel column hangs under another Panel column
 * one level up. Every slot follows one pattern: a virtual DefaultX factory, a HasX switch that
 * creates or clears the slot, and the X property, whose setter stores the value, runs OnXChanged
 * and then raises XChanged. Setting a child first makes its parent exist through the parent's HasX
 * switch, so one assignment can create a whole chain of ancestors. Only the S columns go into
 * DataGridView.Columns; the Panel columns are just the parents passed to Init.
 */
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
	public partial class DocEditGrid : FormGridView
	{
		/// <summary>
		/// Assigning S4 removes and disposes the previous column, then attaches the new one under
		/// Panel141 and adds it to the grid, all through OnS4Changed.
		/// </summary>
		public AyDataGridViewTextBoxColumn S4
		{
			get { return this._S4; }
			set
			{
				// Assigning the same instance again returns here, so a column is never removed,
				// disposed and re-added onto itself.
				if (ReferenceEquals(this._S4, value)) return;
				// The args take the old value before the field is overwritten, so OnS4Changed can
				// still reach it to remove and dispose it.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S4, value);
				this._S4 = value;
				// The handler runs before the event, so S4Changed subscribers see the grid already
				// updated and the parent panel already created.
				this.OnS4Changed(e);
				this.S4Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised once per real change of S4 and carries both the outgoing and the incoming column;
		/// it is not raised when the same instance is assigned again.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		
		/// <summary>
		/// Either side of the args may be null. Assigning null only detaches the old column, and a
		/// first assignment only attaches the new one.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before Dispose, so the grid's column collection no longer holds
				// the column when it is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Turning HasPanel141 on creates Panel141 from its default if it is still null and
				// leaves an existing one untouched. This must run before the Init below, which
				// reads Panel141 as the parent.
				this.HasPanel141 = true;
				// A column that is already initialized skips Init, so the parent and the name "S4"
				// are applied only to a fresh column.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, "S4");
				// The add comes after Init, so the column joins the grid already bound to its
				// parent.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// HasPanel151 calls this factory when it switches on. Because it is virtual, a derived
		/// grid can supply a differently set up column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Reads true whenever Panel151 is non-null. Setting it true assigns a fresh default
		/// column; setting it false assigns null, which disposes the current column through
		/// OnPanel151Changed.
		/// </summary>
		public bool HasPanel151
		{
			get { return this._Panel151 != null; }
			set
			{
				// Equal values return at once, so switching on twice keeps the existing column
				// instead of replacing and disposing it.
				if (this.HasPanel151 == value) return;
				this.Panel151 = value ? this.DefaultPanel151() : null;
			}
		}
		
		/// <summary>
		/// Panel151 is the parent that S5 is initialized under. Its own handler never adds it to
		/// DataGridView.Columns.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel151
		{
			get { return this._Panel151; }
			set
			{
				if (ReferenceEquals(this._Panel151, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel151, value);
				this._Panel151 = value;
				// The handler runs first so that Panel15 already exists when Panel151Changed
				// subscribers run.
				this.OnPanel151Changed(e);
				this.Panel151Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;
		
		/// <summary>
		/// Unlike the S handlers, a Panel handler only disposes the outgoing column and does not
		/// remove it from DataGridView.Columns, because Panel columns are never added there.
		/// </summary>
		protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Makes sure Panel15 exists before it is passed as the parent. For example,
				// assigning S5 on an empty grid sets HasPanel151, which lands here and sets
				// HasPanel15, so Panel15 exists before Panel151 is initialized, and Panel151
				// before S5.
				this.HasPanel15 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel15, "Panel151");
			}
		}
		
		/// <summary>
		/// HasS5 uses this factory when it is switched on; it can be overridden like the other
		/// Default methods.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS5()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Mirrors S5 being non-null. Switching it off assigns null, which makes OnS5Changed take
		/// S5 out of the grid and dispose it.
		/// </summary>
		public bool HasS5
		{
			get { return this._S5 != null; }
			set
			{
				if (this.HasS5 == value) return;
				this.S5 = value ? this.DefaultS5() : null;
			}
		}
		
		/// <summary>
		/// The S5 column, attached under Panel151. Assigning a new instance swaps the old one out
		/// of the grid.
		/// </summary>
		public AyDataGridViewTextBoxColumn S5
		{
			get { return this._S5; }
			set
			{
				if (ReferenceEquals(this._S5, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S5, value);
				this._S5 = value;
				this.OnS5Changed(e);
				this.S5Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		
		/// <summary>
		/// Same steps as OnS4Changed, with Panel151 as the parent: remove and dispose the old
		/// column, make sure the parent exists, initialize the new column if needed, then add it.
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
				// May create Panel151 and, through its handler, Panel15, before S5 is initialized.
				this.HasPanel151 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel151, "S5");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Default column for HasPanel161; virtual so a derived grid can replace it.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel161()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// True exactly when Panel161 is set; switching it off disposes the current Panel161.
		/// </summary>
		public bool HasPanel161
		{
			get { return this._Panel161 != null; }
			set
			{
				if (this.HasPanel161 == value) return;
				this.Panel161 = value ? this.DefaultPanel161() : null;
			}
		}
		
		/// <summary>
		/// Panel161 is the parent of S6 and itself sits under Panel16.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel161
		{
			get { return this._Panel161; }
			set
			{
				if (ReferenceEquals(this._Panel161, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel161, value);
				this._Panel161 = value;
				this.OnPanel161Changed(e);
				this.Panel161Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel161Changed;
		
		/// <summary>
		/// Disposes the outgoing Panel161 only. The incoming one is initialized under Panel16,
		/// which is created first if needed.
		/// </summary>
		protected virtual void OnPanel161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Panel16 has to exist here, because it is read as the Init parent on the next
				// line.
				this.HasPanel16 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel161");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS6()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Switches S6 on with DefaultS6 or off with null; a repeated value changes nothing.
		/// </summary>
		public bool HasS6
		{
			get { return this._S6 != null; }
			set
			{
				if (this.HasS6 == value) return;
				this.S6 = value ? this.DefaultS6() : null;
			}
		}
		
		/// <summary>
		/// The S6 column, initialized under Panel161 and kept in DataGridView.Columns while it is
		/// set.
		/// </summary>
		public AyDataGridViewTextBoxColumn S6
		{
			get { return this._S6; }
			set
			{
				if (ReferenceEquals(this._S6, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S6, value);
				this._S6 = value;
				this.OnS6Changed(e);
				this.S6Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		
		/// <summary>
		/// Grid bookkeeping for S6: the old column leaves the grid and is disposed before the new
		/// one is attached under Panel161 and added.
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
				// Setting S6 on an empty grid chains through here to HasPanel16, so Panel16, then
				// Panel161, then S6 are in place in that order.
				this.HasPanel161 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel161, "S6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		/// <summary>
		/// Default column for HasPanel171. Panel171 is the middle level between Panel17 and
		/// Panel1711.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel171()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel171
		{
			get { return this._Panel171 != null; }
			set
			{
				if (this.HasPanel171 == value) return;
				this.Panel171 = value ? this.DefaultPanel171() : null;
			}
		}
		
		/// <summary>
		/// Panel171 is the parent of Panel1711 and hangs under Panel17.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel171
		{
			get { return this._Panel171; }
			set
			{
				if (ReferenceEquals(this._Panel171, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel171, value);
				this._Panel171 = value;
				this.OnPanel171Changed(e);
				this.Panel171Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel171Changed;
		
		/// <summary>
		/// Like the other Panel handlers, this disposes the old column without touching the grid,
		/// then initializes the new one under Panel17.
		/// </summary>
		protected virtual void OnPanel171Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel17 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel17, "Panel171");
			}
		}
		
		/// <summary>
		/// Panel172 is one of five siblings, Panel171 to Panel175, that all take Panel17 as their
		/// parent.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel172()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel172
		{
			get { return this._Panel172 != null; }
			set
			{
				if (this.HasPanel172 == value) return;
				this.Panel172 = value ? this.DefaultPanel172() : null;
			}
		}
		
		/// <summary>
		/// Panel172 is the parent of Panel1721, which in turn is the parent of S8.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel172
		{
			get { return this._Panel172; }
			set
			{
				if (ReferenceEquals(this._Panel172, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel172, value);
				this._Panel172 = value;
				this.OnPanel172Changed(e);
				this.Panel172Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel172Changed;
		
		/// <summary>
		/// Disposes the outgoing Panel172 and initializes the incoming one under Panel17.
		/// </summary>
		protected virtual void OnPanel172Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// HasPanel17 is shared by Panel171 to Panel175. The first of them to be set
				// creates Panel17; the later ones find it already there and its setter returns
				// early, so they all share one parent.
				this.HasPanel17 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel17, "Panel172");
			}
		}
		
		/// <summary>
		/// Default for HasPanel173, the parent level that Panel1731 and then S9 hang under.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel173()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel173
		{
			get { return this._Panel173 != null; }
			set
			{
				if (this.HasPanel173 == value) return;
				this.Panel173 = value ? this.DefaultPanel173() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel173
		{
			get { return this._Panel173; }
			set
			{
				if (ReferenceEquals(this._Panel173, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel173, value);
				this._Panel173 = value;
				this.OnPanel173Changed(e);
				this.Panel173Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel173Changed;
		
		/// <summary>
		/// Initializes a new Panel173 under the shared Panel17 and disposes the one it replaces.
		/// </summary>
		protected virtual void OnPanel173Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel17 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel17, "Panel173");
			}
		}
		
		/// <summary>
		/// Default for HasPanel174, the level above Panel1741 and S10.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel174()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel174
		{
			get { return this._Panel174 != null; }
			set
			{
				if (this.HasPanel174 == value) return;
				this.Panel174 = value ? this.DefaultPanel174() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel174
		{
			get { return this._Panel174; }
			set
			{
				if (ReferenceEquals(this._Panel174, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel174, value);
				this._Panel174 = value;
				this.OnPanel174Changed(e);
				this.Panel174Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel174Changed;
		
		/// <summary>
		/// Same steps as the other Panel17 children; only the name passed to Init, "Panel174",
		/// differs.
		/// </summary>
		protected virtual void OnPanel174Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel17 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel17, "Panel174");
			}
		}
		
		/// <summary>
		/// Default for HasPanel175, the level above Panel1751 and S11.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel175()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel175
		{
			get { return this._Panel175 != null; }
			set
			{
				if (this.HasPanel175 == value) return;
				this.Panel175 = value ? this.DefaultPanel175() : null;
			}
		}
		
		public AyDataGridViewTextBoxColumn Panel175
		{
			get { return this._Panel175; }
			set
			{
				if (ReferenceEquals(this._Panel175, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel175, value);
				this._Panel175 = value;
				this.OnPanel175Changed(e);
				this.Panel175Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel175Changed;
		
		/// <summary>
		/// Makes sure Panel17 exists, then initializes Panel175 under it with the name "Panel175".
		/// </summary>
		protected virtual void OnPanel175Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel17 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel17, "Panel175");
			}
		}
		
		/// <summary>
		/// Default for HasPanel1711, the third level that sits directly above S7.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1711()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1711
		{
			get { return this._Panel1711 != null; }
			set
			{
				if (this.HasPanel1711 == value) return;
				this.Panel1711 = value ? this.DefaultPanel1711() : null;
			}
		}
		
		/// <summary>
		/// Panel1711 is the direct parent of S7 and sits under Panel171.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1711
		{
			get { return this._Panel1711; }
			set
			{
				if (ReferenceEquals(this._Panel1711, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1711, value);
				this._Panel1711 = value;
				this.OnPanel1711Changed(e);
				this.Panel1711Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1711Changed;
		
		protected virtual void OnPanel1711Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Worked trace: assigning S7 on an empty grid sets HasPanel1711, which reaches
				// this line and sets HasPanel171, which in turn sets HasPanel17. Panel171 is then
				// initialized under Panel17, Panel1711 under Panel171, and finally S7 under
				// Panel1711, which is added to the grid.
				this.HasPanel171 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel171, "Panel1711");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS7()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS7
		{
			get { return this._S7 != null; }
			set
			{
				if (this.HasS7 == value) return;
				this.S7 = value ? this.DefaultS7() : null;
			}
		}
		
		/// <summary>
		/// The S7 column. Assigning it can create up to three ancestor columns before it is added.
		/// </summary>
		public AyDataGridViewTextBoxColumn S7
		{
			get { return this._S7; }
			set
			{
				if (ReferenceEquals(this._S7, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S7, value);
				this._S7 = value;
				this.OnS7Changed(e);
				this.S7Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		
		/// <summary>
		/// Removes and disposes the old S7, then attaches the new column under Panel1711 and adds
		/// it to DataGridView.Columns.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				// Must come before the Init call, which reads Panel1711 and would otherwise get
				// null on a fresh grid.
				this.HasPanel1711 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1711, "S7");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1721()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1721
		{
			get { return this._Panel1721 != null; }
			set
			{
				if (this.HasPanel1721 == value) return;
				this.Panel1721 = value ? this.DefaultPanel1721() : null;
			}
		}
		
		/// <summary>
		/// Panel1721 is the direct parent of S8 and sits under Panel172.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1721
		{
			get { return this._Panel1721; }
			set
			{
				if (ReferenceEquals(this._Panel1721, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1721, value);
				this._Panel1721 = value;
				this.OnPanel1721Changed(e);
				this.Panel1721Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1721Changed;
		
		/// <summary>
		/// Disposes the old Panel1721 and initializes the new one under Panel172, creating Panel172
		/// first when it is missing.
		/// </summary>
		protected virtual void OnPanel1721Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel172 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel172, "Panel1721");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS8()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS8
		{
			get { return this._S8 != null; }
			set
			{
				if (this.HasS8 == value) return;
				this.S8 = value ? this.DefaultS8() : null;
			}
		}
		
		/// <summary>
		/// The S8 column. Assigning it can create Panel1721, Panel172 and Panel17 in turn if they
		/// are missing.
		/// </summary>
		public AyDataGridViewTextBoxColumn S8
		{
			get { return this._S8; }
			set
			{
				if (ReferenceEquals(this._S8, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S8, value);
				this._S8 = value;
				this.OnS8Changed(e);
				this.S8Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		
		/// <summary>
		/// Same grid swap as the other S columns, with Panel1721 as the parent.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel1721 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1721, "S8");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1731()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1731
		{
			get { return this._Panel1731 != null; }
			set
			{
				if (this.HasPanel1731 == value) return;
				this.Panel1731 = value ? this.DefaultPanel1731() : null;
			}
		}
		
		/// <summary>
		/// Panel1731 is the direct parent of S9 and sits under Panel173.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1731
		{
			get { return this._Panel1731; }
			set
			{
				if (ReferenceEquals(this._Panel1731, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1731, value);
				this._Panel1731 = value;
				this.OnPanel1731Changed(e);
				this.Panel1731Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1731Changed;
		
		/// <summary>
		/// Creates Panel173, and with it Panel17, if they are missing, then initializes the new
		/// Panel1731 under Panel173.
		/// </summary>
		protected virtual void OnPanel1731Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel173 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel173, "Panel1731");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS9()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS9
		{
			get { return this._S9 != null; }
			set
			{
				if (this.HasS9 == value) return;
				this.S9 = value ? this.DefaultS9() : null;
			}
		}
		
		/// <summary>
		/// The S9 column, attached under Panel1731.
		/// </summary>
		public AyDataGridViewTextBoxColumn S9
		{
			get { return this._S9; }
			set
			{
				if (ReferenceEquals(this._S9, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S9, value);
				this._S9 = value;
				this.OnS9Changed(e);
				this.S9Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		
		/// <summary>
		/// Removes the old S9 from the grid before disposing it, then initializes and adds the
		/// replacement.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel1731 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1731, "S9");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1741()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1741
		{
			get { return this._Panel1741 != null; }
			set
			{
				if (this.HasPanel1741 == value) return;
				this.Panel1741 = value ? this.DefaultPanel1741() : null;
			}
		}
		
		/// <summary>
		/// Panel1741 is the direct parent of S10 and sits under Panel174.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1741
		{
			get { return this._Panel1741; }
			set
			{
				if (ReferenceEquals(this._Panel1741, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1741, value);
				this._Panel1741 = value;
				this.OnPanel1741Changed(e);
				this.Panel1741Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1741Changed;
		
		/// <summary>
		/// Makes sure Panel174 exists before it is used as the parent of the new Panel1741.
		/// </summary>
		protected virtual void OnPanel1741Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel174 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel174, "Panel1741");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS10()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasS10
		{
			get { return this._S10 != null; }
			set
			{
				if (this.HasS10 == value) return;
				this.S10 = value ? this.DefaultS10() : null;
			}
		}
		
		/// <summary>
		/// The S10 column, attached under Panel1741.
		/// </summary>
		public AyDataGridViewTextBoxColumn S10
		{
			get { return this._S10; }
			set
			{
				if (ReferenceEquals(this._S10, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S10, value);
				this._S10 = value;
				this.OnS10Changed(e);
				this.S10Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		
		/// <summary>
		/// Grid swap for S10: detach and dispose the old column, create the Panel1741 chain if
		/// needed, initialize, then add.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel1741 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1741, "S10");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1751()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		public bool HasPanel1751
		{
			get { return this._Panel1751 != null; }
			set
			{
				if (this.HasPanel1751 == value) return;
				this.Panel1751 = value ? this.DefaultPanel1751() : null;
			}
		}
		
		/// <summary>
		/// Panel1751 is the parent that S11 would be initialized under, and it sits under Panel175.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1751
		{
			get { return this._Panel1751; }
			set
			{
				if (ReferenceEquals(this._Panel1751, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1751, value);
				this._Panel1751 = value;
				this.OnPanel1751Changed(e);
				this.Panel1751Changed?.Invoke(this, e);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1751Changed;
		
		/// <summary>
		/// Disposes the outgoing Panel1751 and initializes the incoming one under Panel175,
		/// creating that parent first when it is missing.
		/// </summary>
		protected virtual void OnPanel1751Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			
			if (e.NewValue != null)
			{
				this.HasPanel175 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel175, "Panel1751");
			}
		}
		
		protected virtual AyDataGridViewTextBoxColumn DefaultS11()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		
		/// <summary>
		/// Mirrors S11 being non-null. Switching it on assigns the column from DefaultS11, and
		/// switching it off assigns null.
		/// </summary>
		public bool HasS11
		{
			get { return this._S11 != null; }
			set
			{
				if (this.HasS11 == value) return;
				this.S11 = value ? this.DefaultS11() : null;
			}
		}
		
		/// <summary>
		/// The S11 column. Its setter uses the same reference guard and change args as the other
		/// slots.
		/// </summary>
		public AyDataGridViewTextBoxColumn S11
		{
			get { return this._S11; }
			set
			{
				if (ReferenceEquals(this._S11, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S11, value);
				this._S11 = value;
				// The change handler runs before S11Changed is raised, the same order as in the
				// other slots.
				this.OnS11Changed(e);
				this.S11Changed?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised after each real change of S11, carrying the previous and the new column.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
	}
}

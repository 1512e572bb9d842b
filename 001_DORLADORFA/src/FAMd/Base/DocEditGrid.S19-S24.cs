/*
 * Manages a set of optional column slots on the grid, each backed by a field and exposed as a Has
 * flag, a typed property, a change event and a virtual change hook. The slots form parent chains:
 * every Panel slot hangs from a shorter-numbered Panel slot (Panel451 under Panel45 under Panel4),
 * and every S slot hangs from one Panel slot. Only the S slots are also placed in
 * DataGridView.Columns. Switching a slot on builds a column through its Default factory, and the
 * hook switches on the parent slot before calling Init, so parents exist before children bind to
 * them. Replacing or clearing a slot disposes the column it held, so the grid owns every column
 * assigned to a slot.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.FAMd.Base
{
    public partial class DocEditGrid : FormGridView
    {      		
		/// <summary>
		/// Reads true exactly when the backing field holds a column, so it reflects any column
		/// assigned through Panel45, not only one made by the factory.
		/// </summary>
		public bool HasPanel45
		{
			get { return this._Panel45 != null; }
			set
			{
				// Setting true while a column is held returns here and keeps the existing column
				// rather than swapping in a fresh default. Setting false on an empty slot likewise
				// does nothing.
				if (this.HasPanel45 == value) return;
				// True builds a column with the overridable DefaultPanel45 factory and routes it
				// through the Panel45 setter. False assigns null through the same setter, which
				// disposes the held column.
				this.Panel45 = value ? this.DefaultPanel45() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel45
		{
			get { return this._Panel45; }
			set
			{
				// Assigning the column already held is a no-op, so it is neither disposed nor
				// initialised twice and no event fires.
				if (this._Panel45 == value) return;
				// The args capture the previous column before the field is overwritten, because
				// the hook needs it for disposal.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel45, value);
				// The field is written before the hook runs, so anything the hook reaches, such as
				// the Has getter, already sees the new column.
				this._Panel45 = value; this.OnPanel45Changed(e);
				// Handlers run after the hook, so they receive a new column that is already
				// initialised, and an old column in the args that has already been disposed.
				this.Panel45Changed?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised once per real change of the slot, carrying both the old and the new column
		/// (either may be null).
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel45Changed;

		/// <summary>
		/// Overrides that skip the base call also skip disposal of the old column and creation of
		/// the parent slot.
		/// </summary>
		protected virtual void OnPanel45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// After replacement or clearing, the old column is disposed here, so no caller may
				// keep using it. Panel slots never enter DataGridView.Columns, so nothing has to
				// be removed first.
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Makes sure the parent slot exists before Init receives this.Panel4. If HasPanel4
				// is already true, the assignment returns early and the parent column stays as it
				// is.
				this.HasPanel4 = true;
				// A column that was initialised before assignment keeps its own setup. Only a
				// fresh one is bound to Panel4 under the name "Panel45".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "Panel45");
			}
		}

		/// <summary>
		/// Factory used only when HasPanel46 is switched on. A derived grid can override it to
		/// supply a preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel46() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel46
		{
			get { return this._Panel46 != null; }
			set
			{
				// Same rule as the other Has flags: true keeps an existing column and false on an
				// empty slot does nothing.
				if (this.HasPanel46 == value) return;
				this.Panel46 = value ? this.DefaultPanel46() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel46
		{
			get { return this._Panel46; }
			set
			{
				if (this._Panel46 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel46, value);
				// The field is updated before the hook, so the old column is already detached from
				// the slot when it is disposed.
				this._Panel46 = value; this.OnPanel46Changed(e);
				this.Panel46Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel46Changed;

		protected virtual void OnPanel46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Panel46 shares the parent Panel4 with Panel45. Whichever is switched on first
				// creates Panel4, and the other finds it already present.
				this.HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "Panel46");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel411() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel411
		{
			get { return this._Panel411 != null; }
			set
			{
				if (this.HasPanel411 == value) return;
				// Switching this off disposes only Panel411. The parent Panel41 slot is not
				// touched.
				this.Panel411 = value ? this.DefaultPanel411() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel411
		{
			get { return this._Panel411; }
			set
			{
				if (this._Panel411 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel411, value);
				this._Panel411 = value; this.OnPanel411Changed(e);
				this.Panel411Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;

		protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Panel411 is bound to Panel41, which makes it the middle link of the chain S19 →
				// Panel411 → Panel41.
				this.HasPanel41 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel41, "Panel411");
			}
		}

		/// <summary>
		/// Factory for the S19 column. The column it returns is also added to DataGridView.Columns
		/// once the hook runs.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS19() => new AyDataGridViewTextBoxColumn();

		public bool HasS19
		{
			get { return this._S19 != null; }
			set
			{
				if (this.HasS19 == value) return;
				// False goes through the S19 setter, which takes the column out of
				// DataGridView.Columns and disposes it, while the Panel411 slot stays on.
				this.S19 = value ? this.DefaultS19() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S19
		{
			get { return this._S19; }
			set
			{
				if (this._S19 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S19, value);
				this._S19 = value; this.OnS19Changed(e);
				this.S19Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

		/// <summary>
		/// Unlike the Panel hooks, S hooks also keep DataGridView.Columns in step with the slot,
		/// removing the old column and adding the new one.
		/// </summary>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The column is removed from the grid before it is disposed, so the grid never
				// holds a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Trace for HasS19 = true: DefaultS19 builds the column and the setter stores it.
				// This line then sets HasPanel411, whose hook in turn sets HasPanel41. Panel411 is
				// initialised against Panel41, and only afterwards is S19 initialised against
				// Panel411.
				this.HasPanel411 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel411, "S19");
				// The add comes after Init, so the column enters the grid already bound to
				// Panel411 under the name "S19".
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel421() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel421
		{
			get { return this._Panel421 != null; }
			set
			{
				if (this.HasPanel421 == value) return;
				this.Panel421 = value ? this.DefaultPanel421() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel421
		{
			get { return this._Panel421; }
			set
			{
				if (this._Panel421 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel421, value);
				this._Panel421 = value; this.OnPanel421Changed(e);
				this.Panel421Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;

		protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Panel421 hangs from Panel42 and is itself the parent of S20.
				this.HasPanel42 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel42, "Panel421");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS20() => new AyDataGridViewTextBoxColumn();

		public bool HasS20
		{
			get { return this._S20 != null; }
			set
			{
				if (this.HasS20 == value) return;
				this.S20 = value ? this.DefaultS20() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S20
		{
			get { return this._S20; }
			set
			{
				// Reassigning the same S20 column neither removes it from the grid nor adds it
				// again, so no duplicate entry appears in Columns.
				if (this._S20 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S20, value);
				this._S20 = value; this.OnS20Changed(e);
				this.S20Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes first so the collection never keeps a column after the slot has
				// given it up.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Chain S20 → Panel421 → Panel42, built from the top down before S20 is
				// initialised.
				this.HasPanel421 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel421, "S20");
				// Added only when a new column is present. Setting null just removes and disposes
				// the old one.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel431() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel431
		{
			get { return this._Panel431 != null; }
			set
			{
				if (this.HasPanel431 == value) return;
				this.Panel431 = value ? this.DefaultPanel431() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel431
		{
			get { return this._Panel431; }
			set
			{
				if (this._Panel431 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel431, value);
				this._Panel431 = value; this.OnPanel431Changed(e);
				this.Panel431Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;

		protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Panel431 hangs from Panel43 and is the parent of S21.
				this.HasPanel43 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel43, "Panel431");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS21() => new AyDataGridViewTextBoxColumn();

		public bool HasS21
		{
			get { return this._S21 != null; }
			set
			{
				if (this.HasS21 == value) return;
				this.S21 = value ? this.DefaultS21() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S21
		{
			get { return this._S21; }
			set
			{
				if (this._S21 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S21, value);
				this._S21 = value; this.OnS21Changed(e);
				this.S21Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

		protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Chain S21 → Panel431 → Panel43. Switching on S21 alone is enough to create both
				// Panel slots if they are absent.
				this.HasPanel431 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel431, "S21");
				// A column that was already initialised is still added here, even though Init was
				// skipped for it.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel441() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel441
		{
			get { return this._Panel441 != null; }
			set
			{
				if (this.HasPanel441 == value) return;
				this.Panel441 = value ? this.DefaultPanel441() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel441
		{
			get { return this._Panel441; }
			set
			{
				if (this._Panel441 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel441, value);
				this._Panel441 = value; this.OnPanel441Changed(e);
				this.Panel441Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel441Changed;

		protected virtual void OnPanel441Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Panel441 hangs from Panel44 and is the parent of S22.
				this.HasPanel44 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel44, "Panel441");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS22() => new AyDataGridViewTextBoxColumn();

		public bool HasS22
		{
			get { return this._S22 != null; }
			set
			{
				if (this.HasS22 == value) return;
				this.S22 = value ? this.DefaultS22() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S22
		{
			get { return this._S22; }
			set
			{
				if (this._S22 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S22, value);
				this._S22 = value; this.OnS22Changed(e);
				this.S22Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

		protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Chain S22 → Panel441 → Panel44, with parents switched on before S22's Init.
				this.HasPanel441 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel441, "S22");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel451() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel451
		{
			get { return this._Panel451 != null; }
			set
			{
				if (this.HasPanel451 == value) return;
				this.Panel451 = value ? this.DefaultPanel451() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel451
		{
			get { return this._Panel451; }
			set
			{
				if (this._Panel451 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel451, value);
				this._Panel451 = value; this.OnPanel451Changed(e);
				this.Panel451Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel451Changed;

		protected virtual void OnPanel451Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Panel451 hangs from Panel45, which itself hangs from Panel4, so this is a
				// three-level chain.
				this.HasPanel45 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel45, "Panel451");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS23() => new AyDataGridViewTextBoxColumn();

		public bool HasS23
		{
			get { return this._S23 != null; }
			set
			{
				if (this.HasS23 == value) return;
				this.S23 = value ? this.DefaultS23() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S23
		{
			get { return this._S23; }
			set
			{
				if (this._S23 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S23, value);
				this._S23 = value; this.OnS23Changed(e);
				this.S23Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

		protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Trace for HasS23 = true: HasPanel451 → HasPanel45 → HasPanel4 switches each
				// missing level on. Panel45 is then initialised against Panel4, Panel451 against
				// Panel45, and S23 against Panel451, before S23 is added to the grid.
				this.HasPanel451 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel451, "S23");
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel461() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel461
		{
			get { return this._Panel461 != null; }
			set
			{
				if (this.HasPanel461 == value) return;
				this.Panel461 = value ? this.DefaultPanel461() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel461
		{
			get { return this._Panel461; }
			set
			{
				if (this._Panel461 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel461, value);
				this._Panel461 = value; this.OnPanel461Changed(e);
				this.Panel461Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel461Changed;

		protected virtual void OnPanel461Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Panel461 hangs from Panel46, so it shares the grandparent Panel4 with the
				// Panel451 branch.
				this.HasPanel46 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel46, "Panel461");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultS24() => new AyDataGridViewTextBoxColumn();

		public bool HasS24
		{
			get { return this._S24 != null; }
			set
			{
				if (this.HasS24 == value) return;
				this.S24 = value ? this.DefaultS24() : null;
			}
		}

		public AyDataGridViewTextBoxColumn S24
		{
			get { return this._S24; }
			set
			{
				if (this._S24 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S24, value);
				this._S24 = value; this.OnS24Changed(e);
				this.S24Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

		protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Chain S24 → Panel461 → Panel46 → Panel4. If S23 was set up earlier, Panel4
				// already exists and is left as it is.
				this.HasPanel461 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel461, "S24");
				// S24 is the last S slot in this part. Like the others, it is added to
				// DataGridView.Columns after its Init.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for the first of six Panel slots (Panel51 to Panel56) that all share the parent
		/// Panel5.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel51
		{
			get { return this._Panel51 != null; }
			set
			{
				if (this.HasPanel51 == value) return;
				this.Panel51 = value ? this.DefaultPanel51() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel51
		{
			get { return this._Panel51; }
			set
			{
				if (this._Panel51 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel51, value);
				this._Panel51 = value; this.OnPanel51Changed(e);
				this.Panel51Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

		protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				// Switching on any one of Panel51 to Panel56 creates Panel5 if needed. Clearing
				// one later leaves Panel5 and its siblings in place.
				this.HasPanel5 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel51");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel52
		{
			get { return this._Panel52 != null; }
			set
			{
				if (this.HasPanel52 == value) return;
				this.Panel52 = value ? this.DefaultPanel52() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel52
		{
			get { return this._Panel52; }
			set
			{
				if (this._Panel52 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel52, value);
				this._Panel52 = value; this.OnPanel52Changed(e);
				this.Panel52Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;

		protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				this.HasPanel5 = true;
				// Bound to Panel5 under its own name, "Panel52", which is what tells it apart from
				// its siblings under the same parent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel52");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel53() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel53
		{
			get { return this._Panel53 != null; }
			set
			{
				if (this.HasPanel53 == value) return;
				this.Panel53 = value ? this.DefaultPanel53() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel53
		{
			get { return this._Panel53; }
			set
			{
				if (this._Panel53 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel53, value);
				this._Panel53 = value; this.OnPanel53Changed(e);
				this.Panel53Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;

		protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				this.HasPanel5 = true;
				// Same parent as Panel51 and Panel52. Only the name passed to Init differs.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel53");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel54() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel54
		{
			get { return this._Panel54 != null; }
			set
			{
				if (this.HasPanel54 == value) return;
				this.Panel54 = value ? this.DefaultPanel54() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel54
		{
			get { return this._Panel54; }
			set
			{
				if (this._Panel54 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel54, value);
				this._Panel54 = value; this.OnPanel54Changed(e);
				this.Panel54Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;

		protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				this.HasPanel5 = true;
				// Panel54 also binds to Panel5. It never enters DataGridView.Columns because it is
				// a Panel slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel54");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel55() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel55
		{
			get { return this._Panel55 != null; }
			set
			{
				if (this.HasPanel55 == value) return;
				this.Panel55 = value ? this.DefaultPanel55() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel55
		{
			get { return this._Panel55; }
			set
			{
				if (this._Panel55 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel55, value);
				this._Panel55 = value; this.OnPanel55Changed(e);
				this.Panel55Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel55Changed;

		protected virtual void OnPanel55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				this.HasPanel5 = true;
				// Panel55 follows the same pattern, binding to the shared Panel5 parent under the
				// name "Panel55".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel55");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel56() => new AyDataGridViewTextBoxColumn();

		public bool HasPanel56
		{
			get { return this._Panel56 != null; }
			set
			{
				if (this.HasPanel56 == value) return;
				this.Panel56 = value ? this.DefaultPanel56() : null;
			}
		}

		public AyDataGridViewTextBoxColumn Panel56
		{
			get { return this._Panel56; }
			set
			{
				if (this._Panel56 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel56, value);
				this._Panel56 = value; this.OnPanel56Changed(e);
				this.Panel56Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel56Changed;

		protected virtual void OnPanel56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}if (e.NewValue != null)
			{
				this.HasPanel5 = true;
				// Last Panel5 child. Disposing an old Panel56 column happens before this branch,
				// so the parent is never switched off by a replacement.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel5, "Panel56");
			}
		}
	}
}

/*
 * Manages a set of optional text-box grid columns, each held in a private field and exposed
 * through three members: a virtual factory, a Has flag and the column property with its change
 * event. Every property setter follows one path: it ignores assignment of the same instance,
 * records old and new values, stores the new one, runs the virtual handler and then raises the
 * public event. Each handler disposes the column being replaced and, for a new column, first sets
 * its parent's Has flag and then calls Init with that parent and the column's own name. Setting a
 * child can therefore build its parent chain; for example, assigning S19 sets HasPanel441, which
 * creates Panel441, whose handler sets HasPanel44, which creates Panel44, whose handler sets
 * HasPanel4. Only the S-columns are also removed from or added to DataGridView.Columns; the Panel
 * columns are passed as parents to Init and never reach the grid here.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using CN.Common;

namespace DORLADOR.FA.FAMa.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		/// <summary>
		/// Runs after Panel43 is stored and before Panel43Changed fires. A replaced column is
		/// disposed. A new column triggers HasPanel4 = true, then Init receives Panel4 as read
		/// after that assignment, the name "Panel43" and an empty argument array. Assigning null
		/// only disposes the old column and leaves Panel4 as it is.
		/// </summary>
		protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				// The IsInited guard stops Init from running twice on a column that is assigned
				// while already initialised.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel43", new object []{});
			}
		}
		/// <summary>
		/// HasPanel44 calls this factory when it is set to true while no column is held, so an
		/// override changes which instance the flag creates.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel44()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Reads true whenever a column is held, whether it came from the factory or from a direct
		/// assignment to Panel44.
		/// </summary>
		public bool HasPanel44
		{
			get
			{
				return _Panel44 != null;
			}
			set
			{
				// Setting the flag to the state it already has does nothing, so setting true again
				// keeps the existing column instead of replacing it with a fresh one.
				if (HasPanel44 == value) return;
				// True builds a column from DefaultPanel44 and false assigns null. Both go through
				// the Panel44 setter, so the handler and event run, and false disposes the current
				// column.
				Panel44 = value ? DefaultPanel44() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel44
		{
			get
			{
				return _Panel44;
			}
			set
			{
				// The object casts force a reference comparison and bypass any overloaded ==.
				// Assigning the instance already held returns before anything is disposed or any
				// event is raised.
				if ((object)_Panel44 == (object)value) return;
				// The args are built before the field changes, so OldValue is the column being
				// replaced and NewValue is the incoming one, which may be null.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel44, value);				
				// The field is stored before the handler runs, so code inside OnPanel44Changed or
				// a subscriber that reads Panel44 or HasPanel44 already sees the new column.
				_Panel44 = value;
				// The virtual handler always runs before external subscribers, so by the time
				// Panel44Changed fires the old column is already disposed and the new one is
				// initialised.
				OnPanel44Changed(e);
				Panel44Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Subscribers receive the same args object the handler saw. OldValue has already been
		/// disposed when they get it.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel44Changed;
		/// <summary>
		/// Child of Panel4: a new column forces HasPanel4 on and is initialised under Panel4 with
		/// the name "Panel44".
		/// </summary>
		protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Once replaced, the old column is no longer held by this property and is disposed
			// here. Any other reference to it now points at a disposed object.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				// Init runs after HasPanel4 is set, so it receives whatever Panel4 holds after
				// that assignment and not the value read beforehand.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel44", new object []{});
			}
		}
		/// <summary>
		/// Factory used by HasPanel45 when it is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel45()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel45
		{
			get
			{
				return _Panel45 != null;
			}
			set
			{
				// Same guard as the other flags: an unchanged state leaves the column and its
				// subscribers untouched.
				if (HasPanel45 == value) return;
				Panel45 = value ? DefaultPanel45() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel45
		{
			get
			{
				return _Panel45;
			}
			set
			{
				// A repeated assignment of the same instance is a no-op, which also keeps the
				// column from being disposed while it is still held.
				if ((object)_Panel45 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel45, value);				
				_Panel45 = value;
				OnPanel45Changed(e);
				Panel45Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel45Changed;
		/// <summary>
		/// Same pattern as Panel44: dispose the old column, ensure HasPanel4, then initialise the
		/// new one under Panel4 as "Panel45".
		/// </summary>
		protected virtual void OnPanel45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel45", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel46()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel46
		{
			get
			{
				return _Panel46 != null;
			}
			set
			{
				if (HasPanel46 == value) return;
				Panel46 = value ? DefaultPanel46() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel46
		{
			get
			{
				return _Panel46;
			}
			set
			{
				if ((object)_Panel46 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel46, value);				
				_Panel46 = value;
				OnPanel46Changed(e);
				Panel46Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel46Changed;
		/// <summary>
		/// Initialises a new Panel46 under Panel4. Clearing it does not clear Panel4 or any other
		/// column.
		/// </summary>
		protected virtual void OnPanel46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel46", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel47()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel47
		{
			get
			{
				return _Panel47 != null;
			}
			set
			{
				if (HasPanel47 == value) return;
				Panel47 = value ? DefaultPanel47() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel47
		{
			get
			{
				return _Panel47;
			}
			set
			{
				if ((object)_Panel47 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel47, value);				
				_Panel47 = value;
				OnPanel47Changed(e);
				Panel47Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel47Changed;
		/// <summary>
		/// Panel47 shares Panel4 as parent with Panel43 through Panel4d, and each of them sets
		/// HasPanel4 to true on assignment.
		/// </summary>
		protected virtual void OnPanel47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel47", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel48()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel48
		{
			get
			{
				return _Panel48 != null;
			}
			set
			{
				if (HasPanel48 == value) return;
				Panel48 = value ? DefaultPanel48() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel48
		{
			get
			{
				return _Panel48;
			}
			set
			{
				if ((object)_Panel48 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel48, value);				
				_Panel48 = value;
				OnPanel48Changed(e);
				Panel48Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel48Changed;
		/// <summary>
		/// Panel48 follows the Panel4 parent pattern, with its own name passed to Init.
		/// </summary>
		protected virtual void OnPanel48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel48", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel49()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel49
		{
			get
			{
				return _Panel49 != null;
			}
			set
			{
				if (HasPanel49 == value) return;
				Panel49 = value ? DefaultPanel49() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel49
		{
			get
			{
				return _Panel49;
			}
			set
			{
				if ((object)_Panel49 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel49, value);				
				_Panel49 = value;
				OnPanel49Changed(e);
				Panel49Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel49Changed;
		/// <summary>
		/// Panel49 follows the Panel4 parent pattern, with its own name passed to Init.
		/// </summary>
		protected virtual void OnPanel49Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel49", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4a()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel4a
		{
			get
			{
				return _Panel4a != null;
			}
			set
			{
				if (HasPanel4a == value) return;
				Panel4a = value ? DefaultPanel4a() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4a
		{
			get
			{
				return _Panel4a;
			}
			set
			{
				if ((object)_Panel4a == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4a, value);				
				_Panel4a = value;
				OnPanel4aChanged(e);
				Panel4aChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4aChanged;
		/// <summary>
		/// Same as the other Panel4 children: its name "Panel4a" is passed verbatim to Init.
		/// </summary>
		protected virtual void OnPanel4aChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel4a", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4b()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel4b
		{
			get
			{
				return _Panel4b != null;
			}
			set
			{
				if (HasPanel4b == value) return;
				Panel4b = value ? DefaultPanel4b() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4b
		{
			get
			{
				return _Panel4b;
			}
			set
			{
				if ((object)_Panel4b == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4b, value);				
				_Panel4b = value;
				OnPanel4bChanged(e);
				Panel4bChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4bChanged;
		/// <summary>
		/// The name "Panel4b" is passed verbatim to Init with the Panel4 parent.
		/// </summary>
		protected virtual void OnPanel4bChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel4b", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4c()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel4c
		{
			get
			{
				return _Panel4c != null;
			}
			set
			{
				if (HasPanel4c == value) return;
				Panel4c = value ? DefaultPanel4c() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4c
		{
			get
			{
				return _Panel4c;
			}
			set
			{
				if ((object)_Panel4c == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4c, value);				
				_Panel4c = value;
				OnPanel4cChanged(e);
				Panel4cChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4cChanged;
		/// <summary>
		/// The name "Panel4c" is passed verbatim to Init with the Panel4 parent.
		/// </summary>
		protected virtual void OnPanel4cChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel4c", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4d()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel4d
		{
			get
			{
				return _Panel4d != null;
			}
			set
			{
				if (HasPanel4d == value) return;
				Panel4d = value ? DefaultPanel4d() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel4d
		{
			get
			{
				return _Panel4d;
			}
			set
			{
				if ((object)_Panel4d == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4d, value);				
				_Panel4d = value;
				OnPanel4dChanged(e);
				Panel4dChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4dChanged;
		/// <summary>
		/// Last column in the Panel4 group, initialised under Panel4 as "Panel4d".
		/// </summary>
		protected virtual void OnPanel4dChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel4 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel4d", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel411()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel411
		{
			get
			{
				return _Panel411 != null;
			}
			set
			{
				if (HasPanel411 == value) return;
				Panel411 = value ? DefaultPanel411() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel411
		{
			get
			{
				return _Panel411;
			}
			set
			{
				if ((object)_Panel411 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel411, value);				
				_Panel411 = value;
				OnPanel411Changed(e);
				Panel411Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;
		/// <summary>
		/// Panel411's parent is Panel41, not Panel4: assigning it sets HasPanel41 and passes
		/// Panel41 to Init.
		/// </summary>
		protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel41 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "Panel411", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS16()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS16
		{
			get
			{
				return _S16 != null;
			}
			set
			{
				if (HasS16 == value) return;
				S16 = value ? DefaultS16() : null;
			}
		}
		/// <summary>
		/// Unlike the Panel properties, S16 is a column that actually enters the grid, through
		/// OnS16Changed.
		/// </summary>
		public AyDataGridViewTextBoxColumn S16
		{
			get
			{
				return _S16;
			}
			set
			{
				if ((object)_S16 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);				
				_S16 = value;
				OnS16Changed(e);
				S16Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
		/// <summary>
		/// Removal comes before Dispose, so the grid never keeps a disposed column. Add comes after
		/// Init, so the column is configured under Panel411 before it joins DataGridView.Columns.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If no Panel411 exists yet, this creates one via DefaultPanel411, and its handler
				// then sets HasPanel41. Assigning S16 on a fresh form therefore builds S16,
				// Panel411 and Panel41 in that order of calls.
				HasPanel411 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel411, "S16", new object []{});
				// The grid receives the same instance that is stored in the field, so removing it
				// later by reference through the old value finds it.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel421()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel421
		{
			get
			{
				return _Panel421 != null;
			}
			set
			{
				if (HasPanel421 == value) return;
				Panel421 = value ? DefaultPanel421() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel421
		{
			get
			{
				return _Panel421;
			}
			set
			{
				if ((object)_Panel421 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421, value);				
				_Panel421 = value;
				OnPanel421Changed(e);
				Panel421Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;
		/// <summary>
		/// Panel421 hangs under Panel42 and is initialised as "Panel421".
		/// </summary>
		protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel42 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel421", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS17()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS17
		{
			get
			{
				return _S17 != null;
			}
			set
			{
				if (HasS17 == value) return;
				S17 = value ? DefaultS17() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S17
		{
			get
			{
				return _S17;
			}
			set
			{
				if ((object)_S17 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);				
				_S17 = value;
				OnS17Changed(e);
				S17Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
		/// <summary>
		/// Same grid wiring as S16, with parent Panel421: assigning S17 can create Panel421, which
		/// in turn sets HasPanel42.
		/// </summary>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Clearing S17 with null only removes and disposes the column. Panel421 and
				// Panel42 stay in place.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel421 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "S17", new object []{});
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel431()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel431
		{
			get
			{
				return _Panel431 != null;
			}
			set
			{
				if (HasPanel431 == value) return;
				Panel431 = value ? DefaultPanel431() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel431
		{
			get
			{
				return _Panel431;
			}
			set
			{
				if ((object)_Panel431 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel431, value);				
				_Panel431 = value;
				OnPanel431Changed(e);
				Panel431Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;
		/// <summary>
		/// Panel431 hangs under Panel43. Setting HasPanel43 here links into OnPanel43Changed's own
		/// step that sets HasPanel4.
		/// </summary>
		protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel43 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel431", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS18()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS18
		{
			get
			{
				return _S18 != null;
			}
			set
			{
				if (HasS18 == value) return;
				S18 = value ? DefaultS18() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S18
		{
			get
			{
				return _S18;
			}
			set
			{
				if ((object)_S18 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);				
				_S18 = value;
				OnS18Changed(e);
				S18Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
		/// <summary>
		/// Grid column under Panel431: assigning S18 sets HasPanel431, and the resulting Panel431
		/// handler sets HasPanel43 before S18 is initialised and added to the grid.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel431 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, "S18", new object []{});
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel441()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel441
		{
			get
			{
				return _Panel441 != null;
			}
			set
			{
				if (HasPanel441 == value) return;
				Panel441 = value ? DefaultPanel441() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel441
		{
			get
			{
				return _Panel441;
			}
			set
			{
				if ((object)_Panel441 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel441, value);				
				_Panel441 = value;
				OnPanel441Changed(e);
				Panel441Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel441Changed;
		/// <summary>
		/// Panel441 hangs under Panel44. When HasPanel44 is false, setting it true runs
		/// DefaultPanel44 and OnPanel44Changed, which in turn sets HasPanel4.
		/// </summary>
		protected virtual void OnPanel441Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel44 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel44, "Panel441", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS19()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasS19
		{
			get
			{
				return _S19 != null;
			}
			set
			{
				if (HasS19 == value) return;
				S19 = value ? DefaultS19() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S19
		{
			get
			{
				return _S19;
			}
			set
			{
				if ((object)_S19 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);				
				_S19 = value;
				OnS19Changed(e);
				S19Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
		/// <summary>
		/// Full chain on a fresh form: HasPanel441 creates Panel441, whose handler turns on
		/// HasPanel44, whose handler turns on HasPanel4. Only then is S19 initialised under
		/// Panel441 and added to DataGridView.Columns.
		/// </summary>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old S19 leaves the grid before it is disposed. A replaced column is never
				// re-added.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel441 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel441, "S19", new object []{});
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel451()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel451
		{
			get
			{
				return _Panel451 != null;
			}
			set
			{
				if (HasPanel451 == value) return;
				Panel451 = value ? DefaultPanel451() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel451
		{
			get
			{
				return _Panel451;
			}
			set
			{
				if ((object)_Panel451 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel451, value);				
				_Panel451 = value;
				OnPanel451Changed(e);
				Panel451Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel451Changed;
		/// <summary>
		/// Panel451 hangs under Panel45, so assigning it can create Panel45 through HasPanel45 and
		/// DefaultPanel45.
		/// </summary>
		protected virtual void OnPanel451Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel45 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel45, "Panel451", new object []{});
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultS20()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Switching this flag on creates S20 from DefaultS20 through the S20 setter. Switching it
		/// off assigns null, so the usual handler and event run.
		/// </summary>
		public bool HasS20
		{
			get
			{
				return _S20 != null;
			}
			set
			{
				if (HasS20 == value) return;
				S20 = value ? DefaultS20() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S20
		{
			get
			{
				return _S20;
			}
			set
			{
				// As with the other columns, only a different reference gets past this check.
				// Passing the current S20 again raises no event.
				if ((object)_S20 == (object)value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);				
				_S20 = value;
				OnS20Changed(e);
				S20Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnS20Changed with the previous and the new S20; either can be null when the
		/// flag is toggled.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
    }    
}

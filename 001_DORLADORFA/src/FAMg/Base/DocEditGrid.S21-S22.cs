/*
 * Manages optional text-box columns of a document-editing grid; assigning one of its properties
 * sets up or tears down the column it holds. Each setter stores the column, runs a virtual
 * On…Changed hook and then raises the matching …Changed event with the old and new values. The
 * hook disposes the replaced column. For a new column it first switches on the column above it
 * through that column's Has… flag, then calls Init once with that column and its own name. Only
 * S21 and S22 are added to or removed from DataGridView.Columns. The Panel columns are only passed
 * to Init, forming chains such as S22 → Panel71 → Panel7, and Panel81 through Panel8g all point at
 * Panel8.
 */
using CN.Common;

namespace DORLADOR.FA.FAMg.Base
{
	public partial class DocEditGrid : FormGridView
	{
		/// <summary>
		/// Column passed to Init when S21 is set up; OnS21Changed switches it on through
		/// HasPanel661 before reading it.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel661
		{
			get { return _Panel661; }
			set
			{
				// Assigning the instance already held returns here, so no hook runs, no event
				// fires and nothing is disposed.
				if (_Panel661 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel661, value);
				// The field is updated before the hook runs, so code in the hook or in event
				// subscribers that reads Panel661 already sees the new column.
				_Panel661 = value;
				OnPanel661Changed(e);
				// Subscribers are notified only after OnPanel661Changed has finished, so they see
				// the new column already initialised.
				Panel661Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel661Changed;

		/// <summary>
		/// Unlike the S handlers, this one never touches DataGridView.Columns; the column is only
		/// disposed or initialised.
		/// </summary>
		protected virtual void OnPanel661Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is disposed after the field already holds its replacement, so
				// code run by Dispose cannot reach it through Panel661.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// HasPanel66 is set before Panel66 is read on the next line, so Init receives
				// whatever Panel66 holds after that switch rather than a possibly null earlier
				// value.
				HasPanel66 = true;
				// A column that is already initialised keeps its earlier setup; assigning it here
				// does not run Init again.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel66, "Panel661");
			}
		}

		/// <summary>
		/// Factory used by HasS21 when it is switched on; an override can supply a different column
		/// instance.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS21()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS21
		{
			get { return _S21 != null; }
			// Setting the flag to the value it already has does nothing, so an existing column is
			// kept. Setting true with no column creates one through DefaultS21. Setting false
			// assigns null, which runs OnS21Changed and removes and disposes the column.
			set { if (HasS21 != value) S21 = value ? DefaultS21() : null; }
		}

		public AyDataGridViewTextBoxColumn S21
		{
			get { return _S21; }
			set
			{
				// Same-instance guard; without it, reassigning S21 would remove the column,
				// dispose it and add the disposed column back.
				if (_S21 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
				_S21 = value;
				OnS21Changed(e);
				S21Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

		/// <summary>
		/// The only handlers here besides OnS22Changed that change the grid: the old column leaves
		/// DataGridView.Columns and the new one joins it.
		/// </summary>
		protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The column is taken out of the grid before Dispose so the grid no longer refers
				// to a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Switching Panel661 on runs OnPanel661Changed in turn, which switches Panel66 on,
				// so one assignment to S21 can set up the whole chain above it.
				HasPanel661 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel661, "S21");
				// The column is added only after Init, so it is already set up when the grid
				// receives it.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel71
		{
			get { return _Panel71 != null; }
			// Turning this off disposes Panel71 only; S22, which was initialised with Panel71,
			// stays in the grid untouched.
			set { if (HasPanel71 != value) Panel71 = value ? DefaultPanel71() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel71
		{
			get { return _Panel71; }
			set
			{
				// Same-instance guard, as for the other columns.
				if (_Panel71 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
				_Panel71 = value;
				OnPanel71Changed(e);
				Panel71Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;

		/// <summary>
		/// Panel71 is the column above S22 and is itself set up with Panel7.
		/// </summary>
		protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Panel7 is switched on first so the following Init reads the column current after
				// the switch.
				HasPanel7 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel7, "Panel71");
			}
		}

		/// <summary>
		/// Factory for HasS22; overridable like the other Default… methods.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS22()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS22
		{
			get { return _S22 != null; }
			// Example: with S22 and Panel71 both null, HasS22 = true calls DefaultS22, and the S22
			// setter runs OnS22Changed.
			set { if (HasS22 != value) S22 = value ? DefaultS22() : null; }
		}

		public AyDataGridViewTextBoxColumn S22
		{
			get { return _S22; }
			set
			{
				// Reassigning the current S22 instance exits here and leaves its grid position and
				// state unchanged.
				if (_S22 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
				_S22 = value;
				OnS22Changed(e);
				S22Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

		/// <summary>
		/// Mirrors OnS21Changed, but the column above is Panel71 instead of Panel661.
		/// </summary>
		protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal from the grid happens before Dispose, as in OnS21Changed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Continuing the example: HasPanel71 = true creates Panel71 through
				// DefaultPanel71, and OnPanel71Changed switches Panel7 on and initialises Panel71
				// with Panel7. Control then returns here to initialise S22 with Panel71 and add it
				// to the grid.
				HasPanel71 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel71, "S22");
				// Added last, after the columns above it and its own Init, in the same order as
				// S21.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// First of the columns from Panel81 through Panel8g; each is switched and initialised the
		/// same way and all point at Panel8.
		/// </summary>
		public bool HasPanel81
		{
			get { return _Panel81 != null; }
			set { if (HasPanel81 != value) Panel81 = value ? DefaultPanel81() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel81
		{
			get { return _Panel81; }
			set
			{
				// Guard against reassigning the current instance.
				if (_Panel81 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
				_Panel81 = value;
				OnPanel81Changed(e);
				Panel81Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;

		/// <summary>
		/// Panel81 does not go into the grid; it is initialised with Panel8 under the name
		/// "Panel81".
		/// </summary>
		protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Every handler from Panel81 through Panel8g sets HasPanel8, so enabling any
				// single one of them is enough to request Panel8.
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel81");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel82
		{
			get { return _Panel82 != null; }
			// Example: HasPanel82 = true with no column calls DefaultPanel82 and assigns the
			// result; OnPanel82Changed then sets HasPanel8 and initialises it with Panel8.
			set { if (HasPanel82 != value) Panel82 = value ? DefaultPanel82() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel82
		{
			get { return _Panel82; }
			set
			{
				if (_Panel82 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
				_Panel82 = value;
				// Event arguments carry both the replaced and the new column; by the time
				// subscribers run, the replaced one has already been disposed.
				OnPanel82Changed(e);
				Panel82Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;

		/// <summary>
		/// Same steps as OnPanel81Changed; only the name passed to Init differs.
		/// </summary>
		protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel82");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel83()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel83
		{
			get { return _Panel83 != null; }
			// Turning this off assigns null, so OnPanel83Changed disposes the old column and skips
			// the set-up branch.
			set { if (HasPanel83 != value) Panel83 = value ? DefaultPanel83() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel83
		{
			get { return _Panel83; }
			set
			{
				if (_Panel83 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel83, value);
				_Panel83 = value;
				// The hook receives the same argument object that is passed to the event
				// afterwards.
				OnPanel83Changed(e);
				Panel83Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel83Changed;

		protected virtual void OnPanel83Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Replacing one column with another disposes the old one here, then initialises
				// the new one below, in that order.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				// The name string passed to Init matches the property name, as for every column in
				// this group.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel83");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel84()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel84
		{
			get { return _Panel84 != null; }
			// No column is created when the flag is already true; the existing Panel84 stays.
			set { if (HasPanel84 != value) Panel84 = value ? DefaultPanel84() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel84
		{
			get { return _Panel84; }
			set
			{
				if (_Panel84 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel84, value);
				_Panel84 = value;
				OnPanel84Changed(e);
				Panel84Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel84Changed;

		/// <summary>
		/// Overridable; an override that skips the base call leaves old columns undisposed and new
		/// ones without Init.
		/// </summary>
		protected virtual void OnPanel84Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel84");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel85()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel85
		{
			get { return _Panel85 != null; }
			// Switching on uses DefaultPanel85, so an override of that factory decides which
			// instance is stored.
			set { if (HasPanel85 != value) Panel85 = value ? DefaultPanel85() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel85
		{
			get { return _Panel85; }
			set
			{
				if (_Panel85 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel85, value);
				_Panel85 = value;
				OnPanel85Changed(e);
				Panel85Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel85Changed;

		protected virtual void OnPanel85Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is disposed even if Panel8 is later switched off; this handler
				// does not look at the column above.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel85");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel86()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel86
		{
			get { return _Panel86 != null; }
			// Same switching rule as the other Has… properties: only a change between present and
			// absent has any effect.
			set { if (HasPanel86 != value) Panel86 = value ? DefaultPanel86() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel86
		{
			get { return _Panel86; }
			set
			{
				if (_Panel86 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel86, value);
				_Panel86 = value;
				OnPanel86Changed(e);
				Panel86Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel86Changed;

		protected virtual void OnPanel86Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Panel8 is switched on again for each column; the Has… setters shown here do
				// nothing when the value is unchanged.
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel86");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel87()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel87
		{
			get { return _Panel87 != null; }
			// Switching off then on gives a fresh column from DefaultPanel87; the earlier instance
			// has already been disposed.
			set { if (HasPanel87 != value) Panel87 = value ? DefaultPanel87() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel87
		{
			get { return _Panel87; }
			set
			{
				if (_Panel87 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel87, value);
				_Panel87 = value;
				OnPanel87Changed(e);
				Panel87Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel87Changed;

		protected virtual void OnPanel87Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				// A column that is already initialised when assigned keeps its earlier Init
				// arguments, even if they named a different column.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel87");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel88()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel88
		{
			get { return _Panel88 != null; }
			// Flag reflects only whether _Panel88 is non-null; it does not record whether that
			// column has been initialised.
			set { if (HasPanel88 != value) Panel88 = value ? DefaultPanel88() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel88
		{
			get { return _Panel88; }
			set
			{
				if (_Panel88 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel88, value);
				_Panel88 = value;
				OnPanel88Changed(e);
				Panel88Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel88Changed;

		protected virtual void OnPanel88Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Panel8 is switched on before it is read so that Init gets a current value.
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel88");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel89()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel89
		{
			get { return _Panel89 != null; }
			// Example: HasPanel89 = false with a column present assigns null, so OnPanel89Changed
			// disposes that column.
			set { if (HasPanel89 != value) Panel89 = value ? DefaultPanel89() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel89
		{
			get { return _Panel89; }
			set
			{
				if (_Panel89 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel89, value);
				_Panel89 = value;
				OnPanel89Changed(e);
				Panel89Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel89Changed;

		protected virtual void OnPanel89Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel89");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8a()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel8a
		{
			get { return _Panel8a != null; }
			// Panel8a follows the same rules as Panel81; the letter suffix continues the series
			// after Panel89.
			set { if (HasPanel8a != value) Panel8a = value ? DefaultPanel8a() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel8a
		{
			get { return _Panel8a; }
			set
			{
				if (_Panel8a == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8a, value);
				_Panel8a = value;
				OnPanel8aChanged(e);
				Panel8aChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8aChanged;

		protected virtual void OnPanel8aChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Switches Panel8 on, like the other handlers in this series.
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel8a");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8b()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel8b
		{
			get { return _Panel8b != null; }
			// Toggle for Panel8b, built the same way as the others.
			set { if (HasPanel8b != value) Panel8b = value ? DefaultPanel8b() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel8b
		{
			get { return _Panel8b; }
			set
			{
				if (_Panel8b == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8b, value);
				_Panel8b = value;
				OnPanel8bChanged(e);
				Panel8bChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8bChanged;

		protected virtual void OnPanel8bChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Panel8 is switched on before Init reads it, as in the rest of the series.
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel8b");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8c()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel8c
		{
			get { return _Panel8c != null; }
			// Toggle for Panel8c; switching on takes the column from DefaultPanel8c.
			set { if (HasPanel8c != value) Panel8c = value ? DefaultPanel8c() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel8c
		{
			get { return _Panel8c; }
			set
			{
				if (_Panel8c == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8c, value);
				_Panel8c = value;
				OnPanel8cChanged(e);
				Panel8cChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8cChanged;

		protected virtual void OnPanel8cChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel8c");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8d()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel8d
		{
			get { return _Panel8d != null; }
			// Toggle for Panel8d; switching off disposes the column through OnPanel8dChanged.
			set { if (HasPanel8d != value) Panel8d = value ? DefaultPanel8d() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel8d
		{
			get { return _Panel8d; }
			set
			{
				if (_Panel8d == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8d, value);
				_Panel8d = value;
				OnPanel8dChanged(e);
				Panel8dChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8dChanged;

		protected virtual void OnPanel8dChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel8d");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8e()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel8e
		{
			get { return _Panel8e != null; }
			// Toggle for Panel8e; no change when the flag already matches.
			set { if (HasPanel8e != value) Panel8e = value ? DefaultPanel8e() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel8e
		{
			get { return _Panel8e; }
			set
			{
				if (_Panel8e == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8e, value);
				_Panel8e = value;
				OnPanel8eChanged(e);
				Panel8eChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8eChanged;

		protected virtual void OnPanel8eChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel8e");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8f()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel8f
		{
			get { return _Panel8f != null; }
			// Toggle for Panel8f, built like the rest of the series.
			set { if (HasPanel8f != value) Panel8f = value ? DefaultPanel8f() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel8f
		{
			get { return _Panel8f; }
			set
			{
				if (_Panel8f == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8f, value);
				_Panel8f = value;
				OnPanel8fChanged(e);
				Panel8fChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8fChanged;

		protected virtual void OnPanel8fChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel8f");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel8g()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel8g
		{
			get { return _Panel8g != null; }
			// Last column of the series that ends in a letter; it also points at Panel8.
			set { if (HasPanel8g != value) Panel8g = value ? DefaultPanel8g() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel8g
		{
			get { return _Panel8g; }
			set
			{
				if (_Panel8g == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8g, value);
				_Panel8g = value;
				OnPanel8gChanged(e);
				Panel8gChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8gChanged;

		protected virtual void OnPanel8gChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Same ordering as the rest of the series: the column above is switched on, then
				// this column is initialised with it once.
				HasPanel8 = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, Panel8, "Panel8g");
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPanel811()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanel811
		{
			get { return _Panel811 != null; }
			// Switching on assigns a column from DefaultPanel811; switching off assigns null.
			// Either way the setter below passes the old and new columns to OnPanel811Changed.
			set { if (HasPanel811 != value) Panel811 = value ? DefaultPanel811() : null; }
		}

		public AyDataGridViewTextBoxColumn Panel811
		{
			get { return _Panel811; }
			set
			{
				// Guard against reassigning the current instance, which would otherwise run the
				// hook and event for no change.
				if (_Panel811 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel811, value);
				_Panel811 = value;
				OnPanel811Changed(e);
				// Raised after OnPanel811Changed, with the same old and new values the hook
				// received.
				Panel811Changed?.Invoke(this, e);
			}
		}
	}
}

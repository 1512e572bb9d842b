/*
 * Keeps a set of grid text-box columns that are created on demand, each stored in a backing field
 * behind a Has flag, a column property and a change event. Assigning a column updates the field,
 * runs the protected On...Changed hook, then raises the public event, so subclass overrides run
 * before outside subscribers. Each hook disposes the column being replaced. For a new column, the
 * hook first forces its parent entry to exist, then calls Init with that parent and its own name,
 * so switching on one entry creates the whole chain above it. Only the S-named entries add
 * themselves to DataGridView.Columns; the Panel entries serve only as parents passed to Init.
 */
using System.Collections.Generic;
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		/// <summary>
		/// Hook for Panel546. It disposes the replaced column, and for a new one it turns
		/// HasPanel54 on before Init reads Panel54, so the parent argument is filled in. It never
		/// adds to the grid; Panel546 is used only as the parent of Panel5461.
		/// </summary>
		protected virtual void OnPanel546Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel54 = true;
					// Init is skipped for a column that already reports IsInited. A column
					// initialised elsewhere therefore keeps its own parent and name and is not
					// rebound to Panel54 here.
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, "Panel546");
				}
			}
		/// <summary>
		/// Factory that the HasPanel5411 setter calls when the flag is switched on. Overriding it
		/// lets a subclass put a different column instance into the same slot without changing the
		/// chaining logic.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5411() {
				return new AyDataGridViewTextBoxColumn();
			}
		/// <summary>
		/// The flag is derived only from the backing field, so it always matches Panel5411. Setting
		/// it true builds a column through the factory. Setting it false assigns null, which makes
		/// the change hook dispose the current column.
		/// </summary>
		public bool HasPanel5411 {
			get{
				return _Panel5411 != null;
			}
			set{
				// The early return keeps an existing column from being replaced and disposed when
				// the flag is already on. This is what lets a child hook set HasPanel5411 = true
				// every time without building a fresh parent.
				if (HasPanel5411 == value) return;
				Panel5411 = value ? DefaultPanel5411() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5411 {
			get{
				return _Panel5411;
			}
			set{
				// The reference check stops the same column from being assigned again. Without it,
				// the hook would dispose the column that is still in use and then try to set it up
				// again.
				if (_Panel5411 == value) return;
				var oldValue = _Panel5411;
				_Panel5411 = value;
				// The field is already updated when the arguments are built. Code in the hook or
				// in event handlers that reads Panel5411 therefore sees the new column, while the
				// old one is reachable only through OldValue.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel5411Changed(e);
				// The public event fires after the protected hook. Subscribers receive a column
				// whose parent chain has been created and whose Init call has already been made.
				Panel5411Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5411Changed;
		/// <summary>
		/// Links Panel5411 to Panel541. A new Panel5411 forces Panel541 into existence, and that
		/// setter runs its own hook, so creation climbs the chain before Panel5411 itself is
		/// initialised.
		/// </summary>
		protected virtual void OnPanel5411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel541 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel541, "Panel5411");
				}
			}
		/// <summary>
		/// Factory for S75, the grid column at the bottom of the chain Panel541, Panel5411, S75.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS75() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasS75 {
			get{
				return _S75 != null;
			}
			set{
				if (HasS75 == value) return;
				S75 = value ? DefaultS75() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S75 {
			get{
				return _S75;
			}
			set{
				if (_S75 == value) return;
				var oldValue = _S75;
				_S75 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnS75Changed(e);
				S75Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S75Changed;
		/// <summary>
		/// Unlike the Panel hooks, the S hooks also keep the grid in step: the old column leaves
		/// DataGridView.Columns and the new one joins it, so at most one column per slot is in the
		/// grid.
		/// </summary>
		protected virtual void OnS75Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				// Clearing S75 by assigning null only removes and disposes that column. Panel5411
				// and the entries above it stay in place for reuse.
				if (e.OldValue != null) {
					// Removal comes before Dispose so the grid's column collection never holds a
					// disposed column.
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					// Example: HasS75 = true creates S75 through DefaultS75, then this line sets
					// HasPanel5411 = true. The Panel5411 hook sets HasPanel541 = true and
					// initialises Panel5411 with Panel541. Control then returns here to initialise
					// S75 with Panel5411, and the next lines add it to the grid.
					HasPanel5411 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5411, "S75");
					// The column is added only after Init has run, so it enters the grid already
					// given its parent and name.
					DataGridView.Columns.Add(e.NewValue);
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5421() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel5421 {
			get{
				return _Panel5421 != null;
			}
			set{
				if (HasPanel5421 == value) return;
				Panel5421 = value ? DefaultPanel5421() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5421 {
			get{
				return _Panel5421;
			}
			set{
				if (_Panel5421 == value) return;
				var oldValue = _Panel5421;
				_Panel5421 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel5421Changed(e);
				Panel5421Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5421Changed;
		/// <summary>
		/// Same pattern as the other Panel hooks, linking Panel5421 to Panel542. It disposes and
		/// initialises but never touches the grid.
		/// </summary>
		protected virtual void OnPanel5421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel542 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel542, "Panel5421");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultS76() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasS76 {
			get{
				return _S76 != null;
			}
			set{
				if (HasS76 == value) return;
				S76 = value ? DefaultS76() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S76 {
			get{
				return _S76;
			}
			set{
				if (_S76 == value) return;
				var oldValue = _S76;
				_S76 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnS76Changed(e);
				S76Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S76Changed;
		/// <summary>
		/// Grid hook for S76, mirroring the S75 hook. Creating S76 forces Panel5421 and, through
		/// it, Panel542. Replacing S76 swaps only the grid column and leaves those parents
		/// untouched.
		/// </summary>
		protected virtual void OnS76Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					// If Panel5421 already exists, this assignment returns at once. Swapping S76
					// several times therefore reuses the same parent rather than disposing and
					// rebuilding it.
					HasPanel5421 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5421, "S76");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5431() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel5431 {
			get{
				return _Panel5431 != null;
			}
			set{
				if (HasPanel5431 == value) return;
				Panel5431 = value ? DefaultPanel5431() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5431 {
			get{
				return _Panel5431;
			}
			set{
				if (_Panel5431 == value) return;
				var oldValue = _Panel5431;
				_Panel5431 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel5431Changed(e);
				Panel5431Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5431Changed;
		/// <summary>
		/// Links Panel5431 to Panel543 through the same dispose, force-parent and Init steps.
		/// </summary>
		protected virtual void OnPanel5431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel543 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel543, "Panel5431");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultS77() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasS77 {
			get{
				return _S77 != null;
			}
			set{
				if (HasS77 == value) return;
				S77 = value ? DefaultS77() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S77 {
			get{
				return _S77;
			}
			set{
				if (_S77 == value) return;
				var oldValue = _S77;
				_S77 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnS77Changed(e);
				S77Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S77Changed;
		/// <summary>
		/// Grid hook for S77, which hangs under Panel5431. The column is removed before disposal
		/// and added only after its parent exists and Init has been called.
		/// </summary>
		protected virtual void OnS77Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel5431 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5431, "S77");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5441() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel5441 {
			get{
				return _Panel5441 != null;
			}
			set{
				if (HasPanel5441 == value) return;
				Panel5441 = value ? DefaultPanel5441() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5441 {
			get{
				return _Panel5441;
			}
			set{
				if (_Panel5441 == value) return;
				var oldValue = _Panel5441;
				_Panel5441 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel5441Changed(e);
				Panel5441Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5441Changed;
		/// <summary>
		/// Links Panel5441 to Panel544. A new Panel5441 always causes Panel544 to be present before
		/// Panel5441 is initialised.
		/// </summary>
		protected virtual void OnPanel5441Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel544 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel544, "Panel5441");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultS78() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasS78 {
			get{
				return _S78 != null;
			}
			set{
				if (HasS78 == value) return;
				S78 = value ? DefaultS78() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S78 {
			get{
				return _S78;
			}
			set{
				if (_S78 == value) return;
				var oldValue = _S78;
				_S78 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnS78Changed(e);
				S78Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S78Changed;
		/// <summary>
		/// Grid hook for S78 under Panel5441, following the same remove, dispose, force-parent,
		/// Init and add order as the other S hooks.
		/// </summary>
		protected virtual void OnS78Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel5441 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5441, "S78");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5451() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel5451 {
			get{
				return _Panel5451 != null;
			}
			set{
				if (HasPanel5451 == value) return;
				Panel5451 = value ? DefaultPanel5451() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5451 {
			get{
				return _Panel5451;
			}
			set{
				if (_Panel5451 == value) return;
				var oldValue = _Panel5451;
				_Panel5451 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel5451Changed(e);
				Panel5451Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5451Changed;
		/// <summary>
		/// Links Panel5451 to Panel545 by the same steps as the other Panel hooks.
		/// </summary>
		protected virtual void OnPanel5451Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel545 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel545, "Panel5451");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultS79() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasS79 {
			get{
				return _S79 != null;
			}
			set{
				if (HasS79 == value) return;
				S79 = value ? DefaultS79() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S79 {
			get{
				return _S79;
			}
			set{
				if (_S79 == value) return;
				var oldValue = _S79;
				_S79 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnS79Changed(e);
				S79Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S79Changed;
		/// <summary>
		/// Grid hook for S79 under Panel5451. Creating S79 on an empty grid builds Panel545 first,
		/// then Panel5451, before S79 is initialised and added.
		/// </summary>
		protected virtual void OnS79Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel5451 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5451, "S79");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5461() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel5461 {
			get{
				return _Panel5461 != null;
			}
			set{
				if (HasPanel5461 == value) return;
				Panel5461 = value ? DefaultPanel5461() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel5461 {
			get{
				return _Panel5461;
			}
			set{
				if (_Panel5461 == value) return;
				var oldValue = _Panel5461;
				_Panel5461 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel5461Changed(e);
				Panel5461Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5461Changed;
		/// <summary>
		/// Links Panel5461 to Panel546, whose hook at the top of this class in turn forces Panel54.
		/// </summary>
		protected virtual void OnPanel5461Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel546 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel546, "Panel5461");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultS80() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasS80 {
			get{
				return _S80 != null;
			}
			set{
				if (HasS80 == value) return;
				S80 = value ? DefaultS80() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S80 {
			get{
				return _S80;
			}
			set{
				if (_S80 == value) return;
				var oldValue = _S80;
				_S80 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnS80Changed(e);
				S80Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S80Changed;
		/// <summary>
		/// Grid hook for S80, the deepest chain here: S80 needs Panel5461, which needs Panel546,
		/// which needs Panel54. One assignment to HasS80 can therefore create three parent entries
		/// before the grid column is added.
		/// </summary>
		protected virtual void OnS80Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel5461 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5461, "S80");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
		/// <summary>
		/// Panel61 through Panel64 form a second group whose hooks all use Panel6 as their parent.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel61 {
			get{
				return _Panel61 != null;
			}
			set{
				if (HasPanel61 == value) return;
				Panel61 = value ? DefaultPanel61() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel61 {
			get{
				return _Panel61;
			}
			set{
				if (_Panel61 == value) return;
				var oldValue = _Panel61;
				_Panel61 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel61Changed(e);
				Panel61Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
		/// <summary>
		/// Links Panel61 to Panel6. It adds nothing to the grid and acts as the parent of Panel611.
		/// </summary>
		protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					// Panel61 to Panel64 all set HasPanel6 here. Because that setter returns early
					// once Panel6 exists, the first of them creates Panel6 and the others share
					// it.
					HasPanel6 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel62() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel62 {
			get{
				return _Panel62 != null;
			}
			set{
				if (HasPanel62 == value) return;
				Panel62 = value ? DefaultPanel62() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel62 {
			get{
				return _Panel62;
			}
			set{
				if (_Panel62 == value) return;
				var oldValue = _Panel62;
				_Panel62 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel62Changed(e);
				Panel62Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
		protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					// Panel62 gets the same Panel6 parent as Panel61. Creating Panel62 after
					// Panel61 leaves Panel6 unchanged.
					HasPanel6 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel62");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel63() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel63 {
			get{
				return _Panel63 != null;
			}
			set{
				if (HasPanel63 == value) return;
				Panel63 = value ? DefaultPanel63() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel63 {
			get{
				return _Panel63;
			}
			set{
				if (_Panel63 == value) return;
				var oldValue = _Panel63;
				_Panel63 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel63Changed(e);
				Panel63Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
		protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					// Panel63 also hangs directly under Panel6, like its siblings.
					HasPanel6 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel63");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel64() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel64 {
			get{
				return _Panel64 != null;
			}
			set{
				if (HasPanel64 == value) return;
				Panel64 = value ? DefaultPanel64() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel64 {
			get{
				return _Panel64;
			}
			set{
				if (_Panel64 == value) return;
				var oldValue = _Panel64;
				_Panel64 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel64Changed(e);
				Panel64Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;
		protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					// Panel64 is the last direct child of Panel6 in this group and follows the
					// same steps.
					HasPanel6 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel64");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel611() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel611 {
			get{
				return _Panel611 != null;
			}
			set{
				if (HasPanel611 == value) return;
				Panel611 = value ? DefaultPanel611() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel611 {
			get{
				return _Panel611;
			}
			set{
				if (_Panel611 == value) return;
				var oldValue = _Panel611;
				_Panel611 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel611Changed(e);
				Panel611Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel611Changed;
		/// <summary>
		/// Links Panel611 to Panel61, which in turn requires Panel6. This chain is one level deeper
		/// than the Panel61 group.
		/// </summary>
		protected virtual void OnPanel611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel61 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "Panel611");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultS31() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasS31 {
			get{
				return _S31 != null;
			}
			set{
				if (HasS31 == value) return;
				S31 = value ? DefaultS31() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S31 {
			get{
				return _S31;
			}
			set{
				if (_S31 == value) return;
				var oldValue = _S31;
				_S31 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnS31Changed(e);
				S31Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
		/// <summary>
		/// Grid hook for S31 under Panel611. Demand runs upward through Panel611, Panel61 and
		/// Panel6, while the Init calls run downward: Panel61, then Panel611, then S31, which is
		/// added last.
		/// </summary>
		protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					DataGridView.Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					// The same early return applies here: if Panel611 already exists, the whole
					// chain above it is left as is and only S31 changes.
					HasPanel611 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel611, "S31");
					DataGridView.Columns.Add(e.NewValue);
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel621() {
				return new AyDataGridViewTextBoxColumn();
			}
		public bool HasPanel621 {
			get{
				return _Panel621 != null;
			}
			set{
				if (HasPanel621 == value) return;
				Panel621 = value ? DefaultPanel621() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel621 {
			get{
				return _Panel621;
			}
			set{
				if (_Panel621 == value) return;
				var oldValue = _Panel621;
				_Panel621 = value;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				OnPanel621Changed(e);
				Panel621Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel621Changed;
		/// <summary>
		/// Links Panel621 to Panel62, so creating Panel621 can also bring Panel6 into existence
		/// through the Panel62 hook.
		/// </summary>
		protected virtual void OnPanel621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
				if (e.OldValue != null) {
					e.OldValue.Dispose();
				}
				if (e.NewValue != null) {
					HasPanel62 = true;
					if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "Panel621");
				}
			}
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel622() {
				return new AyDataGridViewTextBoxColumn();
			}
		/// <summary>
		/// Presence flag for Panel622, built like the others. Setting it true calls
		/// DefaultPanel622, and setting it false assigns null, which leads to disposal of the
		/// current column.
		/// </summary>
		public bool HasPanel622 {
			get{
				return _Panel622 != null;
			}
			set{
				// Matching flags return early, so switching on an entry that already exists keeps
				// its current column.
				if (HasPanel622 == value) return;
				Panel622 = value ? DefaultPanel622() : null;
			}
		}
	}
}

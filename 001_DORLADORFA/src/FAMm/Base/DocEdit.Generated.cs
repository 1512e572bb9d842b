/*
 * Manages a tree of optional AyDataGridViewTextBoxColumn slots on DocEditGrid. The S-numbered
 * slots are the columns placed in DataGridView.Columns, and the Panel slots act as their parents
 * in chains such as S9 → Panel1331 → Panel133 → Panel13. Each slot has a Has flag, a Default
 * factory, a property with a backing field, a protected virtual On…Changed hook and a public
 * …Changed event. Turning a slot on, directly or through its Has flag, makes its handler switch on
 * the parent slot first, so ancestor chains are created and initialised on demand before the
 * child. Replacing or clearing a slot disposes the previous column, and for S slots also takes it
 * out of the grid.
 */
using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
	public partial class DocEditGrid
	{
		/// <summary>
		/// Handler for Panel133, run by its setter after the field already holds the new value. It
		/// disposes the replaced column and makes sure Panel13 exists before initialising the new
		/// one under it with the name "Panel133".
		/// </summary>
		protected virtual void OnPanel133Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				// The column that leaves the slot is disposed here, so an instance should not be
				// reused after it has been replaced.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasPanel13 = true;
				// Only a column that is not yet initialised receives Init; an instance initialised
				// elsewhere keeps its earlier parent and name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel133");
				
			}
		}
		/// <summary>
		/// Factory used by HasPanel1311 when the slot is switched on; because it is virtual, a
		/// derived grid can supply a preconfigured column instead.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1311() => new AyDataGridViewTextBoxColumn();
		/// <summary>
		/// Presence flag for Panel1311. Reading it tests the slot for null. Writing true creates
		/// the default column, and writing false clears the slot, which disposes the current column
		/// through OnPanel1311Changed.
		/// </summary>
		public bool HasPanel1311 {
			get => this.Panel1311 != null;
			set {
				// The early return makes the flag idempotent: setting true on a filled slot keeps
				// the existing column instead of replacing and disposing it, which lets several
				// children ask for the same parent.
				if (this.HasPanel1311 == value) return;
				this.Panel1311 = value ? this.DefaultPanel1311() : null;
			}
		}
		/// <summary>
		/// The setter is the one path by which this slot changes, so disposal and parent setup
		/// always run through here.
		/// </summary>
		public AyDataGridViewTextBoxColumn Panel1311 {
			get => this._Panel1311;
			set {
				// Same-instance assignment stops here; without this check, the handler would
				// dispose the column that is being kept.
				if (object.ReferenceEquals(this._Panel1311, value)) return;
				// The args capture the old column before the field is overwritten, so the handler
				// can still dispose it while the getter already returns the new one.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1311, value);
				this._Panel1311 = value;
				// The protected hook runs before the public event, so subscribers see the old
				// column already disposed and the new one initialised.
				this.OnPanel1311Changed(e);
				this.Panel1311Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnPanel1311Changed with the same old/new args.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1311Changed;
		/// <summary>
		/// Handler for Panel1311, the parent used by S7. It switches on Panel131 and initialises
		/// the new column under it.
		/// </summary>
		protected virtual void OnPanel1311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Writing the parent's Has flag creates the parent only when it is absent. If the
				// parent is created here, its own handler runs first, so ancestors are initialised
				// before this column.
				HasPanel131 = true;
				// Panel131 is read only after the flag line, so it refers to the parent as it
				// stands after that step.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, "Panel1311");
				
			}
		}
		/// <summary>
		/// Factory for S7, one of the slots that becomes a real grid column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS7() => new AyDataGridViewTextBoxColumn();
		public bool HasS7 {
			get => this.S7 != null;
			set {
				// Example: HasS7 = true on an empty slot builds DefaultS7(), and the S7 setter
				// then runs OnS7Changed. HasS7 = false sets S7 to null, which removes the column
				// from the grid and disposes it.
				if (this.HasS7 == value) return;
				this.S7 = value ? this.DefaultS7() : null;
			}
		}
		/// <summary>
		/// Unlike the Panel slots, this slot's handler also keeps DataGridView.Columns in step with
		/// the field.
		/// </summary>
		public AyDataGridViewTextBoxColumn S7 {
			get => this._S7;
			set {
				if (object.ReferenceEquals(this._S7, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S7, value);
				this._S7 = value;
				this.OnS7Changed(e);
				this.S7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		/// <summary>
		/// Mirrors S7 into the grid. The old column leaves the grid and is disposed, and the new
		/// one gets Panel1311 as its parent and is appended.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				// The column is removed before Dispose, so the grid never holds a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Replacing S7 with another column leaves an existing Panel1311 as it is, because
				// the flag is already true.
				HasPanel1311 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1311, "S7");
				// Add comes after Init, so the column joins the grid already initialised and is
				// appended after the columns already present.
				this.DataGridView.Columns.Add(e.NewValue);
				
			}
		}
		/// <summary>
		/// Factory for Panel1321, the parent slot of S8.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1321() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel1321 {
			get => this.Panel1321 != null;
			set {
				if (this.HasPanel1321 == value) return;
				this.Panel1321 = value ? this.DefaultPanel1321() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1321 {
			get => this._Panel1321;
			set {
				if (object.ReferenceEquals(this._Panel1321, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1321, value);
				this._Panel1321 = value;
				this.OnPanel1321Changed(e);
				this.Panel1321Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1321Changed;
		protected virtual void OnPanel1321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel132 is the next level up; switching it on may in turn create that slot's
				// own parent through its handler.
				HasPanel132 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel132, "Panel1321");
				
			}
		}
		/// <summary>
		/// Factory for S8, a grid column whose parent chain starts at Panel1321.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS8() => new AyDataGridViewTextBoxColumn();
		public bool HasS8 {
			get => this.S8 != null;
			set {
				if (this.HasS8 == value) return;
				this.S8 = value ? this.DefaultS8() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S8 {
			get => this._S8;
			set {
				if (object.ReferenceEquals(this._S8, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S8, value);
				this._S8 = value;
				this.OnS8Changed(e);
				this.S8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		/// <summary>
		/// Follows the same pattern as OnS7Changed, with Panel1321 as the parent. On replacement
		/// the column leaves the grid and is disposed; on arrival it is initialised and appended.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Trace for HasS8 = true on an empty grid: Panel1321 is created, its handler
				// switches on Panel132 and initialises Panel1321 under it, and only then is S8
				// initialised and added.
				HasPanel1321 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1321, "S8");
				this.DataGridView.Columns.Add(e.NewValue);
				
			}
		}
		/// <summary>
		/// Factory for Panel1331, the middle link between S9 and Panel133.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1331() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel1331 {
			get => this.Panel1331 != null;
			set {
				if (this.HasPanel1331 == value) return;
				this.Panel1331 = value ? this.DefaultPanel1331() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1331 {
			get => this._Panel1331;
			set {
				if (object.ReferenceEquals(this._Panel1331, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1331, value);
				this._Panel1331 = value;
				this.OnPanel1331Changed(e);
				this.Panel1331Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1331Changed;
		protected virtual void OnPanel1331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Creating Panel133 here runs OnPanel133Changed, which switches on Panel13, so one
				// request for S9 can build three ancestors.
				HasPanel133 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel133, "Panel1331");
				
			}
		}
		/// <summary>
		/// Factory for S9, the deepest slot of the Panel13 branch in this class.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS9() => new AyDataGridViewTextBoxColumn();
		public bool HasS9 {
			get => this.S9 != null;
			set {
				if (this.HasS9 == value) return;
				this.S9 = value ? this.DefaultS9() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S9 {
			get => this._S9;
			set {
				if (object.ReferenceEquals(this._S9, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S9, value);
				this._S9 = value;
				this.OnS9Changed(e);
				this.S9Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		/// <summary>
		/// Grid handler for S9, with Panel1331 as the parent.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Trace: HasS9 = true from empty requests Panel1331, then Panel133, then Panel13.
				// Initialisation then finishes in reverse order: Panel133 under Panel13, Panel1331
				// under Panel133, and finally S9 under Panel1331.
				HasPanel1331 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1331, "S9");
				this.DataGridView.Columns.Add(e.NewValue);
				
			}
		}
		/// <summary>
		/// Factory for Panel141, one of three siblings under Panel14.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel141() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel141 {
			get => this.Panel141 != null;
			set {
				if (this.HasPanel141 == value) return;
				this.Panel141 = value ? this.DefaultPanel141() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel141 {
			get => this._Panel141;
			set {
				if (object.ReferenceEquals(this._Panel141, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel141, value);
				this._Panel141 = value;
				this.OnPanel141Changed(e);
				this.Panel141Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;
		protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel141, Panel142 and Panel143 all request Panel14. Only the first request
				// creates it; later ones return early in the Has setter.
				HasPanel14 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel141");
				
			}
		}
		/// <summary>
		/// Factory for Panel142, a sibling of Panel141 under Panel14.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel142() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel142 {
			get => this.Panel142 != null;
			set {
				if (this.HasPanel142 == value) return;
				this.Panel142 = value ? this.DefaultPanel142() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel142 {
			get => this._Panel142;
			set {
				if (object.ReferenceEquals(this._Panel142, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel142, value);
				this._Panel142 = value;
				this.OnPanel142Changed(e);
				this.Panel142Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel142Changed;
		protected virtual void OnPanel142Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Shares the parent Panel14 with Panel141 and Panel143.
				HasPanel14 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel142");
				
			}
		}
		/// <summary>
		/// Factory for Panel143, the third sibling under Panel14.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel143() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel143 {
			get => this.Panel143 != null;
			set {
				if (this.HasPanel143 == value) return;
				this.Panel143 = value ? this.DefaultPanel143() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel143 {
			get => this._Panel143;
			set {
				if (object.ReferenceEquals(this._Panel143, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel143, value);
				this._Panel143 = value;
				this.OnPanel143Changed(e);
				this.Panel143Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel143Changed;
		protected virtual void OnPanel143Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Same parent request as the two siblings above, and a no-op if either of them
				// already created Panel14.
				HasPanel14 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel143");
				
			}
		}
		/// <summary>
		/// Factory for Panel1411, which sits between S10 and Panel141.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1411() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel1411 {
			get => this.Panel1411 != null;
			set {
				if (this.HasPanel1411 == value) return;
				this.Panel1411 = value ? this.DefaultPanel1411() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1411 {
			get => this._Panel1411;
			set {
				if (object.ReferenceEquals(this._Panel1411, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1411, value);
				this._Panel1411 = value;
				this.OnPanel1411Changed(e);
				this.Panel1411Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1411Changed;
		protected virtual void OnPanel1411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Switching on Panel141 may also create Panel14, through OnPanel141Changed.
				HasPanel141 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, "Panel1411");
				
			}
		}
		/// <summary>
		/// Factory for S10.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS10() => new AyDataGridViewTextBoxColumn();
		public bool HasS10 {
			get => this.S10 != null;
			set {
				if (this.HasS10 == value) return;
				this.S10 = value ? this.DefaultS10() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S10 {
			get => this._S10;
			set {
				if (object.ReferenceEquals(this._S10, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S10, value);
				this._S10 = value;
				this.OnS10Changed(e);
				this.S10Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// Grid handler for S10, with Panel1411 as the parent.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Example: with Panel14 already present, HasS10 = true creates Panel1411 and
				// Panel141, while the request for Panel14 does nothing.
				HasPanel1411 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1411, "S10");
				this.DataGridView.Columns.Add(e.NewValue);
				
			}
		}
		/// <summary>
		/// Factory for Panel1421, the parent slot of S11.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1421() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel1421 {
			get => this.Panel1421 != null;
			set {
				if (this.HasPanel1421 == value) return;
				this.Panel1421 = value ? this.DefaultPanel1421() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1421 {
			get => this._Panel1421;
			set {
				if (object.ReferenceEquals(this._Panel1421, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1421, value);
				this._Panel1421 = value;
				this.OnPanel1421Changed(e);
				this.Panel1421Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1421Changed;
		protected virtual void OnPanel1421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Ensures Panel142 exists before Panel1421 is initialised under it.
				HasPanel142 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel142, "Panel1421");
				
			}
		}
		/// <summary>
		/// Factory for S11.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS11() => new AyDataGridViewTextBoxColumn();
		public bool HasS11 {
			get => this.S11 != null;
			set {
				if (this.HasS11 == value) return;
				this.S11 = value ? this.DefaultS11() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S11 {
			get => this._S11;
			set {
				if (object.ReferenceEquals(this._S11, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S11, value);
				this._S11 = value;
				this.OnS11Changed(e);
				this.S11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
		/// <summary>
		/// Grid handler for S11, with Panel1421 as the parent.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Parent chain is S11 → Panel1421 → Panel142 → Panel14.
				HasPanel1421 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1421, "S11");
				this.DataGridView.Columns.Add(e.NewValue);
				
			}
		}
		/// <summary>
		/// Factory for Panel1431, the parent slot of S12.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1431() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel1431 {
			get => this.Panel1431 != null;
			set {
				if (this.HasPanel1431 == value) return;
				this.Panel1431 = value ? this.DefaultPanel1431() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1431 {
			get => this._Panel1431;
			set {
				if (object.ReferenceEquals(this._Panel1431, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel1431, value);
				this._Panel1431 = value;
				this.OnPanel1431Changed(e);
				this.Panel1431Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1431Changed;
		protected virtual void OnPanel1431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Ensures Panel143 exists before Panel1431 is initialised under it.
				HasPanel143 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel143, "Panel1431");
				
			}
		}
		/// <summary>
		/// Factory for S12.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS12() => new AyDataGridViewTextBoxColumn();
		public bool HasS12 {
			get => this.S12 != null;
			set {
				if (this.HasS12 == value) return;
				this.S12 = value ? this.DefaultS12() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S12 {
			get => this._S12;
			set {
				if (object.ReferenceEquals(this._S12, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S12, value);
				this._S12 = value;
				this.OnS12Changed(e);
				this.S12Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		/// <summary>
		/// Grid handler for S12, with Panel1431 as the parent.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				this.DataGridView.Columns.Remove(e.OldValue);
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Chain is S12 → Panel1431 → Panel143 → Panel14; replacing S12 leaves that chain
				// untouched.
				HasPanel1431 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1431, "S12");
				this.DataGridView.Columns.Add(e.NewValue);
				
			}
		}
		/// <summary>
		/// Factory for Panel21, the first of the children of Panel2.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel21() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel21 {
			get => this.Panel21 != null;
			set {
				if (this.HasPanel21 == value) return;
				this.Panel21 = value ? this.DefaultPanel21() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel21 {
			get => this._Panel21;
			set {
				if (object.ReferenceEquals(this._Panel21, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel21, value);
				this._Panel21 = value;
				this.OnPanel21Changed(e);
				this.Panel21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;
		protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Panel21 through Panel24 each request Panel2, which is created by the first of
				// these requests only.
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel21");
				
			}
		}
		/// <summary>
		/// Factory for Panel22.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel22() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel22 {
			get => this.Panel22 != null;
			set {
				if (this.HasPanel22 == value) return;
				this.Panel22 = value ? this.DefaultPanel22() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel22 {
			get => this._Panel22;
			set {
				if (object.ReferenceEquals(this._Panel22, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel22, value);
				this._Panel22 = value;
				this.OnPanel22Changed(e);
				this.Panel22Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;
		protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Parent request shared with the other children of Panel2.
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel22");
				
			}
		}
		/// <summary>
		/// Factory for Panel23.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel23() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel23 {
			get => this.Panel23 != null;
			set {
				if (this.HasPanel23 == value) return;
				this.Panel23 = value ? this.DefaultPanel23() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel23 {
			get => this._Panel23;
			set {
				if (object.ReferenceEquals(this._Panel23, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel23, value);
				this._Panel23 = value;
				this.OnPanel23Changed(e);
				this.Panel23Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;
		protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Same Panel2 request as its siblings, so Panel2 is initialised before Panel23.
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel23");
				
			}
		}
		/// <summary>
		/// Factory for Panel24.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel24() => new AyDataGridViewTextBoxColumn();
		public bool HasPanel24 {
			get => this.Panel24 != null;
			set {
				if (this.HasPanel24 == value) return;
				this.Panel24 = value ? this.DefaultPanel24() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel24 {
			get => this._Panel24;
			set {
				if (object.ReferenceEquals(this._Panel24, value)) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel24, value);
				this._Panel24 = value;
				this.OnPanel24Changed(e);
				this.Panel24Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;
		protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) {
				
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Last of the Panel2 children in this class to request the shared parent.
				HasPanel2 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel24");
				
			}
		}
		/// <summary>
		/// Factory for Panel25. It returns a new column on each call, so the slot receives a fresh
		/// instance each time it is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel25() => new AyDataGridViewTextBoxColumn();
		/// <summary>
		/// Presence test for Panel25, with the same idempotent setter pattern as the other Has
		/// flags.
		/// </summary>
		public bool HasPanel25 {
			get => this.Panel25 != null;
			set {
				if (this.HasPanel25 == value) return;
				this.Panel25 = value ? this.DefaultPanel25() : null;
			}
		}
	}
}

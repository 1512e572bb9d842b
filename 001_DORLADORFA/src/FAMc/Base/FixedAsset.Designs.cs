/*
 * Manages a set of optional grid columns on DocEditGrid, each held in a backing field and exposed
 * through a property, a HasX switch and a change event. Assigning a different column instance
 * disposes the previous one. It then switches on the Has flag of the column it hangs under, so
 * that parent exists, initializes the new column against that parent under its own name, and
 * finally raises the event. The columns form chains, such as S32 under Panel5A1 under Panel5A, so
 * switching on a leaf builds any missing ancestors first through nested setter calls. Only the S
 * columns are also removed from and added to DataGridView.Columns; the Panel columns here serve as
 * parents passed to Init.
 */
namespace DORLADOR.FA.FAMc.Base {
    using System.Windows.Forms;
    using CN.Common;

    public partial class DocEditGrid : CN.Common.FormGridView {
       /// <summary>
       /// Panel5H is the parent of Panel5H1. Its setter follows the same pattern as every column
       /// property in this class: compare, capture old and new, store, run the protected hook, then
       /// raise the public event.
       /// </summary>
       public CN.Common.AyDataGridViewTextBoxColumn Panel5H {
          get { return this._Panel5H; }
          set {
                // Assigning the instance already held does nothing: no dispose, no Init and no
                // event. Without this check, reassigning the same column would dispose the column
                // that was just kept.
                if( object.ReferenceEquals( this._Panel5H, value) )
                   return;
                // The args capture the previous column before the field is overwritten, because
                // the hook and the subscribers need both values.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5H, value);
                this._Panel5H = value;
                // The hook runs after the field is updated, so code inside it that reads Panel5H
                // already sees the new column.
                this.OnPanel5HChanged( e);
                // The handler is copied to a local first, so an unsubscribe between the null check
                // and the call cannot null it out. Subscribers run after the hook, so by then
                // OldValue has already been disposed.
                var h = this.Panel5HChanged;
                h?.Invoke( this, e);
          }
       }
       /// <summary>
       /// Raised after every effective change of Panel5H, including a change to null. NewValue is
       /// null when the column was switched off.
       /// </summary>
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5HChanged;
       /// <summary>
       /// Subclasses can override this hook. An override that skips the base call would leave the
       /// old column undisposed and the new one uninitialized.
       /// </summary>
       protected virtual void OnPanel5HChanged( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                // The outgoing column is disposed here, so any caller that swaps a column in must
                // not keep using the old instance.
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // Setting HasPanel5 to true creates Panel5 through its factory only if it is
                // missing; if Panel5 already exists, the Has setter returns at once. This runs
                // before Init, so the parent passed on the next line is not null.
                this.HasPanel5 = true;
                // Init is skipped for a column that is already initialized. That allows a column
                // prepared elsewhere to be assigned without being reinitialized. The string passed
                // is the column's own property name.
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5, "Panel5H");
          }
       }
       /// <summary>
       /// This virtual factory is what HasPanel5I uses to create a column when switched on. A
       /// subclass can override it to supply a configured or derived column.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5I() => new CN.Common.AyDataGridViewTextBoxColumn();
       /// <summary>
       /// Reads as true exactly when the backing field holds a column. No separate flag is stored,
       /// so the flag and the property cannot disagree.
       /// </summary>
       public bool HasPanel5I {
          get { return this._Panel5I != null; }
          set {
                // Setting the current state again is a no-op, so switching on an existing column
                // does not replace it with a fresh one.
                if( this.HasPanel5I == value) return;
                // True creates a new column and false assigns null, so both directions run through
                // the Panel5I setter and its dispose, Init and event logic.
                this.Panel5I = value ? this.DefaultPanel5I() : null;
          }
       }
       /// <summary>
       /// Panel5I hangs directly under Panel5, like Panel5H, Panel5J and Panel5K.
       /// </summary>
       public CN.Common.AyDataGridViewTextBoxColumn Panel5I {
          get { return this._Panel5I; }
          set {
                // Same identity guard as Panel5H. The comparison is by reference, so a different
                // but equal-looking column still counts as a change.
                if( object.ReferenceEquals( this._Panel5I, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5I, value);
                this._Panel5I = value;
                this.OnPanel5IChanged( e);
                var h = this.Panel5IChanged;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5IChanged;
       /// <summary>
       /// The hook disposes the replaced Panel5I, then ensures Panel5 exists and initializes the
       /// new column with Panel5 as its parent.
       /// </summary>
       protected virtual void OnPanel5IChanged( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // Several siblings set HasPanel5 to true. Only the first one actually creates
                // Panel5; the later ones hit the equality check in the Has setter.
                this.HasPanel5 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5, "Panel5I");
          }
       }
       /// <summary>
       /// Default factory for Panel5J, used only when HasPanel5J goes from false to true.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5J() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5J {
          get { return this._Panel5J != null; }
          set {
                if( this.HasPanel5J == value) return;
                // Example: HasPanel5J = true on a grid with no Panel5J calls DefaultPanel5J, then
                // the setter, then OnPanel5JChanged (which switches on Panel5), then raises
                // Panel5JChanged.
                this.Panel5J = value ? this.DefaultPanel5J() : null;
          }
       }
       /// <summary>
       /// Panel5J is another direct child of Panel5, with the same lifecycle as Panel5I.
       /// </summary>
       public CN.Common.AyDataGridViewTextBoxColumn Panel5J {
          get { return this._Panel5J; }
          set {
                if( object.ReferenceEquals( this._Panel5J, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5J, value);
                this._Panel5J = value;
                this.OnPanel5JChanged( e);
                var h = this.Panel5JChanged;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5JChanged;
       /// <summary>
       /// Switching Panel5J off (new value null) only disposes it. Panel5 stays in place, and the
       /// parent is never switched off from here.
       /// </summary>
       protected virtual void OnPanel5JChanged( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5, "Panel5J");
          }
       }
       /// <summary>
       /// Default factory for Panel5K. Overriding it changes what HasPanel5K = true produces.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5K() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5K {
          get { return this._Panel5K != null; }
          set {
                if( this.HasPanel5K == value) return;
                this.Panel5K = value ? this.DefaultPanel5K() : null;
          }
       }
       /// <summary>
       /// Panel5K is the last of the direct Panel5 children in this class.
       /// </summary>
       public CN.Common.AyDataGridViewTextBoxColumn Panel5K {
          get { return this._Panel5K; }
          set {
                if( object.ReferenceEquals( this._Panel5K, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5K, value);
                this._Panel5K = value;
                this.OnPanel5KChanged( e);
                var h = this.Panel5KChanged;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5KChanged;
       /// <summary>
       /// Same hook shape: dispose the old column, ensure Panel5 exists, then Init the new column
       /// under Panel5 with the name "Panel5K".
       /// </summary>
       protected virtual void OnPanel5KChanged( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5, "Panel5K");
          }
       }
       /// <summary>
       /// Default factory for Panel5A1, which is also called indirectly whenever S32 is set to a
       /// column while Panel5A1 is missing.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5A1() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5A1 {
          get { return this._Panel5A1 != null; }
          set {
                if( this.HasPanel5A1 == value) return;
                this.Panel5A1 = value ? this.DefaultPanel5A1() : null;
          }
       }
       /// <summary>
       /// Panel5A1 is the middle link between S32 and Panel5A.
       /// </summary>
       public CN.Common.AyDataGridViewTextBoxColumn Panel5A1 {
          get { return this._Panel5A1; }
          set {
                if( object.ReferenceEquals( this._Panel5A1, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5A1, value);
                this._Panel5A1 = value;
                this.OnPanel5A1Changed( e);
                var h = this.Panel5A1Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5A1Changed;
       /// <summary>
       /// Disposes the replaced Panel5A1. Any S32 that was initialized against the old Panel5A1
       /// keeps the parent it was given at its own Init.
       /// </summary>
       protected virtual void OnPanel5A1Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // Ensures Panel5A exists, the top of this chain, before Panel5A1 is initialized
                // against it.
                this.HasPanel5A = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5A, "Panel5A1");
          }
       }
       /// <summary>
       /// Default factory for S32, used by HasS32 = true.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS32() => new CN.Common.AyDataGridViewTextBoxColumn();
       /// <summary>
       /// True while an S32 column is held. Switching it on also shows the column in the grid
       /// through OnS32Changed.
       /// </summary>
       public bool HasS32 {
          get { return this._S32 != null; }
          set {
                if( this.HasS32 == value) return;
                // Example: HasS32 = true on an empty grid runs DefaultS32, the S32 setter and
                // OnS32Changed. That hook switches on Panel5A1, which in turn switches on Panel5A.
                // Events fire innermost first: Panel5A1Changed, then S32Changed.
                this.S32 = value ? this.DefaultS32() : null;
          }
       }
       /// <summary>
       /// S32 is a leaf column. Unlike the Panel columns, its hook also keeps DataGridView.Columns
       /// in step with the property.
       /// </summary>
       public CN.Common.AyDataGridViewTextBoxColumn S32 {
          get { return this._S32; }
          set {
                if( object.ReferenceEquals( this._S32, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S32, value);
                this._S32 = value;
                this.OnS32Changed( e);
                var h = this.S32Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S32Changed;
       /// <summary>
       /// Order matters. The old column is removed from the grid before it is disposed, and the new
       /// one is added only after its parent chain exists and Init has run.
       /// </summary>
       protected virtual void OnS32Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                // Removing the column first keeps the grid from holding a disposed column in its
                // collection.
                this.DataGridView.Columns.Remove( e.OldValue);
                // Disposed after removal. The subscribers raised afterwards still receive this
                // instance as OldValue.
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // Switches on Panel5A1, which can cascade to Panel5A, so the Init on the next line
                // gets a parent that is not null.
                this.HasPanel5A1 = true;
                // Init for S32 runs before the column is added to the grid, so it is already set
                // up when the grid first sees it.
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5A1, "S32");
                // Added at the end of the grid's column collection. Switching S32 off and on again
                // places it after any columns added in the meantime.
                this.DataGridView.Columns.Add( e.NewValue);
          }
       }
       /// <summary>
       /// Default factory for Panel5B1, the parent of S33.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5B1() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5B1 {
          get { return this._Panel5B1 != null; }
          set {
                if( this.HasPanel5B1 == value) return;
                this.Panel5B1 = value ? this.DefaultPanel5B1() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn Panel5B1 {
          get { return this._Panel5B1; }
          set {
                if( object.ReferenceEquals( this._Panel5B1, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5B1, value);
                this._Panel5B1 = value;
                this.OnPanel5B1Changed( e);
                var h = this.Panel5B1Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5B1Changed;
       /// <summary>
       /// Disposes the replaced Panel5B1, then ensures Panel5B exists and initializes the new
       /// column under it.
       /// </summary>
       protected virtual void OnPanel5B1Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // Creates Panel5B if it is missing. The Has setter returns early if Panel5B is
                // already there.
                this.HasPanel5B = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5B, "Panel5B1");
          }
       }
       /// <summary>
       /// Default factory for S33, used by HasS33 = true.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS33() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasS33 {
          get { return this._S33 != null; }
          set {
                if( this.HasS33 == value) return;
                this.S33 = value ? this.DefaultS33() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn S33 {
          get { return this._S33; }
          set {
                if( object.ReferenceEquals( this._S33, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S33, value);
                this._S33 = value;
                this.OnS33Changed( e);
                var h = this.S33Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S33Changed;
       /// <summary>
       /// Same grid bookkeeping as S32: remove and dispose the old column, ensure the parent
       /// Panel5B1, Init, then add the new column to the grid.
       /// </summary>
       protected virtual void OnS33Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                this.DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // Setting HasPanel5B1 can build Panel5B1 and Panel5B in one call when neither
                // exists yet.
                this.HasPanel5B1 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5B1, "S33");
                this.DataGridView.Columns.Add( e.NewValue);
          }
       }
       /// <summary>
       /// Default factory for Panel531. Despite its name, Panel531 hangs under Panel5C, as its hook
       /// shows.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel531() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel531 {
          get { return this._Panel531 != null; }
          set {
                if( this.HasPanel531 == value) return;
                this.Panel531 = value ? this.DefaultPanel531() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn Panel531 {
          get { return this._Panel531; }
          set {
                if( object.ReferenceEquals( this._Panel531, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel531, value);
                this._Panel531 = value;
                this.OnPanel531Changed( e);
                var h = this.Panel531Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel531Changed;
       /// <summary>
       /// Disposes the replaced Panel531, then ensures Panel5C exists and initializes the new
       /// column against it.
       /// </summary>
       protected virtual void OnPanel531Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // The parent here is Panel5C. The chain for S34 is therefore S34, then Panel531,
                // then Panel5C.
                this.HasPanel5C = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5C, "Panel531");
          }
       }
       /// <summary>
       /// Default factory for S34.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS34() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasS34 {
          get { return this._S34 != null; }
          set {
                if( this.HasS34 == value) return;
                this.S34 = value ? this.DefaultS34() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn S34 {
          get { return this._S34; }
          set {
                if( object.ReferenceEquals( this._S34, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S34, value);
                this._S34 = value;
                this.OnS34Changed( e);
                var h = this.S34Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S34Changed;
       /// <summary>
       /// Grid-synchronizing hook for S34, with the same remove, dispose, Init and add order as the
       /// other S columns.
       /// </summary>
       protected virtual void OnS34Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                this.DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // S34's parent is Panel531, so switching S34 on may create Panel531 and then
                // Panel5C.
                this.HasPanel531 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel531, "S34");
                this.DataGridView.Columns.Add( e.NewValue);
          }
       }
       /// <summary>
       /// Default factory for Panel5D1, the parent of S35.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5D1() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5D1 {
          get { return this._Panel5D1 != null; }
          set {
                if( this.HasPanel5D1 == value) return;
                this.Panel5D1 = value ? this.DefaultPanel5D1() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn Panel5D1 {
          get { return this._Panel5D1; }
          set {
                if( object.ReferenceEquals( this._Panel5D1, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5D1, value);
                this._Panel5D1 = value;
                this.OnPanel5D1Changed( e);
                var h = this.Panel5D1Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5D1Changed;
       /// <summary>
       /// Disposes the replaced Panel5D1, then ensures Panel5D exists before initializing the new
       /// one.
       /// </summary>
       protected virtual void OnPanel5D1Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5D = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5D, "Panel5D1");
          }
       }
       /// <summary>
       /// Default factory for S35.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS35() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasS35 {
          get { return this._S35 != null; }
          set {
                if( this.HasS35 == value) return;
                this.S35 = value ? this.DefaultS35() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn S35 {
          get { return this._S35; }
          set {
                if( object.ReferenceEquals( this._S35, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S35, value);
                this._S35 = value;
                this.OnS35Changed( e);
                var h = this.S35Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S35Changed;
       /// <summary>
       /// Keeps S35 in DataGridView.Columns: the old column is removed before disposal, and the new
       /// one is added after Init.
       /// </summary>
       protected virtual void OnS35Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                this.DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5D1 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5D1, "S35");
                this.DataGridView.Columns.Add( e.NewValue);
          }
       }
       /// <summary>
       /// Default factory for Panel5E1, the parent of S36.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5E1() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5E1 {
          get { return this._Panel5E1 != null; }
          set {
                if( this.HasPanel5E1 == value) return;
                this.Panel5E1 = value ? this.DefaultPanel5E1() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn Panel5E1 {
          get { return this._Panel5E1; }
          set {
                if( object.ReferenceEquals( this._Panel5E1, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5E1, value);
                this._Panel5E1 = value;
                this.OnPanel5E1Changed( e);
                var h = this.Panel5E1Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5E1Changed;
       /// <summary>
       /// Disposes the replaced Panel5E1, then ensures Panel5E exists and initializes the new
       /// column under it.
       /// </summary>
       protected virtual void OnPanel5E1Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5E = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5E, "Panel5E1");
          }
       }
       /// <summary>
       /// Default factory for S36.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS36() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasS36 {
          get { return this._S36 != null; }
          set {
                if( this.HasS36 == value) return;
                this.S36 = value ? this.DefaultS36() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn S36 {
          get { return this._S36; }
          set {
                if( object.ReferenceEquals( this._S36, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S36, value);
                this._S36 = value;
                this.OnS36Changed( e);
                var h = this.S36Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S36Changed;
       /// <summary>
       /// Same grid bookkeeping for S36, whose parent chain runs through Panel5E1 to Panel5E.
       /// </summary>
       protected virtual void OnS36Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                this.DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5E1 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5E1, "S36");
                this.DataGridView.Columns.Add( e.NewValue);
          }
       }
       /// <summary>
       /// Default factory for Panel5F1, the parent of S37.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5F1() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5F1 {
          get { return this._Panel5F1 != null; }
          set {
                if( this.HasPanel5F1 == value) return;
                this.Panel5F1 = value ? this.DefaultPanel5F1() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn Panel5F1 {
          get { return this._Panel5F1; }
          set {
                if( object.ReferenceEquals( this._Panel5F1, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5F1, value);
                this._Panel5F1 = value;
                this.OnPanel5F1Changed( e);
                var h = this.Panel5F1Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5F1Changed;
       /// <summary>
       /// Disposes the replaced Panel5F1, then ensures Panel5F exists and initializes the new
       /// column under it.
       /// </summary>
       protected virtual void OnPanel5F1Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5F = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5F, "Panel5F1");
          }
       }
       /// <summary>
       /// Default factory for S37.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS37() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasS37 {
          get { return this._S37 != null; }
          set {
                if( this.HasS37 == value) return;
                this.S37 = value ? this.DefaultS37() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn S37 {
          get { return this._S37; }
          set {
                if( object.ReferenceEquals( this._S37, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S37, value);
                this._S37 = value;
                this.OnS37Changed( e);
                var h = this.S37Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S37Changed;
       /// <summary>
       /// Grid-synchronizing hook for S37. A null new value only removes and disposes the column,
       /// and leaves Panel5F1 in place.
       /// </summary>
       protected virtual void OnS37Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                this.DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5F1 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5F1, "S37");
                this.DataGridView.Columns.Add( e.NewValue);
          }
       }
       /// <summary>
       /// Default factory for Panel5G1, the parent of S38.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5G1() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5G1 {
          get { return this._Panel5G1 != null; }
          set {
                if( this.HasPanel5G1 == value) return;
                this.Panel5G1 = value ? this.DefaultPanel5G1() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn Panel5G1 {
          get { return this._Panel5G1; }
          set {
                if( object.ReferenceEquals( this._Panel5G1, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5G1, value);
                this._Panel5G1 = value;
                this.OnPanel5G1Changed( e);
                var h = this.Panel5G1Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5G1Changed;
       /// <summary>
       /// Disposes the replaced Panel5G1, then ensures Panel5G exists and initializes the new
       /// column under it.
       /// </summary>
       protected virtual void OnPanel5G1Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5G = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5G, "Panel5G1");
          }
       }
       /// <summary>
       /// Default factory for S38.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS38() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasS38 {
          get { return this._S38 != null; }
          set {
                if( this.HasS38 == value) return;
                this.S38 = value ? this.DefaultS38() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn S38 {
          get { return this._S38; }
          set {
                if( object.ReferenceEquals( this._S38, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._S38, value);
                this._S38 = value;
                this.OnS38Changed( e);
                var h = this.S38Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S38Changed;
       /// <summary>
       /// Grid-synchronizing hook for S38, with Panel5G1 as parent and Panel5G above it.
       /// </summary>
       protected virtual void OnS38Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                this.DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                this.HasPanel5G1 = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5G1, "S38");
                this.DataGridView.Columns.Add( e.NewValue);
          }
       }
       /// <summary>
       /// Default factory for Panel5H1, which hangs under Panel5H, itself under Panel5. Switching
       /// Panel5H1 on can therefore create two ancestors.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5H1() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasPanel5H1 {
          get { return this._Panel5H1 != null; }
          set {
                if( this.HasPanel5H1 == value) return;
                this.Panel5H1 = value ? this.DefaultPanel5H1() : null;
          }
       }
       public CN.Common.AyDataGridViewTextBoxColumn Panel5H1 {
          get { return this._Panel5H1; }
          set {
                if( object.ReferenceEquals( this._Panel5H1, value) )
                   return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>( this._Panel5H1, value);
                this._Panel5H1 = value;
                this.OnPanel5H1Changed( e);
                var h = this.Panel5H1Changed;
                h?.Invoke( this, e);
          }
       }
       public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5H1Changed;
       /// <summary>
       /// Disposes the replaced Panel5H1. For a new column it ensures Panel5H exists, which can
       /// also create Panel5 through OnPanel5HChanged, and then initializes it.
       /// </summary>
       protected virtual void OnPanel5H1Changed( CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
          if( e.OldValue != null) {
                e.OldValue.Dispose();
          }
          if( e.NewValue != null) {
                // Setting HasPanel5H to true goes through the Panel5H setter, so Panel5HChanged is
                // raised before Panel5H1Changed.
                this.HasPanel5H = true;
                if( !e.NewValue.IsInited) e.NewValue.Init( false, this.Panel5H, "Panel5H1");
          }
       }
       /// <summary>
       /// Default factory for S39, used only by HasS39 = true.
       /// </summary>
       protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS39() => new CN.Common.AyDataGridViewTextBoxColumn();
       public bool HasS39 {
          get { return this._S39 != null; }
          set {
                // True creates S39 through DefaultS39 and false assigns null, so the change runs
                // through the S39 property setter.
                if( this.HasS39 == value) return;
                this.S39 = value ? this.DefaultS39() : null;
          }
       }
    }
}

/*
 * Builds a tree of grid columns in which each S3n column hangs under a Panel6n1 column, and each
 * Panel6n1 column hangs under a Panel6n column (Panel611 under Panel61, Panel621 to Panel691 under
 * Panel62 to Panel69). Panel68 and Panel69 themselves sit under Panel6. The columns here follow
 * one pattern: a virtual Default factory, a Has flag that creates or clears the column, and a
 * property setter that stores the column, runs the protected On...Changed hook, then raises the
 * public event. Each hook disposes the old column and, for a new one, switches on the parent's Has
 * flag before initializing the child against that parent. Only the S3n hooks remove columns from
 * and add columns to DataGridView.Columns.
 */
using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Hook for Panel68: disposes the outgoing column and, for an incoming one, makes sure
        /// Panel6 exists before initializing the new column with Panel6 as parent and "Panel68" as
        /// its name.
        /// </summary>
        protected virtual void OnPanel68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Old value is null on the first assignment, so disposal is skipped then; clearing to
            // null still disposes the column that was stored.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Setting this flag does nothing when Panel6 already exists, so Panel68 and
                // Panel69 end up under the same Panel6 instead of each replacing it.
                HasPanel6 = true;
                // The IsInited check means a column that arrives already initialized is stored as
                // is, without a second Init call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel68");
            }
        }

        /// <summary>
        /// Virtual factory that HasPanel69 calls when its flag turns on; each call returns a new
        /// instance, and a derived class can override it to supply a different column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel69()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The flag is derived from the field rather than stored, so it cannot disagree with
        /// Panel69; setting it goes through the Panel69 setter, so the hook and event still run.
        /// </summary>
        public bool HasPanel69 {
            get {
                return _Panel69 != null;
            }
            set {
                // A request for the state already in place returns early, e.g. HasPanel69 = true
                // while a column is stored keeps that column instead of disposing it and building
                // a new one.
                if (HasPanel69 == value) return;
                Panel69 = value ? DefaultPanel69() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel69 {
            get { return _Panel69; }
            set {
                // Reassigning the stored column returns here; without this check the hook would
                // dispose the very column that stays stored.
                if (_Panel69 == value) return;
                // The args capture the outgoing column before the field is overwritten, since the
                // hook needs it for disposal.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel69, value);
                // The field changes before the hook runs, so anything the hook reaches, such as
                // the HasPanel69 getter, already sees the new column.
                _Panel69 = value;
                OnPanel69Changed(e);
                // The event fires after the hook, so handlers receive a new column that is already
                // initialized and an old one that is already disposed; with no subscribers the
                // null-conditional call does nothing.
                Panel69Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel69Changed;
        /// <summary>
        /// Example: with no Panel6 yet, setting Panel69 turns on HasPanel6, which builds Panel6,
        /// and then Panel69 is initialized under it; setting Panel68 later finds HasPanel6 already
        /// true and reuses that Panel6.
        /// </summary>
        protected virtual void OnPanel69Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Must come before the Init call below, which reads Panel6 as the parent.
                HasPanel6 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel69");
            }
        }

        /// <summary>
        /// Reached both by a direct HasPanel611 = true and indirectly from OnS31Changed, which
        /// turns that flag on before initializing S31.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel611()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel611 {
            get {
                return _Panel611 != null;
            }
            set {
                if (HasPanel611 == value) return;
                // Setting the flag to false with a column stored passes null to the setter, so the
                // hook only disposes the old column and does no initialization.
                Panel611 = value ? DefaultPanel611() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel611 {
            get { return _Panel611; }
            set {
                if (_Panel611 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel611, value);
                _Panel611 = value;
                // The hook runs before subscribers are told, so by the time Panel611Changed fires
                // the Panel61 parent has already been ensured.
                OnPanel611Changed(e);
                Panel611Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel611Changed;
        /// <summary>
        /// Unlike the Panel6n1 hooks that follow, which use Panel62 to Panel69, this one ensures
        /// and uses Panel61 as the parent.
        /// </summary>
        protected virtual void OnPanel611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Building Panel611 may first build Panel61 through this flag, so a single HasS31
                // = true can create up to three columns.
                HasPanel61 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "Panel611");
            }
        }

        /// <summary>
        /// Factory for S31, used by HasS31 when its flag turns on; overriding it changes the column
        /// that ends up added to the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS31 {
            get {
                return _S31 != null;
            }
            set {
                // Example: HasS31 = false while S31 holds a column sets S31 to null, so the hook
                // removes that column from the grid and disposes it; Panel611 is left in place.
                if (HasS31 == value) return;
                S31 = value ? DefaultS31() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S31 {
            get { return _S31; }
            set {
                // Reassigning the current column returns here, so the column is not removed from
                // the grid, disposed and then added again.
                if (_S31 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers get an OldValue that has already been removed from the grid and disposed, so
        /// they should read it only as a reference, not use it as a live column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
        /// <summary>
        /// The S3n hooks are the ones that keep DataGridView.Columns in step with the property: a
        /// cleared column leaves the grid and a new one joins it after initialization.
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                // Removal happens before Dispose, so the grid no longer holds the column when it
                // is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Ensures Panel611 exists before it is passed as the parent below; if Panel61 is
                // also missing, OnPanel611Changed creates that first, so parents are built from
                // the top down.
                HasPanel611 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel611, "S31");
                // The add comes last, so the column enters the grid already initialized under its
                // parent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel621()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel621 {
            get {
                return _Panel621 != null;
            }
            set {
                if (HasPanel621 == value) return;
                // The Has flag and the property share one field, so HasPanel621 and Panel621 can
                // never report different states.
                Panel621 = value ? DefaultPanel621() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel621 {
            get { return _Panel621; }
            set {
                if (_Panel621 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel621, value);
                _Panel621 = value;
                // The hook runs with the field already updated, so when it calls HasPanel62 the
                // parent chain is built while Panel621 is already stored.
                OnPanel621Changed(e);
                Panel621Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel621Changed;
        protected virtual void OnPanel621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // When Panel621 is replaced rather than newly set, HasPanel62 is normally already
                // true and this line leaves Panel62 untouched.
                HasPanel62 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel62, "Panel621");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS32 {
            get {
                return _S32 != null;
            }
            set {
                if (HasS32 == value) return;
                // Example: HasS32 = true with S32 null calls DefaultS32, and the S32 setter then
                // sees null versus a new column, so it proceeds to the hook.
                S32 = value ? DefaultS32() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S32 {
            get { return _S32; }
            set {
                if (_S32 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                OnS32Changed(e);
                S32Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
        /// <summary>
        /// Example: replacing S32 with another column removes and disposes the old one, finds
        /// HasPanel621 already true so Panel621 is kept, initializes the new one under Panel621 and
        /// adds it to the grid.
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel621 = true;
                // The name string is fixed to "S32" here, not taken from the column, so any column
                // assigned to S32 is initialized under that name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel621, "S32");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel631()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel631 {
            get {
                return _Panel631 != null;
            }
            set {
                if (HasPanel631 == value) return;
                // Only the transition matters: false to true builds a column through
                // DefaultPanel631, and true to false clears it.
                Panel631 = value ? DefaultPanel631() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel631 {
            get { return _Panel631; }
            set {
                if (_Panel631 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel631, value);
                _Panel631 = value;
                OnPanel631Changed(e);
                Panel631Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel631Changed;
        protected virtual void OnPanel631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Panel63 must exist before the Init call below reads it, so this line cannot move
                // after it.
                HasPanel63 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel63, "Panel631");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS33 {
            get {
                return _S33 != null;
            }
            set {
                if (HasS33 == value) return;
                S33 = value ? DefaultS33() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S33 {
            get { return _S33; }
            set {
                if (_S33 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;
                OnS33Changed(e);
                S33Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
        /// <summary>
        /// Clearing S33 removes it from the grid and disposes it but leaves Panel631 and Panel63 in
        /// place; parent links are only built upward, never torn down here.
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel631 = true;
                // A column that was initialized elsewhere skips Init but still goes through the
                // add below, so it joins the grid either way.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel631, "S33");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel641()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel641 {
            get {
                return _Panel641 != null;
            }
            set {
                if (HasPanel641 == value) return;
                // The column is built by the overridable DefaultPanel641, so a derived class
                // decides what the parent of S34 actually is.
                Panel641 = value ? DefaultPanel641() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel641 {
            get { return _Panel641; }
            set {
                if (_Panel641 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel641, value);
                _Panel641 = value;
                OnPanel641Changed(e);
                Panel641Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel641Changed;
        protected virtual void OnPanel641Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Panel641 is initialized only after its own parent Panel64 has been ensured,
                // which matches the order S34 relies on when it asks for Panel641.
                HasPanel64 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel64, "Panel641");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS34()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS34 {
            get {
                return _S34 != null;
            }
            set {
                if (HasS34 == value) return;
                S34 = value ? DefaultS34() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S34 {
            get { return _S34; }
            set {
                if (_S34 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                _S34 = value;
                OnS34Changed(e);
                S34Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                // Remove followed by Dispose means the grid stops showing the column before it is
                // released.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel641 = true;
                // The parent passed here is the Panel641 that the previous line guaranteed, not a
                // value cached before the call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel641, "S34");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel651()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel651 {
            get {
                return _Panel651 != null;
            }
            set {
                if (HasPanel651 == value) return;
                // Both branches go through the Panel651 setter, so turning the flag on or off
                // always fires the hook and Panel651Changed for real changes.
                Panel651 = value ? DefaultPanel651() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel651 {
            get { return _Panel651; }
            set {
                if (_Panel651 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel651, value);
                _Panel651 = value;
                OnPanel651Changed(e);
                Panel651Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel651Changed;
        protected virtual void OnPanel651Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel65 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel65, "Panel651");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS35()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS35 {
            get {
                return _S35 != null;
            }
            set {
                if (HasS35 == value) return;
                // Example with nothing set: DefaultS35 builds a column, the S35 setter stores it
                // and calls OnS35Changed, which sets HasPanel651; that builds Panel651, whose hook
                // sets HasPanel65; Panel651 is initialized under Panel65, then S35 under Panel651,
                // then S35 joins the grid and S35Changed fires.
                S35 = value ? DefaultS35() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S35 {
            get { return _S35; }
            set {
                if (_S35 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                _S35 = value;
                OnS35Changed(e);
                S35Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;
        /// <summary>
        /// Same removal and addition steps as the other S3n hooks, with Panel651 as the parent
        /// column.
        /// </summary>
        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel651 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel651, "S35");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel661()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel661 {
            get {
                return _Panel661 != null;
            }
            set {
                if (HasPanel661 == value) return;
                Panel661 = value ? DefaultPanel661() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel661 {
            get { return _Panel661; }
            set {
                if (_Panel661 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel661, value);
                _Panel661 = value;
                OnPanel661Changed(e);
                Panel661Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel661Changed;
        protected virtual void OnPanel661Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel66 = true;
                // Setting HasPanel66 from here builds Panel66 through its own setter if it is
                // missing, so that column's hook and event fire too.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel66, "Panel661");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS36()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS36 {
            get {
                return _S36 != null;
            }
            set {
                if (HasS36 == value) return;
                // HasS36 = true when S36 is already set keeps the existing column, so this flag
                // cannot be used to reset S36; assign a new column to S36 directly instead.
                S36 = value ? DefaultS36() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S36 {
            get { return _S36; }
            set {
                if (_S36 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
                _S36 = value;
                OnS36Changed(e);
                S36Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;
        /// <summary>
        /// Example: S36 = c2 while c1 is stored builds args (c1, c2), removes and disposes c1,
        /// keeps the existing Panel661, initializes c2 under it and adds c2, then raises
        /// S36Changed.
        /// </summary>
        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel661 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel661, "S36");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel671()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel671 {
            get {
                return _Panel671 != null;
            }
            set {
                if (HasPanel671 == value) return;
                Panel671 = value ? DefaultPanel671() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel671 {
            get { return _Panel671; }
            set {
                if (_Panel671 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel671, value);
                _Panel671 = value;
                OnPanel671Changed(e);
                Panel671Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel671Changed;
        protected virtual void OnPanel671Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // This is the only place shown that turns on HasPanel67, reached whenever Panel671
                // gets a non-null column.
                HasPanel67 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel67, "Panel671");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS37()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS37 {
            get {
                return _S37 != null;
            }
            set {
                if (HasS37 == value) return;
                // Example: HasS37 = false sets S37 to null, so OnS37Changed removes the old column
                // from the grid and disposes it, then skips the add because NewValue is null.
                S37 = value ? DefaultS37() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S37 {
            get { return _S37; }
            set {
                if (_S37 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
                _S37 = value;
                OnS37Changed(e);
                S37Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel671 = true;
                // Panel671 is read only after HasPanel671 has been set, so S37 never receives a
                // missing parent from this call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel671, "S37");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel681()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel681 {
            get {
                return _Panel681 != null;
            }
            set {
                if (HasPanel681 == value) return;
                Panel681 = value ? DefaultPanel681() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel681 {
            get { return _Panel681; }
            set {
                if (_Panel681 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel681, value);
                _Panel681 = value;
                OnPanel681Changed(e);
                Panel681Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel681Changed;
        protected virtual void OnPanel681Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Makes Panel68 exist, which in turn runs OnPanel68Changed and makes Panel6 exist,
                // so a single S38 can pull in three ancestors.
                HasPanel68 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel68, "Panel681");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS38()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS38 {
            get {
                return _S38 != null;
            }
            set {
                if (HasS38 == value) return;
                S38 = value ? DefaultS38() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S38 {
            get { return _S38; }
            set {
                if (_S38 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38, value);
                _S38 = value;
                // Because the hook adds the column to the grid, any S38Changed handler can already
                // find S38 in DataGridView.Columns.
                OnS38Changed(e);
                S38Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel681 = true;
                // A column already marked as initialized is added to the grid without Init, even
                // if it was set up under a different parent.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel681, "S38");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel691()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel691 {
            get {
                return _Panel691 != null;
            }
            set {
                if (HasPanel691 == value) return;
                Panel691 = value ? DefaultPanel691() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel691 {
            get { return _Panel691; }
            set {
                if (_Panel691 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel691, value);
                _Panel691 = value;
                OnPanel691Changed(e);
                Panel691Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel691Changed;
        /// <summary>
        /// Follows Panel69 as parent, the same Panel6 branch that Panel681 follows through Panel68.
        /// </summary>
        protected virtual void OnPanel691Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel69 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel69, "Panel691");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS39()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS39 {
            get {
                return _S39 != null;
            }
            set {
                if (HasS39 == value) return;
                S39 = value ? DefaultS39() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S39 {
            get { return _S39; }
            set {
                if (_S39 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);
                _S39 = value;
                // The hook runs to completion, including the grid add, before S39Changed is
                // raised.
                OnS39Changed(e);
                S39Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;
        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                HasPanel691 = true;
                // Parent and name go together: Panel691 as parent and "S39" as name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel691, "S39");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Returns a new column on each call and is virtual like the other factories, so a derived
        /// class can replace the column it builds.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7A()
        {
            return new AyDataGridViewTextBoxColumn();
        }
    }
}

/*
 * Keeps the text-box grid columns of this grid in a fixed parent/child tree and keeps that tree
 * consistent as columns are assigned or cleared. Each column setter stores the new reference,
 * calls a virtual On...Changed hook, and then raises the matching public event. The hooks dispose
 * the replaced column. For a new column, a hook first forces the parent to exist through the
 * parent's Has flag and then initialises the column against that parent. Assigning a deep column
 * therefore builds every missing ancestor before the lower ones are initialised. The hooks for S1
 * to S5 also remove the old column from DataGridView.Columns and add the new one; the Panel hooks
 * only initialise and dispose.
 */
using CN.Common;

namespace DORLADOR.FA.FAMn.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Column initialised under Panel1. Assigning a non-null value also forces Panel1 to exist.
        /// </summary>
        public AyDataGridViewTextBoxColumn  Panel16 {
            get { return _Panel16; }
            set {
                // The object casts make this a reference comparison that ignores any overloaded
                // equality. Assigning the column already held returns here with no hook and no
                // event. Without this check the hook would dispose the very column just assigned
                // and then pass it to Init.
                if ((object)_Panel16 == (object)value) return;
                var oldValue = _Panel16;
                // The field is written before the hook and the event run, so both see the new
                // column if they read Panel16 back.
                _Panel16 = value;
                // The virtual hook runs before external subscribers, so a subclass override has
                // finished its dispose and initialise work by the time handlers fire. With no
                // subscribers the null-conditional call does nothing.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel16Changed(e); Panel16Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        /// <summary>
        /// Raised after OnPanel16Changed returns, with the old and new columns. By then the old
        /// column has already been disposed, so handlers should only compare it by reference.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel16Changed;
        /// <summary>
        /// Ownership rule: a column that is replaced or cleared is disposed here. Callers must not
        /// keep using the old instance after assigning a new column or null.
        /// </summary>
        protected virtual void OnPanel16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel1 = true;
                // Setting HasPanel1 first makes sure the parent exists before Init receives it.
                // The IsInited check leaves alone a column that arrives already initialised, so a
                // column set up by the caller is not initialised twice.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel1, "Panel16");
                // {ControlInitEnd}
            }
        }

        /// <summary>
        /// Factory used when HasPanel111 is set to true. A subclass can override it to supply a
        /// differently configured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when the backing column is non-null. Setting true when a column already
        /// exists keeps that instance. Setting false assigns null through the setter, so the old
        /// column is disposed and Panel111Changed fires with a null new value.
        /// </summary>
        public bool  HasPanel111 {
            get { return _Panel111 is not null; }
            set { if (HasPanel111 == value) return; Panel111 = value ? DefaultPanel111() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel111 {
            get { return _Panel111; }
            set {
                // Same identity guard as the other setters. Re-assigning the current Panel111
                // neither disposes it nor raises Panel111Changed.
                if ((object)_Panel111 == (object)value) return;
                var oldValue = _Panel111;
                _Panel111 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel111Changed(e); Panel111Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
        /// <summary>
        /// Hook for Panel111, whose parent is Panel11. It runs during the cascade whenever a
        /// descendant column such as Panel1111 or S1 is assigned while Panel111 is missing.
        /// </summary>
        protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel11 = true;
                // Panel111 and Panel112 share Panel11 as their parent. If Panel11 already exists,
                // the HasPanel11 assignment is a no-op because the Has setter returns when the
                // flag already matches.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel11, "Panel111");
                // {ControlInitEnd}
            }
        }

        /// <summary>
        /// Default instance for Panel112, used by HasPanel112 and, through the cascade, by
        /// assigning Panel1121 or S2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel112()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Returns true only while _Panel112 holds a column. Turning it off disposes Panel112 but
        /// does not change Panel1121 or S2.
        /// </summary>
        public bool  HasPanel112 {
            get { return _Panel112 is not null; }
            set { if (HasPanel112 == value) return; Panel112 = value ? DefaultPanel112() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel112 {
            get { return _Panel112; }
            set {
                if ((object)_Panel112 == (object)value) return;
                var oldValue = _Panel112;
                _Panel112 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel112Changed(e); Panel112Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel112Changed;
        /// <summary>
        /// Hook for Panel112: it disposes the replaced column, then makes Panel11 exist and
        /// initialises the new column under it with the name Panel112.
        /// </summary>
        protected virtual void OnPanel112Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel11 = true;
                // Second child of Panel11. If Panel111 was created first, Panel11 is reused here
                // and not recreated.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel11, "Panel112");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1111()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag view of Panel1111. Setting it to true on an empty grid starts a chain that can
        /// create Panel111 and Panel11 as well.
        /// </summary>
        public bool  HasPanel1111 {
            get { return _Panel1111 is not null; }
            set { if (HasPanel1111 == value) return; Panel1111 = value ? DefaultPanel1111() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel1111 {
            get { return _Panel1111; }
            set {
                if ((object)_Panel1111 == (object)value) return;
                var oldValue = _Panel1111;
                _Panel1111 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel1111Changed(e); Panel1111Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1111Changed;
        /// <summary>
        /// Runs when Panel1111 changes. It is reached either directly or from OnS1Changed through
        /// HasPanel1111.
        /// </summary>
        protected virtual void OnPanel1111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel111 = true;
                // Cascade step. HasPanel111 = true may create Panel111, and that column's own hook
                // then sets HasPanel11. One assignment can therefore create several ancestors
                // before this Init call runs.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel111, "Panel1111");
                // {ControlInitEnd}
            }
        }

        /// <summary>
        /// Factory used when HasS1 is set to true. Like the other factories here it returns a
        /// fresh, uninitialised column, so the IsInited check in the hook will initialise it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true creates S1 and, through its hook, adds it to the grid. Setting false
        /// removes it from the grid and disposes it.
        /// </summary>
        public bool  HasS1 {
            get { return _S1 is not null; }
            set { if (HasS1 == value) return; S1 = value ? DefaultS1() : null; }
        }
        public AyDataGridViewTextBoxColumn  S1 {
            get { return _S1; }
            set {
                if ((object)_S1 == (object)value) return;
                var oldValue = _S1;
                _S1 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnS1Changed(e); S1Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// Unlike the Panel hooks, this hook also maintains the grid's column collection alongside
        /// initialising and disposing.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // Removal must come before Dispose. Reversing the two steps would leave a disposed
                // column inside DataGridView.Columns.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel1111 = true;
                // Trace for assigning S1 on an empty grid: HasPanel1111 creates Panel1111, whose
                // hook creates Panel111, whose hook sets HasPanel11. The calls then unwind:
                // Panel111 is initialised under Panel11, Panel1111 under Panel111, and finally S1
                // under Panel1111, before S1 is added to the grid.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel1111, "S1");
                // {ControlInitEnd}
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1121()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel1121, the column between Panel112 and S2. Its setter only creates or
        /// clears Panel1121 itself.
        /// </summary>
        public bool  HasPanel1121 {
            get { return _Panel1121 is not null; }
            set { if (HasPanel1121 == value) return; Panel1121 = value ? DefaultPanel1121() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel1121 {
            get { return _Panel1121; }
            set {
                if ((object)_Panel1121 == (object)value) return;
                var oldValue = _Panel1121;
                _Panel1121 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel1121Changed(e); Panel1121Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1121Changed;
        /// <summary>
        /// Hook for Panel1121. It ensures Panel112 exists, which in turn ensures Panel11, before
        /// initialising under Panel112.
        /// </summary>
        protected virtual void OnPanel1121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel112 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel112, "Panel1121");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool  HasS2 {
            get { return _S2 is not null; }
            // Setting false removes S2 from the grid and disposes it through OnS2Changed. The
            // ancestors Panel1121, Panel112 and Panel11 stay in place.
            set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; }
        }
        public AyDataGridViewTextBoxColumn  S2 {
            get { return _S2; }
            set {
                if ((object)_S2 == (object)value) return;
                var oldValue = _S2;
                _S2 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnS2Changed(e); S2Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Same remove, dispose, initialise, add sequence as OnS1Changed, applied to S2 under
        /// Panel1121.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel1121 = true;
                // Columns.Add appends. A replacement S2 therefore lands at the end of
                // DataGridView.Columns, not at the position of the column it replaced.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel1121, "S2");
                // {ControlInitEnd}
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel121()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel121, the column directly under Panel12 on the S3 branch.
        /// </summary>
        public bool  HasPanel121 {
            get { return _Panel121 is not null; }
            set { if (HasPanel121 == value) return; Panel121 = value ? DefaultPanel121() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel121 {
            get { return _Panel121; }
            set {
                if ((object)_Panel121 == (object)value) return;
                var oldValue = _Panel121;
                _Panel121 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel121Changed(e); Panel121Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel121Changed;
        /// <summary>
        /// Hook for Panel121. It ensures Panel12 exists before initialising the new column under
        /// it.
        /// </summary>
        protected virtual void OnPanel121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel12 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel12, "Panel121");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1211()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel1211, the direct parent of S3.
        /// </summary>
        public bool  HasPanel1211 {
            get { return _Panel1211 is not null; }
            set { if (HasPanel1211 == value) return; Panel1211 = value ? DefaultPanel1211() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel1211 {
            get { return _Panel1211; }
            set {
                if ((object)_Panel1211 == (object)value) return;
                var oldValue = _Panel1211;
                _Panel1211 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel1211Changed(e); Panel1211Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1211Changed;
        /// <summary>
        /// Reached during the S3 cascade when Panel1211 is missing. It forces Panel121, and through
        /// it Panel12, to exist.
        /// </summary>
        protected virtual void OnPanel1211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel121 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel121, "Panel1211");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag view of S3. Setting true on a grid that already holds S3 keeps the existing column
        /// and leaves the grid untouched.
        /// </summary>
        public bool  HasS3 {
            get { return _S3 is not null; }
            set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; }
        }
        public AyDataGridViewTextBoxColumn  S3 {
            get { return _S3; }
            set {
                if ((object)_S3 == (object)value) return;
                var oldValue = _S3;
                _S3 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnS3Changed(e); S3Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Event order for assigning S3 on an empty grid: Panel121Changed fires first, then
        /// Panel1211Changed, and S3Changed last. Subscribers to an ancestor event therefore run
        /// before S3 has been initialised or added to the grid, although the S3 field is already
        /// set.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel1211 = true;
                // Init receives Panel1211, which the previous assignment has just guaranteed, and
                // the S3 column name, before the column joins the grid.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel1211, "S3");
                // {ControlInitEnd}
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel131()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel131, the column under Panel13 on the S4 branch.
        /// </summary>
        public bool  HasPanel131 {
            get { return _Panel131 is not null; }
            set { if (HasPanel131 == value) return; Panel131 = value ? DefaultPanel131() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel131 {
            get { return _Panel131; }
            set {
                if ((object)_Panel131 == (object)value) return;
                var oldValue = _Panel131;
                _Panel131 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel131Changed(e); Panel131Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel131Changed;
        /// <summary>
        /// Hook for Panel131. It forces Panel13 to exist and initialises the new column under it.
        /// </summary>
        protected virtual void OnPanel131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel13 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel13, "Panel131");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1311()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel1311, the direct parent of S4.
        /// </summary>
        public bool  HasPanel1311 {
            get { return _Panel1311 is not null; }
            set { if (HasPanel1311 == value) return; Panel1311 = value ? DefaultPanel1311() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel1311 {
            get { return _Panel1311; }
            set {
                if ((object)_Panel1311 == (object)value) return;
                var oldValue = _Panel1311;
                _Panel1311 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel1311Changed(e); Panel1311Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1311Changed;
        /// <summary>
        /// Hook for Panel1311. It runs as part of the S4 cascade whenever Panel1311 is missing.
        /// </summary>
        protected virtual void OnPanel1311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel131 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel131, "Panel1311");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this on builds the whole S4 branch (Panel1311, Panel131, Panel13) as needed and
        /// adds S4 to the grid.
        /// </summary>
        public bool  HasS4 {
            get { return _S4 is not null; }
            set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; }
        }
        public AyDataGridViewTextBoxColumn  S4 {
            get { return _S4; }
            set {
                if ((object)_S4 == (object)value) return;
                var oldValue = _S4;
                _S4 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnS4Changed(e); S4Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Grid-column hook for S4. The old column leaves the grid before disposal, and the new one
        /// is initialised under Panel1311 before Columns.Add.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel1311 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel1311, "S4");
                // {ControlInitEnd}
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel141()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel141, the column under Panel14 on the S5 branch.
        /// </summary>
        public bool  HasPanel141 {
            get { return _Panel141 is not null; }
            set { if (HasPanel141 == value) return; Panel141 = value ? DefaultPanel141() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel141 {
            get { return _Panel141; }
            set {
                if ((object)_Panel141 == (object)value) return;
                var oldValue = _Panel141;
                _Panel141 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel141Changed(e); Panel141Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel141Changed;
        /// <summary>
        /// Hook for Panel141. It makes Panel14 exist and initialises the new column under it.
        /// </summary>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel14 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel14, "Panel141");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1411()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel1411, the direct parent of S5.
        /// </summary>
        public bool  HasPanel1411 {
            get { return _Panel1411 is not null; }
            set { if (HasPanel1411 == value) return; Panel1411 = value ? DefaultPanel1411() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel1411 {
            get { return _Panel1411; }
            set {
                if ((object)_Panel1411 == (object)value) return;
                var oldValue = _Panel1411;
                _Panel1411 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel1411Changed(e); Panel1411Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1411Changed;
        /// <summary>
        /// Hook for Panel1411. It is reached from OnS5Changed through HasPanel1411 when Panel1411
        /// is missing.
        /// </summary>
        protected virtual void OnPanel1411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel141 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel141, "Panel1411");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting false detaches S5 from the grid and disposes it. Panel1411 and the columns above
        /// it remain.
        /// </summary>
        public bool  HasS5 {
            get { return _S5 is not null; }
            set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; }
        }
        public AyDataGridViewTextBoxColumn  S5 {
            get { return _S5; }
            set {
                if ((object)_S5 == (object)value) return;
                var oldValue = _S5;
                _S5 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnS5Changed(e); S5Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// Grid-column hook for S5, with the same order as the other S hooks: remove and dispose
        /// the old column, ensure Panel1411, initialise, then add.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel1411 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel1411, "S5");
                // {ControlInitEnd}
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel151()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel151, one of two children of Panel15.
        /// </summary>
        public bool  HasPanel151 {
            get { return _Panel151 is not null; }
            set { if (HasPanel151 == value) return; Panel151 = value ? DefaultPanel151() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel151 {
            get { return _Panel151; }
            set {
                if ((object)_Panel151 == (object)value) return;
                var oldValue = _Panel151;
                _Panel151 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel151Changed(e); Panel151Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel151Changed;
        /// <summary>
        /// Hook for Panel151. It forces Panel15 to exist before initialising the new column under
        /// it.
        /// </summary>
        protected virtual void OnPanel151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel15 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel15, "Panel151");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel152()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel152, the second child of Panel15 next to Panel151.
        /// </summary>
        public bool  HasPanel152 {
            get { return _Panel152 is not null; }
            set { if (HasPanel152 == value) return; Panel152 = value ? DefaultPanel152() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel152 {
            get { return _Panel152; }
            set {
                if ((object)_Panel152 == (object)value) return;
                var oldValue = _Panel152;
                _Panel152 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel152Changed(e); Panel152Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel152Changed;
        /// <summary>
        /// If Panel151 already created Panel15, the HasPanel15 assignment here does nothing and
        /// Panel152 is initialised under that same Panel15.
        /// </summary>
        protected virtual void OnPanel152Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel15 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel15, "Panel152");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1511()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag for Panel1511, the column between Panel151 and S6.
        /// </summary>
        public bool  HasPanel1511 {
            get { return _Panel1511 is not null; }
            set { if (HasPanel1511 == value) return; Panel1511 = value ? DefaultPanel1511() : null; }
        }
        public AyDataGridViewTextBoxColumn  Panel1511 {
            get { return _Panel1511; }
            set {
                if ((object)_Panel1511 == (object)value) return;
                var oldValue = _Panel1511;
                _Panel1511 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnPanel1511Changed(e); Panel1511Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1511Changed;
        /// <summary>
        /// Hook for Panel1511. It ensures Panel151 exists, and through it Panel15, before
        /// initialising the new column.
        /// </summary>
        protected virtual void OnPanel1511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // {ControlInitStart}
                HasPanel151 = true;
                if (!e.NewValue.IsInited)  e.NewValue.Init(false, Panel151, "Panel1511");
                // {ControlInitEnd}
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Flag view of S6. Setting true creates the column with DefaultS6 and passes it through
        /// the S6 setter.
        /// </summary>
        public bool  HasS6 {
            get { return _S6 is not null; }
            set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; }
        }
        public AyDataGridViewTextBoxColumn  S6 {
            get { return _S6; }
            set {
                if ((object)_S6 == (object)value) return;
                var oldValue = _S6;
                _S6 = value;
                // As with the other setters, _S6 is updated before OnS6Changed runs, and S6Changed
                // is raised only after that hook returns.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);  OnS6Changed(e); S6Changed?.Invoke(this, e); } //  <-PropChangeInserter
        }
        /// <summary>
        /// Raised after OnS6Changed returns, with the previous and new S6 columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
    }
}

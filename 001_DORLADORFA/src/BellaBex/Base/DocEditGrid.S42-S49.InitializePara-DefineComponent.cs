/*
 * Builds a hierarchy of text-box columns for a document grid, in which every S column (S42 to S49)
 * hangs under a PanelK?1 column, which in turn hangs under a PanelK? column. Each column has a Has
 * flag, a virtual Default factory, a property whose setter fires a virtual On...Changed handler
 * and then a public event. Only the S handlers add columns to DataGridView.Columns, while the
 * panel handlers just initialize their column against the parent one level up. Before passing a
 * parent to Init, each handler sets that parent's Has flag, so a child never receives a null
 * parent. DefineComponent switches on every column in parent-before-child order.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Principal;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class DocEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Leaf handler for S42, with PanelKC1 as its parent. It takes the column out of the
        /// visible grid when the value is cleared or replaced, and puts it into the grid when a
        /// value is assigned.
        /// </summary>
        protected virtual void OnS42Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // The old column is removed from the grid before it is disposed, so the grid never
            // keeps a disposed column in its collection.
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Setting HasPanelKC1 first makes sure PanelKC1 is not null when it is handed to
                // Init on the next line. If the panel already exists, the flag setter returns at
                // once.
                HasPanelKC1 = true;
                // Init runs only for columns not yet initialized, so a column prepared elsewhere
                // keeps its setup. A fresh default column is initialized with PanelKC1 and the
                // name "S42".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKC1, "S42");
                // The column goes into the grid only after Init, so it enters the grid already set
                // up. Add appends it to the end of the column collection.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Virtual factory called only from the HasPanelKD1 setter when the flag turns on. An
        /// override can return a differently configured column, and that column then goes through
        /// the same change handling.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKD1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The flag reads true whenever the backing field holds a column. Setting it true creates a
        /// default column, and setting it false clears the property, which disposes the current
        /// column.
        /// </summary>
        public bool HasPanelKD1 {
            get { return _PanelKD1 != null; }
            set {
                // The early return matters: without it, setting true twice would build a second
                // default column and dispose the first one through the change handler.
                if (HasPanelKD1 == value) return;
                PanelKD1 = value ? DefaultPanelKD1() : null;
            }
        }

        /// <summary>
        /// Setter pattern shared by every column property here: compare, build the change args,
        /// store the value, run the virtual handler, then raise the event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn PanelKD1 {
            get { return _PanelKD1; }
            set {
                // Comparison is by reference, so assigning the same instance again does nothing
                // and in particular does not dispose it.
                if (_PanelKD1 == value) return;
                // The args capture the outgoing column before the field is overwritten. This is
                // the only reference the handler gets to dispose it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKD1, value);
                // The field is updated before the handler runs, so code inside OnPanelKD1Changed
                // or an event subscriber that reads PanelKD1 already sees the new column.
                _PanelKD1 = value;
                OnPanelKD1Changed(e);
                // Subscribers are notified after the virtual handler has finished its own disposal
                // and initialization. The null-conditional call makes having no subscribers
                // harmless.
                PanelKD1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKD1Changed;
        /// <summary>
        /// Panel-level handler. Unlike the S handlers, it never touches DataGridView.Columns,
        /// because panel columns are only initialized against their parent and are never placed in
        /// the grid here.
        /// </summary>
        protected virtual void OnPanelKD1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // There is no Remove before Dispose because this column was never added to the
                // grid columns by this class.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Moves one level up the chain: PanelKD1 needs PanelKD as its parent, so that
                // parent is created on demand if missing.
                HasPanelKD = true;
                // The name passed is the property name "PanelKD1", matching how each S column
                // passes its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKD, "PanelKD1");
            }
        }

        /// <summary>
        /// Factory for S43, used only when HasS43 is switched from false to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS43()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS43 {
            get { return _S43 != null; }
            set {
                if (HasS43 == value) return;
                S43 = value ? DefaultS43() : null;
            }
        }

        /// <summary>
        /// Example: with _S43 null, HasS43 = true calls DefaultS43(). This setter sees null != new
        /// column, stores it, and OnS43Changed(old null, new column) then ensures PanelKD1,
        /// initializes the column, and adds it to the grid. Finally S43Changed fires.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S43 {
            get { return _S43; }
            set {
                if (_S43 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S43, value);
                _S43 = value;
                OnS43Changed(e);
                S43Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// By the time this event fires, the grid columns already reflect the change, so a
        /// subscriber can read DataGridView.Columns and find S43 in place.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S43Changed;
        /// <summary>
        /// On replacement both branches run. For example, when one column is assigned over another,
        /// the old one is removed and disposed, and the new one is initialized and appended. The
        /// grid owns every column assigned here, so a caller must not reuse an instance after
        /// swapping it out.
        /// </summary>
        protected virtual void OnS43Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // During DefineComponent, HasPanelKD1 has already been set just before HasS43, so
                // this assignment returns immediately. It only creates the panel when S43 is
                // assigned on its own.
                HasPanelKD1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKD1, "S43");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKE1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting this to false disposes PanelKE1 through its handler. The S44 column that was
        /// initialized with it stays in the grid, because nothing here clears S44.
        /// </summary>
        public bool HasPanelKE1 {
            get { return _PanelKE1 != null; }
            set {
                if (HasPanelKE1 == value) return;
                // A true value always yields a brand-new column from the factory. A column
                // supplied by the caller is set through PanelKE1 directly.
                PanelKE1 = value ? DefaultPanelKE1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn PanelKE1 {
            get { return _PanelKE1; }
            set {
                if (_PanelKE1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKE1, value);
                _PanelKE1 = value;
                OnPanelKE1Changed(e);
                PanelKE1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKE1Changed;
        /// <summary>
        /// This handler links the third level of the chain: S44 relies on PanelKE1, and PanelKE1
        /// relies on PanelKE.
        /// </summary>
        protected virtual void OnPanelKE1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The same on-demand rule applies at the top level: assigning PanelKE1 by itself
                // is enough to bring PanelKE into existence.
                HasPanelKE = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKE, "PanelKE1");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS44()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS44 {
            get { return _S44 != null; }
            set {
                if (HasS44 == value) return;
                S44 = value ? DefaultS44() : null;
            }
        }

        /// <summary>
        /// Assigning null here is equivalent to HasS44 = false: the handler removes the old column
        /// from the grid and disposes it.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S44 {
            get { return _S44; }
            set {
                if (_S44 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S44, value);
                _S44 = value;
                // The handler runs before the event, so an override of OnS44Changed acts before
                // any external subscriber sees the change.
                OnS44Changed(e);
                S44Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S44Changed;
        protected virtual void OnS44Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // This ensures S44's parent, PanelKE1, exists before S44 is initialized. The order
                // matters because PanelKE1 is read as an argument on the next line.
                HasPanelKE1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKE1, "S44");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKF1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The getter is a pure null test, so it stays accurate even when PanelKF1 is assigned
        /// directly instead of through this flag.
        /// </summary>
        public bool HasPanelKF1 {
            get { return _PanelKF1 != null; }
            set {
                if (HasPanelKF1 == value) return;
                PanelKF1 = value ? DefaultPanelKF1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn PanelKF1 {
            get { return _PanelKF1; }
            set {
                if (_PanelKF1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKF1, value);
                _PanelKF1 = value;
                OnPanelKF1Changed(e);
                PanelKF1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKF1Changed;
        /// <summary>
        /// Disposal here covers both clearing and replacing PanelKF1. The incoming column gets Init
        /// only if it is not already initialized.
        /// </summary>
        protected virtual void OnPanelKF1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The Has flag is used rather than assigning PanelKF directly, so an existing
                // PanelKF is left untouched and not replaced.
                HasPanelKF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKF, "PanelKF1");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS45()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS45 {
            get { return _S45 != null; }
            set {
                if (HasS45 == value) return;
                S45 = value ? DefaultS45() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S45 {
            get { return _S45; }
            set {
                if (_S45 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S45, value);
                _S45 = value;
                OnS45Changed(e);
                S45Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S45Changed;
        /// <summary>
        /// The S45 handler follows the same remove, dispose, ensure parent, init and add sequence,
        /// with PanelKF1 as the parent and "S45" as the name.
        /// </summary>
        protected virtual void OnS45Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // If HasPanelKF1 is false at this point, this line creates PanelKF1, which in turn
                // creates PanelKF. One assignment to S45 can therefore build all three levels.
                HasPanelKF1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKF1, "S45");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKG1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelKG1 {
            get { return _PanelKG1 != null; }
            set {
                if (HasPanelKG1 == value) return;
                PanelKG1 = value ? DefaultPanelKG1() : null;
            }
        }

        /// <summary>
        /// The Init call in the handler receives PanelKG, read after HasPanelKG is set, so it is
        /// never null there.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn PanelKG1 {
            get { return _PanelKG1; }
            set {
                if (_PanelKG1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKG1, value);
                _PanelKG1 = value;
                OnPanelKG1Changed(e);
                PanelKG1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKG1Changed;
        /// <summary>
        /// The handler disposes the previous PanelKG1 but does not re-initialize S46, which was
        /// initialized with the old instance.
        /// </summary>
        protected virtual void OnPanelKG1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanelKG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKG, "PanelKG1");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS46()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS46 {
            get { return _S46 != null; }
            set {
                if (HasS46 == value) return;
                S46 = value ? DefaultS46() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S46 {
            get { return _S46; }
            set {
                if (_S46 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S46, value);
                _S46 = value;
                OnS46Changed(e);
                S46Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S46Changed;
        /// <summary>
        /// Handler for S46, under PanelKG1. A column that is already initialized skips Init, yet it
        /// is still appended to the grid.
        /// </summary>
        protected virtual void OnS46Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanelKG1 = true;
                // The IsInited guard also means a replacement column that was initialized
                // elsewhere keeps that setup, even if it was set up against a different parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKG1, "S46");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKH1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelKH1 {
            get { return _PanelKH1 != null; }
            set {
                if (HasPanelKH1 == value) return;
                PanelKH1 = value ? DefaultPanelKH1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn PanelKH1 {
            get { return _PanelKH1; }
            set {
                if (_PanelKH1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKH1, value);
                _PanelKH1 = value;
                OnPanelKH1Changed(e);
                PanelKH1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKH1Changed;
        /// <summary>
        /// Handler for PanelKH1. Its parent is PanelKH, which DefineComponent turns on earlier in
        /// the sequence.
        /// </summary>
        protected virtual void OnPanelKH1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanelKH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKH, "PanelKH1");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS47()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS47 {
            get { return _S47 != null; }
            set {
                if (HasS47 == value) return;
                S47 = value ? DefaultS47() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S47 {
            get { return _S47; }
            set {
                if (_S47 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S47, value);
                _S47 = value;
                OnS47Changed(e);
                S47Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S47Changed;
        /// <summary>
        /// Handler for S47. The removal on the old branch and the addition on the new branch keep
        /// the grid's column collection in step with the property.
        /// </summary>
        protected virtual void OnS47Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // This is the lowest point in the chain where a missing parent is created on
                // demand, here PanelKH1.
                HasPanelKH1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKH1, "S47");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKI1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelKI1 {
            get { return _PanelKI1 != null; }
            set {
                if (HasPanelKI1 == value) return;
                PanelKI1 = value ? DefaultPanelKI1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn PanelKI1 {
            get { return _PanelKI1; }
            set {
                if (_PanelKI1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKI1, value);
                _PanelKI1 = value;
                OnPanelKI1Changed(e);
                PanelKI1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKI1Changed;
        /// <summary>
        /// Handler for PanelKI1, whose parent is PanelKI. PanelKI1 itself serves as the parent for
        /// S48.
        /// </summary>
        protected virtual void OnPanelKI1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanelKI = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKI, "PanelKI1");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS48()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS48 {
            get { return _S48 != null; }
            set {
                if (HasS48 == value) return;
                S48 = value ? DefaultS48() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S48 {
            get { return _S48; }
            set {
                if (_S48 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S48, value);
                _S48 = value;
                OnS48Changed(e);
                S48Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S48Changed;
        /// <summary>
        /// Handler for S48. Clearing S48 removes and disposes only S48 and leaves PanelKI1 and
        /// PanelKI in place.
        /// </summary>
        protected virtual void OnS48Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanelKI1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKI1, "S48");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKJ1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanelKJ1 {
            get { return _PanelKJ1 != null; }
            set {
                if (HasPanelKJ1 == value) return;
                PanelKJ1 = value ? DefaultPanelKJ1() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn PanelKJ1 {
            get { return _PanelKJ1; }
            set {
                if (_PanelKJ1 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKJ1, value);
                _PanelKJ1 = value;
                OnPanelKJ1Changed(e);
                PanelKJ1Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKJ1Changed;
        /// <summary>
        /// Handler for PanelKJ1, the last panel in this chain. It ensures PanelKJ before
        /// initializing itself with the name "PanelKJ1".
        /// </summary>
        protected virtual void OnPanelKJ1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanelKJ = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKJ, "PanelKJ1");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS49()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS49 {
            get { return _S49 != null; }
            set {
                if (HasS49 == value) return;
                S49 = value ? DefaultS49() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S49 {
            get { return _S49; }
            set {
                if (_S49 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S49, value);
                _S49 = value;
                OnS49Changed(e);
                S49Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S49Changed;
        /// <summary>
        /// Handler for S49, the final leaf created by DefineComponent. Its parent is PanelKJ1.
        /// </summary>
        protected virtual void OnS49Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Because DefineComponent sets HasPanelKJ1 just before HasS49, this assignment is
                // a no-op there and only acts when S49 is assigned on its own.
                HasPanelKJ1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKJ1, "S49");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        public DocEditGrid()
        {
        }

        /// <summary>
        /// Returns a dotted string made of this class's namespace and name, with a leading and a
        /// trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BellaBex.Base.DocEditGrid.";
        }

        /// <summary>
        /// The base setup runs first, then the three base properties are overwritten with this
        /// grid's fixed identifiers, so base defaults cannot override them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BellaBex";
            base.TableName = "Base";
            base.VieName = "Doc";
        }

        /// <summary>
        /// Every column is turned on through its Has flag. Each flag creates a default column only
        /// when none exists yet, so any column already set before this point is kept.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The columns that are not panels, starting with these, come before the panel
            // hierarchy. Their handlers are not shown here, so no placement rule applies to them
            // from this code.
            HasSTATUS = true;
            HasLM6 = true;
            HasLXMC = true;
            HasDRAFTIDCARD = true;
            HasDEPCDIR = true;
            HasDEPTITLE = true;
            // The top-level panels A to K are switched on before any of their sub-panels, so every
            // later child handler finds its parent already present.
            HasPanelA = true;
            HasPanelB = true;
            HasPanelC = true;
            HasPanelD = true;
            HasPanelE = true;
            HasPanelF = true;
            HasPanelG = true;
            HasPanelH = true;
            HasPanelI = true;
            HasPanelJ = true;
            HasPanelK = true;
            HasPanelA1 = true;
            HasPanelA2 = true;
            HasPanelA3 = true;
            HasPanelA4 = true;
            HasPanelA5 = true;
            HasPanelA11 = true;
            HasS1 = true;
            HasPanelA21 = true;
            HasS2 = true;
            HasPanelA31 = true;
            HasS3 = true;
            HasPanelA41 = true;
            HasS4 = true;
            HasPanelA51 = true;
            HasS5 = true;
            HasPanelB1 = true;
            HasPanelB2 = true;
            HasPanelB3 = true;
            HasPanelB11 = true;
            HasS6 = true;
            HasPanelB21 = true;
            HasS7 = true;
            HasPanelB31 = true;
            HasS8 = true;
            HasPanelC1 = true;
            HasPanelC2 = true;
            HasPanelC3 = true;
            HasPanelC11 = true;
            HasS9 = true;
            HasPanelC21 = true;
            HasS10 = true;
            HasPanelC31 = true;
            HasS11 = true;
            HasPanelD1 = true;
            HasPanelD2 = true;
            HasPanelD3 = true;
            HasPanelD4 = true;
            HasPanelD5 = true;
            HasPanelD6 = true;
            HasPanelD7 = true;
            HasPanelD8 = true;
            HasPanelD11 = true;
            HasS12 = true;
            HasPanelD21 = true;
            HasS13 = true;
            HasPanelD31 = true;
            HasS14 = true;
            HasPanelD41 = true;
            HasS15 = true;
            HasPanelD51 = true;
            HasS16 = true;
            HasPanelD61 = true;
            HasS17 = true;
            HasPanelD71 = true;
            HasS18 = true;
            HasPanelD81 = true;
            HasS19 = true;
            HasPanelE1 = true;
            HasPanelE2 = true;
            HasPanelE11 = true;
            HasS20 = true;
            HasPanelE21 = true;
            HasS21 = true;
            HasPanelF1 = true;
            HasS22 = true;
            HasPanelG1 = true;
            HasPanelG2 = true;
            HasPanelG3 = true;
            HasPanelG4 = true;
            HasPanelG5 = true;
            HasPanelG11 = true;
            HasS23 = true;
            HasPanelG21 = true;
            HasS24 = true;
            HasPanelG31 = true;
            HasS25 = true;
            HasPanelG41 = true;
            HasS26 = true;
            HasPanelG51 = true;
            HasS27 = true;
            HasPanelH1 = true;
            HasPanelH2 = true;
            HasPanelH3 = true;
            HasPanelH4 = true;
            HasPanelH5 = true;
            HasPanelH11 = true;
            HasS28 = true;
            HasPanelH21 = true;
            HasS29 = true;
            HasPanelH31 = true;
            HasS30 = true;
            HasPanelH41 = true;
            HasS31 = true;
            HasPanelH51 = true;
            HasS32 = true;
            HasPanelI1 = true;
            HasPanelI2 = true;
            HasPanelI3 = true;
            HasPanelI4 = true;
            HasPanelI5 = true;
            HasPanelI6 = true;
            HasPanelI11 = true;
            HasS33 = true;
            HasPanelI21 = true;
            HasS34 = true;
            HasPanelI31 = true;
            HasS35 = true;
            HasPanelI41 = true;
            HasS36 = true;
            HasPanelI51 = true;
            HasS37 = true;
            HasPanelI61 = true;
            HasS38 = true;
            HasPanelJ1 = true;
            HasS39 = true;
            // The PanelK? parents come before every PanelK?1. When PanelKC1's handler later sets
            // HasPanelKC, the column already exists and the flag setter just returns.
            HasPanelKA = true;
            HasPanelKB = true;
            HasPanelKC = true;
            HasPanelKD = true;
            HasPanelKE = true;
            HasPanelKF = true;
            HasPanelKG = true;
            HasPanelKH = true;
            HasPanelKI = true;
            HasPanelKJ = true;
            // Each PanelK?1 is turned on right before its S column, so the S handler's parent
            // check is a no-op here. S columns enter the grid in this listed order, S40 through
            // S49.
            HasPanelKA1 = true;
            HasS40 = true;
            HasPanelKB1 = true;
            HasS41 = true;
            HasPanelKC1 = true;
            HasS42 = true;
            HasPanelKD1 = true;
            HasS43 = true;
            HasPanelKE1 = true;
            HasS44 = true;
            HasPanelKF1 = true;
            HasS45 = true;
            HasPanelKG1 = true;
            HasS46 = true;
            HasPanelKH1 = true;
            HasS47 = true;
            HasPanelKI1 = true;
            HasS48 = true;
            HasPanelKJ1 = true;
            HasS49 = true;
        }
    }
}

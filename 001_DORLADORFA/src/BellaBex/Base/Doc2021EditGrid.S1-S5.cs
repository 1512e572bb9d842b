/*
 * Declares a set of optional text-box column properties on the grid form, all built on the same
 * pattern. A Has flag creates a column from an overridable Default factory or clears it. The
 * property setter stores the column, runs a protected virtual hook and then raises a change event.
 * The hook disposes the replaced column and wires the new one to a parent: PanelG to PanelK hang
 * off DataGridView, PanelA1 to PanelA5 off PanelA, each PanelAx1 off PanelAx, and each S column
 * off its PanelAx1. Switching a child on switches its parent on first, so a whole ancestor chain
 * is created and initialised before the child, and only the S columns enter DataGridView.Columns.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Reading is only a null test on the backing field. Writing acts only when the state would
        /// change, so true on an existing column keeps it, and false routes null through the PanelG
        /// setter, which disposes the current column. If DefaultPanelG returns null, the setter
        /// sees null equal to null and returns, so HasPanelG stays false.
        /// </summary>
        public bool HasPanelG { get { return _PanelG != null; } set { if (HasPanelG != value) PanelG = value ? DefaultPanelG() : null; } }
        /// <summary>
        /// Assigning a column hands it to this form: the next replacement or a null assignment
        /// disposes it, so callers must not keep using a column after swapping it out.
        /// </summary>
        public AyDataGridViewTextBoxColumn PanelG 
        { 
            get { return _PanelG; }
            set 
            { 
                // Reassigning the column already held returns here before any hook, event or
                // Dispose, so setting the same instance twice neither disposes it nor raises
                // PanelGChanged.
                if (_PanelG == value) 
                    return; 
                // The args capture the previous column before the field is overwritten; this is
                // the only reference the hook gets for disposing it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG, value); 
                _PanelG = value; 
                // The protected hook runs before the public event, so handlers find the field
                // already holding the new column and the old one already disposed.
                OnPanelGChanged(e); 
                if (PanelGChanged != null) PanelGChanged(this, e); 
            } 
        }
        /// <summary>
        /// Handlers receive the old and new columns after OnPanelGChanged has run, so OldValue is a
        /// disposed column and should only be compared, not used.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelGChanged;

        /// <summary>
        /// Overrides must call the base, or the replaced column is never disposed and the new one
        /// is never attached to its parent.
        /// </summary>
        protected virtual void OnPanelGChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                // Unlike the S columns, no removal from DataGridView.Columns comes before this
                // Dispose.
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // The parent is switched on before Init so that it exists when the column is
                // initialised against DataGridView. Clearing PanelG later leaves HasDataGridView
                // as it is.
                HasDataGridView = true; 
                // Init runs only for columns not yet initialised, so an override of DefaultPanelG
                // or a caller can supply a column that is already set up and keep that setup.
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, DataGridView, "PanelG"); 
            }
        }
        /// <summary>
        /// Overridable factory that HasPanelH = true uses; a subclass can return a preconfigured
        /// column or one that is already initialised.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelH() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// Same flag logic as HasPanelG: true creates a column only when none is held, and false
        /// disposes the held one through the setter.
        /// </summary>
        public bool HasPanelH { get { return _PanelH != null; } set { if (HasPanelH != value) PanelH = value ? DefaultPanelH() : null; } }
        public AyDataGridViewTextBoxColumn PanelH 
        { 
            get { return _PanelH; }
            set 
            { 
                if (_PanelH == value) 
                    return; 
                // Old and new values are captured before the store, so OnPanelHChanged can dispose
                // exactly the column being replaced.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH, value); 
                _PanelH = value; 
                OnPanelHChanged(e); 
                // The null check skips raising the event when no handler is attached.
                if (PanelHChanged != null) PanelHChanged(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelHChanged;

        protected virtual void OnPanelHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // PanelH hangs directly off DataGridView, so requesting it creates no other column
                // of this family.
                HasDataGridView = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, DataGridView, "PanelH"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelI() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// Setting HasPanelI twice to true creates only one column, because the second call finds
        /// the state unchanged.
        /// </summary>
        public bool HasPanelI { get { return _PanelI != null; } set { if (HasPanelI != value) PanelI = value ? DefaultPanelI() : null; } }
        public AyDataGridViewTextBoxColumn PanelI 
        { 
            get { return _PanelI; }
            set 
            { 
                if (_PanelI == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI, value); 
                _PanelI = value; 
                OnPanelIChanged(e); 
                // Raised only after the new column has been stored and wired to the grid by
                // OnPanelIChanged.
                if (PanelIChanged != null) PanelIChanged(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelIChanged;

        protected virtual void OnPanelIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Like PanelG and PanelH, PanelI uses DataGridView as its parent.
                HasDataGridView = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, DataGridView, "PanelI"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelJ() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// HasPanelJ = false goes through the PanelJ setter with null, so the column is disposed
        /// and PanelJChanged fires with a null NewValue.
        /// </summary>
        public bool HasPanelJ { get { return _PanelJ != null; } set { if (HasPanelJ != value) PanelJ = value ? DefaultPanelJ() : null; } }
        public AyDataGridViewTextBoxColumn PanelJ 
        { 
            get { return _PanelJ; }
            set 
            { 
                if (_PanelJ == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelJ, value); 
                _PanelJ = value; 
                OnPanelJChanged(e); 
                if (PanelJChanged != null) PanelJChanged(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelJChanged;

        protected virtual void OnPanelJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            // A null OldValue means the column is being created for the first time, so nothing is
            // disposed.
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                HasDataGridView = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, DataGridView, "PanelJ"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelK() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// PanelK closes the group of columns whose parent is DataGridView.
        /// </summary>
        public bool HasPanelK { get { return _PanelK != null; } set { if (HasPanelK != value) PanelK = value ? DefaultPanelK() : null; } }
        public AyDataGridViewTextBoxColumn PanelK 
        { 
            get { return _PanelK; }
            set 
            { 
                if (_PanelK == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelK, value); 
                _PanelK = value; 
                OnPanelKChanged(e); 
                if (PanelKChanged != null) PanelKChanged(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKChanged;

        protected virtual void OnPanelKChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // The parent is requested through its Has flag, so an existing grid is kept rather
                // than rebuilt.
                HasDataGridView = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, DataGridView, "PanelK"); 
            }
        }

        /// <summary>
        /// From here the parents are other columns of this family. PanelA1 to PanelA5 hang off
        /// PanelA instead of the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA1() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA1 { get { return _PanelA1 != null; } set { if (HasPanelA1 != value) PanelA1 = value ? DefaultPanelA1() : null; } }
        public AyDataGridViewTextBoxColumn PanelA1 
        { 
            get { return _PanelA1; }
            set 
            { 
                if (_PanelA1 == value) 
                    return; 
                // The pattern is unchanged for nested columns; only the parent passed to Init
                // differs.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA1, value); 
                _PanelA1 = value; 
                OnPanelA1Changed(e); 
                if (PanelA1Changed != null) PanelA1Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA1Changed;

        protected virtual void OnPanelA1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // HasPanelA is set first so that PanelA is available as the parent argument to
                // Init. Because this goes through the Has setter, an existing PanelA is kept
                // rather than replaced.
                HasPanelA = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA, "PanelA1"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA2() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// Switching PanelA2 off does not clear PanelA21, which still names PanelA2 as its parent.
        /// </summary>
        public bool HasPanelA2 { get { return _PanelA2 != null; } set { if (HasPanelA2 != value) PanelA2 = value ? DefaultPanelA2() : null; } }
        public AyDataGridViewTextBoxColumn PanelA2 
        { 
            get { return _PanelA2; }
            set 
            { 
                if (_PanelA2 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA2, value); 
                _PanelA2 = value; 
                OnPanelA2Changed(e); 
                if (PanelA2Changed != null) PanelA2Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA2Changed;

        protected virtual void OnPanelA2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // PanelA2, like the other first-level A columns, switches on PanelA when it
                // receives a column.
                HasPanelA = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA, "PanelA2"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA3() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA3 { get { return _PanelA3 != null; } set { if (HasPanelA3 != value) PanelA3 = value ? DefaultPanelA3() : null; } }
        public AyDataGridViewTextBoxColumn PanelA3 
        { 
            get { return _PanelA3; }
            set 
            { 
                if (_PanelA3 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA3, value); 
                _PanelA3 = value; 
                OnPanelA3Changed(e); 
                if (PanelA3Changed != null) PanelA3Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA3Changed;

        protected virtual void OnPanelA3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // PanelA3 is the parent that PanelA31, and through it S3, relies on.
                HasPanelA = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA, "PanelA3"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA4() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA4 { get { return _PanelA4 != null; } set { if (HasPanelA4 != value) PanelA4 = value ? DefaultPanelA4() : null; } }
        public AyDataGridViewTextBoxColumn PanelA4 
        { 
            get { return _PanelA4; }
            set 
            { 
                if (_PanelA4 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA4, value); 
                _PanelA4 = value; 
                OnPanelA4Changed(e); 
                if (PanelA4Changed != null) PanelA4Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA4Changed;

        protected virtual void OnPanelA4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // PanelA4 is reached when S4 is requested through PanelA41.
                HasPanelA = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA, "PanelA4"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA5() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA5 { get { return _PanelA5 != null; } set { if (HasPanelA5 != value) PanelA5 = value ? DefaultPanelA5() : null; } }
        public AyDataGridViewTextBoxColumn PanelA5 
        { 
            get { return _PanelA5; }
            set 
            { 
                if (_PanelA5 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA5, value); 
                _PanelA5 = value; 
                OnPanelA5Changed(e); 
                if (PanelA5Changed != null) PanelA5Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA5Changed;

        protected virtual void OnPanelA5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // PanelA5 heads the chain PanelA5, PanelA51, S5.
                HasPanelA = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA, "PanelA5"); 
            }
        }
        /// <summary>
        /// Second level: PanelA11 hangs off PanelA1, which hangs off PanelA.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA11() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA11 { get { return _PanelA11 != null; } set { if (HasPanelA11 != value) PanelA11 = value ? DefaultPanelA11() : null; } }
        public AyDataGridViewTextBoxColumn PanelA11 
        { 
            get { return _PanelA11; }
            set 
            { 
                if (_PanelA11 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA11, value); 
                _PanelA11 = value; 
                OnPanelA11Changed(e); 
                if (PanelA11Changed != null) PanelA11Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA11Changed;

        protected virtual void OnPanelA11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Turning PanelA11 on may create PanelA1, whose own hook switches on PanelA. The
                // chain is built from the top down before this column's Init runs.
                HasPanelA1 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA1, "PanelA11"); 
            }
        }
        /// <summary>
        /// Overridable factory for S1, the visible leaf column of the PanelA1 chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// Example: with nothing set, HasS1 = true creates S1 through DefaultS1, and the S1 hook
        /// then creates PanelA11, PanelA1 and PanelA in turn.
        /// </summary>
        public bool HasS1 { get { return _S1 != null; } set { if (HasS1 != value) S1 = value ? DefaultS1() : null; } }
        public AyDataGridViewTextBoxColumn S1 
        { 
            get { return _S1; }
            set 
            { 
                // Because of this early return, reassigning the column already held never removes
                // it from the grid or disposes it.
                if (_S1 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value); 
                _S1 = value; 
                OnS1Changed(e); 
                if (S1Changed != null) S1Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

        /// <summary>
        /// S columns are the only ones this code places in DataGridView.Columns. Each hook keeps
        /// the collection in step with the property: the old column is removed, and the new one is
        /// added.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                // The old column is removed before Dispose so that the grid never keeps a disposed
                // column in its collection.
                DataGridView.Columns.Remove(e.OldValue); 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Following the HasS1 = true example, this line creates PanelA11, which creates
                // PanelA1, which sets HasPanelA. PanelA1, PanelA11 and S1 are then initialised in
                // that order.
                HasPanelA11 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA11, "S1"); 
                // The column is added after its parent chain exists and it is initialised. A
                // column passed in must not already belong to a grid, since
                // DataGridView.Columns.Add rejects such columns.
                DataGridView.Columns.Add(e.NewValue); 
            }
        }
        /// <summary>
        /// PanelA21 is the parent column for S2 and sits under PanelA2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA21() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA21 { get { return _PanelA21 != null; } set { if (HasPanelA21 != value) PanelA21 = value ? DefaultPanelA21() : null; } }
        public AyDataGridViewTextBoxColumn PanelA21 
        { 
            get { return _PanelA21; }
            set 
            { 
                if (_PanelA21 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA21, value); 
                _PanelA21 = value; 
                OnPanelA21Changed(e); 
                if (PanelA21Changed != null) PanelA21Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA21Changed;

        protected virtual void OnPanelA21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Switching PanelA21 on forces PanelA2 and then PanelA to exist before PanelA21 is
                // initialised against PanelA2.
                HasPanelA2 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA2, "PanelA21"); 
            }
        }
        /// <summary>
        /// Overridable factory for S2, the grid column at the end of the PanelA2 chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasS2 { get { return _S2 != null; } set { if (HasS2 != value) S2 = value ? DefaultS2() : null; } }
        public AyDataGridViewTextBoxColumn S2 
        { 
            get { return _S2; }
            set 
            { 
                if (_S2 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value); 
                _S2 = value; 
                OnS2Changed(e); 
                if (S2Changed != null) S2Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                // Replacing S2 with another column first removes and disposes the old one, then
                // adds the new one, so S2 appears in the grid at most once.
                DataGridView.Columns.Remove(e.OldValue); 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Requests the whole PanelA21, PanelA2, PanelA chain before S2 is initialised.
                HasPanelA21 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA21, "S2"); 
                // The new column is appended to the end of the grid's collection, so a replaced S2
                // does not keep the position of the column it replaced.
                DataGridView.Columns.Add(e.NewValue); 
            }
        }
        /// <summary>
        /// PanelA31 is the parent of S3 and sits under PanelA3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA31() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA31 { get { return _PanelA31 != null; } set { if (HasPanelA31 != value) PanelA31 = value ? DefaultPanelA31() : null; } }
        public AyDataGridViewTextBoxColumn PanelA31 
        { 
            get { return _PanelA31; }
            set 
            { 
                if (_PanelA31 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA31, value); 
                _PanelA31 = value; 
                OnPanelA31Changed(e); 
                if (PanelA31Changed != null) PanelA31Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA31Changed;

        protected virtual void OnPanelA31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // PanelA3 is created here if it is absent, and its own hook then switches on
                // PanelA.
                HasPanelA3 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA3, "PanelA31"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// HasS3 = true builds S3 and, if needed, PanelA31, PanelA3 and PanelA, and then places S3
        /// in the grid.
        /// </summary>
        public bool HasS3 { get { return _S3 != null; } set { if (HasS3 != value) S3 = value ? DefaultS3() : null; } }
        public AyDataGridViewTextBoxColumn S3 
        { 
            get { return _S3; }
            set 
            { 
                if (_S3 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value); 
                _S3 = value; 
                OnS3Changed(e); 
                if (S3Changed != null) S3Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                // The old S3 must still be in DataGridView.Columns when it is removed here, before
                // it is disposed.
                DataGridView.Columns.Remove(e.OldValue); 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Clearing S3 later does not switch off the PanelA31 created here.
                HasPanelA31 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA31, "S3"); 
                DataGridView.Columns.Add(e.NewValue); 
            }
        }
        /// <summary>
        /// PanelA41 is the parent of S4 and sits under PanelA4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA41() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA41 { get { return _PanelA41 != null; } set { if (HasPanelA41 != value) PanelA41 = value ? DefaultPanelA41() : null; } }
        public AyDataGridViewTextBoxColumn PanelA41 
        { 
            get { return _PanelA41; }
            set 
            { 
                if (_PanelA41 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA41, value); 
                _PanelA41 = value; 
                OnPanelA41Changed(e); 
                if (PanelA41Changed != null) PanelA41Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA41Changed;

        protected virtual void OnPanelA41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Creating PanelA41 creates PanelA4 first if needed, so Init always receives a
                // PanelA4 that has already been set up.
                HasPanelA4 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA4, "PanelA41"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// HasS4 = false removes S4 from the grid and disposes it, but leaves PanelA41, PanelA4 and
        /// PanelA in place.
        /// </summary>
        public bool HasS4 { get { return _S4 != null; } set { if (HasS4 != value) S4 = value ? DefaultS4() : null; } }
        public AyDataGridViewTextBoxColumn S4 
        { 
            get { return _S4; }
            set 
            { 
                if (_S4 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value); 
                _S4 = value; 
                OnS4Changed(e); 
                if (S4Changed != null) S4Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                DataGridView.Columns.Remove(e.OldValue); 
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Ancestors are requested before Init so that PanelA41 is non-null when S4 is
                // initialised against it.
                HasPanelA41 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA41, "S4"); 
                // S4 joins the grid only after the whole chain above it is ready.
                DataGridView.Columns.Add(e.NewValue); 
            }
        }
        /// <summary>
        /// PanelA51 is the parent of S5 and sits under PanelA5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelA51() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasPanelA51 { get { return _PanelA51 != null; } set { if (HasPanelA51 != value) PanelA51 = value ? DefaultPanelA51() : null; } }
        public AyDataGridViewTextBoxColumn PanelA51 
        { 
            get { return _PanelA51; }
            set 
            { 
                if (_PanelA51 == value) 
                    return; 
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA51, value); 
                _PanelA51 = value; 
                OnPanelA51Changed(e); 
                if (PanelA51Changed != null) PanelA51Changed(this, e); 
            } 
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelA51Changed;

        protected virtual void OnPanelA51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) 
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose(); 
            }
            if (e.NewValue != null) 
            { 
                // Switching PanelA51 on switches PanelA5 on, and through it PanelA.
                HasPanelA5 = true; 
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, PanelA5, "PanelA51"); 
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS5() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// As with the other S flags, true creates S5 through DefaultS5 only when none is held.
        /// </summary>
        public bool HasS5 { get { return _S5 != null; } set { if (HasS5 != value) S5 = value ? DefaultS5() : null; } }
        public AyDataGridViewTextBoxColumn S5 
        { 
            get { return _S5; }
            set 
            { 
                if (_S5 == value) 
                    return; 
                // Old and new S5 are captured for OnS5Changed and the S5Changed handlers.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value); 
                _S5 = value; 
                // Like S1 to S4, a non-null assignment runs OnS5Changed before any S5Changed
                // handler.
                OnS5Changed(e); 
                if (S5Changed != null) S5Changed(this, e); 
            } 
        }
        /// <summary>
        /// Raised after OnS5Changed with the previous and new S5 columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
    }
}

/*
 * Builds the columns of a data grid that shows six text fields for the "FiFile" module, table "Ac"
 * and view "Create". Each column has a backing field, a Has flag that creates or drops it, a
 * column property that raises a change event, and an OnXChanged handler that takes the old column
 * off DataGridView, disposes it and appends the new one. DefineComponent turns on all six flags,
 * which fills the grid through those handlers. InitializeComponent then sets each column's binding
 * name, header, minimum width and value type without null checks, so it depends on the columns
 * already existing. InitializeComboBox gives the inherited comboBoxTable a fresh four-column
 * schema.
 */
#region NameSpace

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

#endregion NameSpace

namespace DORLADOR.FA.FiFile.Ac
{
    /// <summary>
    /// CreateEditGrid
    /// </summary>
    public class CreateEditGrid : FormGridView
    {
        #region DefineScalar

        /// <summary>
        /// _KIND
        /// </summary>
        private AyDataGridViewTextBoxColumn _KIND;

        /// <summary>
        /// _TITLE
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;

        /// <summary>
        /// _STATUS
        /// </summary>
        private AyDataGridViewTextBoxColumn _STATUS;

        /// <summary>
        /// _PRI
        /// </summary>
        private AyDataGridViewTextBoxColumn _PRI;

        /// <summary>
        /// _MESSAGE
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;

        /// <summary>
        /// _SCRIPT
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;

        #endregion DefineScalar

        #region ComboBox

        /// <summary>
        /// InitializeComboBox
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Each call replaces the inherited comboBoxTable with a new table, so any rows or
            // columns the earlier table held are not carried over.
            comboBoxTable = new DataTable("comboBox");
            // The four string columns match, by name and order, the table the edit panel builds,
            // so code reading comboBoxTable can treat both forms alike.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR",typeof(string)),
                new DataColumn("CDIR",typeof(string)),
                new DataColumn("TITLE",typeof(string)),
                new DataColumn("DEFAULTVALUE",typeof(string)),
            });
            // With CaseSensitive on, string comparisons inside the table, such as Select filters
            // and sorting, treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            // Nothing is loaded between BeginLoadData and EndLoadData, so the table ends up with
            // its schema and no rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #endregion ComboBox

        #region Component

        #region KIND

        /// <summary>
        /// DefaultKIND
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultKIND() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// HasKIND
        /// </summary>
        public bool HasKIND
        {
            // The flag is computed from the field rather than stored, so it always agrees with
            // KIND, including after KIND is assigned directly.
            get => _KIND is not null;
            set
            {
                // Setting true while a column exists keeps that column instead of swapping in a
                // fresh default, and setting false while none exists does nothing.
                if (HasKIND == value) return;
                // True builds the column through the virtual DefaultKIND, so a subclass can supply
                // a different column. False assigns null, and OnKINDChanged then removes and
                // disposes the current column.
                KIND = value ? DefaultKIND() : null;
            }
        }

        /// <summary>
        /// KIND
        /// </summary>
        public AyDataGridViewTextBoxColumn KIND
        {
            // Returns null until DefineComponent or a caller turns HasKIND on.
            get => _KIND;
            set
            {
                // Without this guard, reassigning the same instance would give OldValue ==
                // NewValue. The handler would then remove and dispose that column and add it back
                // in a disposed state.
                if (_KIND == value) return;
                // The args are built before the field write, so OldValue is the previous column
                // and NewValue is the incoming one, which may be null.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
                    = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_KIND, value);
                // The field is written before the handler and the event run, so both already see
                // the new column through KIND.
                _KIND = value;
                // The overridable handler updates the grid before outside KINDChanged subscribers
                // are told. Subscribers therefore find the grid already changed.
                OnKINDChanged(e);
                // The null-conditional call skips raising the event when nobody has subscribed.
                KINDChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// KINDChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KINDChanged;

        /// <summary>
        /// OnKINDChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnKINDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null OldValue means there was no column before, as on the first HasKIND = true, so
            // nothing is removed.
            if (e.OldValue is not null)
            {
                // The column leaves the grid's collection before it is disposed, so the grid never
                // holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            // Assigning null stops here after the removal, which leaves the grid without a KIND
            // column.
            if (e.NewValue is not null)
            {
                // HasDataGridView is set before DataGridView is read on the next two lines.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialised, and gets the same name
                // as the property. A column that arrives already initialised is added as it is.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "KIND");
                // Columns.Add appends, so on-screen order follows the order of the Has assignments
                // in DefineComponent unless DisplayIndex is changed later.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion KIND

        #region TITLE

        /// <summary>
        /// DefaultTITLE
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// HasTITLE
        /// </summary>
        public bool HasTITLE
        {
            // As with HasKIND, the flag reflects only whether _TITLE is non-null.
            get => _TITLE is not null;
            set
            {
                if (HasTITLE == value) return;
                // Turning the flag off removes and disposes the column through OnTITLEChanged, and
                // turning it on again creates a new column from DefaultTITLE.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// TITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                // The reference check stops a self-assignment from disposing the live column.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
                    = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                // The field changes before OnTITLEChanged, so the handler and TITLEChanged
                // subscribers both read the new column.
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// OnTITLEChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Example: if TITLE is replaced after all six columns exist, the old column is removed
            // here and the new one is appended. The new one then shows after SCRIPT rather than
            // second.
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Same ordering as for KIND: the flag is set before the grid is touched.
                HasDataGridView = true;
                // "TITLE" is the Init name for this column; a column already initialised is left
                // as it is.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion TITLE

        #region STATUS

        /// <summary>
        /// DefaultSTATUS
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// HasSTATUS
        /// </summary>
        public bool HasSTATUS
        {
            // Null field means no STATUS column is on the grid.
            get => _STATUS is not null;
            set
            {
                if (HasSTATUS == value) return;
                // The virtual DefaultSTATUS lets a subclass replace the default column type
                // without touching this setter.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public AyDataGridViewTextBoxColumn STATUS
        {
            get => _STATUS;
            set
            {
                // A repeated assignment of the same column raises no event and leaves the grid
                // unchanged.
                if (_STATUS == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
                    = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_STATUS, value);
                // The old column is already captured in e, so overwriting the field here loses
                // nothing the handler needs.
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// STATUSChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;

        /// <summary>
        /// OnSTATUSChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal happens only after removal, following the same rule as the other columns.
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // The grid flag is raised only when a column is actually being added, not when a
                // column is merely cleared.
                HasDataGridView = true;
                // Init receives the grid and the name "STATUS" before the column joins the
                // collection.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "STATUS");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion STATUS

        #region PRI

        /// <summary>
        /// DefaultPRI
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultPRI() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// HasPRI
        /// </summary>
        public bool HasPRI
        {
            // PRI follows the same pattern: presence equals a non-null field.
            get => _PRI is not null;
            set
            {
                if (HasPRI == value) return;
                // Switching the flag off and on gives a new PRI column from DefaultPRI, placed at
                // the end of the grid.
                PRI = value ? DefaultPRI() : null;
            }
        }

        /// <summary>
        /// PRI
        /// </summary>
        public AyDataGridViewTextBoxColumn PRI
        {
            get => _PRI;
            set
            {
                // Reassigning the current column is ignored, so it is not disposed by its own
                // handler.
                if (_PRI == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
                    = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PRI, value);
                // Handlers reading PRI during the change already get the new value.
                _PRI = value;
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// PRIChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PRIChanged;

        /// <summary>
        /// OnPRIChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPRIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Clearing PRI removes the column and disposes it, so the old instance must not be
            // reused afterwards.
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Ensures the grid flag is on before the column is added.
                HasDataGridView = true;
                // Columns passed in already initialised skip Init and keep their existing setup.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "PRI");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion PRI

        #region MESSAGE

        /// <summary>
        /// DefaultMESSAGE
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// HasMESSAGE
        /// </summary>
        public bool HasMESSAGE
        {
            // True only while a MESSAGE column exists.
            get => _MESSAGE is not null;
            set
            {
                if (HasMESSAGE == value) return;
                // The factory runs only when the flag actually changes from false to true.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// MESSAGE
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => _MESSAGE;
            set
            {
                // Guards against removing and disposing the column that is being kept.
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
                    = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                // The field write comes before notification, so OnMESSAGEChanged and
                // MESSAGEChanged both see the new column.
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MESSAGEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// OnMESSAGEChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Old MESSAGE columns are taken off the grid, then disposed.
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // The flag is set ahead of the grid accesses below.
                HasDataGridView = true;
                // The name "MESSAGE" matches the property and the bound data field set in
                // InitializeComponent.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion MESSAGE

        #region SCRIPT

        /// <summary>
        /// DefaultSCRIPT
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// HasSCRIPT
        /// </summary>
        public bool HasSCRIPT
        {
            // SCRIPT is present exactly when its field is non-null.
            get => _SCRIPT is not null;
            set
            {
                if (HasSCRIPT == value) return;
                // SCRIPT is the last flag set in DefineComponent, so by default it is the grid's
                // last column.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// SCRIPT
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                // A self-assignment is ignored, so the live column is never disposed.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
                    = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                // The new value is stored before the handler runs, as in the other five
                // properties.
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// SCRIPTChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// OnSCRIPTChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal from the grid comes before Dispose for the replaced SCRIPT column.
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // The flag is set only for a non-null column.
                HasDataGridView = true;
                // Init runs once per column, guarded by IsInited.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, DataGridView, "SCRIPT");
                // Appends the column; replacing SCRIPT later puts the new one at the end again.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion SCRIPT

        #endregion Component

        /// <summary>
        /// CreateEditGrid
        /// </summary>
        public CreateEditGrid()
        { }

        /// <summary>
        /// DefaultDesignPath
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath() => ".DORLADOR.FA.FiFile.Ac.CreateEditGrid.";

        /// <summary>
        /// InitializePara
        /// </summary>
        protected override void InitializePara()
        {
            // The base setup runs first, then the module, table and view names are set; these are
            // the same three values the edit panel assigns.
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// DefineComponent
        /// </summary>
        protected override void DefineComponent()
        {
            // The base definitions run first. The order of the six flags that follow fixes the
            // default column order: KIND, TITLE, STATUS, PRI, MESSAGE, SCRIPT.
            base.DefineComponent();
            HasKIND = true;
            HasTITLE = true;
            HasSTATUS = true;
            HasPRI = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region KIND
            KIND.DataPropertyName = "KIND";
            KIND.HeaderText = "分类";
            KIND.MinimumWidth = 40;
            KIND.Name = "KIND";
            KIND.ValueType = typeof(string);
            #endregion KIND

            #region TITLE
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "接收者";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            #endregion TITLE

            #region STATUS
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            #endregion STATUS

            #region PRI
            PRI.DataPropertyName = "PRI";
            PRI.HeaderText = "紧急程度";
            PRI.MinimumWidth = 40;
            PRI.Name = "PRI";
            PRI.ValueType = typeof(string);
            #endregion PRI

            #region MESSAGE
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "意见内容";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            #endregion MESSAGE

            #region SCRIPT
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            #endregion SCRIPT

            InitializeComboBox();
            Title = "创建者";
        }

        /// <summary>
        /// AfterInitializeComponent
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
    }
}

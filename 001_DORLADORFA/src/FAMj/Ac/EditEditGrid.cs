/*
 * Shows eight bound text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE,
 * SCRIPT) in a grid form. Each column follows the same pattern: a backing field, a Has flag that
 * creates a default column or clears it, a column property that runs a change hook and then an
 * event, and a hook that keeps DataGridView.Columns in step with the property. DefineComponent
 * turns all eight flags on. InitializeComponent then sets each column's binding name, header,
 * minimum width and value type, builds an empty lookup table and sets the title.
 * InitializeComponent reads every column without a null check, so all eight must already exist
 * when it runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Collections.Generic;
using CN.Common;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;

namespace DORLADOR.FA.FAMj.Ac
{
    public class EditEditGrid : FormGridView
    {
        #region Members
        #region CDIR
        /// <summary>
        /// Backing field for the CDIR column, where null means the column is not in the grid. Only
        /// the CDIR setter writes it, so the change hook always receives the column that was there
        /// before.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        #endregion    // CDIR
        #region TITLE
        AyDataGridViewTextBoxColumn _TITLE;
        #endregion    // TITLE
        #region READABLE
        AyDataGridViewTextBoxColumn _READABLE;
        #endregion    // READABLE
        #region WRITEABLE
        AyDataGridViewTextBoxColumn _WRITEABLE;
        #endregion    // WRITEABLE
        #region HOSTVER
        AyDataGridViewTextBoxColumn _HOSTVER;
        #endregion    // HOSTVER
        #region HOSTTITLE
        AyDataGridViewTextBoxColumn _HOSTTITLE;
        #endregion    // HOSTTITLE
        #region MESSAGE
        AyDataGridViewTextBoxColumn _MESSAGE;
        #endregion    // MESSAGE
        #region SCRIPT
        AyDataGridViewTextBoxColumn _SCRIPT;
        #endregion    // SCRIPT
        #endregion    // Members


        #region Overrides
        /// <summary>
        /// Rebuilds comboBoxTable on each call as a table with four string columns: DIR, CDIR,
        /// TITLE and DEFAULTVALUE. Nothing is added between BeginLoadData and EndLoadData, so the
        /// table has a schema but no rows.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[]{
new DataColumn("DIR",typeof(string)),new DataColumn("CDIR",typeof(string)),new DataColumn("TITLE",typeof(string)),new DataColumn("DEFAULTVALUE",typeof(string))});

            // String comparisons in this table, such as look-ups and sorting, treat "a" and "A" as
            // different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }
        #region CDIR
        /// <summary>
        /// Supplies the column that HasCDIR creates when it is switched on. Each call returns a
        /// new, uninitialized column, and a subclass can override it to return a column that is
        /// already configured.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true when no column exists creates one through DefaultCDIR, and setting false
        /// removes it by assigning null. Setting the current state again does nothing, so calling
        /// HasCDIR = true twice creates and adds only one column.
        /// </summary>
        public bool HasCDIR
        {
            get { return (CDIR != null); }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // This is a reference check. Assigning the column already held raises no hook and
                // no event, and does not remove and re-add the column.
                if (_CDIR == value) return;
                // The old value is captured before the field changes, because the hook needs it to
                // take the previous column out of the grid.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The hook runs before the CDIRChanged subscribers, so handlers see the grid
                // already updated.
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// The old column is removed and then disposed, so a replaced column must not be used
        /// again. A new column is initialized at most once and appended at the end, so the grid's
        /// column order follows the order in which the columns were assigned.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures the grid exists before a column is added to it; this is set on every
                // non-null assignment.
                HasDataGridView = true;
                // The IsInited guard stops Init from running a second time on a column that
                // arrives already set up, while fresh columns from DefaultCDIR are bound to the
                // grid under the name "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion    // CDIR
        #region TITLE
        /// <summary>
        /// TITLE repeats the CDIR pattern; only its field and the name "TITLE" passed to Init
        /// differ.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get { return (TITLE != null); }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // Assigning the same TITLE column again is a no-op, with no event and no removal.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Removes and disposes the previous TITLE column, then initializes and appends the new
        /// one.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion    // TITLE
        #region READABLE
        /// <summary>
        /// READABLE follows the same factory, toggle and hook pattern and is initialized under the
        /// name "READABLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE
        {
            get { return (READABLE != null); }
            set
            {
                if (HasREADABLE == value) return;
                // Turning the flag off disposes the current READABLE column through the hook,
                // because this assigns null.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// As with the other columns, disposal happens after removal, so a disposed column never
        /// stays in the grid.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion    // READABLE
        #region WRITEABLE
        /// <summary>
        /// WRITEABLE follows the same pattern and is initialized under the name "WRITEABLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE
        {
            get { return (WRITEABLE != null); }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                // Reference equality keeps repeated assignments of the same WRITEABLE column from
                // raising WRITEABLEChanged.
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion    // WRITEABLE
        #region HOSTVER
        /// <summary>
        /// HOSTVER uses the same pattern, but InitializeComponent later gives it an Int32 value
        /// type and right alignment, unlike the string columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER
        {
            get { return (HOSTVER != null); }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                // A repeated assignment of the same HOSTVER column is ignored.
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// Replacing HOSTVER disposes the old column, so any formatting set on it must be set again
        /// on the new column.
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion    // HOSTVER
        #region HOSTTITLE
        /// <summary>
        /// HOSTTITLE follows the same pattern and is initialized under the name "HOSTTITLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE
        {
            get { return (HOSTTITLE != null); }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Keeps the HOSTTITLE column in the grid consistent with the property value.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion    // HOSTTITLE
        #region MESSAGE
        /// <summary>
        /// MESSAGE follows the same pattern and is initialized under the name "MESSAGE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get { return (MESSAGE != null); }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Swapping the MESSAGE column moves it to the end of the grid, because the new column is
        /// appended rather than inserted where the old one was.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion    // MESSAGE
        #region SCRIPT
        /// <summary>
        /// SCRIPT follows the same pattern and is initialized under the name "SCRIPT".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get { return (SCRIPT != null); }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// With SCRIPT appended last in DefineComponent, it is the rightmost column unless another
        /// column is reassigned later.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion    // SCRIPT
        #endregion    // Overrides

        #region View
        /// <summary>
        /// Does no work of its own; setup happens in the overridden hooks below.
        /// </summary>
        public EditEditGrid() : base()
        {
        }
        /// <summary>
        /// Returns a fixed path string made of the namespace and class name with a leading and
        /// trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Ac.EditEditGrid.";
        }
        protected override void InitializePara()
        {
            // Base runs first, so the module, table and view names set here replace whatever base
            // assigns.
            base.InitializePara();
            ModName = "FAMj";
            TableName = "Ac";
            VieName = "Edit";
        }
        protected override void DefineComponent()
        {
            // Each flag switched on creates a default column, initializes it and appends it. This
            // order therefore sets the left-to-right column order: CDIR first, SCRIPT last.
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }
        /// <summary>
        /// Configures the columns that DefineComponent created. If any Has flag was set false
        /// before this runs, the matching property is null and the assignments throw a
        /// NullReferenceException. Every column has a minimum width of 40 and is bound to a data
        /// property of its own name. HOSTVER is the only numeric column and is right-aligned; the
        /// other seven use string. The lookup table is rebuilt empty after the columns, and the
        /// form title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(Int32);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            InitializeComboBox();

            Title = "编辑";
        }
        /// <summary>
        /// Adds nothing beyond the base behaviour.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the menu strip change runs before anything this class does.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion    // View
    }
}

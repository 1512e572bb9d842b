/*
 * Defines a grid form, derived from FormGridView, that shows eight text-box columns bound to the
 * data fields CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each
 * column has the same three parts: a Has flag that creates or drops the column, a property setter
 * that swaps the column and raises a change, and a handler. The handler removes the old column
 * from DataGridView and disposes it, then initializes the new one and adds it. DefineComponent
 * turns all eight flags on. InitializeComponent then sets binding, header, width and type on those
 * columns, so it depends on them being non-null by then.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;



namespace DORLADOR.FA.FAMg.Ac
{
    /// <summary>
    /// ProcEditGrid 的类定义
    /// </summary>
    public class ProcEditGrid : CN.Common.FormGridView
    {
        #region 设计代码
        /// <summary>
        /// Builds comboBoxTable with four string columns (DIR, CDIR, TITLE, DEFAULTVALUE) and loads
        /// no rows, so the table holds a schema only.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]
            {
                new DataColumn("DIR",typeof(String)),
                new DataColumn("CDIR",typeof(String)),
                new DataColumn("TITLE",typeof(String)),
                new DataColumn("DEFAULTVALUE",typeof(String)),
            });
            // With CaseSensitive set, string comparisons in filters and lookups on this table
            // treat letter case as significant, so "abc" and "ABC" do not match.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory the HasCDIR setter calls when the flag turns on; being virtual, a subclass can
        /// return a preconfigured or derived column instead of a plain one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Setting the flag to its current value returns early, so no column is rebuilt. True
        /// creates a column through DefaultCDIR and assigns it to CDIR. False assigns null, which
        /// makes the change handler remove and dispose the current column.
        /// </summary>
        public bool HasCDIR { get { return CDIR != null; } set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; } }
        private AyDataGridViewTextBoxColumn _CDIR;
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Reference check: without it, reassigning the same column would make the handler
                // remove and dispose that column and then add the disposed instance back to the
                // grid.
                if (_CDIR == value) return;
                // Arguments are evaluated left to right, so OldValue receives the previous column
                // before the assignment stores the new one. The field already holds the new column
                // when the handler runs.
                var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, _CDIR = value);
                // The virtual handler runs before the public event, so subscribers see the grid
                // with the old column already removed and the new one already added.
                OnCDIRChanged(e); CDIRChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value, as on the first assignment, skips removal. Otherwise the column is
            // taken out of the grid before Dispose, so the grid never holds a disposed column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is switched on before DataGridView is used in the next two
                // lines.
                HasDataGridView = true;
                // A column that was initialized before being assigned keeps its setup; only an
                // uninitialized one gets Init with the grid and the field name "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same factory, flag, property and handler pattern as CDIR, with the field name "TITLE"
        /// passed to Init.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasTITLE { get { return TITLE != null; } set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; } }
        private AyDataGridViewTextBoxColumn _TITLE;
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, _TITLE = value);
                OnTITLEChanged(e); TITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
        /// <summary>
        /// Same pattern as CDIR, for the READABLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasREADABLE { get { return READABLE != null; } set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; } }
        private AyDataGridViewTextBoxColumn _READABLE;
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, _READABLE = value);
                OnREADABLEChanged(e); READABLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
        /// <summary>
        /// Same pattern as CDIR, for the WRITEABLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasWRITEABLE { get { return WRITEABLE != null; } set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; } }
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, _WRITEABLE = value);
                OnWRITEABLEChanged(e); WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
        /// <summary>
        /// Same pattern as CDIR, for the HOSTVER column, which InitializeComponent later types as
        /// Int32.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTVER { get { return HOSTVER != null; } set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; } }
        private AyDataGridViewTextBoxColumn _HOSTVER;
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, _HOSTVER = value);
                OnHOSTVERChanged(e); HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
        /// <summary>
        /// Same pattern as CDIR, for the HOSTTITLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTTITLE { get { return HOSTTITLE != null; } set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; } }
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, _HOSTTITLE = value);
                OnHOSTTITLEChanged(e); HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
        /// <summary>
        /// Same pattern as CDIR, for the MESSAGE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasMESSAGE { get { return MESSAGE != null; } set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; } }
        private AyDataGridViewTextBoxColumn _MESSAGE;
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, _MESSAGE = value);
                OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
        /// <summary>
        /// Same pattern as CDIR, for the SCRIPT column, the last of the eight.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasSCRIPT { get { return SCRIPT != null; } set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }
        private AyDataGridViewTextBoxColumn _SCRIPT;
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, _SCRIPT = value);
                OnSCRIPTChanged(e); SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
        #endregion

        /// <summary>
        /// Does no work of its own; all setup happens in the overrides below.
        /// </summary>
        public ProcEditGrid()
            : base()
        {

        }
        /// <summary>
        /// Returns a fixed string that the base class uses as this grid's design path; changing it
        /// changes what the base looks up for this form.
        /// </summary>
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.ProcEditGrid.";
        }
        /// <summary>
        /// The base runs first, so the three names set afterwards replace any values it assigned.
        /// ModName, TableName and VieName become "FAMg", "Ac" and "Proc".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAMg";
            TableName = "Ac";
            VieName = "Proc";
        }
        /// <summary>
        /// After the base runs, the flags are turned on in this order. Each one appends its column
        /// through the change handler, so the grid shows CDIR first and SCRIPT last, after any
        /// columns the base added. Turning off a flag here leaves that property null, and
        /// InitializeComponent would then throw a NullReferenceException when it accesses it.
        /// </summary>
        protected override void DefineComponent()
        {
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
        /// Each column's DataPropertyName and Name equal the field name given to Init, so cells
        /// bind to the data source column of the same name. HOSTVER is typed Int32 and
        /// right-aligned, while the other seven are String; every column keeps a 40-pixel minimum
        /// width. InitializeComboBox runs only after all eight columns are configured, and Title is
        /// set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(String);
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(String);
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(String);
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(String);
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
            HOSTTITLE.ValueType = typeof(String);
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(String);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(String);
            InitializeComboBox();
            Title = "办理";
        }
        /// <summary>
        /// Adds nothing beyond the base step; extra setup that needs the configured columns would
        /// go after the base call.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }
        /// <summary>
        /// Passes the menu strip change straight to the base, so the grid adds no menu items of its
        /// own here.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }

    }
}

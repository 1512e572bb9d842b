/*
 * Provides the grid for the "Edit" view of table "Ac" in module "BmP", on top of FormGridView.
 * Each of eight text columns is held in a private field and reached through a HasX flag and an X
 * property. Setting a property removes and disposes the old column, initializes and appends the
 * new one to DataGridView, and raises an XChanged event. DefineComponent switches all eight
 * columns on, and InitializeComponent then sets their binding names, headers, widths and value
 * types. InitializeComponent reads every column property without a null check, so it relies on
 * DefineComponent having created them first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmP.Ac
{
    /// <summary>
    /// The base class supplies DataGridView, HasDataGridView, Title, ModName, TableName, VieName
    /// and comboBoxTable. It also calls the overridden Initialize/Define hooks below.
    /// </summary>
    public class EditEditGrid : FormGridView
    {
        #region 常用数据列

        // 目录
        private AyDataGridViewTextBoxColumn _CDIR;

        // 标题
        private AyDataGridViewTextBoxColumn _TITLE;

        // 允许读取
        private AyDataGridViewTextBoxColumn _READABLE;

        // 允许写入
        private AyDataGridViewTextBoxColumn _WRITEABLE;

        // 主版本
        private AyDataGridViewTextBoxColumn _HOSTVER;

        // 主标题
        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        // 消息
        private AyDataGridViewTextBoxColumn _MESSAGE;

        // 备注
        private AyDataGridViewTextBoxColumn _SCRIPT;
        #endregion

        #region 额外数据列


        #endregion

        /// <summary>
        /// Builds comboBoxTable with four string columns: DIR, CDIR, TITLE and DEFAULTVALUE. Each
        /// call assigns a new table, so any rows in the previous instance are dropped.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
            });
            // With CaseSensitive set, string comparisons in Select, filters and sorts on this
            // table treat "a" and "A" as different.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index upkeep and constraints until
            // EndLoadData. No rows are added between the two calls, so the table stays empty here.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #region Property
        #region 目录
        /// <summary>
        /// Factory used when HasCDIR is switched on. A subclass can override it to supply a
        /// preconfigured column; such a column skips Init in OnCDIRChanged if it is already inited.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True while a CDIR column exists. Setting true builds one from DefaultCDIR, and setting
        /// false clears it through the CDIR setter. Setting the current value again is a no-op, so
        /// an assigned custom column is not replaced by a default.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value)
                {
                    return;
                }
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// The setter compares by reference, so assigning the same column twice does nothing. The
        /// change args are built before the field is overwritten, which keeps the old column
        /// reachable for removal. The field is updated before OnCDIRChanged runs, so overrides and
        /// event handlers already see the new value.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value)
                {
                    return;
                }
                var tmp = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(tmp);
                CDIRChanged?.Invoke(this, tmp);
            }
        }

        /// <summary>
        /// Raised after OnCDIRChanged has finished moving the column in or out of the grid.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Handles a column swap. Removing a column from DataGridView.Columns and then disposing it
        /// means the caller must not reuse it afterwards. Setting HasDataGridView first ensures a
        /// grid exists before Add. New columns are appended, so the on-screen order follows the
        /// order the properties were set. For example, changing CDIR from column A to column B
        /// removes and disposes A, then adds B at the end.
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
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                {
                    // The key "CDIR" is passed to Init only for columns not yet inited. A column
                    // that arrives already initialized keeps its own setup.
                    e.NewValue.Init(false, DataGridView, "CDIR");
                }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 标题
        /// <summary>
        /// Default factory for TITLE, used by HasTITLE. It follows the same create-on-true rule as
        /// DefaultCDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors HasCDIR: true creates a column via DefaultTITLE, and false removes and disposes
        /// the current one.
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value)
                {
                    return;
                }
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                {
                    return;
                }
                // The old value is captured before assignment so OnTITLEChanged can take it out of
                // the grid.
                var tmp = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(tmp);
                TITLEChanged?.Invoke(this, tmp);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Same removal, disposal and append sequence as OnCDIRChanged, with "TITLE" passed to
        /// Init.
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
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "TITLE");
                }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 允许读取
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors HasCDIR for the READABLE column.
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value)
                {
                    return;
                }
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (_READABLE == value)
                {
                    return;
                }
                // Captures the old READABLE column before the field changes so it can be removed
                // and disposed.
                var tmp = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(tmp);
                READABLEChanged?.Invoke(this, tmp);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Same swap logic, initializing new columns with the key "READABLE".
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
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "READABLE");
                }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 允许写入
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors HasCDIR for the WRITEABLE column.
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value)
                {
                    return;
                }
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value)
                {
                    return;
                }
                // Captures the old WRITEABLE column before the field changes.
                var tmp = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(tmp);
                WRITEABLEChanged?.Invoke(this, tmp);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Same swap logic, initializing new columns with the key "WRITEABLE".
        /// </summary>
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
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 主版本
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors HasCDIR for HOSTVER. This column is later typed as int and right-aligned in
        /// InitializeComponent.
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value)
                {
                    return;
                }
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value)
                {
                    return;
                }
                // Captures the old HOSTVER column before the field changes.
                var tmp = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(tmp);
                HOSTVERChanged?.Invoke(this, tmp);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Same swap logic, initializing new columns with the key "HOSTVER".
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
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 主标题
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors HasCDIR for the HOSTTITLE column.
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value)
                {
                    return;
                }
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value)
                {
                    return;
                }
                // Captures the old HOSTTITLE column before the field changes.
                var tmp = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(tmp);
                HOSTTITLEChanged?.Invoke(this, tmp);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Same swap logic, initializing new columns with the key "HOSTTITLE".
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
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 消息
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors HasCDIR for the MESSAGE column.
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value)
                {
                    return;
                }
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value)
                {
                    return;
                }
                // Captures the old MESSAGE column before the field changes.
                var tmp = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(tmp);
                MESSAGEChanged?.Invoke(this, tmp);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Same swap logic, initializing new columns with the key "MESSAGE".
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
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 备注
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Mirrors HasCDIR for the SCRIPT column.
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value)
                {
                    return;
                }
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value)
                {
                    return;
                }
                // Captures the old SCRIPT column before the field changes.
                var tmp = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(tmp);
                SCRIPTChanged?.Invoke(this, tmp);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Same swap logic, initializing new columns with the key "SCRIPT".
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
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #endregion


        /// <summary>
        /// Adds no setup of its own. Columns, names and titles come from the overridden hooks
        /// below.
        /// </summary>
        public EditEditGrid() : base()
        {
        }


        #region Inition

        /// <summary>
        /// Returns the namespace and class name wrapped in leading and trailing dots. The base
        /// class uses this as this grid's design path.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmP.Ac.EditEditGrid.";
        }
        /// <summary>
        /// Calls the base first so the module, table and view names set here replace whatever the
        /// base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmP";
            TableName = "Ac";
            VieName = "Edit";
        }

        /// <summary>
        /// Runs after the base definition, so these columns are appended after any the base added.
        /// Their left-to-right order is CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
        /// MESSAGE, SCRIPT. Each assignment goes through the property setter, which inits and adds
        /// the column to the grid.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            //--常用数据列--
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
        /// Configures every column directly, so any Has flag switched off beforehand leaves a null
        /// property and this method throws. Each DataPropertyName matches the column name, so
        /// binding expects data source fields with those names. All columns have a 40-pixel minimum
        /// width and string values except HOSTVER, which holds int values aligned right. The empty
        /// combo box table is then built, and the grid title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // CDIR
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // TITLE
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // READABLE
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // WRITEABLE
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // HOSTVER
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // HOSTTITLE
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // MESSAGE
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // SCRIPT
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);


            InitializeComboBox();

            Title = "编辑";
        }

        /// <summary>
        /// Adds nothing beyond the base step. Subclasses can override it to adjust columns after
        /// InitializeComponent has configured them.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Leaves menu strip wiring to the base implementation. It adds no items of its own for a
        /// newly assigned strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

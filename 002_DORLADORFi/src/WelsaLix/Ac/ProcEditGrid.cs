/*
 * Builds a grid editor with eight text columns keyed CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT, each bound to the data field of the same name. Every column uses
 * the same pattern: a Has flag creates the column from its Default factory or clears it, a
 * property setter records the old and new column, and an OnChanged hook removes and disposes the
 * old one and then initializes the new one and appends it to the shared DataGridView.
 * DefineComponent switches all eight flags on, which puts the columns into the grid.
 * InitializeComponent then sets their binding names, headers, widths and value types, and it
 * relies on that order because it dereferences every column property. InitializePara sets the
 * module, table and view names that the base class works with.
 */
namespace DORLADOR.Fi.WelsaLix.Ac
{
    using CN.Common;
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// 字段表格编辑器
    /// </summary>
    /// <remarks>
    /// 字段表格编辑器
    /// </remarks>
    public class ProcEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the eight columns. Each is null while its column is hidden; otherwise
        /// it holds the instance currently added to the grid. Change them only through the
        /// properties, which keep the grid in step with the field.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// 初始化ComboBox
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // DIR
            this.comboBoxTable = new DataTable("comboBox");
            // Defines four string columns on a table that replaces any table built by an earlier
            // call, because InitializeComboBox creates a new DataTable each time it runs.
            this.comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
					new DataColumn("DEFAULTVALUE", typeof(string)),
});
            // String comparisons in this table, such as Select filters and sorting, treat case as
            // significant, so "a" and "A" count as different values.
            this.comboBoxTable.CaseSensitive = true;
            // Nothing is loaded between BeginLoadData and EndLoadData, so the table ends up with
            // its four columns and zero rows.
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// 初始化CDIR
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Returns a new column on each call, which HasCDIR relies on when it turns the column
            // on. OnCDIRChanged runs Init on the column when IsInited reports false. A subclass
            // can override this to supply a differently configured column.
            return new AyDataGridViewTextBoxColumn()
            ;
        }

        /// <summary>
        /// CDIR属性显示状态
        /// </summary>
        public bool HasCDIR
        {
            // The non-short-circuit & with true leaves the result equal to _CDIR != null, so the
            // flag only reports whether a column is present.
            get { return _CDIR != null& true; }
            set
            {
                // Without this guard, setting true twice would replace the existing column with a
                // new default one. That would dispose the first column and move CDIR to the end of
                // the grid.
                if (HasCDIR == value) return;
                // True builds a default column. False passes null, so OnCDIRChanged removes and
                // disposes the current column without adding another.
                CDIR = value ? DefaultCDIR() : null;

            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        /// <value>对象的内存中的值</value>
        /// <remarks>
        /// 对象的内存中的值.
        /// </remarks>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the same instance again does nothing. Without this check, the handler
                // would remove and dispose the very column it then tries to add back.
                if (object.ReferenceEquals(_CDIR, value)) return;
                // Captures the outgoing column before the field is overwritten, so the handler can
                // still reach it to remove and dispose it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The field is updated before this hook runs, so an override that reads CDIR sees
                // the new column. The public event below fires last, after the grid already
                // reflects the change.
                this.OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// CDIR属性发生变化之后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// CDIR属性发生变化
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column leaves the grid before it is disposed, so the grid never holds a
                // disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Sets HasDataGridView before DataGridView is used for Init and Add below.
                this.HasDataGridView = true;
                // Init runs only for a column not yet initialized, using the key "CDIR", which
                // matches the Name and DataPropertyName that InitializeComponent assigns. A column
                // that was initialized elsewhere is added as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                // Add appends at the end, so the display order follows the order in which the
                // columns are set. For example, after DefineComponent, setting HasCDIR to false
                // and then true removes CDIR and appends a new default CDIR column after SCRIPT.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 初始化TITLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn()
            ;
        }

        /// <summary>
        /// TITLE属性显示状态
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null& true; }
            set
            {
                if (HasTITLE == value) return;
                // The same create-or-clear toggle as HasCDIR. Because DefineComponent sets
                // HasTITLE right after HasCDIR, this column is appended directly after CDIR.
                TITLE = value ? DefaultTITLE() : null;

            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        /// <value>对象的内存中的值</value>
        /// <remarks>
        /// 对象的内存中的值.
        /// </remarks>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // The same-instance guard applies here too, so reassigning the current TITLE
                // column leaves the grid untouched.
                if (object.ReferenceEquals(_TITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                this.OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        /// <summary>
        /// TITLE属性发生变化之后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// TITLE属性发生变化
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the key "TITLE". Only this key string and the field differ
                // from the CDIR handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 初始化READABLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn()
            ;
        }

        /// <summary>
        /// READABLE属性显示状态
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null& true; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;

            }
        }

        /// <summary>
        /// 允许读取
        /// </summary>
        /// <value>对象的内存中的值</value>
        /// <remarks>
        /// 对象的内存中的值.
        /// </remarks>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (object.ReferenceEquals(_READABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                this.OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }

        /// <summary>
        /// READABLE属性发生变化之后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// READABLE属性发生变化
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the key "READABLE". This is a text-box column whose value type
                // InitializeComponent sets to string, so the field's value is shown and edited as
                // text.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 初始化WRITEABLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn()
            ;
        }

        /// <summary>
        /// WRITEABLE属性显示状态
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null& true; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;

            }
        }

        /// <summary>
        /// 允许写入
        /// </summary>
        /// <value>对象的内存中的值</value>
        /// <remarks>
        /// 对象的内存中的值.
        /// </remarks>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (object.ReferenceEquals(_WRITEABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                this.OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }

        /// <summary>
        /// WRITEABLE属性发生变化之后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// WRITEABLE属性发生变化
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the key "WRITEABLE". Like READABLE, it is a text-box column
                // typed as string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 初始化HOSTVER
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn()
            ;
        }

        /// <summary>
        /// HOSTVER属性显示状态
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null& true; }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;

            }
        }

        /// <summary>
        /// 主版本
        /// </summary>
        /// <value>对象的内存中的值</value>
        /// <remarks>
        /// 对象的内存中的值.
        /// </remarks>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (object.ReferenceEquals(_HOSTVER, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                this.OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }

        /// <summary>
        /// HOSTVER属性发生变化之后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// HOSTVER属性发生变化
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the key "HOSTVER". This is the one column that
                // InitializeComponent types as int and right-aligns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 初始化HOSTTITLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn()
            ;
        }

        /// <summary>
        /// HOSTTITLE属性显示状态
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null& true; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;

            }
        }

        /// <summary>
        /// 主标题
        /// </summary>
        /// <value>对象的内存中的值</value>
        /// <remarks>
        /// 对象的内存中的值.
        /// </remarks>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (object.ReferenceEquals(_HOSTTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                this.OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }

        /// <summary>
        /// HOSTTITLE属性发生变化之后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// HOSTTITLE属性发生变化
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the key "HOSTTITLE". It is placed after HOSTVER by the flag
                // order in DefineComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 初始化MESSAGE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn()
            ;
        }

        /// <summary>
        /// MESSAGE属性显示状态
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null& true; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;

            }
        }

        /// <summary>
        /// 消息
        /// </summary>
        /// <value>对象的内存中的值</value>
        /// <remarks>
        /// 对象的内存中的值.
        /// </remarks>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (object.ReferenceEquals(_MESSAGE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        /// <summary>
        /// MESSAGE属性发生变化之后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// MESSAGE属性发生变化
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the key "MESSAGE". Removing or replacing this column later
                // follows the same remove, dispose and append steps as CDIR.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 初始化SCRIPT
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn()
            ;
        }

        /// <summary>
        /// SCRIPT属性显示状态
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null& true; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;

            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        /// <value>对象的内存中的值</value>
        /// <remarks>
        /// 对象的内存中的值.
        /// </remarks>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (object.ReferenceEquals(_SCRIPT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                this.OnSCRIPTChanged(e);
                // The event is raised only after OnSCRIPTChanged has updated the grid, so handlers
                // can inspect the grid's final column set.
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

        /// <summary>
        /// SCRIPT属性发生变化之后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// SCRIPT属性发生变化
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Initialized under the key "SCRIPT". As the last flag set in DefineComponent,
                // this column is appended last.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// ProcEditGrid
        /// </summary>
        public ProcEditGrid()
        {
        }

        /// <summary>
        /// Returns a fixed path wrapped in leading and trailing dots that spells out this class's
        /// namespace and name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Ac.ProcEditGrid.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the module, table and view names set below replace whatever
            // values it assigned.
            base.InitializePara();
            this.ModName = "WelsaLix";
            this.TableName = "Ac";
            this.VieName = "Proc";
        }

        protected override void DefineComponent()
        {
            // Base components are defined first. Each flag switch then creates its column and
            // appends it in the listed order, which becomes the grid's initial column order for
            // these eight.
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// Every column property is dereferenced here without a null check, so all eight flags must
        /// already have been switched on by DefineComponent. An override that turns one off would
        /// make this throw NullReferenceException. Each column gets a minimum width of 40 and a
        /// Name equal to its data field. HOSTVER alone is typed int and right-aligned like a
        /// number. The combo table is rebuilt at the end, and the grid title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            this.Title = "办理";
        }

        /// <summary>
        /// Adds no step of its own beyond the base class's post-initialization.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling runs first. A new menu strip gets no additional setup here.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

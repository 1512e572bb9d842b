/*
 * Defines a grid control that shows eight text-box columns, from CDIR to SCRIPT, each bound by
 * name to a data field. Each column sits behind a pair of properties. A HasX flag creates or drops
 * the column through a virtual DefaultX factory. The X property's setter records the old and new
 * values, updates the grid in OnXChanged, then raises XChanged. DefineComponent turns every column
 * on, which appends them to DataGridView in that order. InitializeComponent then sets binding
 * names, headers, widths and value types, so it needs those columns to exist. InitializePara fixes
 * the module, table and view names, and InitializeComboBox builds an empty lookup table.
 */
namespace DORLADOR.FA.FiIna.Ac
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using CN.Common;

    /// <summary>
    /// 办结编辑表格控件
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the column properties below; null means that column is not in the
        /// grid. Write them only through the properties, because the setters are what add, remove
        /// and dispose the grid columns.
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
        /// 初始化包含字段值的组合框数据
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Replaces comboBoxTable with a new table of four string columns and no rows; nothing
            // is loaded between BeginLoadData and EndLoadData, so the table stays empty here.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                    new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string)),
                    new DataColumn("DEFAULTVALUE", typeof(string)),
                });
            // String comparisons inside this table, such as sorting, searching and filtering,
            // distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// 获取编号列对象的默认值
        /// </summary>
        /// <returns>
        /// 返回一个<see cref="AyDataGridViewTextBoxColumn" />对象
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // HasCDIR calls this when the column is switched on. An override can return a prepared
            // column; OnCDIRChanged initializes it only if IsInited is false.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置编号属性是否为非空
        /// </summary>
        public bool HasCDIR
        {
            get { return CDIR != null; }
            set
            {
                // Setting the flag to its current state does nothing, so HasCDIR = true keeps an
                // existing column rather than replacing it. Example: with CDIR null, true calls
                // DefaultCDIR and the setter adds the new column; a later false sets CDIR to null,
                // which removes and disposes that column.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// 获取或设置编号列对象
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the same instance is a no-op and raises no event. Otherwise the field
                // is stored first, so code reading CDIR during the change sees the new column.
                // OnCDIRChanged also runs before the public event, so subscribers find the grid
                // already updated.
                if (object.ReferenceEquals(_CDIR, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 编号列对象已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 引发<see cref="CDIRChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is removed from DataGridView and disposed, so a caller must not keep
            // or reassign a column after replacing or clearing it.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set to true before the new column is initialized against
                // DataGridView and added to it.
                HasDataGridView = true;
                // Init runs only for a column not yet initialized, passing DataGridView and the
                // name CDIR. Columns.Add appends, so a column replaced later moves to the end of
                // the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 获取标题列对象的默认值
        /// </summary>
        /// <returns>
        /// 返回一个<see cref="AyDataGridViewTextBoxColumn" />对象
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // HasTITLE uses this factory; override it to supply a different column instance.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置标题属性是否为非空
        /// </summary>
        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                // Same toggle rule as HasCDIR: nothing changes when the state already matches.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置标题列对象
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // Same guard and ordering as CDIR: store the field, update the grid, then raise
                // TITLEChanged.
                if (object.ReferenceEquals(_TITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 标题列对象已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 引发<see cref="TITLEChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removes and disposes the previous column, then initializes a new one under the name
            // TITLE and appends it to the grid.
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
        /// 获取允许读取列对象的默认值
        /// </summary>
        /// <returns>
        /// 返回一个<see cref="AyDataGridViewTextBoxColumn" />对象
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置允许读取属性是否为非空
        /// </summary>
        public bool HasREADABLE
        {
            get { return READABLE != null; }
            set
            {
                // true builds a column through DefaultREADABLE; false clears READABLE, which
                // disposes the current column.
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置允许读取列对象
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                // Reference equality guards against re-adding the same column and against raising
                // READABLEChanged with identical old and new values.
                if (object.ReferenceEquals(_READABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 允许读取列对象已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 引发<see cref="READABLEChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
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
                // The column is initialized under the name READABLE unless it arrived already
                // initialized, then appended last.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 获取允许写入列对象的默认值
        /// </summary>
        /// <returns>
        /// 返回一个<see cref="AyDataGridViewTextBoxColumn" />对象
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置允许写入属性是否为非空
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return WRITEABLE != null; }
            set
            {
                // No-op when the flag already matches; otherwise creates through DefaultWRITEABLE
                // or clears.
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置允许写入列对象
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                // Stores the field before OnWRITEABLEChanged, so the grid update and handlers see
                // the new value.
                if (object.ReferenceEquals(_WRITEABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 允许写入列对象已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 引发<see cref="WRITEABLEChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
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
                // Initialized under the name WRITEABLE if needed, then appended to the grid
                // columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 获取主版本列对象的默认值
        /// </summary>
        /// <returns>
        /// 返回一个<see cref="AyDataGridViewTextBoxColumn" />对象
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置主版本属性是否为非空
        /// </summary>
        public bool HasHOSTVER
        {
            get { return HOSTVER != null; }
            set
            {
                // Turning this on creates a column from DefaultHOSTVER; turning it off removes and
                // disposes the existing one.
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// 获取或设置主版本列对象
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                // Same-instance assignment is ignored; any other value triggers the grid update
                // and HOSTVERChanged.
                if (object.ReferenceEquals(_HOSTVER, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 主版本列对象已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 引发<see cref="HOSTVERChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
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
                // Initialized under the name HOSTVER when needed; InitializeComponent later gives
                // this column an int value type and right alignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 获取主标题列对象的默认值
        /// </summary>
        /// <returns>
        /// 返回一个<see cref="AyDataGridViewTextBoxColumn" />对象
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置主标题属性是否为非空
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return HOSTTITLE != null; }
            set
            {
                // Toggle rule shared with the other columns: no change when the state matches.
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// 获取或设置主标题列对象
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                // Grid update happens before HOSTTITLEChanged is raised.
                if (object.ReferenceEquals(_HOSTTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 主标题列对象已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 引发<see cref="HOSTTITLEChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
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
                // Initialized under the name HOSTTITLE if not yet initialized, then appended.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 获取消息列对象的默认值
        /// </summary>
        /// <returns>
        /// 返回一个<see cref="AyDataGridViewTextBoxColumn" />对象
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置消息属性是否为非空
        /// </summary>
        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                // true creates through DefaultMESSAGE only when no column exists; false clears the
                // current one.
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 获取或设置消息列对象
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                // Same-instance assignment is ignored; otherwise the field is stored, the grid
                // updated and MESSAGEChanged raised.
                if (object.ReferenceEquals(_MESSAGE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 消息列对象已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 引发<see cref="MESSAGEChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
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
                // Initialized under the name MESSAGE if needed, then appended to the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 获取备注列对象的默认值
        /// </summary>
        /// <returns>
        /// 返回一个<see cref="AyDataGridViewTextBoxColumn" />对象
        /// </returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 获取或设置备注属性是否为非空
        /// </summary>
        public bool HasSCRIPT
        {
            get { return SCRIPT != null; }
            set
            {
                // Last column toggle; same rule as the others.
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// 获取或设置备注列对象
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                // Reference check, store, grid update, then SCRIPTChanged, in that order.
                if (object.ReferenceEquals(_SCRIPT, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 备注列对象已更改事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 引发<see cref="SCRIPTChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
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
                // Initialized under the name SCRIPT if needed and appended after any columns
                // already present.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// 初始化办结编辑表格控件的新实例
        /// </summary>
        public ReadEditGrid()
        {
        }

        /// <summary>
        ///初始化控件默认设计文档的路径
        /// </summary>
        /// <returns>
        ///返回表示控件默认设计文档路径相对应用程序启动路径的路径
        /// </returns>
        protected override string DefaultDesignPath()
        {
            // Relative path string returned to the base class as this control's default design
            // document location.
            return @".DORLADOR.FA.FiIna.Ac.ReadEditGrid.";
        }

        /// <summary>
        /// 初始化控件的参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters are set first, so the three names assigned after the call take
            // precedence.
            base.InitializePara();
            ModName = "FiIna";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// 定义控件内部的组件，如可视标准组件、数据组件等
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each flag creates and appends its column, so the grid shows CDIR, TITLE, READABLE,
            // WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT in this order. InitializeComponent
            // dereferences all eight columns without null checks, so these flags must be true
            // before it runs.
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
        /// 初始化控件内部的组件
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
            HOSTVER.ValueType = typeof(int);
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
            Title = "办结";
        }

        /// <summary>
        /// 初始化控件之后的逻辑处理
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// 引发<see cref="MenuStripChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Keeps the base class handling of a menu-strip change.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

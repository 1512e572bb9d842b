/*
 * Builds a grid form with eight text columns, and each column follows the same lifecycle: a
 * private field, a Has flag, a property and a change hook. Turning a Has flag on creates a default
 * column and passes it through the property setter. That setter's hook removes and disposes the
 * previous column, then initialises the new one and appends it to DataGridView. DefineComponent
 * switches all eight columns on, and InitializeComponent then sets the binding name, header,
 * minimum width and value type of each one, so it needs those columns to exist already. It also
 * builds an empty four-column lookup table and sets the form title.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System;
using API = DORLADOR.Fi.BmA.Ac;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    /// <summary>
    /// [42] 办结
    /// Ac_Read
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        #region 列

        #region 列管理
        /// <summary>
        /// 建立选项
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            //*** comboBoxTable
            this.comboBoxTable = new DataTable("comboBox");
            // The lookup table gets four string columns, and this method loads no rows into it.
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))});

            // With CaseSensitive on, string comparisons inside the table, such as Select filters,
            // sorting and unique constraints, treat "a" and "A" as different values.
            this.comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// 编号对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// 默认的编号对象
        /// </summary>
        /// <returns>编号对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Used when HasCDIR is switched on. A subclass can override it to supply a prepared
            // column, and if that column already reports IsInited, OnCDIRChanged skips its Init
            // call.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否有编号
        /// </summary>
        public bool HasCDIR
        {
            // Presence depends only on the backing field, so a column assigned directly through
            // CDIR also counts as present.
            get { return _CDIR != null; }
            set
            {
                // The early return stops a repeated true from building a second default column,
                // and stops a repeated false from firing a change whose old and new values are
                // both null.
                if (HasCDIR == value) return;
                // Going through the CDIR setter means the grid update and the CDIRChanged event
                // also happen here. For example, setting false after true removes and disposes the
                // current column.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // This is a reference check: without it, assigning the column already held would
                // run the hook, which removes and disposes that column and then adds the disposed
                // instance back.
                if (_CDIR == value) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // outgoing column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The virtual hook runs before the public event, so subscribers see the grid
                // already updated, with the old column gone and the new one added.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 编号改变时激发
        /// </summary>
        [Description("编号改变时激发"), Category("属性改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 编号改变时激发
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is taken out of the grid before it is disposed, so the grid never
            // holds a disposed column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Set before Columns is used in this branch, since adding a new column may be the
                // first use of the grid.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialised, so a caller-prepared
                // column keeps its setup; the name passed matches the name the column later binds
                // to.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns are appended at the end, so the order in which they are enabled decides
                // their position.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 标题对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// 默认的标题对象
        /// </summary>
        /// <returns>标题对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Same role as DefaultCDIR; overriding it affects only the title column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否有标题
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Example: setting HasTITLE to true while _TITLE is null creates one column, calls
                // OnTITLEChanged with (null, column) and appends the column to the grid.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // As with CDIR, reassigning the same instance returns here, so the live title
                // column is not removed and disposed.
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 标题改变时激发
        /// </summary>
        [Description("标题改变时激发"), Category("属性改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 标题改变时激发
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Replacing one custom title column with another removes and disposes the first before
            // the second is added.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 允许读取对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;
        /// <summary>
        /// 默认的允许读取对象
        /// </summary>
        /// <returns>允许读取对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            // Default factory for the readable column; override it to supply a differently
            // configured column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否有允许读取
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                // Setting false clears the field through the READABLE setter, which takes the
                // column out of the grid and disposes it.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        /// <summary>
        /// 允许读取
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                // The grid is updated before READABLEChanged is raised.
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 允许读取改变时激发
        /// </summary>
        [Description("允许读取改变时激发"), Category("属性改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// 允许读取改变时激发
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Raises the grid flag before Columns is used, as in the other change hooks.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 允许写入对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        /// <summary>
        /// 默认的允许写入对象
        /// </summary>
        /// <returns>允许写入对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            // Default factory for the writeable column, called only when HasWRITEABLE goes from
            // false to true.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否有允许写入
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                // A true value while a column already exists returns early, so the existing column
                // and its settings stay in place.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        /// <summary>
        /// 允许写入
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                // The field is updated before the hook runs, so code in the hook that reads
                // WRITEABLE already sees the new column.
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 允许写入改变时激发
        /// </summary>
        [Description("允许写入改变时激发"), Category("属性改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// 允许写入改变时激发
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the grid does not keep a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 主版本对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        /// <summary>
        /// 默认的主版本对象
        /// </summary>
        /// <returns>主版本对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            // The default is the same text box column type as the others; InitializeComponent
            // later sets its value type to int and right-aligns its cells.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否有主版本
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                // Creates the column only on a false-to-true change; true followed by true leaves
                // a single HOSTVER column.
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        /// <summary>
        /// 主版本
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                // Reassigning the same column is ignored here instead of removing and re-adding
                // it.
                if (_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 主版本改变时激发
        /// </summary>
        [Description("主版本改变时激发"), Category("属性改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// 主版本改变时激发
        /// </summary>
        /// <param name="e">属性改变参数</param>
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
                // The name HOSTVER passed to Init is the same string used as the column's data
                // property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 主标题对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        /// <summary>
        /// 默认的主标题对象
        /// </summary>
        /// <returns>主标题对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            // Default factory for the host title column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否有主标题
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                // Goes through the HOSTTITLE setter so the grid and the HOSTTITLECHANGED
                // subscribers stay in step.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        /// <summary>
        /// 主标题
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 主标题改变时激发
        /// </summary>
        [Description("主标题改变时激发"), Category("属性改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// 主标题改变时激发
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // If an old column exists, it leaves the grid and is disposed; a null old value means
            // this is the first assignment.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 消息对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;
        /// <summary>
        /// 默认的消息对象
        /// </summary>
        /// <returns>消息对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            // Default factory for the message column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否有消息
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                // Turning this off removes the message column from the grid and disposes it.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// 消息
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                // Captures the outgoing column before the field changes so the hook can remove it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 消息改变时激发
        /// </summary>
        [Description("消息改变时激发"), Category("属性改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// 消息改变时激发
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Raises the grid flag before the message column is added.
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 备注对象
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 默认的备注对象
        /// </summary>
        /// <returns>备注对象</returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            // Default factory for the script column, the last one enabled in DefineComponent.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否有备注
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // Same on/off rule as the other Has flags; a repeated value does nothing.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                // The hook runs before SCRIPTChanged, so handlers already find the column in the
                // grid.
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注改变时激发
        /// </summary>
        [Description("备注改变时激发"), Category("属性改变")]
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 备注改变时激发
        /// </summary>
        /// <param name="e">属性改变参数</param>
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
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                // Since this column is enabled last, it lands at the end of the grid's column
                // list.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// 初始化对象
        /// </summary>
        public ReadEditGrid()
        {
        }
        #endregion
        #region Initialize

        /// <summary>
        /// 缺省设计路径
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // The design path is the namespace-qualified class name with a leading and a trailing
            // dot.
            return @".DORLADOR.Fi.BmA.Ac.ReadEditGrid.";
        }
        #endregion

        #region 参数定义
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first so the three names below overwrite any values it sets.
            base.InitializePara();
            // The module, table and view names match the namespace segments and the Ac_Read label
            // in the class summary.
            ModName = "BmA";
            TableName = "Ac";
            VieName = "Read";
        }
        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // The base components are defined before any column is added to the grid.
            base.DefineComponent();
            // Each Has flag set to true creates and appends one column, so this sequence fixes the
            // column order from CDIR to SCRIPT. InitializeComponent dereferences all eight columns
            // without null checks, so none of them may be switched off before it runs.
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }
        #endregion
        #region IDE生成代码 不能修改分部类名称
        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // CDIR
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = @"编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);

            // TITLE
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = @"标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);

            // READABLE
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = @"允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);

            // WRITEABLE
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = @"允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);

            // HOSTVER
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = @"主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // HOSTTITLE
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = @"主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);

            // MESSAGE
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = @"消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);

            // SCRIPT
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = @"备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);

            InitializeComboBox();
            Title = @"办结";

        }
        /// <summary>
        /// 初始化组件后事件
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion
        #region 用Contextor实现组件间通信
        /// <summary>
        /// 功能菜单改变时发生
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first, before anything this class adds when the menu changes.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion
    }
}

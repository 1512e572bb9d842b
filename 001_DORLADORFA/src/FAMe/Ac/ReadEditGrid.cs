/*
 * Defines a grid control, derived from FormGridView, with eight text-box columns (CDIR, TITLE,
 * READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT) bound to data fields of the same
 * names. Each column works the same way. Its Has* flag creates a default column or clears it. Its
 * property setter calls a protected On*Changed hook and then raises a public event. The hook
 * removes and disposes the old column from DataGridView, then initializes and adds the new one.
 * DefineComponent turns all eight flags on, and InitializeComponent then sets headers, widths and
 * value types and builds the combo-box table, so the columns must exist before InitializeComponent
 * runs.
 */
using System;
using System.Data;
using CN.Common;

namespace DORLADOR.FA.FAMe.Ac
{
    /// <summary>
    /// Ac: 目录元数据控件，简要登记一级目录的元数据。
    /// </summary>
    public class ReadEditGrid : FormGridView
    {
        #region 定义组件
        /// <summary>
        /// Each column field is null until its Has* flag or property is set. The property setters
        /// below are the only code here that writes them, and each non-null value is added to
        /// DataGridView by its On*Changed hook.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        #region 下拉列表
        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            //---------------------------------------
            // 建立下拉列表，并做为数据源            
            //
            comboBoxTable = new DataTable("comboBox");
            // Four string columns, DIR, CDIR, TITLE and DEFAULTVALUE, give the combo-box source
            // its shape. comboBoxTable is not declared in this class, so it comes from the base
            // class.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            // With CaseSensitive true, string comparisons inside the table, such as Select filters
            // and sorting, tell upper and lower case apart, so "a" does not match "A".
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion
        #endregion

        #region 外观属性
        #region CDIR
        /// <summary>
        /// 默认的CDIR
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // Virtual factory for the CDIR column; a subclass can override it to supply a
            // different column whenever HasCDIR is switched on.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有CDIR对象
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Setting the state it already has does nothing, so HasCDIR = true twice keeps the
                // existing column instead of replacing it with a fresh default; false goes through
                // the CDIR setter with null, which removes and disposes the column.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// CDIR
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Object.Equals is true when both are null or both are the same column, so
                // reassigning the current column raises no event and does not dispose it.
                if (System.Object.Equals(_CDIR, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is written before the hook and event run, so code that reads CDIR
                // already sees the new column, while the old one is reachable only through
                // e.OldValue.
                _CDIR = value;
                OnCDIRChanged(e);
                // Public subscribers are notified only after OnCDIRChanged has already taken the
                // old column out of the grid and added the new one.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }
        /// <summary>
        /// CDIR属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// CDIR属性改变事件处理
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The grid owns the column it holds: a replaced or cleared column is removed from
            // DataGridView and disposed, so a column must not be reused after another one is
            // assigned.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is used for Init and Columns.Add
                // below. The removal branch above has no such step and relies on the grid the old
                // column was added to.
                HasDataGridView = true;

                // 初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");

                // 加入控件
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE
        /// <summary>
        /// 默认的TITLE
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // Override to supply a custom TITLE column when HasTITLE becomes true.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有TITLE对象
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                // Returning early keeps an existing TITLE column rather than swapping in a new
                // default.
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// TITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // An assignment of the same column, or null over null, ends here without raising
                // TITLEChanged.
                if (System.Object.Equals(_TITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }
        /// <summary>
        /// TITLE属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// TITLE属性改变事件处理
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing TITLE column is taken out of the grid before it is disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The grid is switched on before the new column is initialized against it.
                HasDataGridView = true;

                // 初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");

                // 加入控件
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region READABLE
        /// <summary>
        /// 默认的READABLE
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有READABLE对象
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                // An unchanged flag leaves READABLE untouched; false clears the column and
                // disposes it through the setter.
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// READABLE
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (System.Object.Equals(_READABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                // Assigned before the hook, so OnREADABLEChanged and event handlers read the new
                // value from the property.
                _READABLE = value;
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }
        /// <summary>
        /// READABLE属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// READABLE属性改变事件处理
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal from Columns comes before Dispose, so the disposed column is no longer
                // in the grid.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                // 初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");

                // 加入控件
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region WRITEABLE
        /// <summary>
        /// 默认的WRITEABLE
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            // Factory called by the HasWRITEABLE setter when the flag turns on.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有WRITEABLE对象
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// WRITEABLE
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                // Equal old and new values stop here, so WRITEABLEChanged fires only on a real
                // change.
                if (System.Object.Equals(_WRITEABLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }
        /// <summary>
        /// WRITEABLE属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// WRITEABLE属性改变事件处理
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures the grid is on before the WRITEABLE column is initialized and added.
                HasDataGridView = true;

                // 初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");

                // 加入控件
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTVER
        /// <summary>
        /// 默认的HOSTVER
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            // The default HOSTVER column is a plain text-box column. InitializeComponent later
            // gives it an int value type and right alignment, unlike the other seven, which are
            // string columns.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有HOSTVER对象
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                // true builds a column from DefaultHOSTVER; false passes null, which removes and
                // disposes the current one.
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// HOSTVER
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (System.Object.Equals(_HOSTVER, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }
        /// <summary>
        /// HOSTVER属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// HOSTVER属性改变事件处理
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Disposing after removal releases the old HOSTVER column; it must not be assigned
                // again.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                // 初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");

                // 加入控件
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTTITLE
        /// <summary>
        /// 默认的HOSTTITLE
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有HOSTTITLE对象
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                // Toggling to the current state is ignored; otherwise a default column is created
                // or the existing one is cleared.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// HOSTTITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                // Same-reference assignment skips both the hook and HOSTTITLEChanged.
                if (System.Object.Equals(_HOSTTITLE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }
        /// <summary>
        /// HOSTTITLE属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// HOSTTITLE属性改变事件处理
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The previous HOSTTITLE column leaves the grid and is disposed before the new one
                // is handled.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                // 初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");

                // 加入控件
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region MESSAGE
        /// <summary>
        /// 默认的MESSAGE
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有MESSAGE对象
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                // No change when the flag already matches; false removes and disposes the MESSAGE
                // column.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// MESSAGE
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                // Equality check prevents a redundant remove, dispose and re-add of the same
                // MESSAGE column.
                if (System.Object.Equals(_MESSAGE, value)) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }
        /// <summary>
        /// MESSAGE属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// MESSAGE属性改变事件处理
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
                // The grid is ensured before DataGridView is used to initialize and add the new
                // MESSAGE column.
                HasDataGridView = true;

                // 初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");

                // 加入控件
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region SCRIPT
        /// <summary>
        /// 默认的SCRIPT
        /// </summary>
        /// <returns></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有SCRIPT对象
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // Turning the flag on builds the column from DefaultSCRIPT; turning it off clears
                // it through the setter.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// SCRIPT
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (System.Object.Equals(_SCRIPT, value)) return;
                // The event arguments capture the old and new columns before the field is
                // overwritten.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }
        /// <summary>
        /// SCRIPT属性改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// SCRIPT属性改变事件处理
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
                // As with the other columns, the grid is switched on before the new column is
                // added, and Init is skipped for a column already initialized.
                HasDataGridView = true;

                // 初始化
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");

                // 加入控件
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #endregion

        #region 构造
        /// <summary>
        /// The constructor does nothing itself; setup is in the overridden hooks below.
        /// </summary>
        public ReadEditGrid()
        {
        }
        #endregion

        #region 默认值
        /// <summary>
        /// 默认的参考源路径
        /// </summary>
        /// <returns>系统源路径</returns>
        protected override string DefaultDesignPath()
        {
            // The design path is the full namespace and class name wrapped in leading and trailing
            // dots.
            return ".DORLADOR.FA.FAMe.Ac.ReadEditGrid.";
        }

        /// <summary>
        /// 初始化公共参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base defaults are set first, so the module, table and view names assigned next
            // replace them.
            base.InitializePara();
            ModName = "FAMe";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// 派生时负责定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before the eight columns, and the Has* assignments below
            // add them to DataGridView in order, CDIR first and SCRIPT last, which sets their
            // left-to-right order. InitializeComponent uses every one of these columns without a
            // null check, so an override that turns a flag off here makes it throw
            // NullReferenceException.
            base.DefineComponent();

            // 目录
            HasCDIR = true;
            // 标题
            HasTITLE = true;
            // 允许读取
            HasREADABLE = true;
            // 允许写入
            HasWRITEABLE = true;
            // 主版本
            HasHOSTVER = true;
            // 主标题
            HasHOSTTITLE = true;
            // 消息
            HasMESSAGE = true;
            // 备注
            HasSCRIPT = true;
        }

        /// <summary>
        /// 派生时负责组件初始化
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // 
            // CDIR
            // 
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            // 
            // 下拉列表
            // 
            InitializeComboBox();
            // 
            // ReadEditGrid
            // 
            Title = "办结";
        }

        /// <summary>
        /// 组装完毕后负责初始化工作
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion

        #region 菜单栏
        /// <summary>
        /// 当菜单栏属性改变时调用
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Only the base handling affects a new menu strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

/*
 * Builds a grid view for the Edit view of the Ac table in the FAMn module, with eight text columns
 * bound by name to the CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT
 * data properties. Every column uses the same pattern. A Has flag either creates the column
 * through an overridable Default factory or clears it. The column property then runs its
 * On...Changed hook before raising its public event, and that hook takes the old column out of
 * DataGridView and disposes it before initializing and appending the new one. DefineComponent
 * switches all eight columns on, and InitializeComponent then sets their binding names, headers,
 * widths and value types, so it needs those columns to exist already.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMn.Ac
{
    /// <summary>数据网格视图</summary>
    public class EditEditGrid : CN.Common.FormGridView
    {
        #region Property

        /// <summary>初始化下拉列表框</summary>
        protected virtual void InitializeComboBox()
        {
            // Replaces whatever table the field held with a new one named comboBox, whose schema
            // is just these four string columns.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string))
                ,new DataColumn("CDIR", typeof(string))
                ,new DataColumn("TITLE", typeof(string))
                ,new DataColumn("DEFAULTVALUE", typeof(string))
            });

            // Makes string comparisons in this table's filters, sorts and lookups case sensitive,
            // so "abc" and "ABC" count as different values.
            comboBoxTable.CaseSensitive = true;
            // Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves this
            // method with its columns but no rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion

        #region CDIR
        /// <summary>
        /// Holds the current 编号 column; null means the grid has no such column, and HasCDIR is
        /// derived from this field alone.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>创建 编号 文本列</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>获取设置是否拥有 编号 文本列</summary>
        public bool HasCDIR
        {
            // The debugger steps over this one-line getter instead of entering it.
            [DebuggerStepThrough]
            get { return _CDIR != null; }
            set
            {
                // Returns early when the flag already matches. Without this, setting true twice
                // would build a second column, and the CDIR setter would then dispose the first
                // one along with any settings made on it.
                if (HasCDIR == value) { return; }
                // True creates a column through the overridable DefaultCDIR. False assigns null,
                // which makes OnCDIRChanged remove and dispose the current column.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>编号 文本列</summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Compares by reference, so assigning the column that is already held raises no
                // hook or event and leaves the grid untouched.
                if (_CDIR == value) { return; }
                // The argument is built before the field changes, so OldValue is the previous
                // column (or null) and NewValue is the incoming one (or null).
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected hook runs before the public event, so subscribers to CDIRChanged
                // see the grid with the old column already gone and the new one already added.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>编号 文本列 属性值改变事件</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>编号 文本列 属性值改变事件的激发方法</summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A replaced column is removed from the grid and disposed here, so code must not keep
            // using a column object after assigning another one over it.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Makes sure the grid control exists before its Columns collection is used below.
                HasDataGridView = true;
                // Init runs only for a column not yet initialized, binding it to DataGridView
                // under the key "CDIR". A column initialized elsewhere keeps its own setup.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "CDIR"); }
                // Columns.Add appends, so a column's position in the grid follows the order in
                // which the columns were assigned.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE
        private AyDataGridViewTextBoxColumn _TITLE;

        /// <summary>创建 标题 文本列</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>获取设置是否拥有 标题 文本列</summary>
        public bool HasTITLE
        {
            [DebuggerStepThrough]
            get { return _TITLE != null; }
            set
            {
                // Same guard as HasCDIR: switching the flag on twice keeps the existing 标题 column
                // rather than replacing and disposing it.
                if (HasTITLE == value) { return; }
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>标题 文本列</summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // An unchanged reference ends the setter here, with no hook call and no
                // TITLEChanged event.
                if (_TITLE == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>标题 文本列 属性值改变事件</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>标题 文本列 属性值改变事件的激发方法</summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Clearing TITLE, for example through HasTITLE = false, ends here: the column leaves
            // the grid and is disposed, and with no new value nothing is added back.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "TITLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region READABLE
        private AyDataGridViewTextBoxColumn _READABLE;

        /// <summary>创建 允许读取 文本列</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>获取设置是否拥有 允许读取 文本列</summary>
        public bool HasREADABLE
        {
            [DebuggerStepThrough]
            get { return _READABLE != null; }
            set
            {
                // Switching HasREADABLE from false to true is the only case that calls
                // DefaultREADABLE. An override can supply a derived column type, since the rest of
                // the path only needs an AyDataGridViewTextBoxColumn.
                if (HasREADABLE == value) { return; }
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>允许读取 文本列</summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                // Setting READABLE directly to a ready-made column skips the factory, but it still
                // goes through OnREADABLEChanged, so the column is still initialized and added.
                if (_READABLE == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>允许读取 文本列 属性值改变事件</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>允许读取 文本列 属性值改变事件的激发方法</summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is removed before the new one is added, so the grid never holds two
            // 允许读取 columns at once.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "READABLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region WRITEABLE
        private AyDataGridViewTextBoxColumn _WRITEABLE;

        /// <summary>创建 允许写入 文本列</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>获取设置是否拥有 允许写入 文本列</summary>
        public bool HasWRITEABLE
        {
            [DebuggerStepThrough]
            get { return _WRITEABLE != null; }
            set
            {
                // The flag is derived from the field, so this check also catches a WRITEABLE
                // column that was assigned directly rather than through the flag.
                if (HasWRITEABLE == value) { return; }
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>允许写入 文本列</summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>允许写入 文本列 属性值改变事件</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>允许写入 文本列 属性值改变事件的激发方法</summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The same remove-and-dispose step as the other columns, applied to the 允许写入 column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "WRITEABLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTVER
        private AyDataGridViewTextBoxColumn _HOSTVER;

        /// <summary>创建 主版本 文本列</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>获取设置是否拥有 主版本 文本列</summary>
        public bool HasHOSTVER
        {
            [DebuggerStepThrough]
            get { return _HOSTVER != null; }
            set
            {
                // Switching off HasHOSTVER sets the column to null, which removes the 主版本 column
                // from the grid and disposes it.
                if (HasHOSTVER == value) { return; }
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>主版本 文本列</summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        /// <summary>主版本 文本列 属性值改变事件</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>主版本 文本列 属性值改变事件的激发方法</summary>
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
                // The key "HOSTVER" passed to Init matches the DataPropertyName and Name that
                // InitializeComponent later gives this column.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "HOSTVER"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTTITLE
        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        /// <summary>创建 主标题 文本列</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>获取设置是否拥有 主标题 文本列</summary>
        public bool HasHOSTTITLE
        {
            [DebuggerStepThrough]
            get { return _HOSTTITLE != null; }
            set
            {
                // Same flag-to-factory pattern, here for the 主标题 column.
                if (HasHOSTTITLE == value) { return; }
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>主标题 文本列</summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>主标题 文本列 属性值改变事件</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>主标题 文本列 属性值改变事件的激发方法</summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // A non-null new 主标题 column is always initialized if needed and then appended to the
            // end of the grid's columns.
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "HOSTTITLE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region MESSAGE
        private AyDataGridViewTextBoxColumn _MESSAGE;

        /// <summary>创建 消息 文本列</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>获取设置是否拥有 消息 文本列</summary>
        public bool HasMESSAGE
        {
            [DebuggerStepThrough]
            get { return _MESSAGE != null; }
            set
            {
                // Switching HasMESSAGE on only creates and adds the column; its header and binding
                // are set later, in InitializeComponent.
                if (HasMESSAGE == value) { return; }
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>消息 文本列</summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>消息 文本列 属性值改变事件</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>消息 文本列 属性值改变事件的激发方法</summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A 消息 column that is being replaced is disposed along with its removal from the grid.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "MESSAGE"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region SCRIPT
        private AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>创建 备注 文本列</summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>获取设置是否拥有 备注 文本列</summary>
        public bool HasSCRIPT
        {
            [DebuggerStepThrough]
            get { return _SCRIPT != null; }
            set
            {
                // Same guard as the other Has flags: setting the current value again changes
                // nothing.
                if (HasSCRIPT == value) { return; }
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>备注 文本列</summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>备注 文本列 属性值改变事件</summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>备注 文本列 属性值改变事件的激发方法</summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The 备注 column follows the same replace order as the others: detach, dispose, then
            // attach the new one.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // SCRIPT is switched on last in DefineComponent, so its column is appended last
                // and ends up as the rightmost column by index.
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, DataGridView, "SCRIPT"); }
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 构造方法和初始化方法

        /// <summary>构造数据网格视图</summary>
        public EditEditGrid() { }

        /// <summary>默认设计模板的路径</summary>
        protected override string DefaultDesignPath()
        {
            // Returns a fixed key made of the namespace and class name, with a dot at each end.
            return ".DORLADOR.FA.FAMn.Ac.EditEditGrid.";
        }

        /// <summary>初始化参数</summary>
        protected override void InitializePara()
        {
            // The base method runs first, so the module, table and view names assigned below
            // override any values it sets.
            base.InitializePara();

            // Together these three values name the FAMn module, the Ac table and the Edit view
            // that this grid serves.
            ModName = "FAMn";
            TableName = "Ac";
            VieName = "Edit";
        }

        /// <summary>定义组件</summary>
        protected override void DefineComponent()
        {
            // The base components are set up first, so the columns below are appended after
            // anything the base class adds to DataGridView.
            base.DefineComponent();

            // Switching each flag on creates its column, in this order. For CDIR the path is
            // DefaultCDIR, the CDIR setter, and OnCDIRChanged with a null old value, which ensures
            // the grid exists, runs Init under "CDIR" and appends the column. The eight columns
            // therefore run from CDIR to SCRIPT by index, and InitializeComponent can then
            // configure each of them without a null check.
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }

        /// <summary>初始化组件</summary>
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

            Title = "编辑";
        }

        /// <summary>在组件初始化之后</summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>菜单栏改变完成后</summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base class handles the menu strip change first; the branch for a non-null new
            // strip adds nothing further.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

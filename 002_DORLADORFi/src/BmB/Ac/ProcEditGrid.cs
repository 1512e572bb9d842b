/*
 * Defines a grid view that shows eight bound text columns, one per data field (CDIR, TITLE,
 * READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT). Each column sits in a private field
 * behind two properties. A Has... flag creates the column through an overridable Default...
 * factory, or drops it. The column property's setter records the old and new values, calls a
 * protected On...Changed hook and then raises a public ...Changed event. The hook keeps
 * DataGridView in step by removing and disposing the old column and by initializing and appending
 * the new one. DefineComponent switches all eight on, and InitializeComponent then configures
 * them, so it relies on those columns already existing.
 */
using System;
using CN.Common;
using System.Data;

namespace DORLADOR.Fi.BmB.Ac {
    /// <summary>
    /// 办理表格视图
    /// </summary>
    public class ProcEditGrid : FormGridView {
        #region CDIR
        /// <summary>
        /// Backing field for the CDIR column; null means the column is switched off, and a null
        /// check is all HasCDIR reads.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR = null;

        /// <summary>
        /// Builds comboBoxTable with four string columns and no rows. The load-data bracket
        /// encloses nothing, so the table is still empty when this returns. InitializeComponent
        /// calls it after the columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox() {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
            // Makes string comparisons in this table, such as Select filters and sorting, case
            // sensitive, so "a" and "A" count as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// 提供默认初始化的实体
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            // Factory used when HasCDIR turns on. An override can return a column that is already
            // set up; OnCDIRChanged will not initialize it again if its IsInited is already true.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否开启子控件
        /// </summary>
        public bool HasCDIR {
            get { return _CDIR != null; }
            set {
                // The early return stops a repeated true from building a second column, and a
                // repeated false from raising a null-to-null change.
                if (HasCDIR == value) return;
                // True builds a fresh column through the factory; false assigns null. Example:
                // HasCDIR = false while a column exists gives args Old = that column, New = null,
                // so OnCDIRChanged only removes and disposes it.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 子控件
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR {
            get { return _CDIR; }
            set {
                // Reference comparison: assigning the column that is already held does nothing and
                // raises no event.
                if (_CDIR == value) return;
                // The args are built before the field changes so that OldValue still holds the
                // column being replaced.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the hook and the event run, so code that reads CDIR
                // from inside them sees the new column.
                _CDIR = value;
                //* 自动附属于某个控件类,才能显示出来
                OnCDIRChanged(arg);
                // Subscribers run after OnCDIRChanged has already updated the grid. An override of
                // the hook that skips base would leave the grid untouched, yet the event would
                // still fire.
                CDIRChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// 子控件发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Removes the old column from DataGridView and disposes it, then initializes the new one
        /// if needed and appends it. Either argument may be null, and each branch runs
        /// independently.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                // The replaced column is disposed here, so callers should not keep using an
                // instance after assigning a different value.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Set before Init and Add, because both of them work on DataGridView.
                HasDataGridView = true;
                // Init runs only for columns that are not yet initialized, and it passes the grid
                // and the name "CDIR". A column that arrives already initialized keeps its own
                // setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                (DataGridView).Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE
        /// <summary>
        /// Holds the TITLE column, or null while it is switched off; it follows the same create,
        /// hook and event pattern as CDIR.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE = null;

        /// <summary>
        /// 提供默认初始化的实体
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否开启子控件
        /// </summary>
        public bool HasTITLE {
            get { return _TITLE != null; }
            set {
                if (HasTITLE == value) return;
                // Example: HasTITLE = true on a fresh grid calls DefaultTITLE. The TITLE setter
                // then passes Old = null and New = the column to OnTITLEChanged, so only the add
                // branch runs.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 子控件
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE {
            get { return _TITLE; }
            set {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                //* 自动附属于某个控件类,才能显示出来
                OnTITLEChanged(arg);
                TITLEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// 子控件发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // The column is removed before it is disposed, so the grid never holds a disposed
                // column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // The name passed here matches the DataPropertyName that InitializeComponent later
                // gives this column.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                (DataGridView).Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region READABLE
        /// <summary>
        /// Holds the READABLE column; HasREADABLE reports whether it is non-null.
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE = null;

        /// <summary>
        /// 提供默认初始化的实体
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否开启子控件
        /// </summary>
        public bool HasREADABLE {
            get { return _READABLE != null; }
            set {
                if (HasREADABLE == value) return;
                // Switching this off and on again yields a brand-new column from DefaultREADABLE,
                // because the old one was disposed. The header, width and binding set in
                // InitializeComponent are not reapplied on this path.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        /// <summary>
        /// 子控件
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE {
            get { return _READABLE; }
            set {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                //* 自动附属于某个控件类,才能显示出来
                OnREADABLEChanged(arg);
                READABLEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// 子控件发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Columns are appended to the end of the grid's collection, so the order in which
        /// DefineComponent enables them sets their order there.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                (DataGridView).Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region WRITEABLE
        /// <summary>
        /// Holds the WRITEABLE column, or null while it is disabled.
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE = null;

        /// <summary>
        /// 提供默认初始化的实体
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否开启子控件
        /// </summary>
        public bool HasWRITEABLE {
            get { return _WRITEABLE != null; }
            set {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        /// <summary>
        /// 子控件
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get { return _WRITEABLE; }
            set {
                // Swapping one non-null column for another runs both branches of
                // OnWRITEABLEChanged: the old column is removed and disposed, and the new one is
                // initialized and added.
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                //* 自动附属于某个控件类,才能显示出来
                OnWRITEABLEChanged(arg);
                // The null-conditional call skips raising the event when there are no subscribers.
                WRITEABLEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// 子控件发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                (DataGridView).Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTVER
        /// <summary>
        /// Holds the only numeric column; InitializeComponent gives it the value type int and
        /// right-aligned cells.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER = null;

        /// <summary>
        /// 提供默认初始化的实体
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否开启子控件
        /// </summary>
        public bool HasHOSTVER {
            get { return _HOSTVER != null; }
            set {
                if (HasHOSTVER == value) return;
                // Like the other flags, false here both detaches the column from the grid and
                // disposes it.
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        /// <summary>
        /// 子控件
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER {
            get { return _HOSTVER; }
            set {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                //* 自动附属于某个控件类,才能显示出来
                OnHOSTVERChanged(arg);
                HOSTVERChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// 子控件发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Columns are initialized against DataGridView only at the moment they are
                // attached, never earlier.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                (DataGridView).Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTTITLE
        /// <summary>
        /// Holds the HOSTTITLE column, or null while it is disabled.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE = null;

        /// <summary>
        /// 提供默认初始化的实体
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否开启子控件
        /// </summary>
        public bool HasHOSTTITLE {
            get { return _HOSTTITLE != null; }
            set {
                if (HasHOSTTITLE == value) return;
                // Setting the same flag value twice has no effect, because the guard above returns
                // before any column is created or dropped.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        /// <summary>
        /// 子控件
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get { return _HOSTTITLE; }
            set {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                //* 自动附属于某个控件类,才能显示出来
                OnHOSTTITLEChanged(arg);
                HOSTTITLEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// 子控件发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                // Both steps are skipped when the column was null, for example the first time the
                // flag turns on.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                (DataGridView).Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region MESSAGE
        /// <summary>
        /// Holds the MESSAGE column, or null while it is disabled.
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE = null;

        /// <summary>
        /// 提供默认初始化的实体
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否开启子控件
        /// </summary>
        public bool HasMESSAGE {
            get { return _MESSAGE != null; }
            set {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// 子控件
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE {
            get { return _MESSAGE; }
            set {
                // Setting MESSAGE to null has the same effect as HasMESSAGE = false.
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                //* 自动附属于某个控件类,才能显示出来
                OnMESSAGEChanged(arg);
                MESSAGEChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// 子控件发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                // Once disposed, the column's settings are lost; re-enabling starts again from
                // DefaultMESSAGE.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                (DataGridView).Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region SCRIPT
        /// <summary>
        /// Holds the SCRIPT column, which is the last one DefineComponent enables.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT = null;

        /// <summary>
        /// 提供默认初始化的实体
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否开启子控件
        /// </summary>
        public bool HasSCRIPT {
            get { return _SCRIPT != null; }
            set {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 子控件
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return _SCRIPT; }
            set {
                // The guard compares references, so a different column with identical settings
                // still counts as a change and replaces the current one.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                //* 自动附属于某个控件类,才能显示出来
                OnSCRIPTChanged(arg);
                SCRIPTChanged?.Invoke(this, arg);
            }
        }
        /// <summary>
        /// 子控件发生变化事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Already-initialized columns skip Init but are still appended below.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                (DataGridView).Columns.Add(e.NewValue);
            }
        }
        #endregion



        #region 构造
        /// <summary>
        /// 构造
        /// </summary>
        public ProcEditGrid() {
        }
        #endregion

        #region IDefine
        /// <summary>
        /// Returns a fixed dotted key made of this class's full namespace path, with a dot at the
        /// start and at the end.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmB.Ac.ProcEditGrid.";
        }
        /// <summary>
        /// 参数初始化,包括显示初始化
        /// </summary>
        protected override void InitializePara() {
            // The base defaults run first, so the module, table and view names set below replace
            // anything the base assigned.
            base.InitializePara();
            ModName = @"BmB";
            TableName = @"Ac";
            VieName = @"Proc";
        }
        /// <summary>
        /// 构件初始化
        /// </summary>
        protected override void DefineComponent() {
            // Base components are defined first. Each Has... = true then builds its default column
            // and appends it to DataGridView through the matching hook, in the order listed.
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
        /// Configures the columns created in DefineComponent. Each line dereferences a column
        /// property, so a column still switched off at this point would throw a
        /// NullReferenceException. Each column binds to the data field of the same name, gets a
        /// 40-pixel minimum width and the string value type, except HOSTVER, which is int and
        /// right-aligned. The empty combo-box table is then built and the title is set.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            #region 生成器->初始化(AyDataGridViewTextBoxColumn:窗体实体列)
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
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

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

            #endregion
            #region 生成器->数据初始化(QD.Item)
            InitializeComboBox();

            #endregion
            Title = @"办理";
        }
        /// <summary>
        /// 在InitializeComponent所有方法执行之后执行
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        #endregion

        //* Form事件
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            // Only the base class handling reacts to the menu strip change.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

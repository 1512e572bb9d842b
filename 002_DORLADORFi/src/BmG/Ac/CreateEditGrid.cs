/*
 * Builds the column layout of a WinForms grid with eight text columns: CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column has a backing field, a HasX
 * switch, an X property, an XChanged event and an OnXChanged handler. Setting HasX to true makes a
 * default column through DefaultX and assigns it to X. X's setter records the old and new values,
 * then OnXChanged removes and disposes the old column and initializes and adds the new one.
 * DefineComponent switches all eight on, and InitializeComponent then reads every column property
 * and sets its binding name, header, minimum width and value type, so the columns must be set
 * first or a NullReferenceException follows.
 */
namespace DORLADOR.Fi.BmG.Ac
{
    using CN.Common;

    /// <summary>
    /// 起草(Main)C/S方式的网格管理类
    /// </summary>
    public class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the eight columns. A null field means the column is switched off, and
        /// the HasX getters read only that. Each field is changed only inside its property setter,
        /// which keeps it in step with DataGridView.Columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        #region ComboBox
        /// <summary>
        /// Replaces comboBoxTable with a new table that has four string columns (DIR, CDIR, TITLE,
        /// DEFAULTVALUE) and no rows. It is virtual, so a subclass can replace it, and
        /// InitializeComponent calls it after all columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            #region 单位
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
			});
			// CaseSensitive set to true makes string comparisons in this table, such as Select
			// filters and sorting, treat "a" and "A" as different. BeginLoadData and EndLoadData
			// below wrap no row additions, so the table stays empty.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
			#endregion
        }
        #endregion

        #region CDIR
        /// <summary>
        /// 默认创建【编号】数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // C/S结构方式的列
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否【编号】数据网格列
        /// </summary>
        public bool HasCDIR
        {
            // Reports only whether a column object is held. It does not check that the column is
            // still in DataGridView.Columns.
            get { return _CDIR != null; }
            set
            {
                // The early return keeps an existing column when true is assigned again. For
                // example, HasCDIR = true twice creates one column, not two, and does not dispose
                // the first.
                if (HasCDIR == value) return;
                // Goes through the CDIR property, not _CDIR, so the grid update and the event both
                // run. Assigning false passes null, which removes and disposes the current column
                // and adds nothing.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 【编号】数据网格列
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the column already held returns before any event fires. Without this
                // check, OnCDIRChanged would dispose the column it is about to add back.
                if (_CDIR == value) return;
                // The args capture the old column before the field is overwritten on the next
                // line. After that, e.OldValue is the only path to the column that must be
                // removed.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The grid is updated before outside CDIRChanged handlers run. Subscribers
                // therefore see the new column already added and the old one already disposed.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 在【编号】(CDIR)变更后发生。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 引发 CDIRChanged 事件
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is first removed from DataGridView.Columns and then disposed. A
            // column replaced through CDIR is finished and should not be added to another grid
            // afterwards.
            if (e.OldValue != null)
            {
                // 删除列
                DataGridView.Columns.Remove(e.OldValue);
                // 释放列资源
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Sets HasDataGridView before DataGridView is used by Init and Columns.Add in this
                // branch. Clearing a column (null new value) does not touch this flag.
                HasDataGridView = true;
                // 初始化已赋值的列
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // 新增列
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region TITLE
        /// <summary>
        /// 默认创建【标题】数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            // C/S结构方式的列
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否【标题】数据网格列
        /// </summary>
        public bool HasTITLE
        {
            // Same switch logic as HasCDIR, applied to the TITLE column.
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Routed through TITLE so OnTITLEChanged updates the grid. The default column is
                // created only when the value actually flips from false to true.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 【标题】数据网格列
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // An equal value returns early, so re-assigning the current TITLE column raises no
                // TITLEChanged event.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                // The grid is changed first and the public event fires afterwards, the same order
                // as CDIR.
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 在【标题】(TITLE)变更后发生。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 引发 TITLEChanged 事件
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A replaced TITLE column is removed and disposed before a new one is added. This
            // means the grid never holds two TITLE columns from this property.
            if (e.OldValue != null)
            {
                // 删除列
                DataGridView.Columns.Remove(e.OldValue);
                // 释放列资源
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new column is initialized with the name "TITLE" only when IsInited is false.
                // A column that was set up earlier keeps its own initialization.
                HasDataGridView = true;
                // 初始化已赋值的列
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                // 新增列
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region READABLE
        /// <summary>
        /// 默认创建【允许读取】数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            // C/S结构方式的列
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否【允许读取】数据网格列
        /// </summary>
        public bool HasREADABLE
        {
            // A non-null _READABLE is the only test. The column's value type is string, set in
            // InitializeComponent.
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                // Turning READABLE off disposes the existing column. Turning it on again builds a
                // new one through DefaultREADABLE rather than reusing the old object.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        /// <summary>
        /// 【允许读取】数据网格列
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                // The handler runs before READABLEChanged is invoked. An exception in the handler
                // stops the event from being raised, but _READABLE has already been updated.
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 在【允许读取】(READABLE)变更后发生。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// 引发 READABLEChanged 事件
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal happens before the new column is added, so the column count dips by one and
            // then returns. For example, 8 columns go to 7 and then back to 8.
            if (e.OldValue != null)
            {
                // 删除列
                DataGridView.Columns.Remove(e.OldValue);
                // 释放列资源
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // 初始化已赋值的列
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                // 新增列
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region WRITEABLE
        /// <summary>
        /// 默认创建【允许写入】数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            // C/S结构方式的列
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否【允许写入】数据网格列
        /// </summary>
        public bool HasWRITEABLE
        {
            // A non-null _WRITEABLE is the only test, just as with the other switches.
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                // The false branch assigns null, which OnWRITEABLEChanged handles by removal and
                // disposal only.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        /// <summary>
        /// 【允许写入】数据网格列
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                // The field is already updated when OnWRITEABLEChanged runs, so reading WRITEABLE
                // inside the handler returns e.NewValue.
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 在【允许写入】(WRITEABLE)变更后发生。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// 引发 WRITEABLEChanged 事件
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // 删除列
                DataGridView.Columns.Remove(e.OldValue);
                // 释放列资源
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The new column is initialized with the name "WRITEABLE", then appended to the
                // end of DataGridView.Columns.
                HasDataGridView = true;
                // 初始化已赋值的列
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                // 新增列
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTVER
        /// <summary>
        /// 默认创建【主版本】数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            // C/S结构方式的列
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否【主版本】数据网格列
        /// </summary>
        public bool HasHOSTVER
        {
            // HOSTVER is the only one of the eight columns that InitializeComponent types as int
            // and right-aligns.
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                // Uses DefaultHOSTVER, which returns an AyDataGridViewTextBoxColumn. It is a text
                // box column even though its ValueType becomes int later.
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        /// <summary>
        /// 【主版本】数据网格列
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                // The grid update runs before HOSTVERChanged subscribers are called.
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 在【主版本】(HOSTVER)变更后发生。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// 引发 HOSTVERChanged 事件
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // 删除列
                DataGridView.Columns.Remove(e.OldValue);
                // 释放列资源
                e.OldValue.Dispose();
            }
            // Adding HOSTVER appends it after any columns already present. With DefineComponent's
            // order, it lands fifth.
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // 初始化已赋值的列
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                // 新增列
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HOSTTITLE
        /// <summary>
        /// 默认创建【主标题】数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            // C/S结构方式的列
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否【主标题】数据网格列
        /// </summary>
        public bool HasHOSTTITLE
        {
            // A non-null _HOSTTITLE is the only test.
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                // Switching HOSTTITLE off and on again replaces the column with a fresh default.
                // Any header or width set earlier is lost unless InitializeComponent runs again.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        /// <summary>
        /// 【主标题】数据网格列
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                // The handler runs first and the public event second, the same as the other
                // columns.
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 在【主标题】(HOSTTITLE)变更后发生。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// 引发 HOSTTITLEChanged 事件
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // 删除列
                DataGridView.Columns.Remove(e.OldValue);
                // 释放列资源
                e.OldValue.Dispose();
            }
            // A null new value skips this branch, so clearing HOSTTITLE leaves HasDataGridView as
            // it was.
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // 初始化已赋值的列
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                // 新增列
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region MESSAGE
        /// <summary>
        /// 默认创建【消息】数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            // C/S结构方式的列
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否【消息】数据网格列
        /// </summary>
        public bool HasMESSAGE
        {
            // A non-null _MESSAGE is the only test.
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                // Goes through MESSAGE so that replacing or clearing the column also updates
                // DataGridView.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// 【消息】数据网格列
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                // Re-assigning the current MESSAGE column returns early and raises no
                // MESSAGEChanged event.
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 在【消息】(MESSAGE)变更后发生。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// 引发 MESSAGEChanged 事件
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // 删除列
                DataGridView.Columns.Remove(e.OldValue);
                // 释放列资源
                e.OldValue.Dispose();
            }
            // The new MESSAGE column is initialized and appended. With DefineComponent's order, it
            // becomes the seventh column.
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // 初始化已赋值的列
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                // 新增列
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region SCRIPT
        /// <summary>
        /// 默认创建【备注】数据网格列
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            // C/S结构方式的列
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 是否【备注】数据网格列
        /// </summary>
        public bool HasSCRIPT
        {
            // A non-null _SCRIPT is the only test.
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // The same switch logic as the seven columns above; SCRIPT is the last one
                // DefineComponent enables.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 【备注】数据网格列
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                // The grid is changed before SCRIPTChanged handlers run.
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 在【备注】(SCRIPT)变更后发生。
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 引发 SCRIPTChanged 事件
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // 删除列
                DataGridView.Columns.Remove(e.OldValue);
                // 释放列资源
                e.OldValue.Dispose();
            }
            // Adding SCRIPT last makes it the final column of the eight, unless other code
            // reorders them.
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // 初始化已赋值的列
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                // 新增列
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region 创建
        /// <summary>
        /// 起草(Main)C/S方式的网格类
        /// </summary>
        public CreateEditGrid()
        {
        }
        /// <summary>
        /// 默认设计器文件的完整路径。
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // Returns the namespace-qualified class name wrapped in a leading and a trailing dot.
            // It is a literal string, so it does not follow the class if it is renamed or moved.
            return ".DORLADOR.Fi.BmG.Ac.CreateEditGrid.";
        }
        /// <summary>
        /// 初始化参数值。
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, and these three assignments then override whatever it set for
            // ModName, TableName and VieName.
            base.InitializePara();
            ModName = "BmG";
            TableName = "Ac";
            VieName = "Create";
        }
        /// <summary>
        /// 定义组件的初始值。
        /// </summary>
        protected override void DefineComponent()
        {
            // The base runs first. Then each HasX = true creates a column and appends it, so the
            // grid's default column order is CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
            // MESSAGE, SCRIPT.
            base.DefineComponent();
            // 开启网格列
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
        /// 初始化组件。
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region 编号
            // CDIR
            CDIR.DataPropertyName = "CDIR";
                CDIR.HeaderText = "编号";
                CDIR.MinimumWidth = 40;
                CDIR.Name = "CDIR";
                CDIR.ValueType = typeof(string);
            #endregion
            #region 标题
            // TITLE
            TITLE.DataPropertyName = "TITLE";
                TITLE.HeaderText = "标题";
                TITLE.MinimumWidth = 40;
                TITLE.Name = "TITLE";
                TITLE.ValueType = typeof(string);
            #endregion
            #region 允许读取
            // READABLE
            READABLE.DataPropertyName = "READABLE";
                READABLE.HeaderText = "允许读取";
                READABLE.MinimumWidth = 40;
                READABLE.Name = "READABLE";
                READABLE.ValueType = typeof(string);
            #endregion
            #region 允许写入
            // WRITEABLE
            WRITEABLE.DataPropertyName = "WRITEABLE";
                WRITEABLE.HeaderText = "允许写入";
                WRITEABLE.MinimumWidth = 40;
                WRITEABLE.Name = "WRITEABLE";
                WRITEABLE.ValueType = typeof(string);
            #endregion
            #region 主版本
            // HOSTVER
            HOSTVER.DataPropertyName = "HOSTVER";
                HOSTVER.HeaderText = "主版本";
                HOSTVER.MinimumWidth = 40;
                HOSTVER.Name = "HOSTVER";
                HOSTVER.ValueType = typeof(int);
                HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            #endregion
            #region 主标题
            // HOSTTITLE
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
                HOSTTITLE.HeaderText = "主标题";
                HOSTTITLE.MinimumWidth = 40;
                HOSTTITLE.Name = "HOSTTITLE";
                HOSTTITLE.ValueType = typeof(string);
            #endregion
            #region 消息
            // MESSAGE
            MESSAGE.DataPropertyName = "MESSAGE";
                MESSAGE.HeaderText = "消息";
                MESSAGE.MinimumWidth = 40;
                MESSAGE.Name = "MESSAGE";
                MESSAGE.ValueType = typeof(string);
            #endregion
            #region 备注
            // SCRIPT
            SCRIPT.DataPropertyName = "SCRIPT";
                SCRIPT.HeaderText = "备注";
                SCRIPT.MinimumWidth = 40;
                SCRIPT.Name = "SCRIPT";
                SCRIPT.ValueType = typeof(string);
            #endregion
            #region 默认下拉数据
            // 默认下拉数据
			InitializeComboBox();
            #endregion
            Title = "起草";
        }
        /// <summary>
        /// 初始化组件之后。
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
		#endregion

		#region 事件

        /// <summary>
        /// 引发
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling runs first. The following check on a non-null menu strip has an empty
            // body, so it adds no behaviour.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
		#endregion
    }
}

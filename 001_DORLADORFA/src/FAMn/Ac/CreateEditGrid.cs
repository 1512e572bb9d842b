/*
 * Defines a grid form with eight text-box columns and builds an empty lookup table for drop-down
 * lists. Each column follows the same pattern: a backing field, a Has toggle, a property setter, a
 * protected change hook, a public event and a factory method. Assigning a column removes and
 * disposes the previous one, then initializes the new one and appends it to the grid.
 * DefineComponent switches every column on, and InitializeComponent then sets each column's
 * binding, header, width and value type. InitializeComponent reads every column without a null
 * check, so it needs DefineComponent to have created the columns first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac
{
    /// <summary>
    /// Every column property is virtual at the hook and factory level, so a subclass can change how
    /// a column is built or attached without rewriting the setter logic.
    /// </summary>
    public class CreateEditGrid : CN.Common.FormGridView
    {
        #region -- 设计器初始化 --
        #region ++数据列++
        #region CDIR
        /// <summary>
        /// Null means the column is absent from the grid. Assign it only through the CDIR property,
        /// so the grid's Columns collection stays in step with this field.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>
        /// 编号
        /// 是否拥有单元格<see cref="CDIR" />
        /// </summary>
        public bool HasCDIR
        {
            // HasCDIR is true exactly when a column object is held, whether it came from the
            // factory or was assigned directly.
            get => _CDIR is not null;
            set
            {
                // Without this guard, setting true twice would discard the current column and
                // build a second one. Setting false when the column is already absent would also
                // start a needless change cycle.
                if (HasCDIR == value) return;
                // true calls DefaultCDIR for a fresh column. false assigns null, which makes
                // OnCDIRChanged remove and dispose the current column.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            set
            {
                // This is a reference comparison. Without it, reassigning the same instance would
                // remove and dispose it in the hook and then add the disposed object back.
                if (_CDIR == value) return;
                // The old value is captured before the field is overwritten, so the hook and the
                // event handlers still receive the column that is being replaced.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected hook runs before the public event. By the time handlers see
                // CDIRChanged, the old column is already gone and the new one is already in the
                // grid.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 编号
        /// <see cref="CDIR" />
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 编号
        /// <see cref="CDIR" />
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is removed and then disposed. A caller that swaps a column out
            // cannot reuse that object afterwards.
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // HasDataGridView is set to true before the column is initialized or added. Every
                // change hook in this class keeps that same order.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialized, and it receives the
                // grid and the property name as text. A column already initialized elsewhere is
                // added as it stands.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(CDIR));
                // Columns are appended, so their default display order follows the order of
                // assignment. With DefineComponent as written, that order is CDIR, TITLE,
                // READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 编号
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            // The Has setter calls this factory. Overriding it lets a subclass supply its own
            // column instance while the setter still handles removal and attachment.
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region TITLE
        /// <summary>
        /// Null means no TITLE column. This field follows the same set, remove and add rules as
        /// CDIR.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;

        /// <summary>
        /// 标题
        /// 是否拥有单元格<see cref="TITLE" />
        /// </summary>
        public bool HasTITLE
        {
            get => _TITLE is not null;
            set
            {
                if (HasTITLE == value) return;
                // Toggling creates a column through DefaultTITLE or clears it. Clearing disposes
                // the existing column through OnTITLEChanged.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                // The same reference guard as CDIR applies here, so reassigning the current column
                // is a no-op.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 标题
        /// <see cref="TITLE" />
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 标题
        /// <see cref="TITLE" />
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                // nameof(TITLE) passes the literal text "TITLE" to Init. Renaming the property
                // therefore changes the name that Init receives.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(TITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region READABLE
        /// <summary>
        /// Null means no READABLE column. The field is managed only through the READABLE property.
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;

        /// <summary>
        /// 允许读取
        /// 是否拥有单元格<see cref="READABLE" />
        /// </summary>
        public bool HasREADABLE
        {
            get => _READABLE is not null;
            set
            {
                if (HasREADABLE == value) return;
                // Enabling calls DefaultREADABLE. Disabling disposes the held column through
                // OnREADABLEChanged.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        /// <summary>
        /// 允许读取
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get => _READABLE;
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 允许读取
        /// <see cref="READABLE" />
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// 允许读取
        /// <see cref="READABLE" />
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                // Removal comes before disposal, so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(READABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 允许读取
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region WRITEABLE
        /// <summary>
        /// Null means no WRITEABLE column. The field follows the same lifecycle as the other
        /// columns.
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;

        /// <summary>
        /// 允许写入
        /// 是否拥有单元格<see cref="WRITEABLE" />
        /// </summary>
        public bool HasWRITEABLE
        {
            get => _WRITEABLE is not null;
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        /// <summary>
        /// 允许写入
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get => _WRITEABLE;
            set
            {
                if (_WRITEABLE == value) return;
                // The event arguments are built from the old and new values before the field
                // changes, matching the other setters.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 允许写入
        /// <see cref="WRITEABLE" />
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// 允许写入
        /// <see cref="WRITEABLE" />
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                // Init receives the text "WRITEABLE" as the column's name argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 允许写入
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region HOSTVER
        /// <summary>
        /// Null means no HOSTVER column. In InitializeComponent this is the only column given an
        /// int value type and right-aligned cells.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;

        /// <summary>
        /// 主版本
        /// 是否拥有单元格<see cref="HOSTVER" />
        /// </summary>
        public bool HasHOSTVER
        {
            get => _HOSTVER is not null;
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        /// <summary>
        /// 主版本
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get => _HOSTVER;
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                // The hook attaches the column to the grid before HOSTVERChanged subscribers are
                // notified.
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 主版本
        /// <see cref="HOSTVER" />
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// 主版本
        /// <see cref="HOSTVER" />
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                // Columns that are already initialized skip Init and are only appended to the
                // grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 主版本
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region HOSTTITLE
        /// <summary>
        /// Null means no HOSTTITLE column. The field is managed through the HOSTTITLE property like
        /// the others.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        /// <summary>
        /// 主标题
        /// 是否拥有单元格<see cref="HOSTTITLE" />
        /// </summary>
        public bool HasHOSTTITLE
        {
            get => _HOSTTITLE is not null;
            set
            {
                if (HasHOSTTITLE == value) return;
                // Enabling calls DefaultHOSTTITLE. Disabling removes and disposes the held column.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        /// <summary>
        /// 主标题
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get => _HOSTTITLE;
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 主标题
        /// <see cref="HOSTTITLE" />
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// 主标题
        /// <see cref="HOSTTITLE" />
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 主标题
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region MESSAGE
        /// <summary>
        /// Null means no MESSAGE column. Its lifecycle is identical to CDIR's.
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;

        /// <summary>
        /// 消息
        /// 是否拥有单元格<see cref="MESSAGE" />
        /// </summary>
        public bool HasMESSAGE
        {
            get => _MESSAGE is not null;
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// 消息
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => _MESSAGE;
            set
            {
                if (_MESSAGE == value) return;
                // The old and new values are captured here for both OnMESSAGEChanged and
                // MESSAGEChanged.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 消息
        /// <see cref="MESSAGE" />
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// 消息
        /// <see cref="MESSAGE" />
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 消息
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region SCRIPT
        /// <summary>
        /// Null means no SCRIPT column. It is the last column DefineComponent enables, so by
        /// default it appears rightmost.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// 备注
        /// 是否拥有单元格<see cref="SCRIPT" />
        /// </summary>
        public bool HasSCRIPT
        {
            get => _SCRIPT is not null;
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                // Overrides of OnSCRIPTChanged should call the base version, or the column will
                // not be removed from or added to the grid.
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注
        /// <see cref="SCRIPT" />
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 备注
        /// <see cref="SCRIPT" />
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #endregion

        #region ++下拉列表成员++
        /// <summary>
        /// InitializeComponent calls this to rebuild the drop-down lookup table. An override can
        /// fill rows or replace the table entirely.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Each call creates a new table and assigns it to comboBoxTable, replacing whatever
            // table that field held before.
            comboBoxTable = new DataTable("comboBox");
            #region #Build
            // The table has four string columns, DIR, CDIR, TITLE and DEFAULTVALUE, in that order.
            // nameof keeps the CDIR and TITLE column names equal to the grid property names.
            comboBoxTable.Columns.AddRange(new DataColumn[] { new("DIR", typeof(string)),new(nameof(CDIR), typeof(string)),new(nameof(TITLE), typeof(string)),new("DEFAULTVALUE", typeof(string)) });
            // With case sensitivity on, Select, filter and sort comparisons on this table treat
            // upper and lower case as different values.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index maintenance and constraints until
            // EndLoadData. No rows are loaded between the two calls, so the table stays empty.
            comboBoxTable.BeginLoadData();
            #region Rows
            #endregion
            // EndLoadData restores constraint checking and index maintenance after the load block.
            comboBoxTable.EndLoadData();
            #endregion
        }
        #endregion
        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // The design path is the full namespace and class name with a leading and a trailing
            // dot.
            return ".DORLADOR.FA.FAMn.Ac.CreateEditGrid.";
        }
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void InitializePara()
        {
            // Base defaults are set first, so the three names assigned next override any values
            // the base assigned.
            base.InitializePara();
            // Together with TableName and VieName, this identifies the module, table and view this
            // grid works with.
            ModName = "FAMn";
            TableName = "Ac";
            VieName = "Create";
        }
        /// <summary>
        /// 定义成员
        /// </summary>
        protected override void DefineComponent()
        {
            // The base components are defined first. Then each Has assignment below creates its
            // column through the factory and appends it to the grid.
            base.DefineComponent();
            #region #Init
            // The order of these assignments sets the default left-to-right column order. Moving a
            // line here moves that column in the grid.
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            // After this line all eight column properties are non-null, which InitializeComponent
            // depends on when it sets headers and bindings.
            HasSCRIPT = true;
            #endregion
        }


        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region #Data
            #region @CDIR
            CDIR.DataPropertyName = nameof(CDIR);
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            #endregion
            #region @TITLE
            TITLE.DataPropertyName = nameof(TITLE);
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            #endregion
            #region @READABLE
            READABLE.DataPropertyName = nameof(READABLE);
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            #endregion
            #region @WRITEABLE
            WRITEABLE.DataPropertyName = nameof(WRITEABLE);
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            #endregion
            #region @HOSTVER
            HOSTVER.DataPropertyName = nameof(HOSTVER);
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            #endregion
            #region @HOSTTITLE
            HOSTTITLE.DataPropertyName = nameof(HOSTTITLE);
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            #endregion
            #region @MESSAGE
            MESSAGE.DataPropertyName = nameof(MESSAGE);
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            #endregion
            #region @SCRIPT
            SCRIPT.DataPropertyName = nameof(SCRIPT);
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            #endregion
            #endregion

            #region #ComboBox
            InitializeComboBox();
            #endregion

            #region #Init
            Title = "起草";
            #endregion
        }

        /// <summary>
        /// 初始化组件后
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            #region #Tag
            #region @CDIR
            #endregion
            #region @TITLE
            #endregion
            #region @READABLE
            #endregion
            #region @WRITEABLE
            #endregion
            #region @HOSTVER
            #endregion
            #region @HOSTTITLE
            #endregion
            #region @MESSAGE
            #endregion
            #region @SCRIPT
            #endregion
            #endregion
        }

        #region -- 状态 --
        /// <summary>
        /// 菜单工具条改变
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first. The branch below has no statements, so a new menu strip
            // gets no additions from this class.
            base.OnMenuStripChanged(e);
            // This check runs only when a strip is assigned; removing the strip leaves only the
            // base handling in effect.
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }
}

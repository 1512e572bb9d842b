/*
 * Defines a log grid form whose four text columns (CDIR, TITLE, MESSAGE, SCRIPT) are attached to
 * DataGridView through the same pattern EditList uses for its list columns. A Has* flag creates a
 * column from its Default* factory or clears it, and the property setter packages the old and new
 * values. The On*Changed handler removes and disposes the old column, then initializes and adds
 * the new one, before the public event fires. DefineComponent turns all four flags on.
 * InitializeComponent binds each column to the data field of the same name and then rebuilds
 * comboBoxTable through InitializeComboBox.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmFile.Log
{
    /// <summary>
    /// 日志(编辑列表)
    /// </summary>
    public class LogEditGrid : FormGridView
    {
        #region 对象定义
        /// <summary>
        /// Backing field for the CDIR column; null means no such column, as HasCDIR reports, and
        /// only the CDIR setter changes it, so DataGridView stays in step.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;  // 编号(CDIR)
        /// <summary>
        /// Backing field for the TITLE column; null means absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE; // 标题(TITLE)
        /// <summary>
        /// Backing field for the MESSAGE column; null means absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;   // 消息(MESSAGE)
        /// <summary>
        /// Backing field for the SCRIPT column; null means absent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;    // 备注(SCRIPT)
        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Each call replaces comboBoxTable with a new, empty table named comboBox;
            // InitializeComponent calls this after all columns are configured, and a subclass may
            // override it to build a different table.
            comboBoxTable = new DataTable("comboBox");
            // Four string columns: DIR, CDIR, TITLE and DEFAULTVALUE, in that order.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                        new DataColumn("DIR", typeof(string))
                        , new DataColumn("CDIR", typeof(string))
                        , new DataColumn("TITLE", typeof(string))
                        , new DataColumn("DEFAULTVALUE", typeof(string))
            });
            // String comparisons inside this table, such as in Select filters and unique
            // constraints, respect case, so values differing only in case stay distinct.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// 缺省对象编号(CDIR)
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() => new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// 是否拥有编号(CDIR)
        /// </summary>
        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                // Setting the flag to its current state does nothing, so an existing CDIR column
                // is never replaced by a new default.
                if (HasCDIR == value)
                {
                    return;
                }
                // Example: with _CDIR null, HasCDIR = true assigns DefaultCDIR(), and the CDIR
                // setter then adds it to DataGridView; HasCDIR = false assigns null, which removes
                // and disposes it.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// 编号(CDIR)
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            set
            {
                // Assigning the column already held returns before any notification, so it cannot
                // be added to the grid twice.
                if (_CDIR == value)
                {
                    return;
                }
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field changes before OnCDIRChanged runs, and that handler runs before
                // CDIRChanged, so subscribers find the grid already updated and CDIR already
                // returning the new column.
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 编号(CDIR)更改后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// 编号(CDIR)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is removed from the grid and disposed, so the form owns whatever
            // is assigned to CDIR and the old instance must not be reused.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is switched on before DataGridView is passed to Init and
                // Columns.Add below.
                HasDataGridView = true;
                // An already initialized column is added as is; otherwise it is initialized
                // against DataGridView under the key CDIR, the same name and DataPropertyName that
                // InitializeComponent gives it.
                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, DataGridView, "CDIR");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// 缺省对象标题(TITLE)
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// 是否拥有标题(TITLE)
        /// </summary>
        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value)
                {
                    return;
                }
                // Toggles the TITLE column through DefaultTITLE the same way as HasCDIR.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// 标题(TITLE)
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE == value)
                {
                    return;
                }
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 标题(TITLE)更改后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// 标题(TITLE)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same detach, dispose, initialize and add sequence as OnCDIRChanged, keyed TITLE.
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
        /// <summary>
        /// 缺省对象消息(MESSAGE)
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// 是否拥有消息(MESSAGE)
        /// </summary>
        public bool HasMESSAGE
        {
            get => _MESSAGE != null;
            set
            {
                if (HasMESSAGE == value)
                {
                    return;
                }
                // Toggles the MESSAGE column through DefaultMESSAGE in the same way.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        /// <summary>
        /// 消息(MESSAGE)
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => _MESSAGE;
            set
            {
                if (_MESSAGE == value)
                {
                    return;
                }
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 消息(MESSAGE)更改后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// 消息(MESSAGE)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same sequence, keyed MESSAGE.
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
        /// <summary>
        /// 缺省对象备注(SCRIPT)
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// 是否拥有备注(SCRIPT)
        /// </summary>
        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value)
                {
                    return;
                }
                // Toggles the SCRIPT column through DefaultSCRIPT in the same way.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        /// <summary>
        /// 备注(SCRIPT)
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT == value)
                {
                    return;
                }
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 备注(SCRIPT)更改后发生
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// 备注(SCRIPT)更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Same sequence, keyed SCRIPT.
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

        #region 构造函数
        /// <summary>
        /// 构造日志(编辑列表)
        /// </summary>
        public LogEditGrid()
        {
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取缺省设计路径
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // Dotted path from this class's namespace and name, with a dot at each end.
            return ".DORLADOR.Fi.BmFile.Log.LogEditGrid.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // After the base parameters, the form targets the BmFile module's Log table and also
            // sets VieName to Log.
            base.InitializePara();
            ModName = "BmFile";
            TableName = "Log";
            VieName = "Log";
        }

        /// <summary>
        /// 定义构件
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before any column is switched on.
            base.DefineComponent();

            // Creates the four columns and adds them to DataGridView.Columns in the order CDIR,
            // TITLE, MESSAGE, SCRIPT. InitializeComponent configures all four without null checks,
            // so leaving one off here would make it fail on that column.
            HasCDIR = true;
            HasTITLE = true;
            HasMESSAGE = true;
            HasSCRIPT = true;
        }

        /// <summary>
        /// 初始化构件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 属性 - 属性 - 编号(CDIR)
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);

            // 属性 - 属性 - 标题(TITLE)
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);

            // 属性 - 属性 - 消息(MESSAGE)
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);

            // 属性 - 属性 - 备注(SCRIPT)
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            InitializeComboBox();
            Title = "日志";
        }

        /// <summary>
        /// 初始化构件后
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// 菜单列表更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the menu strip change runs first, with the same arguments.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

/*
 * Defines a grid view whose ModName, TableName and VieName are BmFile, Base and Area, with five
 * text columns: number, name, remark, creator and creation time. Each column sits behind a Has
 * flag, a Default factory and a property whose setter runs a protected hook and then raises a
 * public change event. The hook removes and disposes the old column, then initialises the new one
 * and appends it to the grid. DefineComponent switches all five flags on, which builds and
 * attaches the columns. InitializeComponent then sets each column's binding name, header and
 * width, so the columns must exist by then.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile.Base
{
    /// <summary>
    /// 目录界面
    /// </summary>
    public class AreaEditGrid
        : FormGridView
    {
        #region 定义属性

        /// <summary>
        /// 编号
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// 名称
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        /// <summary>
        /// 备注
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        /// <summary>
        /// 创建者
        /// </summary>
        private AyDataGridViewTextBoxColumn _CREATETITLE;
        /// <summary>
        /// 创建时间
        /// </summary>
        private AyDataGridViewTextBoxColumn _CREATETIME;
        #endregion

        #region 表间关系
        /// <summary>
        /// Builds comboBoxTable afresh on every call, replacing any earlier table.
        /// InitializeComponent calls it after the columns are configured, and subclasses can
        /// override it to shape the table differently.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            // Four string columns: DIR, CDIR, TITLE and DEFAULTVALUE. Code that fills or reads the
            // table by column name must use these exact names.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                 new DataColumn("DIR", typeof(string)),
                 new DataColumn("CDIR", typeof(string)),
                 new DataColumn("TITLE", typeof(string)),
                 new DataColumn("DEFAULTVALUE", typeof(string))
            });
            // With CaseSensitive true, string comparisons inside the table, such as Select, Find
            // and sorting, treat "a01" and "A01" as different values.
            comboBoxTable.CaseSensitive = true;
            // No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this
            // method empty.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

        }
        #endregion


        #region 字段

        #region CDIR
        /// <summary>
        /// True exactly when the CDIR column exists. Setting it to its current value does nothing.
        /// Setting true builds a column through DefaultCDIR, and setting false clears CDIR, which
        /// removes the column from the grid and disposes it.
        /// </summary>
        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                // Example: if HasCDIR is already true, assigning true again returns here, so the
                // existing column and its settings are kept rather than replaced by a fresh one.
                if (HasCDIR == value)
                    return;
                else if (value)
                    CDIR = DefaultCDIR();
                else
                    CDIR = null;
            }
        }
        /// <summary>
        /// Factory used when HasCDIR is switched on. An override may supply a different column, but
        /// InitializeComponent still dereferences the result, so it must not return null.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 编号
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Reference check: assigning the same column again raises no event and avoids
                // removing, disposing and re-adding the column already in the grid.
                if (_CDIR == value)
                    return;
                // The args are built before the field changes so that OldValue carries the
                // previous column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                // The field is updated before the hook and the event run, so handlers reading CDIR
                // already see the new column.
                _CDIR = value;
                // The protected hook runs before public subscribers are notified, so by the time
                // CDIRChanged fires the grid already holds the new column.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CDIRChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 编号
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A replaced column is disposed here, so it must not be assigned back to any column
            // property afterwards.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid flag is set before DataGridView is used by Init and Columns.Add below.
                HasDataGridView = true;
                // Init runs only for a column not yet initialised, binding it to this grid under
                // the name CDIR. A column supplied already initialised is added as it is.
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns are appended, so display order follows the order of assignment.
                // DefineComponent yields CDIR, TITLE, SCRIPT, CREATETITLE, CREATETIME, but
                // replacing TITLE later would move it to the end.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region TITLE
        /// <summary>
        /// Same pattern as HasCDIR, driving the name column through DefaultTITLE; false removes and
        /// disposes it.
        /// </summary>
        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value)
                    return;
                else if (value)
                    TITLE = DefaultTITLE();
                else
                    TITLE = null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 名称
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                // As with CDIR, an unchanged reference returns early and raises no TITLEChanged.
                if (_TITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                // The hook runs before TITLEChanged, so subscribers see the grid already updated.
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// TITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 名称
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old name column leaves the grid and is disposed before any replacement is
                // added.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialised under the name TITLE only if the column has not been initialised
                // yet.
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region SCRIPT
        /// <summary>
        /// Same pattern for the remark column SCRIPT.
        /// </summary>
        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value)
                    return;
                else if (value)
                    SCRIPT = DefaultSCRIPT();
                else
                    SCRIPT = null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 备注
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                // Assigning the same SCRIPT column again is a no-op and raises no event.
                if (_SCRIPT == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// SCRIPTChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 备注
        /// </summary>
        /// <param name="e"></param>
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
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                // Appended after the existing columns, so a SCRIPT replaced later ends up
                // rightmost.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region CREATETITLE
        /// <summary>
        /// Same pattern for the creator column CREATETITLE.
        /// </summary>
        public bool HasCREATETITLE
        {
            get => _CREATETITLE != null;
            set
            {
                if (HasCREATETITLE == value)
                    return;
                else if (value)
                    CREATETITLE = DefaultCREATETITLE();
                else
                    CREATETITLE = null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 创建者
        /// </summary>
        public AyDataGridViewTextBoxColumn CREATETITLE
        {
            get
            {
                return _CREATETITLE;
            }
            set
            {
                // An unchanged reference returns early, keeping the column already in the grid.
                if (_CREATETITLE == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETITLE, value);
                _CREATETITLE = value;
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CREATETITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;

        /// <summary>
        /// 创建者
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The previous creator column is disposed here and cannot be reused.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "CREATETITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region CREATETIME
        /// <summary>
        /// Same pattern for the creation time column CREATETIME.
        /// </summary>
        public bool HasCREATETIME
        {
            get => _CREATETIME != null;
            set
            {
                if (HasCREATETIME == value)
                    return;
                else if (value)
                    CREATETIME = DefaultCREATETIME();
                else
                    CREATETIME = null;
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public AyDataGridViewTextBoxColumn CREATETIME
        {
            get
            {
                return _CREATETIME;
            }
            set
            {
                // Assigning the same CREATETIME column again raises no event.
                if (_CREATETIME == value)
                    return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// CREATETIMEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;

        /// <summary>
        /// 创建时间
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The previous creation time column is removed and disposed before the new one is
                // attached.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (e.NewValue.IsInited == false)
                    e.NewValue.Init(false, DataGridView, "CREATETIME");
                // In DefineComponent this is the last column assigned, so it is shown last.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #endregion


        #region 初始化

        /// <summary>
        /// 默认设计路径
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath()
        {
            // The string is the class's namespace and name wrapped in leading and trailing dots,
            // so keep it in step if the class is renamed or moved.
            return ".DORLADOR.Fi.BmFile.Base.AreaEditGrid.";
        }

        /// <summary>
        /// 相关变量初始化
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first so that the three assignments below override whatever values it
            // sets.
            base.InitializePara();
            ModName = "BmFile";
            TableName = "Base";
            VieName = "Area";
        }

        /// <summary>
        /// 定义组建
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before the five flags are switched on. Each flag creates
            // its column through the matching Default method and appends it to the grid in this
            // order. InitializeComponent later dereferences all five columns, so none may be left
            // off.
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasSCRIPT = true;
            HasCREATETITLE = true;
            HasCREATETIME = true;
        }
        /// <summary>
        /// 初始化组建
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
            TITLE.HeaderText = "名称";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            CREATETITLE.DataPropertyName = "CREATETITLE";
            CREATETITLE.HeaderText = "创建者";
            CREATETITLE.MinimumWidth = 40;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.ValueType = typeof(string);
            CREATETIME.DataPropertyName = "CREATETIME";
            CREATETIME.HeaderText = "创建时间";
            CREATETIME.MinimumWidth = 40;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.ValueType = typeof(string);
            InitializeComboBox();
            Title = "目录";
        }

        /// <summary>
        /// 初始化后执行
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// 菜单
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the new menu strip runs before anything this class does with it.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion
    }
}

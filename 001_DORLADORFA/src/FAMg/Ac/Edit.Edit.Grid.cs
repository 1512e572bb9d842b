/*
 * Builds an editing grid with eight text box columns, bound by name to the CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT data fields, and lets a designer turn each
 * column on or off. Every column follows one pattern: a Has flag calls the column property setter,
 * which records the old and new values, runs a protected hook that removes and disposes the old
 * column and adds the new one, and then raises a public change event. DefineComponent switches all
 * eight flags on. InitializeComponent then sets header text, width and value type on each column
 * without null checks, so every column must exist by the time it runs. HOSTVER is typed Int32 and
 * right aligned; the other seven hold strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMg.Ac {
    /// <summary>
    /// 编辑-操作字段表格界面
    /// <para>EFDS</para>
    /// <para>文件：Edit.Edit.Grid.cs</para>
    /// </summary>
    public class EditEditGrid : FormGridView {
        /// <summary>
        /// Backing field for the CDIR column; null means the column is not in the grid, which is
        /// exactly what HasCDIR reports.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        /// <summary>
        /// Backing field for the HOSTVER column, the only one InitializeComponent types as Int32
        /// and aligns to the right.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        /// <summary>
        /// These fields are assigned only in their property setters, so the field, the grid's
        /// column collection and the change event stay in step.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        #region IClient成员
        /// <summary>
        /// Replaces comboBoxTable with a new table of four string columns, and CaseSensitive makes
        /// comparisons on it treat "a" and "A" as different values. No rows are added between
        /// BeginLoadData and EndLoadData, so the table is returned empty. InitializeComponent calls
        /// this last, after all columns are configured.
        /// </summary>
        protected virtual void InitializeComboBox() {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory HasCDIR uses when switched on; an override can return a preconfigured column,
        /// and if that column is already initialized OnCDIRChanged skips its Init call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Designer switch for the CDIR column: true builds a column through DefaultCDIR, false
        /// assigns null to CDIR, which removes and disposes the current column.
        /// </summary>
        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("编号", Index = -1)]
        [LocalDescription("numberProp", "CDIR", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public bool HasCDIR {
            get { return _CDIR != null; }
            set {
                // Returning when the state already matches stops a repeated true from replacing,
                // and so disposing, a column that is already in place.
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Column property behind HasCDIR; assigning a different column, or null, swaps it in the
        /// grid and raises CDIRChanged.
        /// </summary>
        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("编号", Index = -1)]
        [LocalDescription("numberProp", "CDIR", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public AyDataGridViewTextBoxColumn CDIR {
            get { return _CDIR; }
            set {
                // Reference check: assigning the same column again does nothing and raises no
                // event.
                if (_CDIR == value) return;
                // The args take the previous column before the field is overwritten, so the hook
                // can still find it to remove it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The hook runs before subscribers, so the grid already shows the new column when
                // CDIRChanged fires. Example: replacing column A with B removes and disposes A,
                // adds B, then handlers receive OldValue A and NewValue B.
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after each real change to CDIR, including the change to null when HasCDIR is set
        /// to false.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 编号属性更改时导致该函数执行
        /// </summary>
        /// <param name="e">数据信息</param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // The replaced column is disposed here, so a handler holding OldValue from the event
            // args must not add it back to a grid.
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Set before DataGridView is used below for Init and Add.
                HasDataGridView = true;
                // The name passed here matches the DataPropertyName that InitializeComponent sets
                // later; a column that is already initialized is added as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns.Add appends, so the order in which DefineComponent enables the flags
                // gives the left-to-right column order, and a column that is enabled again later
                // goes to the right end.
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// Factory for the TITLE column, used by HasTITLE the same way DefaultCDIR is used by
        /// HasCDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: HasTITLE = false while a column exists sets TITLE to null, the hook removes and
        /// disposes the column, and TITLEChanged fires with NewValue null; setting true again
        /// builds a fresh column, because the old one cannot be reused.
        /// </summary>
        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("标题", Index = -1)]
        [LocalDescription("titleProp", "TITLE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public bool HasTITLE {
            get { return _TITLE != null; }
            set {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("标题", Index = -1)]
        [LocalDescription("titleProp", "TITLE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public AyDataGridViewTextBoxColumn TITLE {
            get { return _TITLE; }
            set {
                // Same reference check as CDIR: reassigning the current column raises no
                // TITLEChanged.
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 标题属性更改时导致该函数执行
        /// </summary>
        /// <param name="e">数据信息</param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // Removing before disposing keeps a disposed column out of the grid's collection.
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Initialized under the TITLE field name, matching its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// Factory for the READABLE column; InitializeComponent gives it a string value type, so
        /// its values show as text in a text box cell.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Same on/off rules as HasCDIR; false disposes the existing READABLE column.
        /// </summary>
        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("允许读取", Index = -1)]
        [LocalDescription("READABLEProp", "READABLE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public bool HasREADABLE {
            get { return _READABLE != null; }
            set {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("允许读取", Index = -1)]
        [LocalDescription("READABLEProp", "READABLE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public AyDataGridViewTextBoxColumn READABLE {
            get { return _READABLE; }
            set {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                // The hook updates the grid before READABLEChanged subscribers run.
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 允许读取属性更改时导致该函数执行
        /// </summary>
        /// <param name="e">数据信息</param>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Initialized under the READABLE field name, matching its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// Factory for the WRITEABLE column, also a string text box column like READABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("允许写入", Index = -1)]
        [LocalDescription("WRITEABLEProp", "WRITEABLE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public bool HasWRITEABLE {
            get { return _WRITEABLE != null; }
            set {
                if (HasWRITEABLE == value) return;
                // True creates through DefaultWRITEABLE, false removes and disposes the current
                // column.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("允许写入", Index = -1)]
        [LocalDescription("WRITEABLEProp", "WRITEABLE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get { return _WRITEABLE; }
            set {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 允许写入属性更改时导致该函数执行
        /// </summary>
        /// <param name="e">数据信息</param>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Initialized under the WRITEABLE field name, matching its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// Factory for the HOSTVER column; InitializeComponent later sets its value type to Int32,
        /// so edited text is converted to an integer.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switching HOSTVER off drops the only numeric, right-aligned column from the grid.
        /// </summary>
        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("主版本", Index = -1)]
        [LocalDescription("HOSTVERProp", "HOSTVER", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public bool HasHOSTVER {
            get { return _HOSTVER != null; }
            set {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("主版本", Index = -1)]
        [LocalDescription("HOSTVERProp", "HOSTVER", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public AyDataGridViewTextBoxColumn HOSTVER {
            get { return _HOSTVER; }
            set {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                // The hook runs before HOSTVERChanged is raised, as with every other column here.
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 主版本属性更改时导致该函数执行
        /// </summary>
        /// <param name="e">数据信息</param>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Initialized under the HOSTVER field name, matching its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// Factory for the HOSTTITLE column, a string column next to HOSTVER in the default order.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("主标题", Index = -1)]
        [LocalDescription("HOSTTITLEProp", "HOSTTITLE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public bool HasHOSTTITLE {
            get { return _HOSTTITLE != null; }
            set {
                if (HasHOSTTITLE == value) return;
                // Same rules as the other switches: a matching state returns early, otherwise the
                // column is created or cleared.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("主标题", Index = -1)]
        [LocalDescription("HOSTTITLEProp", "HOSTTITLE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get { return _HOSTTITLE; }
            set {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 主标题属性更改时导致该函数执行
        /// </summary>
        /// <param name="e">数据信息</param>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Initialized under the HOSTTITLE field name, matching its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// Factory for the MESSAGE column, a string text box column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("消息", Index = -1)]
        [LocalDescription("MESSAGEProp", "MESSAGE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public bool HasMESSAGE {
            get { return _MESSAGE != null; }
            set {
                if (HasMESSAGE == value) return;
                // False assigns null, so the hook removes and disposes the MESSAGE column and
                // MESSAGEChanged fires with NewValue null.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("消息", Index = -1)]
        [LocalDescription("MESSAGEProp", "MESSAGE", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public AyDataGridViewTextBoxColumn MESSAGE {
            get { return _MESSAGE; }
            set {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 消息属性更改时导致该函数执行
        /// </summary>
        /// <param name="e">数据信息</param>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Initialized under the MESSAGE field name, matching its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// Factory for the SCRIPT column, the last one enabled by DefineComponent and so the
        /// rightmost by default.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("备注", Index = -1)]
        [LocalDescription("SCRIPTProp", "SCRIPT", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public bool HasSCRIPT {
            get { return _SCRIPT != null; }
            set {
                if (HasSCRIPT == value) return;
                // The same early return as the other switches applies: repeating the current state
                // leaves the column and its events untouched.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        [IsDesignProperty]
        [GroupAttribute("数据")]
        [LocalDisplayName("备注", Index = -1)]
        [LocalDescription("SCRIPTProp", "SCRIPT", -1)]
        [RefreshProperties(RefreshProperties.All)]
        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return _SCRIPT; }
            set {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 备注属性更改时导致该函数执行
        /// </summary>
        /// <param name="e">数据信息</param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Initialized under the SCRIPT field name, matching its DataPropertyName.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        /// <summary>
        /// Adds no setup of its own; the columns come from the DefineComponent and
        /// InitializeComponent overrides.
        /// </summary>
        public EditEditGrid() {
        }

        // 设计路径
        protected override string DefaultDesignPath() {
            // Returns the namespace and class name wrapped in leading and trailing dots.
            return ".DORLADOR.FA.FAMg.Ac.EditEditGrid.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara() {
            // Base parameters are set first, so the three names below replace any values the base
            // assigned.
            base.InitializePara();
            ModName = "FAMg";
            TableName = "Ac";
            VieName = "Edit";
        }
        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent() {
            // Base components are defined first. Each flag below then creates its column through
            // its factory and appends it, giving the order CDIR, TITLE, READABLE, WRITEABLE,
            // HOSTVER, HOSTTITLE, MESSAGE, SCRIPT. InitializeComponent uses each column without a
            // null check, so this step must run before it.
            base.DefineComponent();
            HasCDIR = true;
            HasTITLE = true;
            HasREADABLE = true;
            HasWRITEABLE = true;
            HasHOSTVER = true;
            HasHOSTTITLE = true;
            HasMESSAGE = true;
            // After this line all eight column properties are non-null, unless a Default factory
            // override returns null.
            HasSCRIPT = true;
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(System.String);
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(System.String);
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(System.String);
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(System.String);
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(System.Int32);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(System.String);
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(System.String);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(System.String);
            InitializeComboBox();
            Title = "编辑";
        }

        /// <summary>
        /// 初始化组件后
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Hands the old and new menu strip to the base handler before any handling of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

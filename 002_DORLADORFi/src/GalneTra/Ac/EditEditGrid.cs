/*
 * A data grid editing view that shows one record type as eight text-box columns, bound by name to
 * the fields CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Every
 * column uses the same pattern: a backing field, a Has flag that creates a default column or drops
 * the current one, a column property whose setter runs a virtual change handler and then a public
 * event, and the handler, which takes the old column out of the grid and puts the new one in. The
 * lifecycle overrides then name the module, table and view, switch every column on, and configure
 * binding, headers, widths and value types. InitializeComponent uses each column property
 * directly, so the columns must already exist, which DefineComponent ensures.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.GalneTra.Ac {
    /// <summary>
    /// GalneTra.Ac编辑界面
    /// </summary>
    public class EditEditGrid : FormGridView {

        #region 列

        #region 编号

        // 列
        private AyDataGridViewTextBoxColumn _CDIR;

        // 事件
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// 默认的CDIR设计器
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            // Returns a bare column that has not been initialized; the CDIR change handler calls
            // Init with the key "CDIR" only when IsInited is false, so an override can return a
            // column that is already prepared and keep its setup.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有编号
        /// </summary>
        public bool HasCDIR {
            get => _CDIR != null;
            set {
                // Without this guard, setting true while a column exists would create a second
                // default column and replace the existing one, and the existing one would then be
                // disposed.
                if(HasCDIR == value) return;

                // Setting false assigns null, which goes through the CDIR setter, so the current
                // column is removed from the grid and disposed rather than just forgotten.
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR {
            get => _CDIR;
            set {
                // This is a reference comparison. Assigning the column that is already set does
                // nothing, instead of removing the live column, disposing it and adding it back.
                if(_CDIR == value) return;

                // The args are built before the field is overwritten so that OldValue still holds
                // the previous column for the handler to remove.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);

                // The field changes first, so the handler and event subscribers already read the
                // new column through CDIR. The virtual handler runs before the public event, so
                // subscribers see the grid after it has been updated.
                _CDIR = value;
                OnCDIRChanged(args);
                CDIRChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 编号修改事件
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // The old column is removed and then disposed. A column that has been replaced or
                // switched off cannot be assigned again later.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                // The grid is switched on before DataGridView is used for Init and Columns.Add.
                // The removal branch above relies on the grid that an earlier add switched on.
                HasDataGridView = true;

                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");

                // Columns.Add appends, so the order in which columns are first assigned decides
                // their display order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 标题

        // 列
        private AyDataGridViewTextBoxColumn _TITLE;

        // 事件
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// 默认的TITLE设计器
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有标题
        /// </summary>
        public bool HasTITLE {
            get => _TITLE != null;
            set {
                if(HasTITLE == value) return;

                // Turning TITLE off and on again produces a fresh default column. The header text
                // and binding set in InitializeComponent are not reapplied on this path.
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE {
            get => _TITLE;
            set {
                if(_TITLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);

                _TITLE = value;
                OnTITLEChanged(args);
                TITLEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 标题修改事件
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasDataGridView = true;

                // The key passed to Init here is "TITLE". It matches the DataPropertyName and Name
                // that InitializeComponent assigns later.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 允许读取

        // 列
        private AyDataGridViewTextBoxColumn _READABLE;

        // 事件
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// 默认的READABLE设计器
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有允许读取
        /// </summary>
        public bool HasREADABLE {
            get => _READABLE != null;
            set {
                if(HasREADABLE == value) return;

                // Like the other Has flags, false disposes the current READABLE column. Code that
                // still holds a reference to it gets a disposed object.
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// 允许读取
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE {
            get => _READABLE;
            set {
                if(_READABLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);

                _READABLE = value;
                OnREADABLEChanged(args);
                READABLEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 允许读取修改事件
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasDataGridView = true;

                // The key passed to Init is "READABLE", the same string used later as the column's
                // binding name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 允许写入

        // 列
        private AyDataGridViewTextBoxColumn _WRITEABLE;

        // 事件
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// 默认的WRITEABLE设计器
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有允许写入
        /// </summary>
        public bool HasWRITEABLE {
            get => _WRITEABLE != null;
            set {
                if(HasWRITEABLE == value) return;

                // A WRITEABLE column assigned directly through the property bypasses
                // DefaultWRITEABLE, but it still goes through the same remove, dispose and add
                // path.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// 允许写入
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get => _WRITEABLE;
            set {
                if(_WRITEABLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);

                _WRITEABLE = value;
                OnWRITEABLEChanged(args);
                // Subscribers receive both columns in the args. By this point the old one has
                // already been disposed by OnWRITEABLEChanged.
                WRITEABLEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 允许写入修改事件
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasDataGridView = true;

                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 主版本

        // 列
        private AyDataGridViewTextBoxColumn _HOSTVER;

        // 事件
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// 默认的HOSTVER设计器
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有主版本
        /// </summary>
        public bool HasHOSTVER {
            get => _HOSTVER != null;
            set {
                if(HasHOSTVER == value) return;

                // HOSTVER is the only column that InitializeComponent gives an int value type and
                // right alignment. A default column recreated here later carries neither setting.
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// 主版本
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER {
            get => _HOSTVER;
            set {
                if(_HOSTVER == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);

                _HOSTVER = value;
                OnHOSTVERChanged(args);
                HOSTVERChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 主版本修改事件
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasDataGridView = true;

                // The key passed to Init is "HOSTVER". An already initialized column passed in
                // keeps whatever Init it had before.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 主标题

        // 列
        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        // 事件
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// 默认的HOSTTITLE设计器
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有主标题
        /// </summary>
        public bool HasHOSTTITLE {
            get => _HOSTTITLE != null;
            set {
                if(HasHOSTTITLE == value) return;

                // HOSTTITLE follows the same create-or-drop rule. Setting the same value twice is
                // a no-op.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// 主标题
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get => _HOSTTITLE;
            set {
                if(_HOSTTITLE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);

                _HOSTTITLE = value;
                OnHOSTTITLEChanged(args);
                HOSTTITLEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 主标题修改事件
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasDataGridView = true;

                // The key passed to Init is "HOSTTITLE", which matches the name and binding
                // InitializeComponent gives the column.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 消息

        // 列
        private AyDataGridViewTextBoxColumn _MESSAGE;

        // 事件
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// 默认的MESSAGE设计器
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有消息
        /// </summary>
        public bool HasMESSAGE {
            get => _MESSAGE != null;
            set {
                if(HasMESSAGE == value) return;

                // Dropping MESSAGE removes and disposes only this column. The other seven columns
                // are untouched.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// 消息
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE {
            get => _MESSAGE;
            set {
                if(_MESSAGE == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);

                _MESSAGE = value;
                OnMESSAGEChanged(args);
                MESSAGEChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 消息修改事件
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasDataGridView = true;

                // The key passed to Init is "MESSAGE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 备注

        // 列
        private AyDataGridViewTextBoxColumn _SCRIPT;

        // 事件
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// 默认的SCRIPT设计器
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// 是否有备注
        /// </summary>
        public bool HasSCRIPT {
            get => _SCRIPT != null;
            set {
                if(HasSCRIPT == value) return;

                // SCRIPT is the last column switched on in DefineComponent, so by default it is
                // the rightmost column in the grid.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT {
            get => _SCRIPT;
            set {
                if(_SCRIPT == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);

                _SCRIPT = value;
                OnSCRIPTChanged(args);
                SCRIPTChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// 备注修改事件
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if(e.NewValue != null) {
                HasDataGridView = true;

                // The key passed to Init is "SCRIPT".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        protected virtual void InitializeComboBox() {
            #region comboBoxTable

            // Each call replaces comboBoxTable with a new table of four string columns: DIR, CDIR,
            // TITLE and DEFAULTVALUE.
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR",typeof(string)),
                new System.Data.DataColumn("CDIR",typeof(string)),
                new System.Data.DataColumn("TITLE",typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE",typeof(string))
            });
            // With CaseSensitive true, string comparisons in this table's filters, sorts and
            // lookups treat "A" and "a" as different.
            comboBoxTable.CaseSensitive = true;
            // No rows are loaded between BeginLoadData and EndLoadData, so the table is empty when
            // this method ends.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

            #endregion
        }

        public EditEditGrid() {
        }

        protected override string DefaultDesignPath() {
            // The design path is the namespace and class name, with a leading dot and a trailing
            // dot.
            return ".DORLADOR.Fi.GalneTra.Ac.EditEditGrid.";
        }

        protected override void InitializePara() {
            base.InitializePara();

            // These three names are assigned after the base call, so they override any values the
            // base sets.
            ModName = "GalneTra";
            TableName = "Ac";
            VieName = "Edit";
        }

        protected override void DefineComponent() {
            base.DefineComponent();

            // Each Has flag creates a default column and appends it to the grid. This order (CDIR
            // first, SCRIPT last) becomes the column order. The columns must exist before
            // InitializeComponent configures them.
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
        /// Configures the eight columns, which DefineComponent already created. DataPropertyName
        /// and Name match the key passed to Init. Each header is a display label and each minimum
        /// width is 40. Every value type is string, except HOSTVER, which is int and right-aligned.
        /// The combo box table is rebuilt and the view title is set last. If any column has been
        /// switched off beforehand, the property used here is null and this method throws.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();

            // CDIR

            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);

            // TITLE

            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);

            // READABLE

            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);

            // WRITEABLE

            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);

            // HOSTVER

            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // HOSTTITLE

            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);

            // MESSAGE

            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);

            // SCRIPT

            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            InitializeComboBox();

            Title = "编辑";
        }

        /// <summary>
        /// Adds nothing after the base step.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();

        }

        #region MenuStrip

        /// <summary>
        /// Calls the base handler first. The branch for a newly assigned menu strip adds nothing
        /// further.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);

            if(e.NewValue != null) {
            }
        }

        #endregion
    }
}

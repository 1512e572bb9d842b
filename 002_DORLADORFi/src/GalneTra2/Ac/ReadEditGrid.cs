/*
 * Builds a grid form with eight text-box columns, each of which can be turned on, replaced or
 * removed at run time through a matching pair of properties. Setting a Has flag to true builds a
 * column with its overridable factory and passes it to the column property. That setter records
 * the old and new values, stores the new one, runs a virtual change hook and then raises a public
 * change event. The hook removes and disposes any replaced column, then initialises the new one
 * and appends it to the grid. DefineComponent turns on all eight columns. InitializeComponent must
 * run after it, because it sets binding names, headers, widths and value types on every column
 * with no null checks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Fi;
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Ac {
    public class ReadEditGrid: FormGridView {
        #region 列成员变量
        /// <summary>
        /// Each column field stays null until its Has flag or column property assigns it, and a
        /// non-null field means that column is currently in the grid.
        /// </summary>
        private 	AyDataGridViewTextBoxColumn	_CDIR;	// 编号
        private	 	AyDataGridViewTextBoxColumn	_TITLE;	// 标题
        private 	AyDataGridViewTextBoxColumn	_READABLE;/* 允许读取 */
        private 	AyDataGridViewTextBoxColumn	_WRITEABLE;/* 允许写入 */
        private 	AyDataGridViewTextBoxColumn	_HOSTVER;/* 主版本 */
        private 	AyDataGridViewTextBoxColumn	_HOSTTITLE;/* 主标题 */
        private 	AyDataGridViewTextBoxColumn	_MESSAGE;/* 消息 */
        private 	AyDataGridViewTextBoxColumn	_SCRIPT;/* 备注 */
        #endregion

        #region 快捷操作
        /// <summary>
        /// Sets up the table behind the combo-box lookups with four string columns; no rows are
        /// added here, so it starts empty.
        /// </summary>
        protected virtual void InitializeComboBox() {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                    new System.Data.DataColumn("DIR", typeof(System.String)),
                    new System.Data.DataColumn("CDIR", typeof(System.String)),
                    new System.Data.DataColumn("TITLE", typeof(System.String)),
                    new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
            // String comparisons inside this table, such as Select filters and sorting, treat "A"
            // and "a" as different values.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData and EndLoadData bracket a load that adds no rows, so the table is
            // still empty when the method returns.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion

        #region AyDataGridView 成员
        /// <summary>
        /// Factory used only by the HasCDIR setter when it turns the column on; override it to
        /// supply a preconfigured or derived column type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasCDIR {
            get {return _CDIR != null;}
            // Nothing happens unless the flag actually changes, so setting true twice keeps the
            // first column instead of building a second one; setting false passes null, which
            // removes and disposes the current column.
            set {if (HasCDIR != value)CDIR = value ? DefaultCDIR() : null;}
        }
        public AyDataGridViewTextBoxColumn CDIR {
            get {return _CDIR;}
            set {
                // Assigning the same instance again returns here, so it is not removed, disposed
                // and re-added.
                if (_CDIR == value)return;
                // The change args are built before the field is overwritten so they still hold the
                // outgoing column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The field is already updated when the hook and then the event run, so handlers
                // that read CDIR see the new column.
                OnCDIRChanged(args);
                CDIRChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Keeps the grid's column collection in step with the field: the old column goes out and
        /// the new one goes in.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                // The replaced column is disposed, so a caller must not reuse a column after
                // assigning a different one or null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Creates the grid on demand before the column is initialised against it and added
                // to it.
                HasDataGridView = true;
                // A column supplied already initialised is not initialised again; otherwise it is
                // tied to this grid under the key "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                // Columns are appended in the order they are switched on, so the order of the Has
                // assignments sets the on-screen column order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// TITLE and the six column groups after it follow the CDIR pattern exactly; only the
        /// field, the event and the key string passed to Init differ.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE {
            get {return _TITLE != null;}
            set {if (HasTITLE != value)TITLE = value ? DefaultTITLE() : null;}
        }
        public AyDataGridViewTextBoxColumn TITLE {
            get {return _TITLE;}
            set {
                if (_TITLE == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(args);
                TITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE {
            get {return _READABLE != null;}
            set {if (HasREADABLE != value)READABLE = value ? DefaultREADABLE() : null;}
        }
        public AyDataGridViewTextBoxColumn READABLE {
            get {return _READABLE;}
            set {
                if (_READABLE == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(args);
                READABLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE {
            get {return _WRITEABLE != null;}
            set {if (HasWRITEABLE != value)WRITEABLE = value ? DefaultWRITEABLE() : null;}
        }
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get {return _WRITEABLE;}
            set {
                if (_WRITEABLE == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(args);
                WRITEABLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HOSTVER differs from the other columns only in InitializeComponent, where it gets an
        /// Int32 value type and right-aligned cells.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER {
            get {return _HOSTVER != null;}
            set {if (HasHOSTVER != value)HOSTVER = value ? DefaultHOSTVER() : null;}
        }
        public AyDataGridViewTextBoxColumn HOSTVER {
            get {return _HOSTVER;}
            set {
                if (_HOSTVER == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(args);
                HOSTVERChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE {
            get {return _HOSTTITLE != null;}
            set {if (HasHOSTTITLE != value)HOSTTITLE = value ? DefaultHOSTTITLE() : null;}
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get {return _HOSTTITLE;}
            set {
                if (_HOSTTITLE == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(args);
                HOSTTITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE {
            get {return _MESSAGE != null;}
            set {if (HasMESSAGE != value)MESSAGE = value ? DefaultMESSAGE() : null;}
        }
        public AyDataGridViewTextBoxColumn MESSAGE {
            get {return _MESSAGE;}
            set {
                if (_MESSAGE == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(args);
                MESSAGEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT {
            get {return _SCRIPT != null;}
            set {if (HasSCRIPT != value)SCRIPT = value ? DefaultSCRIPT() : null;}
        }
        public AyDataGridViewTextBoxColumn SCRIPT {
            get {return _SCRIPT;}
            set {
                if (_SCRIPT == value)return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(args);
                SCRIPTChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        /// <summary>
        /// All setup happens through the overridden design steps below, so the constructor does
        /// nothing itself.
        /// </summary>
        public ReadEditGrid() {
        }

        #region IDesign Memebers
        /// <summary>
        /// Fixed design path for this form, built from its namespace and class name.
        /// </summary>
        protected override String DefaultDesignPath() {
            return ".DORLADOR.Fi.GalneTra2.Ac.ReadEditGrid.";
        }
        /// <summary>
        /// Names the module, table and view that this grid belongs to; the base runs first, so
        /// these values replace anything it sets.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "GalneTra2";
            this.TableName = "Ac";
            this.VieName = "Read";
        }
        /// <summary>
        /// Turns on all eight columns in this order, which is also the order they appear in the
        /// grid: CDIR first, SCRIPT last.
        /// </summary>
        protected override void DefineComponent() {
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
        /// Configures each column: DataPropertyName binds it to the data-source field of the same
        /// name, every column has a minimum width of 40, HOSTVER holds Int32 values aligned right,
        /// and the rest hold strings. It then builds the combo-box table and sets the form title.
        /// It dereferences every column, so turning one off in DefineComponent would make this
        /// method throw a NullReferenceException.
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
            Title = "办结";
        }
        /// <summary>
        /// Adds nothing after base initialisation.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        #endregion
        #region MenuStrip成员
        /// <summary>
        /// Only the base handling runs; no menu items are added when a new menu strip is assigned.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion
    }
}

/*
 * Builds an editing grid with eight text columns bound to the properties CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT, on top of FormGridView. DefineComponent turns
 * each HasX flag on. Each flag creates a column through DefaultX, and the X setter passes it to
 * OnXChanged, which initializes it against DataGridView and appends it to the grid's columns.
 * InitializeComponent then sets the binding name, header, minimum width and value type on each
 * column, so it relies on DefineComponent having created them first. Replacing or clearing a
 * column removes the old one from the grid and disposes it before the matching XChanged event
 * fires.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMi.Ac {
    public class ProcEditGrid : FormGridView {
        /// <summary>
        /// Builds a case-sensitive table with four string columns, DIR, CDIR, TITLE and
        /// DEFAULTVALUE. No rows are added between BeginLoadData and EndLoadData, so the table ends
        /// up empty.
        /// </summary>
        protected virtual void InitializeComboBox() {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory that HasCDIR calls when the flag goes from false to true. An override can supply
        /// a differently built column without touching the add and remove logic.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// The flag is derived from whether CDIR is null. Setting it to the value it already has
        /// returns early, so true keeps the existing column instead of replacing it. Setting false
        /// assigns null, which removes and disposes the current column.
        /// </summary>
        public bool HasCDIR { get => CDIR != null; set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR(): null; } }
        private AyDataGridViewTextBoxColumn _CDIR;
        public AyDataGridViewTextBoxColumn CDIR {
            get => _CDIR;
            set {
                // Assigning the column that is already set neither re-adds it to the grid nor
                // raises CDIRChanged.
                if (_CDIR == value) return;
                // The change args capture the previous column before the field is overwritten.
                // OnCDIRChanged needs that old value to remove it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The grid is updated before subscribers run, so CDIRChanged handlers already see
                // the new column in DataGridView.Columns.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// The old column is removed and disposed, so a column instance cannot be reused once it
        /// has been replaced. Setting HasDataGridView before use makes sure there is a grid to add
        /// to. Init runs only for columns not yet initialized, with "CDIR" as its key. Columns.Add
        /// appends, so the grid's column order follows the order in which the columns are assigned.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Creates the TITLE column when HasTITLE turns on. It follows the same create, replace and
        /// dispose pattern as CDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when TITLE is non-null. Setting false removes and disposes the column.
        /// </summary>
        public bool HasTITLE { get => TITLE != null; set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE(): null; } }
        private AyDataGridViewTextBoxColumn _TITLE;
        public AyDataGridViewTextBoxColumn TITLE {
            get => _TITLE;
            set {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Removes and disposes the old TITLE column, then initializes the new one under the key
        /// "TITLE" if needed and appends it.
        /// </summary>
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
        /// <summary>
        /// True exactly when READABLE is non-null. An unchanged value is ignored, so a configured
        /// column survives repeated true assignments.
        /// </summary>
        public bool HasREADABLE { get => READABLE != null; set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE(): null; } }
        private AyDataGridViewTextBoxColumn _READABLE;
        public AyDataGridViewTextBoxColumn READABLE {
            get => _READABLE;
            set {
                if (_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        /// <summary>
        /// Same removal and append sequence, with "TITLE" replaced by "READABLE" as the Init key.
        /// </summary>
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
        /// <summary>
        /// True exactly when WRITEABLE is non-null. Setting false removes and disposes the column.
        /// </summary>
        public bool HasWRITEABLE { get => WRITEABLE != null; set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE(): null; } }
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get => _WRITEABLE;
            set {
                if (_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        /// <summary>
        /// Swaps the WRITEABLE column in the grid, initializing the new one under the key
        /// "WRITEABLE" before it is appended.
        /// </summary>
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
        /// Unlike the other columns, this one is given an Int32 value type and right-aligned cells
        /// later in InitializeComponent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True exactly when HOSTVER is non-null. Toggling it off and on creates a fresh column
        /// through DefaultHOSTVER.
        /// </summary>
        public bool HasHOSTVER { get => HOSTVER != null; set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER(): null; } }
        private AyDataGridViewTextBoxColumn _HOSTVER;
        public AyDataGridViewTextBoxColumn HOSTVER {
            get => _HOSTVER;
            set {
                if (_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        /// <summary>
        /// Removes and disposes the old HOSTVER column, then initializes and appends the new one
        /// under the key "HOSTVER".
        /// </summary>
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
        /// <summary>
        /// True exactly when HOSTTITLE is non-null. An unchanged value is ignored.
        /// </summary>
        public bool HasHOSTTITLE { get => HOSTTITLE != null; set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE(): null; } }
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get => _HOSTTITLE;
            set {
                if (_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        /// <summary>
        /// Same swap as the other columns, keyed "HOSTTITLE".
        /// </summary>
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
        /// <summary>
        /// True exactly when MESSAGE is non-null. Setting false removes and disposes the column.
        /// </summary>
        public bool HasMESSAGE { get => MESSAGE != null; set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE(): null; } }
        private AyDataGridViewTextBoxColumn _MESSAGE;
        public AyDataGridViewTextBoxColumn MESSAGE {
            get => _MESSAGE;
            set {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        /// <summary>
        /// Same swap as the other columns, keyed "MESSAGE".
        /// </summary>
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
        /// <summary>
        /// True exactly when SCRIPT is non-null. SCRIPT is the last of the eight columns
        /// DefineComponent enables.
        /// </summary>
        public bool HasSCRIPT { get => SCRIPT != null; set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT(): null; } }
        private AyDataGridViewTextBoxColumn _SCRIPT;
        public AyDataGridViewTextBoxColumn SCRIPT {
            get => _SCRIPT;
            set {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        /// <summary>
        /// Same swap as the other columns, keyed "SCRIPT".
        /// </summary>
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

        /// <summary>
        /// The constructor does nothing itself. Setup happens in the overridden initialization
        /// methods below.
        /// </summary>
        public ProcEditGrid() {
        }
        /// <summary>
        /// Returns the key under which this grid's design settings are looked up. The string begins
        /// and ends with a dot.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMi.Ac.ProcEditGrid.";
        }
        /// <summary>
        /// The base defaults are applied first, so these module, table and view names replace
        /// whatever the base sets.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Ac";
            VieName = "Proc";
        }
        /// <summary>
        /// The base runs first, so any columns it adds come before these. The eight flags are then
        /// set in order, which places CDIR first and SCRIPT last among the appended columns.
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
        protected override void InitializeComponent() {
            base.InitializeComponent();
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(String);
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(String);
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(String);
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(String);
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(Int32);
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(String);
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(String);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(String);
            InitializeComboBox();
            Title = "办理";
        }
        /// <summary>
        /// Adds nothing to the base post-initialization step.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Menu strip changes are handled by the base first. A non-null new strip triggers no
        /// further action in this class.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

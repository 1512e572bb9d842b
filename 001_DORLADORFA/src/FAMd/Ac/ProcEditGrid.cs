/*
 * Defines a grid with eight optional text columns, each kept in a private field and reached
 * through a Has flag, a column property, a change event and a virtual change handler.
 * DefineComponent switches every flag on; each flag calls its Default factory, and the property
 * setter then runs the handler, which detaches and disposes any previous column and initializes
 * and appends the new one to the DataGridView. InitializeComponent then sets binding, header,
 * width and type on each column, builds an empty combo box table and sets the title. It needs
 * every column to exist already, because it reads each column property with no null check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMd.Ac {
    public class ProcEditGrid : FormGridView {
        /// <summary>
        /// Builds a table of four string columns and no rows, because BeginLoadData and EndLoadData
        /// have nothing between them. CaseSensitive set to true makes string comparisons in this
        /// table's selects and sorts case-sensitive. It is virtual, so a subclass can override it
        /// to fill the table.
        /// </summary>
        protected virtual void InitializeComboBox() {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Backing field for the CDIR column. Null means the grid has no such column; the Has flag
        /// and the property both test this field.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Factory the HasCDIR setter uses to create the column when the flag turns on. Overriding
        /// it changes the column type or presets without touching the setter.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasCDIR {
            get { return _CDIR != null; }
            // Returns early when the flag already matches, so setting true twice never builds a
            // second column. True creates a column from DefaultCDIR, and false assigns null, which
            // removes and disposes the current column.
            set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
        }
        public AyDataGridViewTextBoxColumn CDIR {
            get { return _CDIR; }
            set {
                // Reference equality check: assigning the column that is already in place does
                // nothing, so the live column is not removed, disposed and re-added.
                if (_CDIR == value) return;
                // The arguments capture the old value before the field changes. The field is
                // updated before the handler and event run, so code reading CDIR inside them sees
                // the new column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                // Raised after the virtual handler, so subscribers see the grid already updated.
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// The old column is removed from the grid and disposed, so a caller must not reuse a
        /// column after replacing it. The removal branch reads DataGridView without forcing it to
        /// exist; this holds whenever the old column was added here. For a new column,
        /// HasDataGridView is set first so the grid is there before Init and Add.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                // Init runs only for a column not yet initialized. It is given the grid and the
                // fixed name "CDIR", so a column already set up elsewhere keeps its settings.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same lifecycle as CDIR. For example, HasTITLE = false passes (current column, null) to
        /// the handler, which removes and disposes the column, and TITLEChanged then fires with
        /// NewValue null.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasTITLE {
            get { return _TITLE != null; }
            set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
        }
        public AyDataGridViewTextBoxColumn TITLE {
            get { return _TITLE; }
            set {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern again; the handler initializes a new column under the name "READABLE".
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasREADABLE {
            get { return _READABLE != null; }
            set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; }
        }
        public AyDataGridViewTextBoxColumn READABLE {
            get { return _READABLE; }
            set {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern; the column is initialized under the name "WRITEABLE".
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasWRITEABLE {
            get { return _WRITEABLE != null; }
            set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get { return _WRITEABLE; }
            set {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern as the other columns. InitializeComponent is where this column alone gets
        /// int as its value type and right alignment.
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTVER {
            get { return _HOSTVER != null; }
            set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; }
        }
        public AyDataGridViewTextBoxColumn HOSTVER {
            get { return _HOSTVER; }
            set {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern; the column is initialized under the name "HOSTTITLE".
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasHOSTTITLE {
            get { return _HOSTTITLE != null; }
            set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get { return _HOSTTITLE; }
            set {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern; the column is initialized under the name "MESSAGE".
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasMESSAGE {
            get { return _MESSAGE != null; }
            set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
        }
        public AyDataGridViewTextBoxColumn MESSAGE {
            get { return _MESSAGE; }
            set {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same pattern, and the last of the eight columns that DefineComponent enables.
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasSCRIPT {
            get { return _SCRIPT != null; }
            set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
        }
        public AyDataGridViewTextBoxColumn SCRIPT {
            get { return _SCRIPT; }
            set {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Empty constructor: setup happens in the overridden base hooks below.
        /// </summary>
        public ProcEditGrid() { }
        /// <summary>
        /// Design path made of the namespace and class name, with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMd.Ac.ProcEditGrid."; }
        /// <summary>
        /// The base runs first, so the module, table and view names set here replace any the base
        /// assigned.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "FAMd";
            TableName = "Ac";
            VieName = "Proc";
        }
        /// <summary>
        /// The base runs first, then each column is enabled. Each handler appends with Columns.Add,
        /// so these eight columns appear in this order after any columns the base added: CDIR first
        /// and SCRIPT last.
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
        /// Each DataPropertyName matches the column name, so when the grid is bound the column
        /// binds to a data field of that name. HOSTVER is the only int column and is right-aligned;
        /// the rest are strings. The combo box table is built after the columns, and the title is
        /// set last.
        /// </summary>
        protected override void InitializeComponent() {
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
            Title = "办理";
        }
        /// <summary>
        /// Override point that only defers to the base.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Passes the menu strip change to the base handling first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }

    }

}

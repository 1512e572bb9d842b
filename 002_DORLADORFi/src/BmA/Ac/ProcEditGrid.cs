/*
 * Shows a grid form with eight text columns, each bound by name to one field of its data source.
 * Each column lives in a private field behind a property. Its setter captures the old and new
 * column, stores the new one, runs the protected hook and then raises the public change event. The
 * hook removes and disposes the old column, then initialises the new one and appends it to
 * DataGridView. The Has* flags create a column from its Default* factory or drop it by setting
 * null. DefineComponent switches all eight on, and InitializeComponent reads every column
 * property, so it needs them set first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac {
    /// <summary>
    /// The columns are appended in the order DefineComponent enables them. That order is CDIR,
    /// TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT, and it gives their
    /// left-to-right position unless display indexes are changed elsewhere.
    /// </summary>
    public class ProcEditGrid : FormGridView {

        #region CDIR : CN.Common.AyDataGridViewTextBoxColumn

        /// <summary>
        /// Holds the current CDIR column, or null when the column is switched off; it is only ever
        /// replaced through the CDIR property so that the grid stays in step.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Assigns a fresh table named "comboBox" with four string columns to comboBoxTable. No
        /// rows are added between BeginLoadData and EndLoadData, so the table is left with its
        /// schema and no rows.
        /// </summary>
        protected virtual void InitializeComboBox() {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
            });
            // Makes string comparisons in this table, such as Select filters, case-sensitive, so
            // "a" and "A" count as different values.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index upkeep and constraint checks until the
            // matching EndLoadData call restores them.
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Only the HasCDIR setter calls this factory, and only when the column is being switched
        /// on. Being virtual lets a derived form supply its own column instance.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// For example, setting true while _CDIR is null builds a column through DefaultCDIR and
        /// routes it through the CDIR setter, which adds it to the grid. Setting false assigns
        /// null, which removes and disposes the current column. Setting the value it already has
        /// returns at once, so a second true does not replace an existing column.
        /// </summary>
        public bool HasCDIR {
            get { return _CDIR != null; }
            set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
        }

        public AyDataGridViewTextBoxColumn CDIR {
            get { return _CDIR; }
            set {
                // This reference check is needed. Without it, assigning the same column again
                // would remove and dispose it and then add the disposed instance back.
                if (_CDIR == value) return;
				// The args are built before the field is overwritten, because that is the last
				// point where the old column is still reachable.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The hook runs before the event, so handlers of CDIRChanged already see the grid
                // with the old column gone and the new one added.
                OnCDIRChanged(e);
                // The delegate is null when nobody has subscribed, hence the check before
                // invoking.
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change of the CDIR column, including switching it on or off
        /// through HasCDIR.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Once a column is assigned here, this form owns it: replacing it or setting null disposes
        /// the old instance. A column must therefore not be shared with another grid.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // The grid is switched on before Init and Columns.Add touch DataGridView.
                HasDataGridView = true;
                // The IsInited check stops a column that was already initialised, for example one
                // built and set up by a caller, from being initialised a second time. The string
                // passed to Init is the field name the column binds to.
                if (!(e.NewValue.IsInited))
                    e.NewValue.Init(false, this.DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region TITLE : CN.Common.AyDataGridViewTextBoxColumn

        /// <summary>
        /// The TITLE column follows exactly the CDIR lifecycle. The factory is used only by
        /// HasTITLE, the setter ignores same-instance assignment, and the hook disposes the old
        /// column and binds the new one under "TITLE".
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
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
                if (TITLEChanged != null) TITLEChanged(this, e);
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
                if (!(e.NewValue.IsInited))
                    e.NewValue.Init(false, this.DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region READABLE : CN.Common.AyDataGridViewTextBoxColumn

        /// <summary>
        /// The READABLE column follows the same lifecycle; its hook binds the column under
        /// "READABLE".
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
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
                if (READABLEChanged != null) READABLEChanged(this, e);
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
                if (!(e.NewValue.IsInited))
                    e.NewValue.Init(false, this.DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region WRITEABLE : CN.Common.AyDataGridViewTextBoxColumn

        /// <summary>
        /// The WRITEABLE column follows the same lifecycle; its hook binds the column under
        /// "WRITEABLE".
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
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
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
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
                if (!(e.NewValue.IsInited))
                    e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region HOSTVER : CN.Common.AyDataGridViewTextBoxColumn

        /// <summary>
        /// The HOSTVER column follows the same lifecycle. It is the one column whose value type
        /// InitializeComponent sets to int and whose cells it right-aligns.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }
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
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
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
                if (!(e.NewValue.IsInited))
                    e.NewValue.Init(false, this.DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region HOSTTITLE : CN.Common.AyDataGridViewTextBoxColumn

        /// <summary>
        /// The HOSTTITLE column follows the same lifecycle; its hook binds the column under
        /// "HOSTTITLE".
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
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
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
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
                if (!(e.NewValue.IsInited))
                    e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region MESSAGE : CN.Common.AyDataGridViewTextBoxColumn

        /// <summary>
        /// The MESSAGE column follows the same lifecycle; its hook binds the column under
        /// "MESSAGE".
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }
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
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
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
                if (!(e.NewValue.IsInited))
                    e.NewValue.Init(false, this.DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region SCRIPT : CN.Common.AyDataGridViewTextBoxColumn

        /// <summary>
        /// The SCRIPT column follows the same lifecycle; its hook binds the column under "SCRIPT".
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }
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
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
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
                if (!(e.NewValue.IsInited))
                    e.NewValue.Init(false, this.DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        /// <summary>
        /// The constructor does no work itself; all setup is left to the overridden initialisation
        /// steps below.
        /// </summary>
        public ProcEditGrid() {
        }

        /// <summary>
        /// Returns the namespace-qualified class name with a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmA.Ac.ProcEditGrid.";
        }

        /// <summary>
        /// Calls the base first, then sets the module, table and view names this grid is tied to,
        /// overriding anything the base assigned.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();

            //属性组件参数初始化。

            ModName = @"BmA";
            TableName = @"Ac";
            VieName = @"Proc";
        }

        /// <summary>
        /// The base runs first. Each Has* assignment then adds one column through its property
        /// setter, so this sequence fixes the column order.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();

            //数据表格组件定义。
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
        /// Every column property is dereferenced here without a null check. If a derived form turns
        /// a column off in DefineComponent, this method throws unless it is overridden too. The
        /// method then builds the empty combo box table and sets the form title.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();

            //CDIR初始化。
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			//TITLE初始化。
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			//READABLE初始化。
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);
			//WRITEABLE初始化。
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);
			//HOSTVER初始化。
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
 HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			//HOSTTITLE初始化。
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);
			//MESSAGE初始化。
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);
			//SCRIPT初始化。
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);

			InitializeComboBox();
			//标题。
            Title = "办理";
        }

        /// <summary>
        /// Adds nothing beyond the base step; it is a point for derived forms to extend.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// The base handles the menu strip change first; this override adds no behaviour of its
        /// own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null) {
            }
        }
    }
}

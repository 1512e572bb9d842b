/*
 * Builds a WinForms grid form with eight optional text-box columns. Each column has a backing
 * field, a column property, a Has* switch and a change event. Assigning a column property swaps
 * the column in DataGridView: the old column is removed and disposed, and the new one is
 * initialized if needed and appended. DefineComponent switches all eight on in a fixed order, and
 * that order becomes the column order. InitializeComponent then binds, labels and types each
 * column, builds an empty combo box schema and sets the form title; it would throw
 * NullReferenceException if any column property were still null at that point.
 */
using CN.Common;
using Ct = CN.Common;
using DORLADOR.Pd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInh.Ac {
    /// <summary>
    /// Subclass of FormGridView for the module "FiInh", table "Ac" and view "Create"; all grid
    /// columns are added through the property setters below.
    /// </summary>
    public class CreateEditGrid : CN.Common.FormGridView {
        /// <summary>
        /// Backing fields for the column properties; null means the column is absent. In this class
        /// only the matching setters assign them, so each non-null field is also the column present
        /// in DataGridView.Columns.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        AyDataGridViewTextBoxColumn _TITLE;
        AyDataGridViewTextBoxColumn _READABLE;
        AyDataGridViewTextBoxColumn _WRITEABLE;
        AyDataGridViewTextBoxColumn _HOSTVER;
        AyDataGridViewTextBoxColumn _HOSTTITLE;
        AyDataGridViewTextBoxColumn _MESSAGE;
        AyDataGridViewTextBoxColumn _SCRIPT;
        
        /// <summary>
        /// Creates comboBoxTable with four string columns. BeginLoadData directly followed by
        /// EndLoadData loads no rows, so the table holds only a schema; a derived class can
        /// override this to fill it.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),});
            // Makes string comparisons on this table, such as in Select filters and sorting,
            // distinguish upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used by the HasCDIR setter when the column is switched on; an override can
        /// return a preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 有编号栏
        /// </summary>
        public bool HasCDIR {
            get { return _CDIR != null; }
            set {
                // Without this guard, setting true while a column exists would replace it with a
                // fresh default, disposing the current column and losing its settings.
                if (HasCDIR == value) return;
                // Routes through the CDIR setter, so switching off removes and disposes the column
                // and switching on appends a new one.
                CDIR = (value) ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR {
            get {
                return _CDIR;
            }
            set {
                // Reference comparison. Re-assigning the same instance must stop here, or the
                // change hook would remove and dispose a column that is still in use.
                if (_CDIR == value) return;
                // The args are built before the field is overwritten, so OldValue holds the
                // previous column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected hook runs before the public event, so subscribers see the grid
                // already updated.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // The old column is removed from the grid before it is disposed. After this the grid
            // holds no reference to a disposed column.
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Sets HasDataGridView before DataGridView is used below.
                HasDataGridView = true;
                // Init runs only for a column not yet initialized, and it receives the property
                // name as the column's identity; a column that arrives already initialized keeps
                // its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(CDIR));
                // Add appends at the end, so a column switched off and on again moves to the last
                // position instead of returning to its original place.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 有标题
        /// </summary>
        public bool HasTITLE {
            get { return _TITLE != null; }
            set {
                if (HasTITLE == value) return;
                // Same on/off switch as HasCDIR, using DefaultTITLE for a new column.
                TITLE = (value) ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE {
            get {
                return _TITLE;
            }
            set {
                // Same guard and event order as the CDIR setter.
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        /// <summary>
        /// Same removal, dispose, init and append steps as OnCDIRChanged, with "TITLE" passed to
        /// Init.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(TITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 有可读
        /// </summary>
        public bool HasREADABLE {
            get { return _READABLE != null; }
            set {
                if (HasREADABLE == value) return;
                // Same switch as HasCDIR, using DefaultREADABLE.
                READABLE = (value) ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE {
            get {
                return _READABLE;
            }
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
        /// Same steps as OnCDIRChanged, with "READABLE" passed to Init.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(READABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 有可写
        /// </summary>
        public bool HasWRITEABLE {
            get { return _WRITEABLE != null; }
            set {
                if (HasWRITEABLE == value) return;
                // Same switch as HasCDIR, using DefaultWRITEABLE.
                WRITEABLE = (value) ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE {
            get {
                return _WRITEABLE;
            }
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
        /// Same steps as OnCDIRChanged, with "WRITEABLE" passed to Init.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 有主版本
        /// </summary>
        public bool HasHOSTVER {
            get { return _HOSTVER != null; }
            set {
                if (HasHOSTVER == value) return;
                // Same switch as HasCDIR, using DefaultHOSTVER.
                HOSTVER = (value) ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER {
            get {
                return _HOSTVER;
            }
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
        /// Same steps as OnCDIRChanged, with "HOSTVER" passed to Init.
        /// </summary>
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 有主标题
        /// </summary>
        public bool HasHOSTTITLE {
            get { return _HOSTTITLE != null; }
            set {
                if (HasHOSTTITLE == value) return;
                // Same switch as HasCDIR, using DefaultHOSTTITLE.
                HOSTTITLE = (value) ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE {
            get {
                return _HOSTTITLE;
            }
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
        /// Same steps as OnCDIRChanged, with "HOSTTITLE" passed to Init.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 有消息
        /// </summary>
        public bool HasMESSAGE {
            get { return _MESSAGE != null; }
            set {
                if (HasMESSAGE == value) return;
                // Same switch as HasCDIR, using DefaultMESSAGE.
                MESSAGE = (value) ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE {
            get {
                return _MESSAGE;
            }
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
        /// Same steps as OnCDIRChanged, with "MESSAGE" passed to Init.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// 有备注
        /// </summary>
        public bool HasSCRIPT {
            get { return _SCRIPT != null; }
            set {
                if (HasSCRIPT == value) return;
                // Same switch as HasCDIR, using DefaultSCRIPT.
                SCRIPT = (value) ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT {
            get {
                return _SCRIPT;
            }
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
        /// Same steps as OnCDIRChanged, with "SCRIPT" passed to Init.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        public CreateEditGrid() {}
        /// <summary>
        /// Returns this class's namespace and name as one dotted string with a leading and a
        /// trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FiInh.Ac.CreateEditGrid.";
        }
        protected override void InitializePara() {
            // The base runs first, so the three names assigned after it replace any values the
            // base set.
            base.InitializePara();
            ModName = "FiInh";
            TableName = "Ac";
            VieName = "Create";
        }
        protected override void DefineComponent() {
            // Each Has* assignment creates a default column and appends it. The grid therefore
            // shows CDIR first and SCRIPT last, and reordering these lines reorders the columns.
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
        /// Each column's Name equals its DataPropertyName, so cells bind to the source field of the
        /// same name. Every column gets MinimumWidth 40. HOSTVER is the only one typed int and
        /// right-aligned as a number; the other seven are strings. The combo box table is built
        /// after the columns, and the title is set last.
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

            Title = "起草";
        }
        /// <summary>
        /// Adds nothing beyond the base behavior; it is an override point for work after component
        /// setup.
        /// </summary>
        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Passes the change to the base; the branch for a new menu strip is empty, so this
        /// override adds no behavior of its own.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

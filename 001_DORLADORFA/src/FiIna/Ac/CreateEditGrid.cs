/*
 * Defines a data grid form with eight bound text columns and keeps each column's presence on the
 * grid in step with its property. Each column sits in a private field behind a property whose
 * setter calls a protected virtual change handler and then raises a public event. The handler
 * removes and disposes the old column from the grid, then initializes the new one and adds it. The
 * Has flags switch a column on by building one from its Default factory, or off by setting it to
 * null. DefineComponent turns all eight columns on, and InitializeComponent then sets their
 * binding, header text and type.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIna.Ac
{
    public class CreateEditGrid : FormGridView
    {
        #region 控件定义

        /// <summary>
        /// Backing fields for the eight column properties; a null field means that column is not on
        /// the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// Builds a fresh, empty four-column string table in the inherited comboBoxTable field,
        /// replacing any table that field held before.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(
                new DataColumn[]
                {
                    new DataColumn("DIR", typeof (string)),
                    new DataColumn("CDIR", typeof (string)),
                    new DataColumn("TITLE", typeof (string)),
                    new DataColumn("DEFAULTVALUE", typeof (string))
                });
            // With case sensitivity on, string comparisons in Select or RowFilter on this table
            // treat 'a' and 'A' as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used when HasCDIR is switched on; a subclass can override it to return a column
        /// that is already set up, and the handler then skips Init for it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// Setting true when the column is absent creates one through DefaultCDIR; setting false
        /// routes null through the CDIR setter, which removes and disposes the column. Setting the
        /// current state returns early, so a customized column is never silently replaced by a
        /// default one.
        /// </summary>
        public bool HasCDIR
        {
            get { return CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// The reference check stops the same column from being added to the grid twice. The field
        /// is updated before the handler runs, so the handler and any event subscribers reading
        /// CDIR already see the new column.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the grid has been updated, so subscribers see the column list in its final
        /// state.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Trace for HasCDIR = true on a grid without the column: DefaultCDIR returns a new column,
        /// the args hold old null and new column, the removal branch is skipped, and the column is
        /// initialized as "CDIR" and appended. Assigning a second column later removes and disposes
        /// the first before adding the second.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is disposed here, so a caller must not keep it and assign it
            // back later.
            if (e.OldValue != null)
            {
                ((DataGridView) DataGridView).Columns.Remove(e.OldValue);
                ((DataGridViewBand) e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Switched on before DataGridView is used by Init and by the cast below.
                HasDataGridView = true;
                // A column that reports IsInited is added as it is, which lets a caller pass in a
                // column that was prepared elsewhere without initializing it twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                ((DataGridView) DataGridView).Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }

        /// <summary>
        /// Same switch pattern as HasCDIR, using DefaultTITLE and the TITLE setter.
        /// </summary>
        public bool HasTITLE
        {
            get { return TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                // Same guard and ordering as the CDIR setter: the field is set first, then the
                // handler runs, then TITLEChanged is raised.
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                ((DataGridView) DataGridView).Columns.Remove(e.OldValue);
                ((DataGridViewBand) e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // The name given to Init here is "TITLE"; each column's handler passes its own
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                ((DataGridView) DataGridView).Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasREADABLE
        {
            get { return READABLE != null; }
            set
            {
                // Early return keeps an existing READABLE column in place when it is switched on
                // again.
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                ((DataGridView) DataGridView).Columns.Remove(e.OldValue);
                ((DataGridViewBand) e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Only a column that is not yet initialized gets Init with "READABLE" before it is
                // appended.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                ((DataGridView) DataGridView).Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasWRITEABLE
        {
            get { return WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                // Switching off passes null through the WRITEABLE setter, which removes the column
                // from the grid and disposes it.
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                ((DataGridView) DataGridView).Columns.Remove(e.OldValue);
                ((DataGridViewBand) e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Initialized as "WRITEABLE" and appended after any columns already present.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                ((DataGridView) DataGridView).Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasHOSTVER
        {
            get { return HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                // HOSTVER follows the same pattern, but InitializeComponent later gives it an int
                // value type, unlike the other seven columns.
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                ((DataGridView) DataGridView).Columns.Remove(e.OldValue);
                ((DataGridViewBand) e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                ((DataGridView) DataGridView).Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasHOSTTITLE
        {
            get { return HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                // Same on/off switch, built through DefaultHOSTTITLE.
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                ((DataGridView) DataGridView).Columns.Remove(e.OldValue);
                ((DataGridViewBand) e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                ((DataGridView) DataGridView).Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasMESSAGE
        {
            get { return MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                // Same on/off switch, built through DefaultMESSAGE.
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                ((DataGridView) DataGridView).Columns.Remove(e.OldValue);
                ((DataGridViewBand) e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                ((DataGridView) DataGridView).Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

        public bool HasSCRIPT
        {
            get { return SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // Same on/off switch, built through DefaultSCRIPT.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                // As with the other columns, the virtual handler changes the grid before external
                // subscribers to SCRIPTChanged run.
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                ((DataGridView) DataGridView).Columns.Remove(e.OldValue);
                ((DataGridViewBand) e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                ((DataGridView) DataGridView).Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region 初始化

        protected override string DefaultDesignPath()
        {
            // The returned path is this class's namespace and name with a leading and a trailing
            // dot; it is a literal, so it does not follow a rename of the class or namespace.
            return ".DORLADOR.FA.FiIna.Ac.CreateEditGrid.";
        }

        protected override void InitializePara()
        {
            // Base runs first, so the module, table and view names set below override any defaults
            // it assigns.
            base.InitializePara();
            ModName = "FiIna";
            TableName = "Ac";
            VieName = "Create";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Columns.Add appends, so the order of these assignments is the order in which the
            // columns show: CDIR first and SCRIPT last.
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
        /// Reads every column property directly, so it needs all eight to be non-null, as
        /// DefineComponent leaves them. Each DataPropertyName matches the column's own name, which
        /// binds the column to the same-named data field. All eight share a minimum width of 40.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof (string);
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof (string);
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof (string);
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof (string);
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof (int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof (string);
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof (string);
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof (string);
            InitializeComboBox();
            Title = "起草";
        }

        /// <summary>
        /// Defers entirely to the base implementation.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion

        #region 属性

        /// <summary>
        /// Hands the menu strip change to the base class and does nothing more for a non-null new
        /// strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        #endregion
    }
}

/*
 * Defines a grid form with eight text-box columns over the FAMb module's Ac table in its Edit
 * view, plus an empty four-column combo-box table. Each column sits in a property whose setter
 * swaps it in the DataGridView: the old column is removed and disposed, the new one is initialized
 * and added, and then the changed event fires. A matching Has flag creates a default column or
 * clears it. DefineComponent turns on every flag, and InitializeComponent then sets each column's
 * binding, header, width and value type, so it needs the columns to exist already.
 */
namespace DORLADOR.FA.FAMb.Ac
{
    using System;
    using CN.Common;

    public class EditEditGrid:FormGridView
    {
        /// <summary>
        /// Builds the combo-box source table with no rows; columns made from a name only hold
        /// strings.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR"), new System.Data.DataColumn("CDIR"), new System.Data.DataColumn("TITLE"), new System.Data.DataColumn("DEFAULTVALUE"), });
            // String comparisons in this table's Select and Find will treat upper and lower case
            // as different.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Backing field for the CDIR column; null means the column is not in the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        /// <summary>
        /// Factory used by HasCDIR when turned on; override it to supply a differently configured
        /// column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true while CDIR is null assigns a fresh DefaultCDIR() column, which runs the
        /// full add path. Setting false assigns null, which removes and disposes the current
        /// column. Setting the value it already has does nothing, so no column is created twice.
        /// </summary>
        public bool HasCDIR { get { return CDIR != null; } set { if (HasCDIR == value)return; CDIR = value ? DefaultCDIR() : null; } }
        /// <summary>
        /// The field is stored before OnCDIRChanged and the event run, so both already see the new
        /// column through CDIR. Assigning the same instance returns early, so the grid is not
        /// touched and no event fires.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR { get { return _CDIR; } set { if (_CDIR == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value); _CDIR = value; OnCDIRChanged(e); CDIRChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        /// <summary>
        /// Runs before any CDIRChanged subscriber. It removes the old column first, so assigning a
        /// new column leaves exactly one CDIR column in the grid.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposing means a column taken off this property cannot be reused elsewhere.
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // HasDataGridView is turned on before DataGridView is used. Init is skipped for a
            // column that reports IsInited, so a column built and set up outside this class keeps
            // its setup.
            if (e.NewValue != null) { HasDataGridView = true;if (!e.NewValue.IsInited)e.NewValue.Init(false, DataGridView, "CDIR");DataGridView.Columns.Add(e.NewValue); }
        }

        /// <summary>
        /// TITLE and the five columns after it use the same field, factory, flag, event and swap
        /// pattern as CDIR, each with its own name.
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE { get { return TITLE != null; } set { if (HasTITLE == value)return; TITLE = value ? DefaultTITLE() : null; } }
        public AyDataGridViewTextBoxColumn TITLE { get { return _TITLE; } set { if (_TITLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value); _TITLE = value; OnTITLEChanged(e); TITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) { HasDataGridView = true;if (!e.NewValue.IsInited)e.NewValue.Init(false, DataGridView, "TITLE");DataGridView.Columns.Add(e.NewValue); }
        }

        private AyDataGridViewTextBoxColumn _READABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE { get { return READABLE != null; } set { if (HasREADABLE == value)return; READABLE = value ? DefaultREADABLE() : null; } }
        public AyDataGridViewTextBoxColumn READABLE { get { return _READABLE; } set { if (_READABLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value); _READABLE = value; OnREADABLEChanged(e); READABLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The name passed to Init matches the property name, as in every other column handler
            // here.
            if (e.NewValue != null) { HasDataGridView = true;if (!e.NewValue.IsInited)e.NewValue.Init(false, DataGridView, "READABLE");DataGridView.Columns.Add(e.NewValue); }
        }

        private AyDataGridViewTextBoxColumn _WRITEABLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE { get { return WRITEABLE != null; } set { if (HasWRITEABLE == value)return; WRITEABLE = value ? DefaultWRITEABLE() : null; } }
        public AyDataGridViewTextBoxColumn WRITEABLE { get { return _WRITEABLE; } set { if (_WRITEABLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value); _WRITEABLE = value; OnWRITEABLEChanged(e); WRITEABLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) { HasDataGridView = true;if (!e.NewValue.IsInited)e.NewValue.Init(false, DataGridView, "WRITEABLE");DataGridView.Columns.Add(e.NewValue); }
        }

        private AyDataGridViewTextBoxColumn _HOSTVER;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER { get { return HOSTVER != null; } set { if (HasHOSTVER == value)return; HOSTVER = value ? DefaultHOSTVER() : null; } }
        /// <summary>
        /// HOSTVER is the only column that InitializeComponent types as Int32 rather than string.
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER { get { return _HOSTVER; } set { if (_HOSTVER == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value); _HOSTVER = value; OnHOSTVERChanged(e); HOSTVERChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) { HasDataGridView = true;if (!e.NewValue.IsInited)e.NewValue.Init(false, DataGridView, "HOSTVER");DataGridView.Columns.Add(e.NewValue); }
        }

        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE { get { return HOSTTITLE != null; } set { if (HasHOSTTITLE == value)return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; } }
        public AyDataGridViewTextBoxColumn HOSTTITLE { get { return _HOSTTITLE; } set { if (_HOSTTITLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value); _HOSTTITLE = value; OnHOSTTITLEChanged(e); HOSTTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) { HasDataGridView = true;if (!e.NewValue.IsInited)e.NewValue.Init(false, DataGridView, "HOSTTITLE");DataGridView.Columns.Add(e.NewValue); }
        }

        private AyDataGridViewTextBoxColumn _MESSAGE;
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE { get { return MESSAGE != null; } set { if (HasMESSAGE == value)return; MESSAGE = value ? DefaultMESSAGE() : null; } }
        public AyDataGridViewTextBoxColumn MESSAGE { get { return _MESSAGE; } set { if (_MESSAGE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value); _MESSAGE = value; OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) { HasDataGridView = true;if (!e.NewValue.IsInited)e.NewValue.Init(false, DataGridView, "MESSAGE");DataGridView.Columns.Add(e.NewValue); }
        }

        private AyDataGridViewTextBoxColumn _SCRIPT;
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT { get { return SCRIPT != null; } set { if (HasSCRIPT == value)return; SCRIPT = value ? DefaultSCRIPT() : null; } }
        public AyDataGridViewTextBoxColumn SCRIPT { get { return _SCRIPT; } set { if (_SCRIPT == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value); _SCRIPT = value; OnSCRIPTChanged(e); SCRIPTChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            if (e.NewValue != null) { HasDataGridView = true;if (!e.NewValue.IsInited)e.NewValue.Init(false, DataGridView, "SCRIPT");DataGridView.Columns.Add(e.NewValue); }
        }

        /// <summary>
        /// No work of its own; the whole setup happens in the overridden hooks below.
        /// </summary>
        public EditEditGrid():base()
        {
        }
        protected override string DefaultDesignPath()
        {
            // The class's full namespace path with a dot at each end.
            return ".DORLADOR.FA.FAMb.Ac.EditEditGrid.";
        }
        protected override void InitializePara()
        {
            // The base runs first, so these three values replace whatever the base assigned.
            base.InitializePara();
            ModName = "FAMb";
            TableName = "Ac";
            VieName = "Edit";
        }
        /// <summary>
        /// Each Has assignment below goes through its column setter and adds one column to the
        /// grid. The columns are therefore added in the order of these lines: CDIR first, SCRIPT
        /// last.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined first, so the grid the column handlers add to is in
            // place.
            base.DefineComponent();
            // If any of these lines is removed, its column stays null and InitializeComponent
            // throws on its first property assignment.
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
        /// Gives each column a DataPropertyName and Name equal to its property name, a fixed
        /// header, a minimum width of 40 and a value type. HOSTVER is typed Int32 and
        /// right-aligned; the rest are strings. It then builds the combo-box table and sets the
        /// form title. It dereferences every column, so DefineComponent must have run first.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // CDIR
            // 
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            // 
            // READABLE
            // 
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            // 
            // WRITEABLE
            // 
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            // 
            // HOSTVER
            // 
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(System.Int32);
            this.HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // 
            // HOSTTITLE
            // 
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            // 
            // MESSAGE
            // 
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            // 
            // SCRIPT
            // 
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "编辑";
        }
        /// <summary>
        /// Adds nothing to the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Passes the new or removed menu strip to the base class; a non-null strip gets no extra
        /// handling here.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

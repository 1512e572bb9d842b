/*
 * Defines a data grid form with eight optional text-box columns, each held in a field that is null
 * while that column is absent. Turning a Has flag on builds a column through an overridable
 * factory. The column's setter passes the old and new column to a change handler, which removes
 * and disposes the old one and initializes and appends the new one to the DataGridView before the
 * public event fires. The base form's setup hooks drive everything: InitializePara names the
 * module, table and view, DefineComponent switches the columns on in a fixed order, and
 * InitializeComponent sets each column's binding, header, width and value type.
 * InitializeComponent dereferences every column, so it relies on all eight being present.
 */
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Ac
{
    public class ReadEditGrid : FormGridView
    {
        /// <summary>
        /// Each column field is null while its column is absent; the matching Has property reads
        /// that state and toggles it.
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
        /// Builds comboBoxTable with four string columns and no rows; being virtual, a subclass can
        /// replace or extend the setup.
        /// </summary>
        protected virtual void InitializeComboBox() 
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new[]
            {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
            });
            // String comparisons inside this table, such as filtering and sorting, distinguish
            // upper and lower case.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory used only when HasCDIR is switched on; a subclass can override it to return a
        /// preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()		
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasCDIR
        {
            get
            {
                return (_CDIR is not null);
            }
            set
            {
                // Repeating the current state does nothing, so HasCDIR = true on a grid that
                // already has the column keeps the existing column rather than replacing it with a
                // new one.
                if (HasCDIR == value)
                    return;
                
                // True creates a fresh column and false clears it; both go through the CDIR
                // setter, so the grid is updated either way.
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                // Reassigning the column already held returns early; otherwise the handler would
                // remove and dispose the very column it then tries to add back.
                if (_CDIR == value)
                    return;

                // The change args are built before the field is overwritten so that OldValue still
                // refers to the previous column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);

                _CDIR = value;

                // The protected handler runs first, so subscribers to CDIRChanged see the grid
                // already updated and the field already holding the new value.
                OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The grid owns its columns: a replaced or cleared column is detached and disposed, so
            // it must not be reused. For example, HasCDIR = false makes OldValue the current
            // column and NewValue null, so that column is removed and disposed and nothing is
            // added.
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
				// Set before DataGridView is touched below, which the add depends on; the removal
				// branch needs no such step because an old column could only have been added
				// through this same path.
				HasDataGridView = true;
                // A column that was already initialized elsewhere is added as it is, keeping its
                // existing setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, nameof(CDIR));
                // Columns are appended, so swapping one column for another moves that column to
                // the end of the grid's column order.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// TITLE follows the same optional-column pattern as CDIR: factory, flag, setter, handler
        /// and event.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()		
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get
            {
                return (_TITLE is not null);
            }
            set
            {
                if (HasTITLE == value)
                    return;
                
                // False disposes the current TITLE column through the handler.
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);

                _TITLE = value;

                OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
				HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, nameof(TITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// READABLE uses the same optional-column pattern as CDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()		
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE
        {
            get
            {
                return (_READABLE is not null);
            }
            set
            {
                if (HasREADABLE == value)
                    return;
                
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get
            {
                return _READABLE;
            }
            set
            {
                if (_READABLE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);

                _READABLE = value;

                OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
				HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, nameof(READABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// WRITEABLE uses the same optional-column pattern as CDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()		
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE
        {
            get
            {
                return (_WRITEABLE is not null);
            }
            set
            {
                if (HasWRITEABLE == value)
                    return;
                
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get
            {
                return _WRITEABLE;
            }
            set
            {
                if (_WRITEABLE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);

                _WRITEABLE = value;

                OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
				HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HOSTVER uses the same optional-column pattern as CDIR; only its value type differs, and
        /// that is set in InitializeComponent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()		
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER
        {
            get
            {
                return (_HOSTVER is not null);
            }
            set
            {
                if (HasHOSTVER == value)
                    return;
                
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);

                _HOSTVER = value;

                OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
				HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// HOSTTITLE uses the same optional-column pattern as CDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()		
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE
        {
            get
            {
                return (_HOSTTITLE is not null);
            }
            set
            {
                if (HasHOSTTITLE == value)
                    return;
                
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get
            {
                return _HOSTTITLE;
            }
            set
            {
                if (_HOSTTITLE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);

                _HOSTTITLE = value;

                OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
				HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// MESSAGE uses the same optional-column pattern as CDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()		
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get
            {
                return (_MESSAGE is not null);
            }
            set
            {
                if (HasMESSAGE == value)
                    return;
                
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                if (_MESSAGE == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);

                _MESSAGE = value;

                OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
				HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// SCRIPT uses the same optional-column pattern as CDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()		
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get
            {
                return (_SCRIPT is not null);
            }
            set
            {
                if (HasSCRIPT == value)
                    return;
                
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);

                _SCRIPT = value;

                OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue is not null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
				HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
                DataGridView.Columns.Add(e.NewValue);
            }
        }
    
        /// <summary>
        /// The constructor adds nothing; columns are created by the base setup hooks through
        /// DefineComponent.
        /// </summary>
        public ReadEditGrid()
        {
        }

        /// <summary>
        /// The returned path starts and ends with a dot and spells out this type's namespace and
        /// class name.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Ac.ReadEditGrid.";
        }		

        /// <summary>
        /// The base runs first so that these three names replace whatever values it assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "WelsaLix";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// The columns are switched on in this order and each one is appended as it is created, so
        /// this order is the left-to-right order of the grid's columns.
        /// </summary>
        protected override void DefineComponent()
        {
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
        /// Dereferences every column property, so a column switched off before this runs causes a
        /// NullReferenceException. Each DataPropertyName equals the column's own name, which binds
        /// it to the data field of that name. HOSTVER is typed int and right-aligned, while the
        /// others are strings; all of them share a minimum width of 40.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.DataPropertyName = nameof(CDIR);
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = nameof(CDIR);
            CDIR.ValueType = typeof(string);
            TITLE.DataPropertyName = nameof(TITLE);
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = nameof(TITLE);
            TITLE.ValueType = typeof(string);
            READABLE.DataPropertyName = nameof(READABLE);
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = nameof(READABLE);
            READABLE.ValueType = typeof(string);
            WRITEABLE.DataPropertyName = nameof(WRITEABLE);
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = nameof(WRITEABLE);
            WRITEABLE.ValueType = typeof(string);
            HOSTVER.DataPropertyName = nameof(HOSTVER);
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = nameof(HOSTVER);
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            HOSTTITLE.DataPropertyName = nameof(HOSTTITLE);
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = nameof(HOSTTITLE);
            HOSTTITLE.ValueType = typeof(string);
            MESSAGE.DataPropertyName = nameof(MESSAGE);
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = nameof(MESSAGE);
            MESSAGE.ValueType = typeof(string);
            SCRIPT.DataPropertyName = nameof(SCRIPT);
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = nameof(SCRIPT);
            SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "办结";
        }

        /// <summary>
        /// Adds nothing to the base step that follows component setup.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// The base handles the new or removed menu strip; nothing grid-specific is added when a
        /// strip arrives.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue is not null)
            {
            }
        }
    }
}

/*
 * Defines a grid form view with eight text-box columns bound to the CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT data fields. Every column uses the same
 * pattern. A Has flag creates the column through an overridable factory or clears it. A property
 * setter records the old and new values. A protected hook removes and disposes the old column,
 * then initializes and appends the new one, and a public change event follows. DefineComponent
 * switches all eight columns on, so the grid's left-to-right order follows the order of those
 * assignments. InitializeComponent then sets header, binding, width and type on each column, so it
 * depends on the columns already existing.
 */
namespace DORLADOR.FA.FAMb.Ac
{
    using CN.Common;
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    /// <summary>
    /// Columns assigned to this grid are owned by it: once a column is replaced or switched off, it
    /// is removed and disposed. A column instance should therefore not be reused after it leaves
    /// the grid.
    /// </summary>
    public class CreateEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Backing field for the CDIR column; null means the column is absent from the grid, which
        /// is exactly what HasCDIR reports.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        
        /// <summary>
        /// Each remaining backing field keeps the same rule: null means no such column in the grid.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        
        private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
        
        private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
        
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
        
        private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
        
        private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
        
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
        
        /// <summary>
        /// Builds an empty lookup table with four string columns. CaseSensitive makes string
        /// comparisons inside this table, such as Select filters and sorting, distinguish upper and
        /// lower case.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(string)),
                        new System.Data.DataColumn("CDIR", typeof(string)),
                        new System.Data.DataColumn("TITLE", typeof(string)),
                        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.EndLoadData();
        }
        
        /// <summary>
        /// Factory used when HasCDIR is turned on. A subclass can override it to supply a
        /// preconfigured column, and a column it returns already initialized skips the Init call in
        /// OnCDIRChanged.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                // Turning the flag on while a column already exists keeps that column rather than
                // replacing it with a fresh default. Turning it off goes through the CDIR setter
                // with null, which removes and disposes the column.
                if (HasCDIR == value)
                    return;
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
                // Assigning the column already held does nothing, so no hook runs and no event is
                // raised.
                if (_CDIR == value)
                    return;
                // The args capture the outgoing column before the field is overwritten, so the
                // hook can still find it in the grid and remove it.
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected hook runs before the public event, so CDIRChanged handlers see the
                // grid already updated.
                OnCDIRChanged(__e);
                CDIRChanged?.Invoke(this, __e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
        
        /// <summary>
        /// Swaps the column in the grid. For example, with all eight columns present, assigning a
        /// new column to CDIR removes and disposes the old one and appends the new one. CDIR then
        /// moves from first to eighth position.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // When this hook has handled every earlier assignment, a non-null old column
                // entered through the branch below, so the grid is already switched on here.
                DataGridView.Columns.Remove(e.OldValue);
                // After disposal the old column must not be assigned back to any property of this
                // grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switched on before the grid is touched, since the following lines pass
                // DataGridView to Init and add to its Columns.
                this.HasDataGridView = true;
                // Init receives the grid and the column's name; a column that already reports
                // IsInited is added unchanged.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Same factory, flag, setter, hook and event chain as CDIR, applied to the TITLE column;
        /// overriding this factory changes only what HasTITLE creates.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value)
                    return;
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
                // Old and new TITLE columns are captured before the field changes, for the same
                // reason as in the CDIR setter.
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(__e);
                TITLEChanged?.Invoke(this, __e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
        
        /// <summary>
        /// Removes and disposes the old TITLE column and appends the new one at the end of the
        /// grid's columns.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory for the READABLE column, used only when HasREADABLE goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasREADABLE
        {
            get
            {
                return _READABLE != null;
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
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(__e);
                READABLEChanged?.Invoke(this, __e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
        
        /// <summary>
        /// A replaced READABLE column lands after every column already in the grid, not back in its
        /// old place.
        /// </summary>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory for the WRITEABLE column; the chain below mirrors CDIR.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasWRITEABLE
        {
            get
            {
                return _WRITEABLE != null;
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
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(__e);
                WRITEABLEChanged?.Invoke(this, __e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
        
        /// <summary>
        /// Removing before adding keeps at most one WRITEABLE column from this property in the grid
        /// at a time.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory for the HOSTVER column. This column is later typed as int, while the others hold
        /// strings.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasHOSTVER
        {
            get
            {
                return _HOSTVER != null;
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
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(__e);
                HOSTVERChanged?.Invoke(this, __e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
        
        /// <summary>
        /// Same swap as the other hooks, with HOSTVER passed to Init as the column name.
        /// </summary>
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory for the HOSTTITLE column, following the same create-or-clear chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasHOSTTITLE
        {
            get
            {
                return _HOSTTITLE != null;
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
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(__e);
                HOSTTITLEChanged?.Invoke(this, __e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
        
        /// <summary>
        /// Swaps the HOSTTITLE column; an uninitialized new column is initialized against the
        /// current grid first.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory for the MESSAGE column, following the same create-or-clear chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasMESSAGE
        {
            get
            {
                return _MESSAGE != null;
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
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(__e);
                MESSAGEChanged?.Invoke(this, __e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
        
        /// <summary>
        /// Swaps the MESSAGE column. Setting MESSAGE to null runs only the removal branch, leaving
        /// the grid without that column.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        /// <summary>
        /// Factory for the SCRIPT column, the last of the eight.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        
        public bool HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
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
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> __e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(__e);
                SCRIPTChanged?.Invoke(this, __e);
            }
        }
        
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
        
        /// <summary>
        /// Swaps the SCRIPT column; since DefineComponent enables it last, it is the rightmost
        /// column by default.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        public CreateEditGrid()
        {
        }
        
        /// <summary>
        /// The path is the full namespace-qualified class name with a dot added at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMb.Ac.CreateEditGrid.";
        }
        
        /// <summary>
        /// Base parameters are set first, and these three assignments then override the module,
        /// table and view names for this grid.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMb";
            TableName = "Ac";
            VieName = "Create";
        }
        
        /// <summary>
        /// Each assignment creates a default column and appends it, so the grid shows CDIR first
        /// and SCRIPT last. Reordering these lines reorders the columns.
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
        /// Every property set below dereferences a column directly, so all eight Has flags must be
        /// true by now or a NullReferenceException is thrown. DataPropertyName binds each column to
        /// the data field of the same name. Every column gets a minimum width of 40. HOSTVER is the
        /// only column typed as int and right-aligned. The lookup table is built after the columns,
        /// and Title is assigned last.
        /// </summary>
        protected override void InitializeComponent()
        {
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
            this.InitializeComboBox();
            Title = "起草";
        }
        
        /// <summary>
        /// Adds nothing beyond the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs before any handling here, so whatever it does with the new
            // menu strip is already in place.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

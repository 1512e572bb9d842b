/*
 * Defines a grid view with eight text columns bound to the data fields CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Every column uses the same pattern. A HasX
 * flag creates or drops the column through a virtual DefaultX factory. The X setter stores it and
 * calls OnXChanged, which takes the old column out of DataGridView, disposes it, initializes and
 * adds the new one, and then raises XChanged. DefineComponent turns all eight columns on.
 * InitializeComponent then sets their binding, headers, widths and types, builds an empty
 * combo-box table and sets the title.
 */
namespace DORLADOR.Fi.BmI2.Ac
{
    using System.Data;

    using CN.Common;

    /// <summary>
    /// Each column's factory and change handler is virtual and each raises its own event, so a
    /// subclass can replace or watch one column without touching the others.
    /// </summary>
    public class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the eight columns. Null means the column is absent from the grid, and
        /// each HasX getter reports exactly this null check.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR = null;
        private AyDataGridViewTextBoxColumn _TITLE = null;
        private AyDataGridViewTextBoxColumn _READABLE = null;
        private AyDataGridViewTextBoxColumn _WRITEABLE = null;
        private AyDataGridViewTextBoxColumn _HOSTVER = null;
        private AyDataGridViewTextBoxColumn _HOSTTITLE = null;
        private AyDataGridViewTextBoxColumn _MESSAGE = null;
        private AyDataGridViewTextBoxColumn _SCRIPT = null;

        /// <summary>
        /// Rebuilds comboBoxTable as an empty table named comboBox with the string columns DIR,
        /// CDIR, TITLE and DEFAULTVALUE. It is called near the end of InitializeComponent.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
            new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))
            });

            // With CaseSensitive on, string comparisons inside this table, such as Select filters
            // and sorting, treat values that differ only in letter case as different.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used when HasCDIR is switched on. An override can return a column that is
        /// already set up; one that is not yet initialized still gets the key CDIR through Init.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting true while CDIR is null creates a column through DefaultCDIR. Setting true while
        /// a column exists does nothing, so a column assigned directly to CDIR is kept. Setting
        /// false assigns null, which removes and disposes the current column.
        /// </summary>
        public bool HasCDIR
        {
            set
            {
                if (HasCDIR == value)
                    return;

                CDIR = value ? DefaultCDIR() : null;
            }

            get
            {
                return CDIR == null ? false : true;
            }
        }


        public AyDataGridViewTextBoxColumn CDIR
        {
            set
            {
                // Reassigning the same instance must be a no-op; otherwise OnCDIRChanged would
                // remove and dispose that column and then add the disposed column back.
                if (_CDIR == value)
                    return;

                // The args are built before the field is overwritten, so OldValue still holds the
                // previous column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The grid is updated before the event fires, so CDIRChanged handlers already find
                // the new column in DataGridView.Columns.
                OnCDIRChanged(args);
                CDIRChanged?.Invoke(this, args);
            }

            get
            {
                return _CDIR;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Keeps the grid in step with the field. Because Columns.Add appends, the order of the
        /// HasX assignments in DefineComponent sets the order of the columns in
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // After disposal, a column released here cannot be assigned again; a fresh
                // instance has to be supplied instead.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasDataGridView is forced on whenever a column is added, before DataGridView is
                // cast and used below.
                HasDataGridView = true;

                // A column that arrives already initialized, for example from an overridden
                // factory, is added as it is and keeps its own setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// TITLE repeats the CDIR pattern exactly; its factory, toggle, setter, event and handler
        /// differ only in the field and the Init key TITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            set
            {
                if (HasTITLE == value)
                    return;

                TITLE = value ? DefaultTITLE() : null;
            }

            get
            {
                return TITLE == null ? false : true;
            }
        }


        public AyDataGridViewTextBoxColumn TITLE
        {
            set
            {
                // Same guard as CDIR: without it, assigning the current column would dispose it
                // and then re-add it.
                if (_TITLE == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(args);
                TITLEChanged?.Invoke(this, args);
            }

            get
            {
                return _TITLE;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// READABLE uses the same pattern with the Init key READABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasREADABLE
        {
            set
            {
                if (HasREADABLE == value)
                    return;

                READABLE = value ? DefaultREADABLE() : null;
            }

            get
            {
                return READABLE == null ? false : true;
            }
        }


        public AyDataGridViewTextBoxColumn READABLE
        {
            set
            {
                if (_READABLE == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(args);
                READABLEChanged?.Invoke(this, args);
            }

            get
            {
                return _READABLE;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Because the old column is removed before the new one is appended, swapping columns moves
        /// READABLE to the end of the column list instead of keeping its previous position.
        /// </summary>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// WRITEABLE uses the same pattern with the Init key WRITEABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasWRITEABLE
        {
            set
            {
                if (HasWRITEABLE == value)
                    return;

                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }

            get
            {
                return WRITEABLE == null ? false : true;
            }
        }


        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            set
            {
                if (_WRITEABLE == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(args);
                WRITEABLEChanged?.Invoke(this, args);
            }

            get
            {
                return _WRITEABLE;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Setting HasWRITEABLE to false arrives here with NewValue null, so the column is only
        /// removed and disposed and nothing is added.
        /// </summary>
        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// HOSTVER uses the same pattern; it is the only column that InitializeComponent types as
        /// int.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER
        {
            set
            {
                if (HasHOSTVER == value)
                    return;

                HOSTVER = value ? DefaultHOSTVER() : null;
            }

            get
            {
                return HOSTVER == null ? false : true;
            }
        }


        public AyDataGridViewTextBoxColumn HOSTVER
        {
            set
            {
                if (_HOSTVER == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(args);
                HOSTVERChanged?.Invoke(this, args);
            }

            get
            {
                return _HOSTVER;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// HOSTTITLE uses the same pattern with the Init key HOSTTITLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE
        {
            set
            {
                if (HasHOSTTITLE == value)
                    return;

                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }

            get
            {
                return HOSTTITLE == null ? false : true;
            }
        }


        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            set
            {
                if (_HOSTTITLE == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(args);
                HOSTTITLEChanged?.Invoke(this, args);
            }

            get
            {
                return _HOSTTITLE;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Init receives DataGridView cast to IClient; the cast throws InvalidCastException if the
        /// grid does not implement that interface.
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MESSAGE uses the same pattern with the Init key MESSAGE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            set
            {
                if (HasMESSAGE == value)
                    return;

                MESSAGE = value ? DefaultMESSAGE() : null;
            }

            get
            {
                return MESSAGE == null ? false : true;
            }
        }


        public AyDataGridViewTextBoxColumn MESSAGE
        {
            set
            {
                if (_MESSAGE == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(args);
                MESSAGEChanged?.Invoke(this, args);
            }

            get
            {
                return _MESSAGE;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// SCRIPT is the last of the eight columns, built with the same pattern and the Init key
        /// SCRIPT.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            set
            {
                if (HasSCRIPT == value)
                    return;

                SCRIPT = value ? DefaultSCRIPT() : null;
            }

            get
            {
                return SCRIPT == null ? false : true;
            }
        }


        public AyDataGridViewTextBoxColumn SCRIPT
        {
            set
            {
                if (_SCRIPT == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(args);
                SCRIPTChanged?.Invoke(this, args);
            }

            get
            {
                return _SCRIPT;
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Any further column for this grid needs the same set of field, factory, toggle, setter,
        /// event and handler, keyed by its field name.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, (IClient)DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// No columns are created here; DefineComponent creates them.
        /// </summary>
        public CreateEditGrid() : base()
        {
        }

        /// <summary>
        /// Returns the namespace and class name wrapped in leading and trailing dots. It is fixed
        /// text, so renaming the class or namespace does not change it.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmI2.Ac.CreateEditGrid.";
        }

        /// <summary>
        /// The base values are set first and then overwritten, so these three names replace
        /// anything base.InitializePara assigns to them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmI2";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// The base runs first, then all eight columns are switched on in this order, and that
        /// order becomes their order in DataGridView.Columns after any columns the base added.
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
        /// Every line here dereferences a column property, so all eight columns must be non-null
        /// when this runs. If a subclass turns one off in DefineComponent, its lines throw
        /// NullReferenceException. Each column binds to the data field of the same name with a
        /// minimum width of 40. HOSTVER alone is typed int and right-aligned; the rest hold
        /// strings.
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
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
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
        /// Adds nothing to the base step.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }


        /// <summary>
        /// Only forwards to the base handler, so menu-strip changes behave as they do in
        /// FormGridView.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }

    }
}

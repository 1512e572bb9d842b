/*
 * Builds a data grid form with eight text columns, each bound to a data field of the same name.
 * Each column has a backing field, a Has toggle, a column property, a change hook and a public
 * event. Turning a toggle on asks the matching Default factory for a new column and assigns it
 * through the column property. That setter records the old and new values and stores the new one.
 * The hook then detaches and disposes the old column and attaches the new one to DataGridView, and
 * the setter raises the event. DefineComponent switches all eight toggles on, and
 * InitializeComponent sets each column's binding, header, width and value type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Ac
{
    /// <summary>
    /// Defines the <see cref="CreateEditGrid" />.
    /// </summary>
    public class CreateEditGrid : FormGridView
    {
        /// <summary>
        /// Initializes the ComboBox
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // Each call creates a fresh, empty table named "comboBox" and replaces any table held
            // in comboBoxTable; here it is called only at the end of InitializeComponent.
            comboBoxTable = new DataTable("comboBox");
            // Code that fills or queries rows must use these four string column names: DIR, CDIR,
            // TITLE and DEFAULTVALUE.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
                });
            // With CaseSensitive on, string comparisons inside the table distinguish upper and
            // lower case, so "abc" and "ABC" count as different values. This covers Select
            // filters, sorting and unique constraints.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Defines the _CDIR
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;

        /// <summary>
        /// The DefaultCDIR
        /// </summary>
        /// <returns>The <see cref="AyDataGridViewTextBoxColumn"/></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
           // Returns a new, uninitialised column on each call; a subclass can override it to
           // supply a customised column, which HasCDIR = true then installs.
           return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Gets or sets a value indicating whether HasCDIR
        /// </summary>
        public bool HasCDIR
        {
            // Presence is read only from the backing field, so a column assigned directly through
            // CDIR also makes this report true.
            get { return _CDIR != null; }
            set
            {
                // The early return makes toggling idempotent: setting true keeps an existing
                // column instead of replacing it with a new default, and setting false twice does
                // nothing.
                if (HasCDIR == value) return;
                // Assigning through the CDIR setter rather than the field updates the grid and
                // fires the event; for example, HasCDIR = false on an installed column assigns
                // null, which removes and disposes it.
                CDIR = value == true ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Gets or sets the CDIR
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Assigning the column already held returns before any args are built, so no hook
                // or event runs and the column is not removed and re-added.
                if (_CDIR == value) return;
                // The old column is captured before the field is overwritten, and these args are
                // the hook's only reference to the column it must remove.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value); 
                // The field is updated before the hook and event run, so both already see CDIR and
                // HasCDIR reporting the new state.
                _CDIR = value;
                // The protected hook runs before the public event, so subscribers see the grid
                // already rearranged.
                OnCDIRChanged(e); 
                // The null-conditional invoke skips raising the event when nobody has subscribed.
                CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Defines the CDIRChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// The OnCDIRChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/></param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old value is null the first time a column is installed, so nothing is removed
            // then.
            if (e.OldValue != null)
            {
                // The column is removed before it is disposed, so the grid never holds a disposed
                // column; any outside reference to the replaced column now points at a disposed
                // object.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is passed to Init and to Columns.Add,
                // so the column attaches to whatever DataGridView returns after this step.
                HasDataGridView = true;
                // Init runs only for a column that is not yet initialised, so a column prepared
                // elsewhere is not initialised twice; nameof(CDIR) passes the string "CDIR", which
                // matches the Name that InitializeComponent assigns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(CDIR));
                // Columns.Add appends, so grid order follows the order the columns are installed;
                // a column swapped in later lands at the end, not in the old column's slot.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Defines the _TITLE
        /// </summary>
        private AyDataGridViewTextBoxColumn _TITLE;

        /// <summary>
        /// The DefaultTITLE
        /// </summary>
        /// <returns>The <see cref="AyDataGridViewTextBoxColumn"/></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
           // Like the CDIR factory, overriding this changes which column HasTITLE = true installs.
           return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Gets or sets a value indicating whether HasTITLE
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                // Example: on a fresh grid, HasTITLE = true finds HasTITLE false, calls
                // DefaultTITLE, and the TITLE setter installs the column with an old value of
                // null.
                TITLE = value == true ? DefaultTITLE() : null;
            }
        }

        /// <summary>
        /// Gets or sets the TITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                // Old and new references travel together in the args, so the hook and event
                // handlers can both compare or clean up the outgoing TITLE column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value); 
                _TITLE = value;
                OnTITLEChanged(e); 
                // TITLEChanged handlers run only after the TITLE column has been added to or
                // removed from the grid.
                TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Defines the TITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// The OnTITLEChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/></param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Disposal follows removal, so a TITLE column received as the event's old value
                // should not be reused.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init receives the name "TITLE" here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(TITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Defines the _READABLE
        /// </summary>
        private AyDataGridViewTextBoxColumn _READABLE;

        /// <summary>
        /// The DefaultREADABLE
        /// </summary>
        /// <returns>The <see cref="AyDataGridViewTextBoxColumn"/></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
           return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Gets or sets a value indicating whether HasREADABLE
        /// </summary>
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                // Switching READABLE off passes null, which the hook treats as removal only, with
                // nothing added.
                READABLE = value == true ? DefaultREADABLE() : null;
            }
        }

        /// <summary>
        /// Gets or sets the READABLE
        /// </summary>
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                // The check compares the new value with the held column, so reassigning the same
                // READABLE column fires nothing.
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value); 
                _READABLE = value;
                OnREADABLEChanged(e); 
                READABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Defines the READABLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// The OnREADABLEChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/></param>
        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The outgoing READABLE column is disposed only after it has left the grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // A READABLE column that is not yet initialised gets "READABLE" as its name in
                // Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(READABLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Defines the _WRITEABLE
        /// </summary>
        private AyDataGridViewTextBoxColumn _WRITEABLE;

        /// <summary>
        /// The DefaultWRITEABLE
        /// </summary>
        /// <returns>The <see cref="AyDataGridViewTextBoxColumn"/></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
           // Default column for HasWRITEABLE; an override can replace it.
           return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Gets or sets a value indicating whether HasWRITEABLE
        /// </summary>
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                // HasWRITEABLE toggles through the WRITEABLE setter, so the change hook and the
                // event both run.
                WRITEABLE = value == true ? DefaultWRITEABLE() : null;
            }
        }

        /// <summary>
        /// Gets or sets the WRITEABLE
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                // Example: replacing column A with column B builds args (A, B), and the hook
                // removes and disposes A, then adds B.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value); 
                _WRITEABLE = value;
                OnWRITEABLEChanged(e); 
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Defines the WRITEABLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// The OnWRITEABLEChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/></param>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
                // Column B is appended after the columns already present, so a replacement moves
                // WRITEABLE to the end of the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Defines the _HOSTVER
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTVER;

        /// <summary>
        /// The DefaultHOSTVER
        /// </summary>
        /// <returns>The <see cref="AyDataGridViewTextBoxColumn"/></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
           // Unlike the other seven columns, HOSTVER later gets int as its value type and
           // right-aligned cells, yet this factory returns the same text box column type.
           return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Gets or sets a value indicating whether HasHOSTVER
        /// </summary>
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                // HOSTVER is installed or removed by the same toggle rule as the other columns.
                HOSTVER = value == true ? DefaultHOSTVER() : null;
            }
        }

        /// <summary>
        /// Gets or sets the HOSTVER
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                // These args carry the previous HOSTVER column, or null on first install, to the
                // hook and the event.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value); 
                _HOSTVER = value;
                OnHOSTVERChanged(e); 
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Defines the HOSTVERChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// The OnHOSTVERChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/></param>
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
                // Init gets "HOSTVER", matching the Name set in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Defines the _HOSTTITLE
        /// </summary>
        private AyDataGridViewTextBoxColumn _HOSTTITLE;

        /// <summary>
        /// The DefaultHOSTTITLE
        /// </summary>
        /// <returns>The <see cref="AyDataGridViewTextBoxColumn"/></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
           return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Gets or sets a value indicating whether HasHOSTTITLE
        /// </summary>
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                // Setting HasHOSTTITLE to its current value returns early, so any HOSTTITLE column
                // already installed keeps its settings.
                HOSTTITLE = value == true ? DefaultHOSTTITLE() : null;
            }
        }

        /// <summary>
        /// Gets or sets the HOSTTITLE
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                // The old HOSTTITLE column must be captured here, because the field is overwritten
                // on the next step.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value); 
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e); 
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Defines the HOSTTITLEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// The OnHOSTTITLEChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/></param>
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
                // The name "HOSTTITLE" is passed to Init for a column not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Defines the _MESSAGE
        /// </summary>
        private AyDataGridViewTextBoxColumn _MESSAGE;

        /// <summary>
        /// The DefaultMESSAGE
        /// </summary>
        /// <returns>The <see cref="AyDataGridViewTextBoxColumn"/></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
           return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Gets or sets a value indicating whether HasMESSAGE
        /// </summary>
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                // HasMESSAGE = true on a grid without a MESSAGE column installs a default one;
                // false assigns null and drops it.
                MESSAGE = value == true ? DefaultMESSAGE() : null;
            }
        }

        /// <summary>
        /// Gets or sets the MESSAGE
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value); 
                _MESSAGE = value;
                // The hook has already updated the grid when MESSAGEChanged fires.
                OnMESSAGEChanged(e); 
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Defines the MESSAGEChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// The OnMESSAGEChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/></param>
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
                // A MESSAGE column that is already initialised skips Init and is only added.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Defines the _SCRIPT
        /// </summary>
        private AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// The DefaultSCRIPT
        /// </summary>
        /// <returns>The <see cref="AyDataGridViewTextBoxColumn"/></returns>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
           return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Gets or sets a value indicating whether HasSCRIPT
        /// </summary>
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                // SCRIPT follows the same toggle rule and is the last column DefineComponent
                // installs.
                SCRIPT = value == true ? DefaultSCRIPT() : null;
            }
        }

        /// <summary>
        /// Gets or sets the SCRIPT
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value); 
                _SCRIPT = value;
                OnSCRIPTChanged(e); 
                // SCRIPTChanged subscribers get the same args the hook used, with old and new
                // columns.
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Defines the SCRIPTChanged
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// The OnSCRIPTChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyDataGridViewTextBoxColumn}"/></param>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
                // Init receives "SCRIPT", matching the Name set in InitializeComponent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateEditGrid"/> class.
        /// </summary>
        public CreateEditGrid()
        {
        }

        /// <summary>
        /// The DefaultDesignPath
        /// </summary>
        /// <returns>The <see cref="string"/></returns>
        protected override string DefaultDesignPath()
        {
            // Returns the fully qualified class name with a dot before and after it.
            return ".DORLADOR.Fi.DorviMex.Ac.CreateEditGrid.";
        }

        /// <summary>
        /// The InitializePara
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters are set first, so the three assignments after it override any values
            // the base sets for them.
            base.InitializePara();
            // ModName and TableName repeat the namespace segments DorviMex and Ac, and VieName is
            // "Create".
            ModName = "DorviMex";
            TableName = "Ac";
            VieName = "Create";
        }

        /// <summary>
        /// The DefineComponent
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before this grid's columns are installed.
            base.DefineComponent();
            // The columns are appended in this order, so the grid shows CDIR first and SCRIPT
            // last. InitializeComponent dereferences all eight columns without null checks, so it
            // throws a NullReferenceException if it runs while any of them is absent.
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
        /// The InitializeComponent
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // DataGridView
            // 
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "标题";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            READABLE.DataPropertyName = "READABLE";
            READABLE.HeaderText = "允许读取";
            READABLE.MinimumWidth = 40;
            READABLE.Name = "READABLE";
            READABLE.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            WRITEABLE.DataPropertyName = "WRITEABLE";
            WRITEABLE.HeaderText = "允许写入";
            WRITEABLE.MinimumWidth = 40;
            WRITEABLE.Name = "WRITEABLE";
            WRITEABLE.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            HOSTVER.DataPropertyName = "HOSTVER";
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // DataGridView
            // 
            HOSTTITLE.DataPropertyName = "HOSTTITLE";
            HOSTTITLE.HeaderText = "主标题";
            HOSTTITLE.MinimumWidth = 40;
            HOSTTITLE.Name = "HOSTTITLE";
            HOSTTITLE.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            MESSAGE.DataPropertyName = "MESSAGE";
            MESSAGE.HeaderText = "消息";
            MESSAGE.MinimumWidth = 40;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ValueType = typeof(string);
            // 
            // DataGridView
            // 
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "起草";
        }

        /// <summary>
        /// The AfterInitializeComponent
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// The OnMenuStripChanged
        /// </summary>
        /// <param name="e">The e<see cref="PropertyChangeArgs{AyMenuStrip}"/></param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the menu strip change runs before the check below.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
    }
}

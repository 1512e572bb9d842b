/*
 * A grid view with eight optional text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT) bound to the FAMa/Ac/Proc data. Every column uses the same chain: a
 * Has* flag creates a column through its Default* factory or clears it to null, the column
 * property's setter records old and new values, and the On*Changed handler removes and disposes
 * the old column before initialising the new one and adding it to DataGridView. DefineComponent
 * switches all eight flags on. InitializeComponent then dereferences every column to set binding
 * names, headers, widths and value types, so the columns must already exist when it runs.
 */
namespace DORLADOR.FA.FAMa.Ac
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    using CN;
    using CN.Common;

    /// <summary>
    /// The grid's columns live only in the eight private fields and DataGridView.Columns, and the
    /// property setters keep the two in step.
    /// </summary>
    public class ProcEditGrid : FormGridView
    {
        /// <summary>
        /// A null field means that column is absent from the grid. The CDIR property is the only
        /// path that writes this field.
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
        /// Rebuilds comboBoxTable with four string columns: DIR, CDIR, TITLE and DEFAULTVALUE. The
        /// load block adds no rows, so after this call the table holds only its schema.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)) , new DataColumn("DEFAULTVALUE", typeof(string))});
            // With case-sensitive comparison, filters and lookups on this table treat "a" and "A"
            // as different values.
            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }

        #region 方法

        /// <summary>
        /// Factory used when HasCDIR is switched on. A subclass can override it to supply a
        /// preconfigured column. The result may be uninitialised, because OnCDIRChanged initialises
        /// it if needed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        #endregion

        #region 属性

        /// <summary>
        /// Reads as true whenever CDIR is non-null. Setting it to true installs a fresh column from
        /// DefaultCDIR. Setting it to false assigns null, which removes and disposes the current
        /// column. The early return means setting true twice never replaces an existing column.
        /// </summary>
        public bool HasCDIR
        {
            get { return (CDIR != null); }
            set
            {
                if (HasCDIR == value)
                {
                    return;
                }

                CDIR = (value ? DefaultCDIR() : null);
            }
        }

        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // The comparison is by reference: assigning the column that is already installed
                // does nothing and raises no event.
                if (_CDIR == value)
                {
                    return;
                }

                // The args are built before the field is overwritten, so OldValue still holds the
                // previous column.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);

                _CDIR = value;

                // The virtual handler updates the grid before outside subscribers are told, so
                // handlers of CDIRChanged see the new column already in DataGridView.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Removes the old column from the grid, then disposes it, so a column that has been
        /// replaced must not be reused. HasDataGridView is set before DataGridView is touched. Init
        /// runs once per column, guarded by IsInited, with "CDIR" as its key. Columns.Add appends,
        /// so the grid's column order follows the order in which columns were assigned.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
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
                {
                    e.NewValue.Init(false, (IClient)DataGridView, "CDIR");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 方法

        /// <summary>
        /// Factory for the TITLE column, called only when HasTITLE changes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        #endregion

        #region 属性

        public bool HasTITLE
        {
            get { return (TITLE != null); }
            set
            {
                if (HasTITLE == value)
                {
                    return;
                }

                TITLE = (value ? DefaultTITLE() : null);
            }
        }

        /// <summary>
        /// TITLE uses the same replace, dispose and notify sequence as CDIR, keyed "TITLE" in Init.
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value)
                {
                    return;
                }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);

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
                DataGridView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                {
                    // An already initialised column keeps its existing Init state and key, even if
                    // it comes from elsewhere.
                    e.NewValue.Init(false, (IClient)DataGridView, "TITLE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 方法

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        #endregion

        #region 属性

        public bool HasREADABLE
        {
            get { return (READABLE != null); }
            set
            {
                if (HasREADABLE == value)
                {
                    return;
                }

                // Example: with a column installed, HasREADABLE = false sets READABLE to null.
                // OnREADABLEChanged then receives OldValue = that column and NewValue = null, so
                // it removes and disposes the column and adds nothing.
                READABLE = (value ? DefaultREADABLE() : null);
            }
        }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value)
                {
                    return;
                }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);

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
                DataGridView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, (IClient)DataGridView, "READABLE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 方法

        /// <summary>
        /// Factory for the WRITEABLE column, used by HasWRITEABLE.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        #endregion

        #region 属性

        public bool HasWRITEABLE
        {
            get { return (WRITEABLE != null); }
            set
            {
                if (HasWRITEABLE == value)
                {
                    return;
                }

                WRITEABLE = (value ? DefaultWRITEABLE() : null);
            }
        }

        /// <summary>
        /// Example: assigning a new column while one is installed removes and disposes the old one
        /// and appends the new one at the end of the grid. A replaced column therefore moves to the
        /// last position instead of keeping its slot.
        /// </summary>
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value)
                {
                    return;
                }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);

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
                DataGridView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, (IClient)DataGridView, "WRITEABLE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 方法

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        #endregion

        #region 属性

        public bool HasHOSTVER
        {
            get { return (HOSTVER != null); }
            set
            {
                if (HasHOSTVER == value)
                {
                    return;
                }

                HOSTVER = (value ? DefaultHOSTVER() : null);
            }
        }

        /// <summary>
        /// HOSTVER is the only column that InitializeComponent types as int and right-aligns. Its
        /// wiring matches the other columns.
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value)
                {
                    return;
                }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);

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
                DataGridView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                {
                    // The key "HOSTVER" given to Init matches the column's Name and
                    // DataPropertyName set in InitializeComponent.
                    e.NewValue.Init(false, (IClient)DataGridView, "HOSTVER");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 方法

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        #endregion

        #region 属性

        public bool HasHOSTTITLE
        {
            get { return (HOSTTITLE != null); }
            set
            {
                if (HasHOSTTITLE == value)
                {
                    return;
                }

                HOSTTITLE = (value ? DefaultHOSTTITLE() : null);
            }
        }

        /// <summary>
        /// HOSTTITLE follows the same pattern. Subscribers to HOSTTITLEChanged are raised after the
        /// grid has been updated.
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value)
                {
                    return;
                }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);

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
                DataGridView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, (IClient)DataGridView, "HOSTTITLE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 方法

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        #endregion

        #region 属性

        public bool HasMESSAGE
        {
            get { return (MESSAGE != null); }
            set
            {
                if (HasMESSAGE == value)
                {
                    return;
                }

                MESSAGE = (value ? DefaultMESSAGE() : null);
            }
        }

        /// <summary>
        /// MESSAGE setter: the equality guard stops duplicate events when the same column is
        /// assigned again.
        /// </summary>
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value)
                {
                    return;
                }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);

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
                DataGridView.Columns.Remove(e.OldValue);

                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;

                if (!e.NewValue.IsInited)
                {
                    e.NewValue.Init(false, (IClient)DataGridView, "MESSAGE");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 方法

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        #endregion

        #region 属性

        public bool HasSCRIPT
        {
            get { return (SCRIPT != null); }
            set
            {
                if (HasSCRIPT == value)
                {
                    return;
                }

                SCRIPT = (value ? DefaultSCRIPT() : null);
            }
        }

        /// <summary>
        /// SCRIPT is the last column switched on in DefineComponent, so by default it appears
        /// rightmost.
        /// </summary>
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value)
                {
                    return;
                }

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);

                _SCRIPT = value;

                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// The handler is virtual. An override that skips the base call leaves the old column in
        /// the grid undisposed and the new one unadded.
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
                {
                    e.NewValue.Init(false, (IClient)DataGridView, "SCRIPT");
                }

                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion
        #region 构造
        /// <summary>
        /// The constructor does nothing itself. Setup happens through the overridden Initialize and
        /// Define hooks below.
        /// </summary>
        public ProcEditGrid()
        {
        }
        #endregion

        #region Initialize & Define
        /// <summary>
        /// Returns the dotted path built from the namespace and class name that identifies this
        /// grid's design.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMa.Ac.ProcEditGrid.";
        }
        /// <summary>
        /// The base runs first so that these three names override any defaults it sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAMa";
            TableName = "Ac";
            VieName = "Proc";
        }

        /// <summary>
        /// Turns on all eight columns in this order. Each is appended to DataGridView as it is
        /// created, so this order is the default display order. It must run before
        /// InitializeComponent, which dereferences every column.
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
        /// For each column, binds DataPropertyName to the same-named data field, sets its display
        /// header, a minimum width of 40 and a value type of string. HOSTVER is the exception: it
        /// is typed int and right-aligned. Then it builds the combo-box table and sets the grid
        /// title. Any Has* flag switched off before this point leaves a null column, and its first
        /// property access here throws.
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


            InitializeComboBox();

            Title = "办理";
        }
        /// <summary>
        /// Only forwards to the base. It is the hook for work that must follow InitializeComponent.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Passes menu strip changes to the base handler first, so the base's own menu handling
        /// runs before anything added here.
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

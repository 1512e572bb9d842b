/*
 * Defines a grid form for the FAMg module's Ac table and Read view, showing eight text-box columns
 * bound by name to data fields. Each column has three parts: a Has flag that creates or drops a
 * default column, a typed property whose setter swaps the column and raises a change, and a
 * protected virtual hook that detaches and disposes the old column and attaches the new one to
 * DataGridView. DefineComponent turns all eight flags on. InitializeComponent then sets each
 * column's binding, header, width and value type, so the columns must exist before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMg.Ac
{
    /// <summary>
    /// DataGridView, HasDataGridView, comboBoxTable, Title and the naming properties used below are
    /// inherited from FormGridView or its base classes.
    /// </summary>
    public class ReadEditGrid : FormGridView 
    {
        /// <summary>
        /// These eight fields hold the columns currently in the grid, or null when a column is
        /// absent; they are assigned only in their property setters, which keeps them in step with
        /// DataGridView.Columns.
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
        /// Replaces comboBoxTable with a new case-sensitive table named "comboBox" that has four
        /// string columns; it has no rows when this returns.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(string)),
                        new System.Data.DataColumn("CDIR", typeof(string)),
                        new System.Data.DataColumn("TITLE", typeof(string)),
                         new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
                        });

            // String comparisons in this table, such as in Select filters, distinguish upper and
            // lower case.
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData suspends notifications, index upkeep and constraints until
            // EndLoadData, so the two calls must stay paired.
            comboBoxTable.BeginLoadData();
          
            comboBoxTable.EndLoadData();
        }
        /// <summary>
        /// Factory that HasCDIR uses when it switches the column on; an override can return a
        /// preconfigured column instead of a blank one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reading the flag tests whether a column is present. Setting it creates or removes one.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                // Example: with no column, HasCDIR = true assigns DefaultCDIR(). Setting true
                // again does nothing, so a customised column is kept. Setting false assigns null,
                // which detaches and disposes the column.
                if (HasCDIR != value)
                    CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// Assigning a column fires OnCDIRChanged and then CDIRChanged, which moves the column into
        /// or out of the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // The cast forces a reference comparison, so an overloaded == cannot hide a swap;
                // assigning the same instance raises nothing.
                if ((object)_CDIR != value)
                {
                    var old = _CDIR;
                    // The field is updated before the hook and the event run, so code reading CDIR
                    // from either one sees the new column.
                    _CDIR = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                    // The protected hook runs before outside subscribers, so by the time
                    // CDIRChanged fires the grid already holds the new column.
                    OnCDIRChanged(e);
                    if (CDIRChanged != null)
                        CDIRChanged(this, e);

                }
            }
        }

        /// <summary>
        /// Raised after each real change of the CDIR column, with the old and new columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// The old column leaves the grid before it is disposed, and only then is the new one
        /// added, so both never sit in the grid together.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The grid is flagged as present before it is handed to Init and given the column.
                HasDataGridView = true;
                // A column that arrives already initialized keeps its own setup; an uninitialized
                // one is set up against this grid under the name "CDIR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }
        /// <summary>
        /// Factory used by HasTITLE; HasTITLE, TITLE, TITLEChanged and OnTITLEChanged below follow
        /// the same rules as the CDIR members.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE != value)
                    TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if ((object)_TITLE != value)
                {
                    var old = _TITLE;
                    _TITLE = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                    OnTITLEChanged(e);
                    if (TITLEChanged != null)
                        TITLEChanged(this, e);

                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // An uninitialized column is set up under the name "TITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }
        /// <summary>
        /// Factory used by HasREADABLE; the READABLE members below follow the CDIR pattern.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE != value)
                    READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if ((object)_READABLE != value)
                {
                    var old = _READABLE;
                    _READABLE = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                    OnREADABLEChanged(e);
                    if (READABLEChanged != null)
                        READABLEChanged(this, e);

                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

        protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // An uninitialized column is set up under the name "READABLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }
        /// <summary>
        /// Factory used by HasWRITEABLE; the WRITEABLE members below follow the CDIR pattern.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE != value)
                    WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if ((object)_WRITEABLE != value)
                {
                    var old = _WRITEABLE;
                    _WRITEABLE = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                    OnWRITEABLEChanged(e);
                    if (WRITEABLEChanged != null)
                        WRITEABLEChanged(this, e);

                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // An uninitialized column is set up under the name "WRITEABLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }
        /// <summary>
        /// Factory used by HasHOSTVER; the HOSTVER members below follow the CDIR pattern.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER != value)
                    HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if ((object)_HOSTVER != value)
                {
                    var old = _HOSTVER;
                    _HOSTVER = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                    OnHOSTVERChanged(e);
                    if (HOSTVERChanged != null)
                        HOSTVERChanged(this, e);

                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

        protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // An uninitialized column is set up under the name "HOSTVER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }
        /// <summary>
        /// Factory used by HasHOSTTITLE; the HOSTTITLE members below follow the CDIR pattern.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE != value)
                    HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if ((object)_HOSTTITLE != value)
                {
                    var old = _HOSTTITLE;
                    _HOSTTITLE = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                    OnHOSTTITLEChanged(e);
                    if (HOSTTITLEChanged != null)
                        HOSTTITLEChanged(this, e);

                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // An uninitialized column is set up under the name "HOSTTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }
        /// <summary>
        /// Factory used by HasMESSAGE; the MESSAGE members below follow the CDIR pattern.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE != value)
                    MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if ((object)_MESSAGE != value)
                {
                    var old = _MESSAGE;
                    _MESSAGE = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                    OnMESSAGEChanged(e);
                    if (MESSAGEChanged != null)
                        MESSAGEChanged(this, e);

                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // An uninitialized column is set up under the name "MESSAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }
        /// <summary>
        /// Factory used by HasSCRIPT; the SCRIPT members below follow the CDIR pattern.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT != value)
                    SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if ((object)_SCRIPT != value)
                {
                    var old = _SCRIPT;
                    _SCRIPT = value;
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                    OnSCRIPTChanged(e);
                    if (SCRIPTChanged != null)
                        SCRIPTChanged(this, e);

                }
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // An uninitialized column is set up under the name "SCRIPT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                this.DataGridView.Columns.Add(e.NewValue);
            }

        }

        /// <summary>
        /// All setup happens in the overridden base-class hooks below.
        /// </summary>
        public ReadEditGrid()
        {
        }
        /// <summary>
        /// Returns the dotted design path of this grid form, with a leading and trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMg.Ac.ReadEditGrid.";
        }

        /// <summary>
        /// The base runs first, so the module, table and view names set here replace any values it
        /// assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMg";
            TableName = "Ac";
            VieName = "Read";
        }

        /// <summary>
        /// The base runs first. Each flag then goes from false to true, so each setter creates a
        /// default column and adds it to the grid in this order, from CDIR to SCRIPT.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasCDIR = true;
            this.HasTITLE = true;
            this.HasREADABLE = true;
            this.HasWRITEABLE = true;
            this.HasHOSTVER = true;
            this.HasHOSTTITLE = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
        }

        /// <summary>
        /// Every column property is dereferenced here, so if any Has flag were false at this point
        /// the access would throw. Each column gets a data property name equal to its field name, a
        /// header, a minimum width of 40 and a value type. HOSTVER alone is typed int and
        /// right-aligned. The combo-box table and the title are set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.CDIR.DataPropertyName = "CDIR";
            this.CDIR.HeaderText = "编号";
            this.CDIR.MinimumWidth = 40;
            this.CDIR.Name = "CDIR";
            this.CDIR.ValueType = typeof(string);
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "标题";
            this.TITLE.MinimumWidth = 40;
            this.TITLE.Name = "TITLE";
            this.TITLE.ValueType = typeof(string);
            this.READABLE.DataPropertyName = "READABLE";
            this.READABLE.HeaderText = "允许读取";
            this.READABLE.MinimumWidth = 40;
            this.READABLE.Name = "READABLE";
            this.READABLE.ValueType = typeof(string);
            this.WRITEABLE.DataPropertyName = "WRITEABLE";
            this.WRITEABLE.HeaderText = "允许写入";
            this.WRITEABLE.MinimumWidth = 40;
            this.WRITEABLE.Name = "WRITEABLE";
            this.WRITEABLE.ValueType = typeof(string);
            this.HOSTVER.DataPropertyName = "HOSTVER";
            this.HOSTVER.HeaderText = "主版本";
            this.HOSTVER.MinimumWidth = 40;
            this.HOSTVER.Name = "HOSTVER";
            this.HOSTVER.ValueType = typeof(int);
            this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
            this.HOSTTITLE.HeaderText = "主标题";
            this.HOSTTITLE.MinimumWidth = 40;
            this.HOSTTITLE.Name = "HOSTTITLE";
            this.HOSTTITLE.ValueType = typeof(string);
            this.MESSAGE.DataPropertyName = "MESSAGE";
            this.MESSAGE.HeaderText = "消息";
            this.MESSAGE.MinimumWidth = 40;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ValueType = typeof(string);
            this.SCRIPT.DataPropertyName = "SCRIPT";
            this.SCRIPT.HeaderText = "备注";
            this.SCRIPT.MinimumWidth = 40;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ValueType = typeof(string);
            InitializeComboBox();
            Title = "办结";
           
        }

        /// <summary>
        /// Only the base class's post-initialization runs; this grid adds no steps of its own.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();



        }

        
        /// <summary>
        /// The base class handles the new menu strip; this grid adds nothing to it.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {

            }
        }
        
      


    }
}

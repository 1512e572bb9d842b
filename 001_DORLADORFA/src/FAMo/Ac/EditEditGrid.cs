/*
 * Builds a grid view with eight columns, CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
 * MESSAGE and SCRIPT, each bound to the data field of the same name. Each column has a backing
 * field, a replaceable Default factory, a Has switch and a column property whose setter raises a
 * change event. The change handler takes the old column out of DataGridView and disposes it, then
 * initializes the new one and appends it, so the grid's columns follow the fields. DefineComponent
 * switches all eight on in display order, and InitializeComponent then sets binding names,
 * headers, widths and value types, so it relies on every column already existing.
 */
using CN.Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMo.Ac
{
    /// <summary>
    /// Takes DataGridView, the HasDataGridView switch and the initialization hooks from
    /// FormGridView, and adds the eight column properties on top of them.
    /// </summary>
    public class EditEditGrid : FormGridView
    {
        /// <summary>
        /// Each of these eight fields backs a column property. Null means that column is not in the
        /// grid, so writes should go through the property to keep the grid in step.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;//编号
        private AyDataGridViewTextBoxColumn _TITLE;//标题
        private AyDataGridViewTextBoxColumn _READABLE;//允许读取
        private AyDataGridViewTextBoxColumn _WRITEABLE;//允许写入
        private AyDataGridViewTextBoxColumn _HOSTVER;//主版本
        private AyDataGridViewTextBoxColumn _HOSTTITLE;//主标题
        private AyDataGridViewTextBoxColumn _MESSAGE;//消息
        private AyDataGridViewTextBoxColumn _SCRIPT;//备注




        /// <summary>
        /// Builds an empty table with four string columns: DIR, CDIR, TITLE and DEFAULTVALUE. No
        /// rows are added to it here.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                        new DataColumn("DIR", typeof(string)),
                        new DataColumn("CDIR", typeof(string)),
                        new DataColumn("TITLE", typeof(string)),
                        new DataColumn("DEFAULTVALUE", typeof(string))
                    });
            // String comparisons in this table are case-sensitive, so filters, sorts and lookups
            // treat "a" and "A" as different values.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory used when HasCDIR is switched on. An override can return a preconfigured column.
        /// It runs only when no CDIR column exists yet.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reading tells whether the CDIR column exists. Writing true creates one from DefaultCDIR,
        /// and writing false sets CDIR to null, which removes and disposes it. Writing the current
        /// state again does nothing, so this switch never replaces a column that is already there.
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// The setter ignores the same instance. Otherwise it records the old and new columns and
        /// stores the new one before OnCDIRChanged runs, so both the hook and CDIRChanged
        /// subscribers already see the updated property.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Removes and disposes the old column, so a column taken out this way must not be reused.
        /// The new column is initialized with the key "CDIR" and appended at the end of Columns.
        /// For example, replacing CDIR while TITLE already exists puts CDIR after TITLE.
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
                // Set before DataGridView is used on the next two lines.
                HasDataGridView = true;
                // The IsInited check keeps a column that was already initialized, such as one
                // prepared by an override of DefaultCDIR, from being initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the TITLE column, called only by HasTITLE when no TITLE column exists.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Switching this off sets TITLE to null, which removes the column from the grid and
        /// disposes it. Switching it on when a column exists keeps the current column.
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        /// <summary>
        /// Works like CDIR: the field is updated first, then OnTITLEChanged moves the grid over,
        /// then TITLEChanged is raised.
        /// </summary>
        public AyDataGridViewTextBoxColumn TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Initializes a new column under the key "TITLE" if needed, and appends it after whatever
        /// columns are already in the grid.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the READABLE column, used only when HasREADABLE turns it on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasREADABLE
        {
            get
            {
                return READABLE != null;
            }
            set
            {
                if (HasREADABLE == value) return;
                // True installs a fresh column from DefaultREADABLE, and false removes and
                // disposes the current one.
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
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                // The hook runs before READABLECHanged subscribers, so they see the grid already
                // updated.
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
                // Initialized under the key "READABLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Same on/off rule as the other switches: only a real change of state creates or drops the
        /// WRITEABLE column.
        /// </summary>
        public bool HasWRITEABLE
        {
            get
            {
                return WRITEABLE != null;
            }
            set
            {
                if (HasWRITEABLE == value) return;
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
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                // The grid is updated before WRITEABLEChanged is raised.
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
                // Initialized under the key "WRITEABLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for HOSTVER. InitializeComponent later sets this column to hold int values, the
        /// only non-string column here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTVER
        {
            get
            {
                return HOSTVER != null;
            }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        /// <summary>
        /// Assigning a different column here disposes the previous HOSTVER column, so any settings
        /// made on it are lost.
        /// </summary>
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get
            {
                return _HOSTVER;
            }
            set
            {
                if (_HOSTVER == value) return;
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
                // Initialized under the key "HOSTVER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasHOSTTITLE
        {
            get
            {
                return HOSTTITLE != null;
            }
            set
            {
                if (HasHOSTTITLE == value) return;
                // True creates the column from DefaultHOSTTITLE, and false removes and disposes
                // it.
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
                if (_HOSTTITLE == value) return;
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
                // Initialized under the key "HOSTTITLE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasMESSAGE
        {
            get
            {
                return MESSAGE != null;
            }
            set
            {
                if (HasMESSAGE == value) return;
                // True creates the column from DefaultMESSAGE, and false removes and disposes it.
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
                if (_MESSAGE == value) return;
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
                // Initialized under the key "MESSAGE".
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasSCRIPT
        {
            get
            {
                return SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                // True creates the column from DefaultSCRIPT, and false removes and disposes it.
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
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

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
                // Initialized under the key "SCRIPT". As the last switch turned on in
                // DefineComponent, this column ends up rightmost.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        public EditEditGrid()
        {

        }

        /// <summary>
        /// The design path is the full type name with a dot added before and after.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMo.Ac.EditEditGrid.";
        }

        /// <summary>
        /// Base parameters are set first, so these three assignments override whatever the base put
        /// in ModName, TableName and VieName.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMo";
            TableName = "Ac";
            VieName = "Edit";
        }

        /// <summary>
        /// Switching the columns on in this order creates and appends them, so the grid reads CDIR,
        /// TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT from left to right. A
        /// column that already exists keeps its place, because its switch does nothing.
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
        /// Every column is dereferenced here, so all eight must exist; if any Has switch was turned
        /// off, its lines throw NullReferenceException. DataPropertyName binds each column to the
        /// source field of the same name, and Name lets code look it up in Columns by that string.
        /// HOSTVER is typed as int and right-aligned, and every column keeps at least 40 pixels of
        /// width. The combo table is built only after the columns are set.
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
            HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            HOSTVER.HeaderText = "主版本";
            HOSTVER.MinimumWidth = 40;
            HOSTVER.Name = "HOSTVER";
            HOSTVER.ValueType = typeof(int);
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
            Title = "编辑";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// The base handling of the menu strip change runs first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null)
            {
            }
        }
    }

}

/*
 * Builds a grid view with eight text-box columns, each held in its own field and exposed through a
 * Has flag, a column property, a change event and a virtual change hook. Switching a Has flag on
 * creates a column through its Default factory. The property setter stores that column and calls
 * the hook, which initializes it against DataGridView and appends it. Switching the flag off
 * removes and disposes the column. DefineComponent switches every column on in a fixed order, and
 * InitializeComponent then binds, titles and sizes each one, so it depends on those columns
 * existing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmU.Ac
{
    /// <summary>
    /// Grid for the Edit view of table Ac in module BmU, as set in InitializePara. It owns its
    /// columns and disposes each one when it is replaced or cleared.
    /// </summary>
    public class EditEditGrid : FormGridView
    {
        /// <summary>
        /// Backing fields for the column properties. Null means the column is absent, which is
        /// exactly what each Has getter tests.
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
        /// Builds comboBoxTable with four string columns and case-sensitive string comparisons. The
        /// load block adds no rows, so the table starts empty. InitializeComponent calls this at
        /// its end.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)),
new DataColumn("CDIR", typeof(string)),
new DataColumn("TITLE", typeof(string)),
new DataColumn("DEFAULTVALUE", typeof(string))
});comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory that HasCDIR uses when switched on. Overriding it lets a subclass supply its own
        /// column instance or preset.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting the flag to its current state returns early, so switching on twice never creates
        /// a second column. Switching off assigns null, which removes and disposes the current
        /// column.
        /// </summary>
        public bool HasCDIR
        {
            get => _CDIR != null;
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        /// <summary>
        /// Reference equality makes reassigning the same instance a no-op. The field changes before
        /// the hook and event run, so handlers reading CDIR already see the new column. The
        /// protected hook runs before outside subscribers.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            set
            {
                if (ReferenceEquals(_CDIR, value)) return;
                var oldValue = _CDIR;
                _CDIR = value;
                // The args carry both columns, so the hook can detach the old one and attach the
                // new one in a single pass.
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnCDIRChanged(args);
                CDIRChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Example: HasCDIR = true with no column gives OldValue null and NewValue a fresh column,
        /// so only the add branch runs. The grid is switched on, the column is initialized under
        /// the name "CDIR" unless already inited, and it is appended after the existing columns.
        /// Replacing a column removes and disposes the old one first, so the grid never holds both.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                HasDataGridView = true;
                // Init is skipped for a column that is already inited, so a column prepared
                // elsewhere keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same factory, flag, property, event and hook pattern as the CDIR members, for the TITLE
        /// column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get => _TITLE != null;
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                if (ReferenceEquals(_TITLE, value)) return;
                var oldValue = _TITLE;
                _TITLE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnTITLEChanged(args);
                TITLEChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// The old column is disposed after it leaves the grid, so code that kept a reference to
        /// the previous TITLE must not use it after a replacement.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// READABLE follows the same pattern; its hook registers the column under the name
        /// "READABLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasREADABLE
        {
            get => _READABLE != null;
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn READABLE
        {
            get => _READABLE;
            set
            {
                if (ReferenceEquals(_READABLE, value)) return;
                var oldValue = _READABLE;
                _READABLE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnREADABLEChanged(args);
                READABLEChanged?.Invoke(this, args);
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
            if ((e.NewValue != null))
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// WRITEABLE follows the same pattern; its hook registers the column under the name
        /// "WRITEABLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasWRITEABLE
        {
            get => _WRITEABLE != null;
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get => _WRITEABLE;
            set
            {
                if (ReferenceEquals(_WRITEABLE, value)) return;
                var oldValue = _WRITEABLE;
                _WRITEABLE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnWRITEABLEChanged(args);
                WRITEABLEChanged?.Invoke(this, args);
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
            if ((e.NewValue != null))
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// HOSTVER follows the same pattern; it is the only column that InitializeComponent types
        /// as int.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTVER
        {
            get => _HOSTVER != null;
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get => _HOSTVER;
            set
            {
                if (ReferenceEquals(_HOSTVER, value)) return;
                var oldValue = _HOSTVER;
                _HOSTVER = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnHOSTVERChanged(args);
                HOSTVERChanged?.Invoke(this, args);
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
            if ((e.NewValue != null))
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// HOSTTITLE follows the same pattern; its hook registers the column under the name
        /// "HOSTTITLE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasHOSTTITLE
        {
            get => _HOSTTITLE != null;
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get => _HOSTTITLE;
            set
            {
                if (ReferenceEquals(_HOSTTITLE, value)) return;
                var oldValue = _HOSTTITLE;
                _HOSTTITLE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnHOSTTITLEChanged(args);
                HOSTTITLEChanged?.Invoke(this, args);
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
            if ((e.NewValue != null))
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// MESSAGE follows the same pattern; its hook registers the column under the name
        /// "MESSAGE".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasMESSAGE
        {
            get => _MESSAGE != null;
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get => _MESSAGE;
            set
            {
                if (ReferenceEquals(_MESSAGE, value)) return;
                var oldValue = _MESSAGE;
                _MESSAGE = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnMESSAGEChanged(args);
                MESSAGEChanged?.Invoke(this, args);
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
            if ((e.NewValue != null))
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// SCRIPT follows the same pattern and is the last column that DefineComponent creates.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (ReferenceEquals(_SCRIPT, value)) return;
                var oldValue = _SCRIPT;
                _SCRIPT = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnSCRIPTChanged(args);
                SCRIPTChanged?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Uses the same sequence as the other hooks: remove and dispose the old column, then
        /// initialize the new one under "SCRIPT" and append it.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Adds nothing of its own; all setup lives in the overrides below.
        /// </summary>
        public EditEditGrid() : base()
        {
        }

        /// <summary>
        /// Returns a fixed design path built from this class's namespace and name, with a dot at
        /// each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmU.Ac.EditEditGrid.";
        }

        /// <summary>
        /// The base runs first, so these three names replace any values the base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmU";
            TableName = "Ac";
            VieName = "Edit";
        }

        /// <summary>
        /// Base setup runs before any column is created. Each Has assignment creates and appends
        /// one column, so this sequence fixes the initial left-to-right order, with CDIR first and
        /// SCRIPT last.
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
        /// Dereferences every column property, so each Has flag must still be on when this runs; a
        /// column switched off beforehand would throw NullReferenceException. DataPropertyName
        /// binds each column to the data field of the same name, and every column gets a minimum
        /// width of 40 pixels. HOSTVER alone is typed int and right-aligned; the rest are strings.
        /// The method ends by building the combo box table and setting the grid title.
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
            Title = "编辑";
        }

        /// <summary>
        /// Only forwards to the base; this is the place for steps that need all columns already
        /// configured.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Menu strip changes are handled by the base; this override adds no menu items.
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

/*
 * Defines a grid form with three text columns, CDIR, TITLE and SCRIPT, each added to or removed
 * from the inherited DataGridView through a Has flag and a matching column property.
 * DefineComponent switches all three flags on. That builds a column from each Default method,
 * initialises it and adds it to the grid. InitializeComponent then sets the binding names,
 * headers, widths and value types, so it relies on the columns already existing. InitializePara
 * supplies the module, table and view names. InitializeComboBox gives the inherited comboBoxTable
 * an empty four-column schema.
 */
namespace DORLADOR.FA.FAFile.Base
{
    public class DB2020EditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Backing fields for the three columns. Null means the column is not in the grid. Each is
        /// replaced only through its property, so the old column is always removed and disposed.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
        private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// Replaces the inherited comboBoxTable with a new, empty table of four string columns:
        /// DIR, CDIR, TITLE and DEFAULTVALUE. CaseSensitive makes string comparisons in that table,
        /// such as Select filters, distinguish letter case.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// HasCDIR calls this factory when its flag is turned on, so an override can supply a
        /// differently configured column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasCDIR
        {
            get => _CDIR != null;
            // Turning the flag on builds a new column from DefaultCDIR. Turning it off assigns
            // null, which removes and disposes the current column. Setting the value it already
            // has does nothing, so setting true twice keeps the first column.
            set
            {
                if (HasCDIR == value)
                    return;

                CDIR = value ? DefaultCDIR() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get => _CDIR;
            // The reference check skips reassigning the same column, which would otherwise remove
            // and dispose the column being assigned. The change args are built before the field is
            // overwritten, so OldValue still holds the previous column. OnCDIRChanged runs before
            // the CDIRChanged handlers, so they see the grid already updated.
            set
            {
                if (_CDIR == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// The old column is removed from the grid and disposed, so a replaced column cannot be
        /// assigned again. HasDataGridView is set before DataGridView is touched. A new column is
        /// initialised under the name CDIR only if it was not initialised already, then added to
        /// the grid.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(
                        false,
                        DataGridView,
                        "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get => _TITLE != null;
            // Same toggle rule as HasCDIR, using DefaultTITLE.
            set
            {
                if (HasTITLE == value)
                    return;

                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get => _TITLE;
            set
            {
                if (_TITLE == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Same remove, dispose and add steps as OnCDIRChanged, with TITLE as the name passed to
        /// Init.
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(
                        false,
                        DataGridView,
                        "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get => _SCRIPT != null;
            set
            {
                if (HasSCRIPT == value)
                    return;

                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get => _SCRIPT;
            set
            {
                if (_SCRIPT == value)
                    return;

                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Same steps as OnCDIRChanged, with SCRIPT as the name passed to Init.
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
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
                    e.NewValue.Init(
                        false,
                        DataGridView,
                        "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        public DB2020EditGrid()
            : base()
        {
        }




        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Base.DB2020EditGrid.";
        }

        /// <summary>
        /// These names are set after the base call, so they win over any values the base assigns to
        /// the same properties.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAFile";
            TableName = "Base";
            VieName = "DB2020";
        }

        /// <summary>
        /// Each new column is added after those already in the grid, so this order yields CDIR,
        /// TITLE, SCRIPT from left to right.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasCDIR = true;
            HasTITLE = true;
            HasSCRIPT = true;
        }

        /// <summary>
        /// Uses CDIR, TITLE and SCRIPT without null checks, so all three must exist, as
        /// DefineComponent leaves them. Each column binds to the data field of its own name, holds
        /// strings and has a minimum width of 40. Header height is set to 25, and the combo-box
        /// schema is built last.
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
            TITLE.HeaderText = "名称";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);

            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);

            DataGridView.ColumnHeadersHeight = 25;
            InitializeComboBox();

            Title = "社区-政改处2020";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            { 

            }
        }

        protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
        {
            base.OnToolStripChanged(e);

            if (e.NewValue != null)
            {

            }
        }
    }
}

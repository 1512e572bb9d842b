/*
 * Defines a grid form with two text columns, CDIR and TITLE, each added to or removed from the
 * inherited DataGridView through a Has flag and a matching column property. DefineComponent turns
 * both flags on, which creates, initialises and adds the columns. InitializeComponent then
 * configures them, so it relies on both columns already existing. InitializePara supplies the
 * module, table and view names, and InitializeComboBox gives the inherited comboBoxTable an empty
 * four-column schema.
 */
namespace DORLADOR.FA.FAFile.Base
{
    public class OB2020EditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Null means the column is absent. The fields change only through their properties, so a
        /// replaced column is removed from the grid and disposed.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
        private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

        /// <summary>
        /// Replaces comboBoxTable with a new, empty table of four string columns. String
        /// comparisons in it are case-sensitive.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)), new System.Data.DataColumn("CDIR", typeof(string)), new System.Data.DataColumn("TITLE", typeof(string)), new System.Data.DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasCDIR
        {
            get => _CDIR != null;
            // Turning the flag on creates a column through DefaultCDIR, and turning it off assigns
            // null to remove and dispose it. Repeating the current value is ignored, so no column
            // is rebuilt.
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
            // Assigning the same column again returns early instead of removing and disposing it.
            // OldValue is captured before the field changes, and OnCDIRChanged updates the grid
            // before the CDIRChanged handlers run.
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
        /// Removes and disposes the previous column. HasDataGridView is set before DataGridView is
        /// used. The new column is initialised as CDIR only when not initialised already, then
        /// appended to the grid.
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
            // Same toggle rule as HasCDIR, using DefaultTITLE.
            get => _TITLE != null;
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
        /// Same steps as OnCDIRChanged, passing TITLE to Init.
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

        public OB2020EditGrid()
            : base()
        {
        }




        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Base.OB2020EditGrid.";
        }

        /// <summary>
        /// Set after the base call, so these module, table and view names replace any the base
        /// assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "FAFile";
            TableName = "Base";
            VieName = "OB2020";
        }

        /// <summary>
        /// Columns are appended as their flags turn on, so CDIR comes before TITLE.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasCDIR = true;
            HasTITLE = true;
        }

        /// <summary>
        /// Both columns must exist, as DefineComponent leaves them, because they are used without
        /// null checks. Each binds to the data field of its own name, holds strings and has a
        /// minimum width of 40.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "表单编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);

            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "名称";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);

            InitializeComboBox();

            Title = "农办-政改处2020";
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
    }
}

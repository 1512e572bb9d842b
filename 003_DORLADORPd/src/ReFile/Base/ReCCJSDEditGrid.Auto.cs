/*
 * Defines a grid form with two text columns, bound to the DRAFTIDCARD and DEPTITLE data fields.
 * Each column has a Has flag and a column property. Setting the property runs a change hook that
 * removes and disposes the old column, then initializes the new one and adds it to DataGridView.
 * The base lifecycle overrides set the module, table and view names, switch both columns on, and
 * configure them. They also set the font and header height, build an empty combo box table and set
 * the title.
 */
namespace DORLADOR.Pd.ReFile.Base
{
    #region ReCCJSDEditGrid

    /// <summary>
    /// 收支明细表-村居按时点 自动代码表格
    /// </summary>
    public class ReCCJSDEditGrid : CN.Common.FormGridView
    {
        #region DRAFTIDCARD

        /// <summary>
        /// Null means the column is not in the grid; any non-null value has been added to
        /// DataGridView by the change hook.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        private void InitializeDRAFTIDCARD()
        {
            ((System.Windows.Forms.DataGridViewColumn)DRAFTIDCARD).DataPropertyName = "DRAFTIDCARD";
            ((System.Windows.Forms.DataGridViewColumn)DRAFTIDCARD).HeaderText = "单位代码";
            ((System.Windows.Forms.DataGridViewColumn)DRAFTIDCARD).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)DRAFTIDCARD).Name = "DRAFTIDCARD";
            ((System.Windows.Forms.DataGridViewColumn)DRAFTIDCARD).ValueType = typeof(string);
        }
        /// <summary>
        /// Subclasses can override this to supply another column instance, which is used whenever
        /// HasDRAFTIDCARD is switched to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
            => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasDRAFTIDCARD
        {
            get => DRAFTIDCARD != null;
            set
            {
                // The guard means setting true while a column exists keeps that column instead of
                // replacing it. Setting false assigns null, which removes and disposes the current
                // column through the property setter.
                if (HasDRAFTIDCARD == value) return;
                DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get => _DRAFTIDCARD;
            set
            {
                // Reassigning the same instance is ignored, so a column still in use is never
                // removed and disposed.
                if (_DRAFTIDCARD == value) return;
                // The old and new values are captured before the field changes, so both the hook
                // and subscribers receive the pair.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
                _DRAFTIDCARD = value;
                // The virtual hook runs before external subscribers, so by the time they are
                // notified the grid already holds the new column.
                OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        protected virtual void OnDRAFTIDCARDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is taken out of the grid before it is disposed, so the grid never
                // keeps a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This is set to true first because the new column is initialized against
                // DataGridView and added to it.
                HasDataGridView = true;
                // The IsInited check stops a column that was initialized earlier from being
                // initialized twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region DEPTITLE

        /// <summary>
        /// Follows the same pattern as DRAFTIDCARD; this column is also 120 pixels wide and
        /// read-only for users.
        /// </summary>
        private CN.Common.AyDataGridViewTextBoxColumn _DEPTITLE;
        private void InitializeDEPTITLE()
        {
            ((System.Windows.Forms.DataGridViewColumn)DEPTITLE).DataPropertyName = "DEPTITLE";
            ((System.Windows.Forms.DataGridViewColumn)DEPTITLE).HeaderText = "单位名称";
            ((System.Windows.Forms.DataGridViewColumn)DEPTITLE).MinimumWidth = 40;
            ((System.Windows.Forms.DataGridViewColumn)DEPTITLE).Name = "DEPTITLE";
            ((System.Windows.Forms.DataGridViewColumn)DEPTITLE).ValueType = typeof(string);
            ((System.Windows.Forms.DataGridViewColumn)DEPTITLE).Width = 120;
            ((System.Windows.Forms.DataGridViewBand)DEPTITLE).ReadOnly = true;
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultDEPTITLE()
            => new CN.Common.AyDataGridViewTextBoxColumn();
        public bool HasDEPTITLE
        {
            get => DEPTITLE != null;
            set
            {
                if (HasDEPTITLE == value) return;
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn DEPTITLE
        {
            get => _DEPTITLE;
            set
            {
                if (_DEPTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region ReCCJSDEditGrid

        public ReCCJSDEditGrid()
        {
        }

        #endregion

        #region Overrides

        protected override string DefaultDesignPath()
           => ".DORLADOR.Pd.ReFile.Base.ReCCJSDEditGrid.";

        /// <summary>
        /// These are assigned after the base call, so they replace whatever values the base method
        /// set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "Base";
            VieName = "ReCCJSD";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Columns are added in the order they are switched on, so DRAFTIDCARD comes before
            // DEPTITLE.
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
        }

        /// <summary>
        /// The Initialize calls below read the column properties directly, so both columns must
        /// already exist when this runs.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            InitializeDRAFTIDCARD();
            InitializeDEPTITLE();

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            DataGridView.ColumnHeadersHeight = 25;

            InitializeComboBox();

            Title = "收支明细表-村居按时点";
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

        #endregion

        #region ComboBox
        /// <summary>
        /// Builds a table named comboBox with four string columns. The load calls run with no rows,
        /// so the table stays empty. CaseSensitive makes string comparisons in this table case
        /// sensitive.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(System.String)),
                new System.Data.DataColumn("CDIR", typeof(System.String)),
                new System.Data.DataColumn("TITLE", typeof(System.String)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }
        #endregion
    }

    #endregion
}

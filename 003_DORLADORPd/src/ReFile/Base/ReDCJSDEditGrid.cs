/*
 * Defines an editable grid with two string columns, bound to the DRAFTIDCARD and DEPTITLE fields,
 * the second read-only. DefineComponent switches both columns on through their Has flags. Each
 * flag builds a default column and hands it to the column property. The property setter records
 * the old and new column, lets the matching On…Changed method swap it in the grid, and then raises
 * the change event. InitializeComponent then sets binding names, headers, widths and the cell
 * font, builds an empty combo box table and sets the title.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Base
{
    public class ReDCJSDEditGrid : FormGridView
    {
        /// <summary>
        /// Creates comboBoxTable with four string columns and case-sensitive comparisons; no rows
        /// are loaded between BeginLoadData and EndLoadData, so the table stays empty.
        /// </summary>
        protected virtual void InitializeComboBox()
        {

            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                    new DataColumn("DIR", typeof(string)),
                    new DataColumn("CDIR", typeof(string)),
                    new DataColumn("TITLE", typeof(string))});
            this.comboBoxTable.Columns.Add("DEFAULTVALUE", typeof(string));
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();

            this.comboBoxTable.EndLoadData();

        }
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True builds a column through DefaultDRAFTIDCARD, and false assigns null, which removes
        /// and disposes the current one; the early return keeps an existing column from being
        /// replaced by a fresh default.
        /// </summary>
        public bool HasDRAFTIDCARD
        {
            get
            {
                return this._DRAFTIDCARD != null;
            }
            set
            {
                if (this.HasDRAFTIDCARD == value)
                    return;
                this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get
            {
                return this._DRAFTIDCARD;
            }
            set
            {
                // Reference equality check: reassigning the same column returns here rather than
                // removing and disposing the very column being set.
                if (this._DRAFTIDCARD == value)
                    return;
                // The args are built before the field changes, so the handler and listeners see
                // the previous column as OldValue.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(e);
                this.DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
        /// <summary>
        /// The old column is taken out of the grid and disposed, so it must not be reused
        /// afterwards. For a new column, HasDataGridView is set first so the grid exists before
        /// Init and Add run; Init runs only if the column is not yet initialised.
        /// </summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasDEPTITLE
        {
            get
            {
                return this._DEPTITLE != null;
            }
            set
            {
                if (this.HasDEPTITLE == value)
                    return;
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _DEPTITLE;
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get
            {
                return this._DEPTITLE;
            }
            set
            {
                if (this._DEPTITLE == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                this.DEPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        /// <summary>
        /// Same swap as for DRAFTIDCARD: remove and dispose the old column, then make sure the grid
        /// exists, initialise the new column once under "DEPTITLE" and append it.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        public ReDCJSDEditGrid()
            : base()
        {

        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReDCJSDEditGrid.";
        }
        /// <summary>
        /// Base values are set first, so the module, table and view names assigned here override
        /// them.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReDCJSD";

        }
        /// <summary>
        /// Columns.Add appends, so DRAFTIDCARD, enabled first, ends up before DEPTITLE in column
        /// order.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasDRAFTIDCARD = true;
            this.HasDEPTITLE = true;
        }

        /// <summary>
        /// Both columns are read here without null checks, so they must already exist, as
        /// DefineComponent arranges; turning either Has flag off beforehand would throw.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
            this.DRAFTIDCARD.HeaderText = "单位代码";
            this.DRAFTIDCARD.MinimumWidth = 40;
            this.DRAFTIDCARD.Name = "DRAFTIDCARD";
            this.DRAFTIDCARD.ValueType = typeof(string);
            this.DEPTITLE.DataPropertyName = "DEPTITLE";
            this.DEPTITLE.HeaderText = "单位名称";
            this.DEPTITLE.MinimumWidth = 40;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ValueType = typeof(string);
            this.DEPTITLE.Width = 120;
            this.DEPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.DataGridView.ColumnHeadersHeight = 25;

            this.InitializeComboBox();
            this.Title = "资产负债表-村居按时点";
        }
        
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// The base handler runs first; the branch for a non-null new menu strip adds nothing
        /// beyond it.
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

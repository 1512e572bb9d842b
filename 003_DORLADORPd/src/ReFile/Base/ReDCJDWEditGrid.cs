/*
 * Shows two text columns, a unit code and a read-only unit name, in a data grid for the balance
 * sheet by-unit view. Each column sits behind a Has flag, a column property and a change handler
 * that removes and disposes the old column and inits and adds the new one. DefineComponent turns
 * both flags on, and InitializeComponent then sets binding and header text, so it assumes the
 * columns already exist.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Pd.ReFile.Base
{    
    /// <summary>资产负债表-村居按单位主表编辑表格</summary>
    public class ReDCJDWEditGrid : FormGridView
    {
        
        /// <summary>
        /// Builds an empty table with four string columns; with no rows loaded between
        /// BeginLoadData and EndLoadData it stays empty, and CaseSensitive makes its string
        /// matching tell case apart.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            {
                this.comboBoxTable = new System.Data.DataTable("comboBox");
                this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
                this.comboBoxTable.CaseSensitive = true;
                this.comboBoxTable.BeginLoadData();
                this.comboBoxTable.EndLoadData();
            }
        }
        /// <summary>
        /// Null means the unit code column is not in the grid.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
        
        /// <summary>
        /// Override to supply a different column instance when HasDRAFTIDCARD is set to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>单位代码</summary>
        public bool HasDRAFTIDCARD
        {
            get { return (this._DRAFTIDCARD != null); }
            // True creates a default column and false sets it to null; an unchanged flag returns
            // early so an existing column is kept.
            set { if (this.HasDRAFTIDCARD == value) { return; }
                this.DRAFTIDCARD = value ? this.DefaultDRAFTIDCARD() : null;
            }
        }

        /// <summary>单位代码</summary>
        public AyDataGridViewTextBoxColumn DRAFTIDCARD
        {
            get { return this._DRAFTIDCARD; }
            // The same reference is ignored. Otherwise the field is stored before the virtual
            // handler runs, and the event fires last, so listeners see the grid already updated.
            set { if (this._DRAFTIDCARD == value) { return; }
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DRAFTIDCARD, value);
                this._DRAFTIDCARD = value;
                this.OnDRAFTIDCARDChanged(e);
                DRAFTIDCARDChanged?.Invoke(this, e);
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

        /// <summary>单位代码属性更改时发生</summary>
        protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            
            // A replaced column is taken out of the grid and disposed, so it must not be reused
            // afterwards.
            if (e.OldValue!=null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                // Makes sure the grid exists, inits the column once under its key, then appends
                // it, so the grid order follows the order the columns are enabled.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited){e.NewValue.Init(false, this.DataGridView, "DRAFTIDCARD");}
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        private AyDataGridViewTextBoxColumn _DEPTITLE;
        
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>单位名称</summary>
        public bool HasDEPTITLE
        {
            get { return (this._DEPTITLE != null); }
            set { if (this.HasDEPTITLE == value) { return; }
                this.DEPTITLE = value ? this.DefaultDEPTITLE() : null;
            }
        }

        /// <summary>单位名称</summary>
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get { return this._DEPTITLE; }
            // Same flow as DRAFTIDCARD: store, update the grid, then raise DEPTITLEChanged.
            set { if (this._DEPTITLE == value) { return; }
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._DEPTITLE, value);
                this._DEPTITLE = value;
                this.OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

        /// <summary>单位名称属性更改时发生</summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            
            if (e.OldValue!=null){
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                this.HasDataGridView = true;
                // Columns that are already inited keep their earlier setup instead of taking the
                // DEPTITLE key.
                if (!e.NewValue.IsInited){e.NewValue.Init(false, this.DataGridView, "DEPTITLE");}
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        public ReDCJDWEditGrid():base()
        {
        }
        /// <summary>默认设计类文件路径</summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Base.ReDCJDWEditGrid.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReDCJDW";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Enabled in this order, the unit code column appears left of the unit name column.
            this.HasDRAFTIDCARD = true;
            this.HasDEPTITLE = true;
        }
        /// <summary>
        /// Binds each column to the matching data field by name, makes the unit name 120 wide and
        /// read-only, sets grid font and header height, then builds the combo box table.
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
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10f);
            this.DataGridView.ColumnHeadersHeight = 25;
            this.InitializeComboBox();
            
            this.Title = @"资产负债表-村居按单位";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Adds nothing to the base handling when a menu strip is attached.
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

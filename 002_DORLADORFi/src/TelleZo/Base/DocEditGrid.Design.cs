/*
 * Sets up DocEditGrid's identity and column set. InitializePara fixes the module, table and view
 * names after the base setup. DefineComponent switches on every column and header group through
 * its Has… flag, and InitializeComponent then fills in header texts, widths, value types and
 * fonts. InitializeComponent dereferences the columns directly, so it depends on DefineComponent
 * having created them first. The flag order in DefineComponent also fixes the order in which leaf
 * columns are appended to the grid.
 */
using CN.Common;

#region
#endregion
namespace DORLADOR.Fi.TelleZo.Base
{
    public partial class DocEditGrid
    {
        /// <summary>
        /// Nothing is set up here; all configuration is left to the overridden hooks below.
        /// </summary>
        public DocEditGrid()
        {
        }

        /// <summary>
        /// DefaultDesignPath
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.TelleZo.Base.DocEditGrid."; }

        /// <summary>
        /// InitializeData
        /// </summary>
        protected override void InitializePara()
        {
            // Base setup runs first, so the three assignments that follow are the values that
            // stand.
            base.InitializePara();
            #region InitializeData
            ModName = "TelleZo";
            TableName = "Base";
            VieName = "Doc";
            #endregion
        }

        /// <summary>
        /// DefineComponent
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            #region DefineComponent
            // Each flag builds its column through the Has… setter. Leaf columns (STATUS, GRPCDIR,
            // GRPTITLE, S2 to S21 and ZY) are appended to the grid in the order set here, while
            // Panel flags only create header groups.
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel9 = true;
            HasPanelW = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasPanel51 = true;
            HasPanel52 = true;
            HasPanel53 = true;
            HasPanel54 = true;
            HasS6 = true;
            HasPanel55 = true;
            HasPanel56 = true;
            HasS7 = true;
            HasS8 = true;
            HasPanel57 = true;
            HasPanel58 = true;
            HasS9 = true;
            HasS10 = true;
            HasPanel62 = true;
            HasPanel63 = true;
            HasPanel61 = true;
            HasPanel64 = true;
            HasPanel65 = true;
            HasPanel66 = true;
            HasS11 = true;
            HasS12 = true;
            HasPanel67 = true;
            HasPanel68 = true;
            HasS13 = true;
            HasS14 = true;
            HasPanel69 = true;
            HasPanel60 = true;
            HasPanel601 = true;
            HasPanel602 = true;
            HasPanel691 = true;
            HasPanel692 = true;
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            HasS18 = true;
            HasPanel70 = true;
            HasS19 = true;
            HasS20 = true;
            HasPanel91 = true;
            HasS21 = true;
            HasZY = true;
            #endregion
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region InitializeComponent
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly = true;
            STATUS.Width = 80;
            GRPCDIR.DataPropertyName = "GRPCDIR";
            GRPCDIR.HeaderText = "单位编号";
            GRPCDIR.MinimumWidth = 40;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ValueType = typeof(string);
            GRPCDIR.Width = 80;
            GRPCDIR.ReadOnly = true;
            GRPTITLE.DataPropertyName = "GRPTITLE";
            GRPTITLE.HeaderText = "单位名称";
            GRPTITLE.MinimumWidth = 40;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ValueType = typeof(string);
            GRPTITLE.Width = 120;
            GRPTITLE.ReadOnly = true;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "品种";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(string);
            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "计量单位";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(string);
            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "饲养地点";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(string);
            Panel4.DataPropertyName = "Panel4";
            Panel4.HeaderText = "饲养员姓名";
            Panel4.MinimumWidth = 40;
            Panel4.Name = "Panel4";
            Panel4.ValueType = typeof(string);
            Panel5.DataPropertyName = "Panel5";
            Panel5.HeaderText = "账面数";
            Panel5.MinimumWidth = 40;
            Panel5.Name = "Panel5";
            Panel5.ValueType = typeof(string);
            Panel6.DataPropertyName = "Panel6";
            Panel6.HeaderText = "清查核实";
            Panel6.MinimumWidth = 40;
            Panel6.Name = "Panel6";
            Panel6.ValueType = typeof(string);
            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "核实数";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(string);
            Panel8.DataPropertyName = "Panel8";
            Panel8.HeaderText = "备注";
            Panel8.MinimumWidth = 40;
            Panel8.Name = "Panel8";
            Panel8.ValueType = typeof(string);
            Panel9.DataPropertyName = "Panel9";
            Panel9.HeaderText = "去年核实数";
            Panel9.MinimumWidth = 40;
            Panel9.Name = "Panel9";
            Panel9.ValueType = typeof(string);
            PanelW.DataPropertyName = "PanelW";
            PanelW.HeaderText = "相关事项说明";
            PanelW.MinimumWidth = 40;
            PanelW.Name = "PanelW";
            PanelW.ValueType = typeof(string);
            S2.DataPropertyName = "S2";
            S2.HeaderText = "1";
            S2.MinimumWidth = 40;
            S2.Name = "S2";
            S2.ValueType = typeof(string);
            S2.Width = 100;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S3.DataPropertyName = "S3";
            S3.HeaderText = "2";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(string);
            S3.Width = 60;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S4.DataPropertyName = "S4";
            S4.HeaderText = "3";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(string);
            S4.Width = 120;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S5.DataPropertyName = "S5";
            S5.HeaderText = "4";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(string);
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel51.DataPropertyName = "Panel51";
            Panel51.HeaderText = "合计";
            Panel51.MinimumWidth = 40;
            Panel51.Name = "Panel51";
            Panel51.ValueType = typeof(string);
            Panel52.DataPropertyName = "Panel52";
            Panel52.HeaderText = "幼畜及育肥畜";
            Panel52.MinimumWidth = 40;
            Panel52.Name = "Panel52";
            Panel52.ValueType = typeof(string);
            Panel53.DataPropertyName = "Panel53";
            Panel53.HeaderText = "产役畜";
            Panel53.MinimumWidth = 40;
            Panel53.Name = "Panel53";
            Panel53.ValueType = typeof(string);
            Panel54.DataPropertyName = "Panel54";
            Panel54.HeaderText = "金额";
            Panel54.MinimumWidth = 40;
            Panel54.Name = "Panel54";
            Panel54.ValueType = typeof(string);
            S6.DataPropertyName = "S6";
            S6.HeaderText = "5";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(decimal);
            S6.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel55.DataPropertyName = "Panel55";
            Panel55.HeaderText = "数量";
            Panel55.MinimumWidth = 40;
            Panel55.Name = "Panel55";
            Panel55.ValueType = typeof(string);
            Panel56.DataPropertyName = "Panel56";
            Panel56.HeaderText = "金额";
            Panel56.MinimumWidth = 40;
            Panel56.Name = "Panel56";
            Panel56.ValueType = typeof(string);
            S7.DataPropertyName = "S7";
            S7.HeaderText = "6";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(decimal);
            S7.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S8.DataPropertyName = "S8";
            S8.HeaderText = "7";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(decimal);
            S8.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel57.DataPropertyName = "Panel57";
            Panel57.HeaderText = "数量";
            Panel57.MinimumWidth = 40;
            Panel57.Name = "Panel57";
            Panel57.ValueType = typeof(string);
            Panel58.DataPropertyName = "Panel58";
            Panel58.HeaderText = "金额";
            Panel58.MinimumWidth = 40;
            Panel58.Name = "Panel58";
            Panel58.ValueType = typeof(string);
            S9.DataPropertyName = "S9";
            S9.HeaderText = "8";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(decimal);
            S9.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S10.DataPropertyName = "S10";
            S10.HeaderText = "9";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(decimal);
            S10.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel62.DataPropertyName = "Panel62";
            Panel62.HeaderText = "幼畜及育肥畜";
            Panel62.MinimumWidth = 40;
            Panel62.Name = "Panel62";
            Panel62.ValueType = typeof(string);
            Panel63.DataPropertyName = "Panel63";
            Panel63.HeaderText = "产役畜";
            Panel63.MinimumWidth = 40;
            Panel63.Name = "Panel63";
            Panel63.ValueType = typeof(string);
            Panel61.DataPropertyName = "Panel61";
            Panel61.HeaderText = "盘盈＋";
            Panel61.MinimumWidth = 40;
            Panel61.Name = "Panel61";
            Panel61.ValueType = typeof(string);
            Panel64.DataPropertyName = "Panel64";
            Panel64.HeaderText = "盘亏-";
            Panel64.MinimumWidth = 40;
            Panel64.Name = "Panel64";
            Panel64.ValueType = typeof(string);
            Panel65.DataPropertyName = "Panel65";
            Panel65.HeaderText = "数量";
            Panel65.MinimumWidth = 40;
            Panel65.Name = "Panel65";
            Panel65.ValueType = typeof(string);
            Panel66.DataPropertyName = "Panel66";
            Panel66.HeaderText = "金额";
            Panel66.MinimumWidth = 40;
            Panel66.Name = "Panel66";
            Panel66.ValueType = typeof(string);
            S11.DataPropertyName = "S11";
            S11.HeaderText = "10";
            S11.MinimumWidth = 40;
            S11.Name = "S11";
            S11.ValueType = typeof(decimal);
            S11.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S12.DataPropertyName = "S12";
            S12.HeaderText = "11";
            S12.MinimumWidth = 40;
            S12.Name = "S12";
            S12.ValueType = typeof(decimal);
            S12.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel67.DataPropertyName = "Panel67";
            Panel67.HeaderText = "数量";
            Panel67.MinimumWidth = 40;
            Panel67.Name = "Panel67";
            Panel67.ValueType = typeof(string);
            Panel68.DataPropertyName = "Panel68";
            Panel68.HeaderText = "金额";
            Panel68.MinimumWidth = 40;
            Panel68.Name = "Panel68";
            Panel68.ValueType = typeof(string);
            S13.DataPropertyName = "S13";
            S13.HeaderText = "12";
            S13.MinimumWidth = 40;
            S13.Name = "S13";
            S13.ValueType = typeof(decimal);
            S13.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S14.DataPropertyName = "S14";
            S14.HeaderText = "13";
            S14.MinimumWidth = 40;
            S14.Name = "S14";
            S14.ValueType = typeof(decimal);
            S14.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel69.DataPropertyName = "Panel69";
            Panel69.HeaderText = "盘盈＋";
            Panel69.MinimumWidth = 40;
            Panel69.Name = "Panel69";
            Panel69.ValueType = typeof(string);
            Panel60.DataPropertyName = "Panel60";
            Panel60.HeaderText = "盘亏-";
            Panel60.MinimumWidth = 40;
            Panel60.Name = "Panel60";
            Panel60.ValueType = typeof(string);
            Panel601.DataPropertyName = "Panel601";
            Panel601.HeaderText = "数量";
            Panel601.MinimumWidth = 40;
            Panel601.Name = "Panel601";
            Panel601.ValueType = typeof(string);
            Panel602.DataPropertyName = "Panel602";
            Panel602.HeaderText = "金额";
            Panel602.MinimumWidth = 40;
            Panel602.Name = "Panel602";
            Panel602.ValueType = typeof(string);
            S17.DataPropertyName = "S17";
            S17.HeaderText = "16";
            S17.MinimumWidth = 40;
            S17.Name = "S17";
            S17.ValueType = typeof(decimal);
            S17.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S18.DataPropertyName = "S18";
            S18.HeaderText = "17";
            S18.MinimumWidth = 40;
            S18.Name = "S18";
            S18.ValueType = typeof(decimal);
            S18.Width = 70;
            Panel691.DataPropertyName = "Panel691";
            Panel691.HeaderText = "数量";
            Panel691.MinimumWidth = 40;
            Panel691.Name = "Panel691";
            Panel691.ValueType = typeof(string);
            Panel692.DataPropertyName = "Panel692";
            Panel692.HeaderText = "金额";
            Panel692.MinimumWidth = 40;
            Panel692.Name = "Panel692";
            Panel692.ValueType = typeof(string);
            S15.DataPropertyName = "S15";
            S15.HeaderText = "14";
            S15.MinimumWidth = 40;
            S15.Name = "S15";
            S15.ValueType = typeof(decimal);
            S15.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S16.DataPropertyName = "S16";
            S16.HeaderText = "15";
            S16.MinimumWidth = 40;
            S16.Name = "S16";
            S16.ValueType = typeof(decimal);
            S16.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel70.DataPropertyName = "Panel70";
            Panel70.HeaderText = "金额";
            Panel70.MinimumWidth = 40;
            Panel70.Name = "Panel70";
            Panel70.ValueType = typeof(string);
            S19.DataPropertyName = "S19";
            S19.HeaderText = "18";
            S19.MinimumWidth = 40;
            S19.Name = "S19";
            S19.ValueType = typeof(decimal);
            S19.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            S20.DataPropertyName = "S20";
            S20.HeaderText = "19";
            S20.MinimumWidth = 40;
            S20.Name = "S20";
            S20.ValueType = typeof(string);
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            Panel91.DataPropertyName = "Panel91";
            Panel91.HeaderText = "金额";
            Panel91.MinimumWidth = 40;
            Panel91.Name = "Panel91";
            Panel91.ValueType = typeof(string);
            S21.DataPropertyName = "S21";
            S21.HeaderText = "20";
            S21.MinimumWidth = 40;
            S21.Name = "S21";
            S21.ValueType = typeof(decimal);
            S21.Width = 70;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            ZY.DataPropertyName = "ZY";
            ZY.HeaderText = "说明";
            ZY.MinimumWidth = 40;
            ZY.Name = "ZY";
            ZY.ValueType = typeof(string);
            ZY.Width = 250;
            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            DataGridView.ColumnHeadersHeight = 125;
            InitializeComboBox();
            Title = "2020清查表5";
            #endregion
        }

        /// <summary>
        /// AfterInitializeComponent
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
            #region AfterInitializeComponent
            #endregion
        }
    }
}

/*
 * Sets up the form grid for the OAFile/Base module. InitializePara records the module, table and
 * view names, and DefineComponent switches on fifteen columns. InitializeComponent then gives each
 * column its bound field, header, value type and width, and builds the FL2 drop-down list.
 */
using System;
using DORLADOR;
using CN.Common;


namespace DORLADOR.Pd.OAFile.Base
{
    #region MxEditGrid
    public partial class MxEditGrid : CN.Common.FormGridView
    {
        public MxEditGrid() {
            
        }
        #region Defines
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Pd.OAFile.Base.MxEditGrid.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "OAFile";
            TableName = "Base";
            VieName = "Mx";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Each Has flag set to true creates its column and appends it to the grid, so the
            // order of these assignments sets the column order.
            HasSTATUS = true;
            HasCDIR = true;
            HasBH1 = true;
            HasTITLE = true;
            HasFL1 = true;
            HasFL2 = true;
            HasKMBH = true;
            HasFL4 = true;
            HasFL3 = true;
            HasDALB = true;
            HasQCZ = true;
            HasBellaBex = true;
            HasSCRIPT = true;
            HasBMZF = true;
            HasZWNR = true;
        }
        #endregion
        #region Initialize
        /// <summary>
        /// Every column is dereferenced here, so DefineComponent must already have created them.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            STATUS.Width = 80;
            CDIR.DataPropertyName = "CDIR";
            CDIR.HeaderText = "系统编号";
            CDIR.MinimumWidth = 40;
            CDIR.Name = "CDIR";
            CDIR.ValueType = typeof(string);
            CDIR.Width = 80;
            BH1.DataPropertyName = "BH1";
            BH1.HeaderText = "编号";
            BH1.MinimumWidth = 40;
            BH1.Name = "BH1";
            BH1.ValueType = typeof(string);
            TITLE.DataPropertyName = "TITLE";
            TITLE.HeaderText = "名称";
            TITLE.MinimumWidth = 40;
            TITLE.Name = "TITLE";
            TITLE.ValueType = typeof(string);
            TITLE.Width = 300;
            FL1.DataPropertyName = "FL1";
            FL1.HeaderText = "项目类型";
            FL1.MinimumWidth = 40;
            FL1.Name = "FL1";
            FL1.ValueType = typeof(string);
            FL1.Width = 150;
            FL2.DataPropertyName = "FL2";
            FL2.HeaderText = "统计类型";
            FL2.MinimumWidth = 40;
            FL2.Name = "FL2";
            FL2.ValueType = typeof(string);
            FL2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            KMBH.DataPropertyName = "KMBH";
            KMBH.HeaderText = "匹配余额表科目编号";
            KMBH.MinimumWidth = 40;
            KMBH.Name = "KMBH";
            KMBH.ValueType = typeof(string);
            KMBH.Width = 500;
            FL4.DataPropertyName = "FL4";
            FL4.HeaderText = "统计项目编号";
            FL4.MinimumWidth = 40;
            FL4.Name = "FL4";
            FL4.ValueType = typeof(string);
            FL3.DataPropertyName = "FL3";
            FL3.HeaderText = "*系统对应字段";
            FL3.MinimumWidth = 40;
            FL3.Name = "FL3";
            FL3.ValueType = typeof(string);
            DALB.DataPropertyName = "DALB";
            DALB.HeaderText = "*系统模块编号";
            DALB.MinimumWidth = 40;
            DALB.Name = "DALB";
            DALB.ValueType = typeof(string);
            DALB.Width = 80;
            QCZ.DataPropertyName = "QCZ";
            QCZ.HeaderText = "期初值";
            QCZ.MinimumWidth = 40;
            QCZ.Name = "QCZ";
            QCZ.ValueType = typeof(decimal);
            QCZ.Width = 80;
            BellaBex.DataPropertyName = "BellaBex";
            BellaBex.HeaderText = "省表八关系";
            BellaBex.MinimumWidth = 40;
            BellaBex.Name = "BellaBex";
            BellaBex.ValueType = typeof(string);
            BellaBex.Width = 150;
            SCRIPT.DataPropertyName = "SCRIPT";
            SCRIPT.HeaderText = "备注";
            SCRIPT.MinimumWidth = 40;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ValueType = typeof(string);
            BMZF.DataPropertyName = "BMZF";
            BMZF.HeaderText = "编码字符";
            BMZF.MinimumWidth = 40;
            BMZF.Name = "BMZF";
            BMZF.ValueType = typeof(string);
            ZWNR.DataPropertyName = "ZWNR";
            ZWNR.HeaderText = "正文内容";
            ZWNR.MinimumWidth = 40;
            ZWNR.Name = "ZWNR";
            ZWNR.ValueType = typeof(string);
            DataGridView.ColumnHeadersHeight = 25;
            InitializeComboBox();
            Title = "项目";
        }
        #endregion
        #region After
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        #endregion
    }
    #endregion
}

using System.ComponentModel;


using CN.Common;

namespace DORLADOR.Pd.ReFile.ReA
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReA.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "ReA";
        }

        #region 下属构件模型定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
		
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".ReFile.ReA.","ReA", "","明细","ReFileReA.VIE='ReA'","", null);
            ColumnTable.NewRow(".ReFile.ReA.ReA.","BLZT","DataGridViewTextBoxColumn", "BLZT","办理状态","ReA", "办理状态","","BLZT.ReadOnly = true;",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","PART","DataGridViewTextBoxColumn", "PART","物料编码","ReA", "物料编码","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","WLMC","DataGridViewTextBoxColumn", "WLMC","物料名称","ReA", "物料名称","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","YKLB","DataGridViewTextBoxColumn", "YKLB","盈亏类别","ReA", "盈亏类别","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","YKS","DataGridViewTextBoxColumn", "YKS","盈亏数","ReA", "盈亏数","","",0,"NUMBER","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","SJS","DataGridViewTextBoxColumn", "SJS","实点数","ReA", "实点数","","",0,"NUMBER","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","DSZCS","DataGridViewTextBoxColumn", "DSZCS","期初库存","ReA", "期初库存","","",0,"NUMBER","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","QMS","DataGridViewTextBoxColumn", "QMS","期末库存","ReA", "期末库存","","",0,"NUMBER","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","ZCS","DataGridViewTextBoxColumn", "ZCS","帐面库存","ReA", "帐面库存","","",0,"NUMBER","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","UNIT","DataGridViewTextBoxColumn", "UNIT","单位","ReA", "单位","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","MADE","DataGridViewTextBoxColumn", "MADE","环节","ReA", "环节","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","LOCA","DataGridViewTextBoxColumn", "LOCA","货位","ReA", "货位","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","CREATETITLE","DataGridViewTextBoxColumn", "CREATETITLE","创建者","ReA", "创建者","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","CREATETIME","DataGridViewTextBoxColumn", "CREATETIME","创建时间","ReA", "创建时间","","",0,"TIMESTAMP","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","FTIME","DataGridViewTextBoxColumn", "FTIME","办结时间","ReA", "办结时间","","",0,"TIMESTAMP","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","BZDW","DataGridViewTextBoxColumn", "BZDW","辅助单位","ReA", "辅助单位","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","BZSL","DataGridViewTextBoxColumn", "BZSL","辅助比率","ReA", "辅助比率","","",0,"NUMBER","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","MODEL","DataGridViewTextBoxColumn", "MODEL","型号","ReA", "型号","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","SPEC","DataGridViewTextBoxColumn", "SPEC","规格","ReA", "规格","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","MAT","DataGridViewTextBoxColumn", "MAT","材质","ReA", "材质","","",0,"VARCHAR2","","","");
            ColumnTable.NewRow(".ReFile.ReA.ReA.","SCRIPT","TextBox", "SCRIPT","备注","ReA", "备注","","",0,"VARCHAR2","","","");

            Title = "查询";
        }
        #endregion
    }
}

/*
 * Query panel for module ReFile and table ReB. It registers one view, ReA, with the filter
 * ReFileReB.VIE='ReA', and twenty-one column definitions for that view. Most of these are text-box
 * grid columns; BLZT carries a script that makes it read-only, and SCRIPT uses a TextBox.
 */
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReB
{
  /// <summary>
  /// 查询(VIE)组件
  /// </summary>
  public class ExpressPanel : FormExpress
  {
    #region 定制内容
    #endregion
    #region 自动生成部分

    public ExpressPanel() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Pd.ReFile.ReB.ExpressPanel.";
    }

  /// <summary>
  /// 初始化系统参数
  /// </summary>
  protected override void InitializePara() {
    base.InitializePara();
    this.ModName = "ReFile";
    this.TableName = "ReB";
  }
  /// <summary>
  /// 初始化组件参数
  /// </summary>
  protected override void DefineComponent() {
    base.DefineComponent();
  }

  /// <summary>
  /// Each column row repeats the view path ".ReFile.ReB.ReA." and gives its database type
  /// (VARCHAR2, NUMBER or TIMESTAMP).
  /// </summary>
  protected override void InitializeComponent() {
    base.InitializeComponent();

    #region 视图数据

    this.VieTable.NewRow(".ReFile.ReB.","ReA","","明细","ReFileReB.VIE='ReA'","",null);
    #endregion

    #region 列集数据

    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","BLZT","DataGridViewTextBoxColumn","BLZT","办理状态","ReA","办理状态","","BLZT.ReadOnly = true;",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","PART","DataGridViewTextBoxColumn","PART","物料编码","ReA","物料编码","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","WLMC","DataGridViewTextBoxColumn","WLMC","物料名称","ReA","物料名称","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","YKLB","DataGridViewTextBoxColumn","YKLB","盈亏类别","ReA","盈亏类别","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","YKS","DataGridViewTextBoxColumn","YKS","盈亏数","ReA","盈亏数","","",0,"NUMBER","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","SJS","DataGridViewTextBoxColumn","SJS","实点数","ReA","实点数","","",0,"NUMBER","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","DSZCS","DataGridViewTextBoxColumn","DSZCS","期初库存","ReA","期初库存","","",0,"NUMBER","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","QMS","DataGridViewTextBoxColumn","QMS","期末库存","ReA","期末库存","","",0,"NUMBER","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","ZCS","DataGridViewTextBoxColumn","ZCS","帐面库存","ReA","帐面库存","","",0,"NUMBER","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","UNIT","DataGridViewTextBoxColumn","UNIT","单位","ReA","单位","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","MADE","DataGridViewTextBoxColumn","MADE","环节","ReA","环节","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","LOCA","DataGridViewTextBoxColumn","LOCA","货位","ReA","货位","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","CREATETITLE","DataGridViewTextBoxColumn","CREATETITLE","创建者","ReA","创建者","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","CREATETIME","DataGridViewTextBoxColumn","CREATETIME","创建时间","ReA","创建时间","","",0,"TIMESTAMP","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","FTIME","DataGridViewTextBoxColumn","FTIME","办结时间","ReA","办结时间","","",0,"TIMESTAMP","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","BZDW","DataGridViewTextBoxColumn","BZDW","辅助单位","ReA","辅助单位","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","BZSL","DataGridViewTextBoxColumn","BZSL","辅助比率","ReA","辅助比率","","",0,"NUMBER","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","MODEL","DataGridViewTextBoxColumn","MODEL","型号","ReA","型号","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","SPEC","DataGridViewTextBoxColumn","SPEC","规格","ReA","规格","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","MAT","DataGridViewTextBoxColumn","MAT","材质","ReA","材质","","",0,"VARCHAR2","","","");
    this.ColumnTable.NewRow(".ReFile.ReB.ReA.","SCRIPT","TextBox","SCRIPT","备注","ReA","备注","","",0,"VARCHAR2","","","");
    #endregion

    this.Title = "查询";
  }
    #endregion
  }
}

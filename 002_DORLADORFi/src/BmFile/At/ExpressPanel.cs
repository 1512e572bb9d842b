/*
 * Sets up the query panel for table At of module BmFile: InitializePara sets the module and table
 * names, and InitializeComponent adds one view entry and text-box columns CDIR, TITLE and SCRIPT
 * to inherited tables, then sets the form title.
 */
namespace DORLADOR.Fi.BmFile.At
{
  /// <summary>
  /// 附件<br/>
  /// ExpressPanel
  /// </summary>
  public class ExpressPanel:CN.Common.FormExpress
  {
    /// <summary>
    /// 附件
    /// </summary>
    public ExpressPanel()
    {
    }
    /// <summary>
    /// 设计文件路径
    /// </summary>
    protected override string DefaultDesignPath() { return @".DORLADOR.Fi.BmFile.At.ExpressPanel."; }
    /// <summary>
    /// 参数初始化
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "BmFile";
      this.TableName = "At";
    }
    /// <summary>
    /// 组件定义
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
    }
    /// <summary>
    /// 本窗体组件初始化 InitializeComponent
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.VieTable.NewRow(@".BmFile.At.", @"At", @"", @"附件", @"BmFileAt.VIE='At'", @"", null);
      this.ColumnTable.NewRow(@".BmFile.At.At.", @"CDIR", @"TextBox", @"CDIR", @"编号", @"At", @"编号", @"", @"", 0, @"VARCHAR2", @"", @"", @"");
      this.ColumnTable.NewRow(@".BmFile.At.At.", @"TITLE", @"TextBox", @"TITLE", @"名称", @"At", @"名称", @"", @"", 0, @"VARCHAR2", @"", @"", @"");
      this.ColumnTable.NewRow(@".BmFile.At.At.", @"SCRIPT", @"TextBox", @"SCRIPT", @"备注", @"At", @"备注", @"", @"", 0, @"VARCHAR2", @"", @"", @"");
      this.Title = "查询";
    }
  }
}

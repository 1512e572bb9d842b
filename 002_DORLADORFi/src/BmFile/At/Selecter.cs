namespace DORLADOR.Fi.BmFile.At
{
  /// <summary>
  /// ModSelecter
  /// </summary>
  public class Selecter:CN.Common.ModSelecter
  {
    /// <summary>
    /// 选择窗口
    /// </summary>
    public Selecter()
    {
    }
    /// <summary>
    /// 销毁
    /// </summary>
    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }
    /// <summary>
    /// 设计文件路径
    /// </summary>
    protected override string DefaultDesignPath() { return @".DORLADOR.Fi.BmFile.At.Selecter."; }
    /// <summary>
    /// 参数初始化
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      // ModName and TableName are set after the base call, so this picker reads from the BmFile At
      // table.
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
      this.Title = "选择";
    }
  }
}

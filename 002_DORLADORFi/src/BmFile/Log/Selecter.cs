namespace DORLADOR.Fi.BmFile.Log {
 /// <summary>
 /// Picker screen for log records; it sets the module, table and title over the base selector.
 /// </summary>
 public class Selecter : CN.Common.ModSelecter {
    // 构造器
    public Selecter() : base () {}
    // 析够器
    protected override void Dispose(bool disposing){
      // Property
      base.Dispose(disposing);
    }
    // 设计布局文件的存储路径
    protected override string DefaultDesignPath() {
      // Layout path from the namespace and class name; it must stay unique per screen.
      return ".DORLADOR.Fi.BmFile.Log.Selecter.";}
    // 参数初始化
    protected override void InitializePara() {
      // Para
      base.InitializePara();
      this.ModName = "BmFile";
      this.TableName = "Log";}
    // 定义
    protected override void DefineComponent() {
      // Early Define DataBinding Component , they will Init and link to binding to tool
      base.DefineComponent();
      // All Component define
      }
    // 组件初始化
    protected override void InitializeComponent() {
      // Invoke Father Design Method
      base.InitializeComponent();
      // Component Property
      this.Title = "选择";
    }
    /// <summary>
    /// Passes the change to the base class; the branch on the new menu strip is empty.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e){
    base.OnMenuStripChanged(e);
    if (e.NewValue != null) { }
}
  }
}

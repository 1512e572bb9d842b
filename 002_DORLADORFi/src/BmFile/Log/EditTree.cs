namespace DORLADOR.Fi.BmFile.Log {
 /// <summary>
 /// Tree form for the log table, titled as the directory view.
 /// </summary>
 public class EditTree : CN.Common.FormTree {
    // 构造器
    public EditTree() : base () {}
    // 设计布局文件的存储路径
    protected override string DefaultDesignPath() {
      // The layout path follows the full type name, with leading and trailing dots.
      return ".DORLADOR.Fi.BmFile.Log.EditTree.";}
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
      this.Title = "目录";
    }
    /// <summary>
    /// Only the base handling takes effect; the null check has an empty body.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e){
    base.OnMenuStripChanged(e);
    if (e.NewValue != null) { }
}
  }
}

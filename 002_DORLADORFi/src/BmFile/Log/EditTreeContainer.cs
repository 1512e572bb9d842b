namespace DORLADOR.Fi.BmFile.Log {
 /// <summary>
 /// Tree container for the log table; it defines no components of its own and only sets its title.
 /// </summary>
 public class EditTreeContainer : CN.Common.FormTreeContainer {
    // 构造器
    public EditTreeContainer() : base () {}
    // 析够器
    protected override void Dispose(bool disposing){
      // Property
      base.Dispose(disposing);
    }
    // 设计布局文件的存储路径
    protected override string DefaultDesignPath() {
      // Design path built from the full type name; renaming the class should change this string as
      // well.
      return ".DORLADOR.Fi.BmFile.Log.EditTreeContainer.";}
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
    /// Calls the base class; the check on the new strip does nothing.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e){
    base.OnMenuStripChanged(e);
    if (e.NewValue != null) { }
}
  }
}

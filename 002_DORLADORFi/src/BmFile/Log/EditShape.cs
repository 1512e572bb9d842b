namespace DORLADOR.Fi.BmFile.Log {
 /// <summary>
 /// Visual view of the log table; only the title differs from the base shape view.
 /// </summary>
 public class EditShape : CN.Common.FormShapeView {
    // 构造器
    public EditShape() : base () {}
    // 设计布局文件的存储路径
    protected override string DefaultDesignPath() {
      // Layout file path derived from the full type name.
      return ".DORLADOR.Fi.BmFile.Log.EditShape.";}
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
      this.Title = "可视图";
    }
    /// <summary>
    /// Only the base handling takes effect; the branch on the new strip is empty.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e){
    base.OnMenuStripChanged(e);
    if (e.NewValue != null) { }
}
  }
}

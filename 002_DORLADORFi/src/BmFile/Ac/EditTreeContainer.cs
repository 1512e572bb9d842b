namespace DORLADOR.Fi.BmFile.Ac {
 /// <summary>
 /// Tree container for the access-rights table; it adds only its title to the base form.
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
      // The path is the namespace and class name, wrapped in dots.
      return ".DORLADOR.Fi.BmFile.Ac.EditTreeContainer.";}
    // 参数初始化
    protected override void InitializePara() {
      // Para
      base.InitializePara();
      this.ModName = "BmFile";
      // These two values tie this screen to the BmFile module's Ac table.
      this.TableName = "Ac";}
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
  }
}

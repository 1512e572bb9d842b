/*
 * Sets up the design form for the GalneTra1 module's Base table. Module and table names are fixed
 * before the components are initialized. The form then registers a MenuStrip view and a Doc view
 * with CDIR, TITLE and SCRIPT VARCHAR columns, and sets its title.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Base {
  /// <summary>
  /// 程序设计
  /// </summary>
  public class ExpressPanel : FormExpress {
    /// <summary>
    /// 模组应用程序 基表 设计界面
    /// </summary>
    public ExpressPanel() : base() {
    }
    /// <summary>
    /// 默认设计文件路径
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.GalneTra1.Base.ExpressPanel."; }
    /// <summary>
    /// 初始化参数
    /// 在窗口组件初始化前被调用
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      // These are assigned after the base call, so they override any values set there.
      ModName = "GalneTra1"; //模组
      TableName = "Base"; //基表
    }
    /// <summary>
    /// 定义组件
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
    }
    /// <summary>
    /// 初始化组件
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      VieTable.NewRow(".GalneTra1.Base.", "MenuStrip","", "主菜单", "GalneTra1Base.VIE='MenuStrip'","");
      VieTable.NewRow(".GalneTra1.Base.", "Doc","", "基表", "GalneTra1Base.VIE='Doc'","");
      ColumnTable.NewRow(".GalneTra1.Base." + "Doc" + ".", "CDIR",  "", "CDIR",  "编号", "Doc",  "编号", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".GalneTra1.Base." + "Doc" + ".", "TITLE",  "", "TITLE",  "标题", "Doc",  "标题", "", "", 0, "VARCHAR", "", "", "");
      ColumnTable.NewRow(".GalneTra1.Base." + "Doc" + ".", "SCRIPT",  "", "SCRIPT",  "备注", "Doc",  "备注", "", "", 0, "VARCHAR", "", "", "");
      Title = "程序设计"; // 程序设计界面标题
    }
    /// <summary>
    /// 主菜单 改变事件
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(null != e.NewValue) {
      }
    }
  }
}

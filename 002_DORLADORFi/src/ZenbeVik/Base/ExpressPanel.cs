/*
 * Sets up a FormExpress window for module ZenbeVik and table Base. The parameter step names the
 * module and table. The component step registers two views, MenuStrip and Doc, plus three VARCHAR
 * Doc columns, CDIR, TITLE and SCRIPT, and sets the window title.
 */
using System.Windows.Forms;
using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Base {
  /// <summary>窗口</summary>
  public class ExpressPanel: FormExpress {

    /// <summary>构造函数</summary>
    public ExpressPanel() : base() {
    }

    /// <summary>缺省值 DesignPath</summary>
    protected override string DefaultDesignPath() {
      return @".DORLADOR.Fi.ZenbeVik.Base.ExpressPanel.";
    }

    /// <summary>内部函数。公共参数初始化。可以在一个公用的函数里初始化所有的参数，也可以写在 DefineComponent 和 InitializeComponent 函数里。</summary>
    protected override void InitializePara() {
      // The base defaults run first, so the module and table names assigned below take effect
      // after them.
      base.InitializePara();
      ModName = "ZenbeVik";
      TableName = "Base";
    }

    /// <summary>内部函数。在这里建立控件，并在这些控件还没有初始化之直接设定控件的属性。</summary>
    protected override void DefineComponent() {
      base.DefineComponent();
    }

    /// <summary>内部函数。初始化控件，并根据需要更改属性。</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      VieTable.NewRow(".ZenbeVik.Base.","MenuStrip",@"","主菜单",@"ZenbeVikBase.VIE='MenuStrip'","", null);
      VieTable.NewRow(".ZenbeVik.Base.","Doc",@"","基表",@"ZenbeVikBase.VIE='Doc'","", null);
      ColumnTable.NewRow(".ZenbeVik.Base.Doc.","CDIR",@"","CDIR",@"编号","Doc",@"编号","","", 0,"VARCHAR",@"", @"", @"");
      ColumnTable.NewRow(".ZenbeVik.Base.Doc.","TITLE",@"","TITLE",@"标题","Doc",@"标题","","", 0,"VARCHAR",@"", @"", @"");
      ColumnTable.NewRow(".ZenbeVik.Base.Doc.","SCRIPT",@"","SCRIPT",@"备注","Doc",@"备注","","", 0,"VARCHAR",@"", @"", @"");
      Title = @"程序设计";
    }

    /// 菜单控件改变时，刷新界面
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue!=null) {
      }// if
    }
  }// class
}// namespace

/*
 * Tree form for the Base table of module FiIni, titled 目录. It only overrides base hooks to set the
 * design path, module, table and title, and passes menu strip changes on to the base.
 */
using CN.Common;

namespace DORLADOR.FA.FiIni.Base {
  /// <summary>目录管理。
  /// </summary>
  public class EditTree : FormTreeBase {
    public EditTree() : base() {}

    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.FiIni.Base.EditTree.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FiIni";
      TableName = "Base";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title = "目录";
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }
  }
}

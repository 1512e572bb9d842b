/*
 * A tree form for module FAMj's Base table. Its overrides set the design path, module and table
 * names and the title, leaving component definition and menu handling to FormTreeBase.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMj.Base {
  public class EditTree : FormTreeBase {

    public EditTree() {}
    protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMj.Base.EditTree."; }
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FAMj";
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
      if (e.NewValue != null) {
      }
    }
  }
}

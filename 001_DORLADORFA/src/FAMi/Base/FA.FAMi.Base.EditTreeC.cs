/*
 * Builds a tree form for table "Base" of module "FAMi", with the CA1416 platform-compatibility
 * warning turned off. The overrides set the design path, module and table names and the title, and
 * otherwise defer to the base class.
 */
#pragma warning disable CA1416

using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMi.Base {
  public class EditTree : CN.Common.FormTreeBase {
    public EditTree() : base() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.FAMi.Base.EditTree.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      ModName="FAMi";
      TableName="Base";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title="目录";
    }

    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if ((e.NewValue)!=null) {
      }
    }
  }
}

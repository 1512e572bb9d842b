/*
 * List form bound to module "BmI2" and table "Base", with a fixed design path.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Base {
  public partial class EditList : FormListView {
    public EditList() {}

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmI2.Base.EditList.";
    }

    protected override void InitializePara() {
      // Base setup runs first, so these two assignments win over any values it sets.
      base.InitializePara();
      ModName = "BmI2";
      TableName = "Base";
    }
  }
}

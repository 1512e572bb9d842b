/*
 * Builds a tree form bound to module "FADir", table "Ac", with no components of its own beyond the
 * base; after base component setup it assigns a fixed title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Ac
{
  public class EditTree : CN.Common.FormTree
  {
    public EditTree() { }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.FADir.Ac.EditTree.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FADir";
      TableName = "Ac";
    }

    protected override void DefineComponent()
    {
      base.DefineComponent();
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      Title = "目录";
    }
  }
}

/*
 * Defines the tree view over the Base table of the BmG module, titled 目录, adding only the module
 * and table names, design path and title to its base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmG.Base
{
  /// <summary>
  /// 目录 对应表:Base; 业务:BmG; 表视图:;
  /// </summary>
  public class EditTree : FormTreeBase
  {
    public EditTree()
    {
    }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.BmG.Base.EditTree.";
    }

    /// <summary>
    /// The base runs first, so the ModName and TableName set here take effect.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "BmG";
      TableName = "Base";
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

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}

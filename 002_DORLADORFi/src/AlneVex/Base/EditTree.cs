/*
 * Defines the AlneVex Base edit tree form, which names its module and table, returns its design
 * path and sets its title, leaving everything else to FormTreeBase.
 */
using System.Windows.Forms;
using CN.Common;
// 是 AlneVex.Base 的编辑树，
#pragma warning disable IDE1006 // 命名样式
namespace DORLADOR.Fi.AlneVex.Base
{
  public class EditTree : FormTreeBase
  {
#pragma warning restore IDE1006 // 命名样式

    public EditTree()
    {
    }

    #region 界面
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.AlneVex.Base.EditTree.";
    }

    /// <summary>
    /// Base values are set first and then replaced by this form's module and table names; unlike
    /// the grid, no view name is set.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "AlneVex";
      this.TableName = "Base";
    }

    protected override void DefineComponent()
    {
      base.DefineComponent();
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      this.Title = "目录";
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue == null) { }
      else { }
    }
    #endregion 界面

  }
}
#pragma warning restore IDE1006 // 命名样式

/*
 * Overrides that give this list control its designer load path and the module and table names it
 * works with.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmI1.Base
{
  /// <summary>
  /// 清查表-列表控件
  /// </summary>
  public partial class EditList : FormListView
  {
    public EditList()
    {
    }

    #region 组件设计器生成的代码
    /// <summary>
    /// 设计器默认加载路径
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.BmI1.Base.EditList.";
    }
    #endregion

    /// <summary>
    /// 参数初始化
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();

      // Set after the base call, so these two names are the values left in place.
      this.ModName = @"BmI1";
      this.TableName = @"Base";
    }
  }
}

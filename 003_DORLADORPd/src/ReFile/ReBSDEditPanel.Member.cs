using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile
{
    /// <summary>
    /// 本分部包含所有的成员变量和属性变量
    /// </summary>
    public partial class ReBSDEditPanel
    {
        #region 数据
        #endregion
    }
}

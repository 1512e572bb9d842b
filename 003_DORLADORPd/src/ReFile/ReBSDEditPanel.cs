/*
 * Declares the panel as a ModEdit and supplies its default registration name in the form of a
 * design path.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile
{
    /// <summary>
    /// 收益分配编辑本组件
    /// </summary>
    public partial class ReBSDEditPanel : ModEdit
    {
        /// <summary>
        /// 本组件缺省的注册名
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReBSDEditPanel.";
        }
    }
}

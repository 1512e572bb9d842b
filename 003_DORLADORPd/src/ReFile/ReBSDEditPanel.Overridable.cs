/*
 * Adds the tool menu entries each time a non-null menu strip is set, after the base class has
 * handled the change.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile
{
    /// <summary>
    /// 本分部包含所有的可重载方法
    /// </summary>
    public partial class ReBSDEditPanel
    {
        /// <summary>
        /// 响应父级属性变更方法.
        /// </summary> 
        /// <remarks>
        /// 本方法调用时，父级所有的子节点已经全完完成初始化。
        /// 本方法通常在父级初始化开始时被调用。
        /// 每个属性变化时该方法会被立刻调用.
        /// </remarks>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);  //调用父组件方法

            if (e.NewValue != null)
            {
                // Print must come before Reporter1 and Reporter2, because their hooks add them to
                // its drop-down.
                this.HasMenuStrip_Tool_Print = true;//特殊设计
                this.HasMenuStrip_Tool_ExpoetAllReport = true;//特殊设计
                this.HasMenuStrip_Tool_Print_Reporter1 = true;
                this.HasMenuStrip_Tool_Print_Reporter2 = true;
            }
        }

    }
}

/*
 * Sets up the form panel for the Create view of table Ac in module GalneTra2, and its designer
 * partial lays out one panel holding a single labelled MESSAGE text item titled 起草.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Ac
{
    public partial class CreateEditPanel : FormEditPanel
    {
        // 缺省
        public CreateEditPanel()
        {
        }

        /// <summary>
        /// 默认的PD设计文件位置
        /// 指定默认文件。不同文件放在不同的设计器里面
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra2.Ac.CreateEditPanel.";
        }

        /// <summary>
        /// 初始化指示参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base call runs first, so the module, table and view names assigned below are the
            // values left in place.
            base.InitializePara();
            ModName = "GalneTra2";
            TableName = "Ac";
            // Equals the view name "Create" that ExpressPanel registers with the filter
            // VIE='Create'.
            VieName = "Create";
        }
        

        //=== 以上内容不允许用户编辑 ===

        // 自主补充的内容

        //=== 以下内容不允许用户编辑 ===

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
    }

}

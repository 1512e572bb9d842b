/*
 * Sets up the form panel for the Edit view of table Ac, and its designer partial lays out the same
 * single MESSAGE item as the Create panel, titled 编辑.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra2.Ac
{
    public partial class EditEditPanel : FormEditPanel
    {
        // 缺省
        public EditEditPanel()
        {
        }

        /// <summary>
        /// 默认的PD设计文件位置
        /// 指定默认文件。不同文件放在不同的设计器里面
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra2.Ac.EditEditPanel.";
        }

        /// <summary>
        /// 初始化指示参数
        /// </summary>
        protected override void InitializePara()
        {
            // Runs ahead of the three assignments, so they are the values left in place.
            base.InitializePara();
            ModName = "GalneTra2";
            TableName = "Ac";
            // "Edit" ties this panel to the Edit row and its VIE='Edit' filter in ExpressPanel.
            VieName = "Edit";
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

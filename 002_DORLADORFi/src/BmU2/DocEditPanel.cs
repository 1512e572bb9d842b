/*
 * An edit panel for module "BmU2" bound to table "Base" that supplies its design path, names and
 * caption to the base edit form and otherwise keeps its behaviour.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2
{
    /// <summary>
    /// 资产负债表
    /// </summary>
    public partial class DocEditPanel : CN.Common.ModEdit
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public DocEditPanel()
        {
        }
        #endregion

        #region 释放对象清理资源
        /// <summary>
        /// Holds no resources of its own, so disposal is passed straight to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region 初始化函数
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmU2.DocEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmU2";
            TableName = "Base";
            // Besides the table, this panel also names the view "Doc", which the other forms here
            // do not set.
            VieName = "Doc";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region 窗体组成元素参数
            Title = @"资产负债表";

            #endregion
        }
        #endregion

        #region 属性
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

/*
 * An edit panel for the Base table of BmG, titled 2021清查表7 (2021 check table 7). It matches
 * DocEditPanel except for VieName and Title. InitializePara calls the base first and then sets
 * ModName, TableName and VieName, so these values replace any base defaults.
 */
using CN.Common;
using CN.Common.Finger;
using CN.Common.Finger.Base;
using Fi = DORLADOR.Fi;

namespace DORLADOR.Fi.BmG
{
    /// <summary>
    /// 清查表编辑面板
    /// </summary>
    public class Doc2021EditPanel : ModEdit
    {
        #region 要改

        #region 定义
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
        #endregion
        #region 设计
        #region 设计信息
        #region 文件路径
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmG.Doc2021EditPanel.";
        }
        #endregion
        #region 私有信息
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmG";
            TableName = "Base";
            // VieName is the one setting that separates this panel's data from DocEditPanel, which
            // uses Doc.
            VieName = "Doc2021";
        }
        #endregion
        #endregion

        #region 创建组件
        protected override void DefineComponent()
        {
            base.DefineComponent();
		}
		#endregion

		#region 初始化界面组件
		protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "2021清查表7";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion
        #endregion
        #endregion
    }
}

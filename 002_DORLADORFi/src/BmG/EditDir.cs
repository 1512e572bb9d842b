/*
 * A directory edit panel for the Base table of BmG, titled 长期投资清查表7 (long-term investment check
 * table 7). InitializePara calls the base first and then sets ModName and TableName, so they
 * replace any base defaults. Unlike the two Doc panels it sets no VieName. The constructor,
 * Dispose, component creation and menu-strip changes add nothing to the base form.
 */
using CN.Common;
using CN.Common.Finger;
using CN.Common.Finger.Base;
using Fi = DORLADOR.Fi;

namespace DORLADOR.Fi.BmG
{
    /// <summary>
    /// 编辑目录面板
    /// </summary>
    public class EditDir : ModEditDir
    {
        public EditDir() : base() { }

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
            return ".DORLADOR.Fi.BmG.EditDir.";
        }
        #endregion
        #region 私有信息
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmG";
            TableName = "Base";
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
            Title = "长期投资清查表7";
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

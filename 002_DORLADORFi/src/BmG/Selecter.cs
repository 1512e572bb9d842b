/*
 * A selector form for the Base table of BmG, titled 目录选择 (directory selection). InitializePara
 * calls the base first and then sets ModName and TableName, so they replace any base defaults.
 * DefaultDesignPath returns the class's full name wrapped in dots. Dispose and component creation
 * pass straight to the base form, and menu-strip changes are not overridden here.
 */
using CN.Common;
using CN.Common.Finger;
using CN.Common.Finger.Base;
using Fi = DORLADOR.Fi;

namespace DORLADOR.Fi.BmG
{
    /// <summary>
    /// 选择器
    /// </summary>
    public class Selecter : ModSelecter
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
            return ".DORLADOR.Fi.BmG.Selecter.";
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
            Title = "目录选择";
        }
        #endregion
        #endregion
        #endregion
    }
}

/*
 * A directory selection form for table "Base" of module "BmU2" that supplies its design path,
 * module and table names, and caption to the base selector and otherwise keeps its behaviour.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2
{
    /// <summary>
    /// 目录选择
    /// </summary>
    public partial class Selecter : CN.Common.ModSelecter
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Selecter()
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
            return ".DORLADOR.Fi.BmU2.Selecter.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmU2";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region 窗体组成元素参数
            Title = @"目录选择";

            #endregion
        }
        #endregion
    }
}

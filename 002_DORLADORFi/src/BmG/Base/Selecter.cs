/*
 * Specializes the inherited selection list for one module and table. Its overrides supply a design
 * path string, set the module and table names after the base parameters are initialized, and set
 * the window title after the base component setup. The remaining overrides only pass through to
 * the base class.
 */
using System.Data.SqlTypes;

using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmG.Base
{
    /// <summary>
    /// 页面选择列表
    /// </summary>
    public class Selecter : ModSelecter
    {
        #region 初始设置
        /// <summary>
        /// 构造函数
        /// </summary>
        public Selecter()
        {
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // This class holds no resources of its own, so disposal is left wholly to the base
            // class.
            base.Dispose(disposing);
        }
        #endregion

        #region 接缝
        /// <summary>
        /// 调用控件路径
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath()
        {
            // A constant string made of the namespace and class name, with a dot at each end.
            return ".DORLADOR.Fi.BmG.Base.Selecter.";
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化变量
        /// </summary>
        protected override void InitializePara()
        {
            // The base call runs first, so the two assignments below take precedence over anything
            // it sets.
            base.InitializePara();

            this.ModName = "BmG";
            this.TableName = "Base";
        }
        /// <summary>
        /// 定义控件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.Title = "选择";

        }
        #endregion

        #region 功能菜单条mnuStrip
        /// <summary>
        /// 功能菜单条ToolStrip发生变化
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // This only forwards the menu strip change to the base class and adds no menu items.
            base.OnMenuStripChanged(e);
        }
        #endregion
    }
}

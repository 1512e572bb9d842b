/*
 * Specializes the shared ModSelecter selection form for the BmH1 module's Base table by overriding
 * its setup hooks, and this class does not call those hooks itself. Each override calls the base
 * implementation first and then applies its own values. Apart from the design-path string, the
 * module and table names and the title, the overrides only forward to the base.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmH1.Base
{
    /// <summary>
    /// BmH1选择
    /// </summary>
    public class Selecter : ModSelecter
    {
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
            base.Dispose(disposing);
        }

        /// <summary>
        /// 默认设计路径
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath()
        {
            // The returned string is this class's namespace and name, with a dot at each end.
            return ".DORLADOR.Fi.BmH1.Base.Selecter.";
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        protected override void InitializePara()
        {
            // This runs before the assignments below, so the module and table names set here
            // replace any value the base call sets.
            base.InitializePara();

            this.ModName = "BmH1";
            this.TableName = "Base";
        }

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.Title = "选择";
        }

        /// <summary>
        /// 菜单改变响应
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {

            }
        }

    }
}

/*
 * A template selector built on ModSelecter that supplies its own design path, module name, table
 * name and title, and otherwise leaves behavior to the base class. Each override calls its base
 * implementation before doing its own work.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmI1.Base
{
    /// <summary>
    /// 模板选择器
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
        /// 析构函数
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// 获得默认数据表格路径
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath()
        {
            // The path starts and ends with a dot and repeats the namespace and class name, so
            // renaming either one does not update it.
            return ".DORLADOR.Fi.BmI1.Base.Selecter.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base initialization runs first, so any module or table names it assigns are replaced
            // by the values below.
            base.InitializePara();

            // Together with TableName, this names module "BmI1" and table "Base", the same
            // segments that appear in the namespace.
            ModName = "BmI1";
            TableName = "Base";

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

            Title = "选择";

        }

        /// <summary>
        /// 菜单条改变时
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

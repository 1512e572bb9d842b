/*
 * A FormShapeView form bound to module WelsaLix, table Ac, with no members of its own. It only
 * fixes its design path, module and table, and sets its title after base initialisation.
 */
namespace DORLADOR.Fi.WelsaLix.Ac
{
    using System.Windows.Forms;
    using CN.Common;



    /// <summary>
    /// 表单类
    /// </summary>
    public class EditShape : CN.Common.FormShapeView
    {

        /// <summary>
        /// 构造方法
        /// </summary>
        public EditShape() : base() {}


        /// <summary>
        /// 缺省设计路径的定义
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // Built from namespace and class name, so it differs from EditList's path in the same
            // namespace.
            return ".DORLADOR.Fi.WelsaLix.Ac.EditShape.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the module and table assigned after it are the ones kept
            // here.
            base.InitializePara();
            this.ModName = "WelsaLix";
            this.TableName = "Ac";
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
            this.Title = "可视图";
        }



        /// <summary>
        /// 主菜单修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {

            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}

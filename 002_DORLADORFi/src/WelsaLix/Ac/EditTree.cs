namespace DORLADOR.Fi.WelsaLix.Ac
{
    using System.Windows.Forms;
    using CN.Common;



    /// <summary>
    /// 表单类
    /// </summary>
    public class EditTree : CN.Common.FormTree
    {

        /// <summary>
        /// 构造方法
        /// </summary>
        public EditTree() : base() {}


        /// <summary>
        /// 缺省设计路径的定义
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // The path mirrors the full type name; a rename must update this string too.
            return ".DORLADOR.Fi.WelsaLix.Ac.EditTree.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "WelsaLix";
            // The tree reads the Ac table of module WelsaLix, the same table as the list and diagram
            // views.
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
            this.Title = "目录";
        }



        /// <summary>
        /// 主菜单修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {

            // Only the base menu handling applies.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}

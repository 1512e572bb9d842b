namespace DORLADOR.Fi.WelsaLix.Ac
{
    using System.Windows.Forms;
    using CN.Common;



    /// <summary>
    /// 模块类
    /// </summary>
    public class EditTreeContainer : CN.Common.FormTreeContainer
    {

        /// <summary>
        /// 构造方法
        /// </summary>
        public EditTreeContainer() : base() {}



        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            base.Dispose(disposing);
        }


        /// <summary>
        /// 缺省设计路径的定义
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // The Ac sub-namespace appears in the path so it does not clash with the WelsaLix-level
            // forms.
            return ".DORLADOR.Fi.WelsaLix.Ac.EditTreeContainer.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "WelsaLix";
            // All forms under Ac use table "Ac" rather than "Base".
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

            // Only base menu handling applies; no extra items are added to a new menu.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}

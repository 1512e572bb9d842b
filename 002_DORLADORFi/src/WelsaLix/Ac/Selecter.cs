namespace DORLADOR.Fi.WelsaLix.Ac
{
    using System.Windows.Forms;
    using CN.Common;



    /// <summary>
    /// 模块类
    /// </summary>
    public class Selecter : CN.Common.ModSelecter
    {

        /// <summary>
        /// 构造方法
        /// </summary>
        public Selecter() : base() {}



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
            // The path carries the Ac namespace, so it differs from WelsaLix.Selecter's.
            return ".DORLADOR.Fi.WelsaLix.Ac.Selecter.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "WelsaLix";
            // This selector chooses from table Ac; the WelsaLix-level one uses Base.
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
            this.Title = "选择";
        }



        /// <summary>
        /// 主菜单修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {

            // Only base menu handling applies; no selector-specific items are added.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}

namespace DORLADOR.Fi.WelsaLix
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
            // The dot-delimited path matches the namespace and class name, keeping it distinct
            // from the Ac selector.
            return ".DORLADOR.Fi.WelsaLix.Selecter.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // This selector is bound to the WelsaLix module's Base table.
            this.ModName = "WelsaLix";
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
            this.Title = "目录选择";
        }



    }
}

/*
 * A selector module for the FAMi module's Base table that sets its design path, module and table
 * names and title, and forwards disposal to the base; unlike the other modules here, it does not
 * override OnMenuStripChanged.
 */
namespace DORLADOR.FA.FAMi
{
    /// <summary>选择器模块。</summary>
    public class Selecter : CN.Common.ModSelecter
    {
        /// <summary>实例化模块对象。</summary>
        public Selecter()
        {
        }

        /// <summary>处理需要释放的资源。</summary>
        /// <param name='disposing'>指示是否为用户代码和的资源均需要被释放。</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>获取默认设计代码所在程序集的一部分路径。</summary>
        /// <returns>默认设计代码路径的一部分。</returns>
        protected override string DefaultDesignPath()
        {
            // The fragment is this class's namespace-qualified name with a dot added at each end.
            return ".DORLADOR.FA.FAMi.Selecter.";
        }

        /// <summary>初始化模块参数。</summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Base";
        }

        /// <summary>定义组件。</summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>初始化组件。</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "省表九";
        }
    }
}

/*
 * A directory edit module for the FAMi module's Base table that sets its design path, module and
 * table names and title, and forwards disposal to the base.
 */
namespace DORLADOR.FA.FAMi
{
    /// <summary>正文目录手风琴编辑模块。</summary>
    public class EditDir : CN.Common.ModEditDir
    {
        /// <summary>实例化模块对象。</summary>
        public EditDir()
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
            return ".DORLADOR.FA.FAMi.EditDir.";
        }

        /// <summary>初始化模块参数。</summary>
        protected override void InitializePara()
        {
            // The base runs first so the names below take precedence; unlike the edit panels, no
            // view name is set here.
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

        /// <summary>当菜单命令界面改变时发生。</summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue !=null)
            {
            }
        }
    }
}

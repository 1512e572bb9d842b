/*
 * An edit-panel module over the FAMi module's Base table that selects the Doc view, the
 * counterpart of Doc2021EditPanel on the same table; otherwise it only sets its design path and
 * title.
 */
namespace DORLADOR.FA.FAMi
{
    /// <summary>表九2020编辑面板模块。</summary>
    public class DocEditPanel : CN.Common.ModEdit
    {
        /// <summary>实例化模块对象。</summary>
        public DocEditPanel()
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
            return ".DORLADOR.FA.FAMi.DocEditPanel.";
        }

        /// <summary>初始化模块参数。</summary>
        protected override void InitializePara()
        {
            // The base runs first, so the module, table and view names set below take precedence.
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Base";
            VieName = "Doc";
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
            Title = "2020表九";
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

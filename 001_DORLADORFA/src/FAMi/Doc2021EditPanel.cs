/*
 * An edit-panel module over the FAMi module's Base table that selects the Doc2021 view; apart from
 * its design path and title it adds no behaviour to the base edit module.
 */
namespace DORLADOR.FA.FAMi
{
    /// <summary>表九2021编辑面板模块。</summary>
    public class Doc2021EditPanel : CN.Common.ModEdit
    {
        /// <summary>实例化模块对象。</summary>
        public Doc2021EditPanel()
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
            return ".DORLADOR.FA.FAMi.Doc2021EditPanel.";
        }

        /// <summary>初始化模块参数。</summary>
        protected override void InitializePara()
        {
            // The base runs first so the names below take precedence; VieName Doc2021 is what
            // separates this panel from DocEditPanel, which uses the same table.
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Base";
            VieName = "Doc2021";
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
            Title = "2021表九";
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

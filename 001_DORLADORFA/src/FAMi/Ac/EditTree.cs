/*
 * A tree form for the FAMi module's Ac table; beyond its design path, module and table names and
 * title it adds nothing to the base tree form.
 */
namespace DORLADOR.FA.FAMi.Ac
{
    /// <summary>树窗体组件。</summary>
    public class EditTree : CN.Common.FormTree
    {
        /// <summary>实例化树窗体组件。</summary>
        public EditTree()
        {
        }

        /// <summary>获取默认设计代码所在程序集的一部分路径。</summary>
        /// <returns>默认设计代码路径的一部分。</returns>
        protected override string DefaultDesignPath()
        {
            // The fragment is this class's namespace-qualified name with a dot added at each end.
            return ".DORLADOR.FA.FAMi.Ac.EditTree.";
        }

        /// <summary>初始化组件参数。</summary>
        protected override void InitializePara()
        {
            // The base runs first so the names set below take precedence.
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Ac";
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
            Title = "目录";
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

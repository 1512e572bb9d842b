/*
 * A tree form bound to module "BmH1", table "Ac". It adds no components of its own and sets only
 * the design path, the module and table names, and the title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    /// <summary>
    /// BmH1.Ac.目录:FormTree
    /// </summary>
    public class EditTree : FormTree
    {
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Ac.EditTree.";
        }

        /// <summary>
        /// Calling the base first lets these assignments take precedence over its defaults.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }

}

/*
 * Configures a tree form over table "Base" of module "FiInh". It returns its own design path, sets
 * the module and table names after the base parameters, and sets the title after the base
 * component setup.
 */
using CN.Common;

namespace DORLADOR.FA.FiInh.Base
{
    public class EditTree : FormTreeBase
    {
        public EditTree()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiInh.Base.EditTree.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FiInh";
            this.TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "目录";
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

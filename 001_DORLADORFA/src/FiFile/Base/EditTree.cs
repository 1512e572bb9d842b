/*
 * Sets up a tree form on FormTreeBase for module "FiFile" and table "Base". It returns its design
 * path, sets both names after the base parameter setup, and sets the title after the base
 * component setup.
 */
using CN.Common;

namespace DORLADOR.FA.FiFile.Base
{
    public class EditTree : FormTreeBase
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Base.EditTree.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Base";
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
            if (null != e.NewValue)
            {

            }
        }
    }
}

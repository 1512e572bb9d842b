/*
 * Sets up a tree form that adds only its identity to the base: it supplies its design path, names
 * the module and table after the base parameters are set, and sets the title after the base
 * component setup.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Base
{
    public class EditTree : FormTreeBase
    {        
        public EditTree()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Base.EditTree.";
        }		

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "WelsaLix";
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

            if (e.NewValue is not null)
            {
            }
        }
    }
}

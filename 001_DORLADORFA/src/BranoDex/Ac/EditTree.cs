/*
 * A tree form bound to the BranoDex Ac table. It sets only its design path, its module and table
 * names, and a title, and inherits everything else from FormTree.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex.Ac
{
    using CN.Common;


    public class EditTree : FormTree
    {
        public EditTree()
        {
        }




        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Ac.EditTree."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // The module and table are assigned after base.InitializePara, so these values
            // override any earlier ones.
            ModName = "BranoDex"; 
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

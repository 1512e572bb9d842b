/*
 * A shape-view form bound to the BranoDex Ac table. It supplies only its design path, its module
 * and table names, and a title; all other behaviour comes from FormShapeView.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex.Ac
{
    using CN.Common;


    public class EditShape : FormShapeView
    {
        public EditShape()
        {
        }




        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Ac.EditShape."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // The module and table are set after the base call, so these values are the ones that
            // stay in effect.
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
            Title = "可视图"; 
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

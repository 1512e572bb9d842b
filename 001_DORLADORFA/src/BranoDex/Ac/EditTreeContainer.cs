/*
 * A tree-container form for the BranoDex Ac table. It supplies only a design path, the module and
 * table names, and a title. Its Dispose override adds no cleanup of its own beyond the base call.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex.Ac
{
    using CN.Common;


    /// <summary>
    /// Tree container for the Ac catalogue table of BranoDex.
    /// </summary>
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer()
        {
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }




        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Ac.EditTreeContainer."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after the base call, so the container is bound to module BranoDex and table
            // Ac regardless of what the base set.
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

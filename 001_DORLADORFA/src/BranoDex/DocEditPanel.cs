#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex
{
    using CN.Common;


    /// <summary>
    /// Document editor for the Base table of BranoDex, using the Doc view.
    /// </summary>
    public class DocEditPanel : ModEdit
    {
        public DocEditPanel()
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
            return ".DORLADOR.FA.BranoDex.DocEditPanel."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BranoDex"; 
            TableName = "Base"; 
            // VieName is set only on this screen. It selects the Doc view, while the other BranoDex
            // screens set only the module and table.
            VieName = "Doc"; 
        }




        protected override void DefineComponent()
        {
            base.DefineComponent();
        }




        protected override void InitializeComponent()
        {

            base.InitializeComponent();
            Title = "表3：村（居）集体福利事业开支"; 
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

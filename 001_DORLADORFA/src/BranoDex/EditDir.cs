#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex
{
    using CN.Common;


    /// <summary>
    /// Catalogue editor for the BranoDex module. All behaviour comes from ModEditDir; this class only
    /// supplies the design path, module and table names, and title.
    /// </summary>
    public class EditDir : ModEditDir
    {
        public EditDir()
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
            // The leading and trailing dots are kept in the same form as the other BranoDex screens'
            // design paths.
            return ".DORLADOR.FA.BranoDex.EditDir."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // ModName and TableName are set after base.InitializePara so these values override any
            // set by the base.
            ModName = "BranoDex"; 
            TableName = "Base"; 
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

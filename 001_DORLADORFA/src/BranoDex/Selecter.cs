#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex
{
    using CN.Common;


    /// <summary>
    /// Selector for the BranoDex Base table. Only the design path, names and title are supplied here.
    /// </summary>
    public class Selecter : ModSelecter
    {
        public Selecter()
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
            return ".DORLADOR.FA.BranoDex.Selecter."; 
        }

        protected override void InitializePara()
        {
            // The module and table names are set after the base call so they take precedence.
            base.InitializePara();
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
    }
}

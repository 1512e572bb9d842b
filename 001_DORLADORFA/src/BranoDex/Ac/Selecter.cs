#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex.Ac
{
    using CN.Common;


    /// <summary>
    /// Selector for the Ac catalogue table. It has the same name as the BranoDex selector but lives in
    /// a different namespace and binds a different table.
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
            return ".DORLADOR.FA.BranoDex.Ac.Selecter."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BranoDex"; 
            // TableName is Ac here, unlike BranoDex.Selecter, which uses Base. Keep the namespace and
            // table together if either is moved.
            TableName = "Ac"; 
        }




        protected override void DefineComponent()
        {
            base.DefineComponent();
        }




        protected override void InitializeComponent()
        {

            base.InitializeComponent();
            Title = "选择"; 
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

/*
 * Selector form for module "AccBlan" and table "Log". InitializePara sets those names after the
 * base defaults and InitializeComponent sets the title, leaving everything else to ModSelecter.
 */
using System.Windows.Forms;
using System.ComponentModel;
using CN.Common;


namespace DORLADOR.Pd.AccBlan.Log
{
    public class Selecter : CN.Common.ModSelecter
    {

        public Selecter()
            : base()
        {
        }
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This class holds no resources of its own, so disposal only forwards to the base.
            base.Dispose(disposing);
        }


        #endregion

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.Log.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "AccBlan";
            TableName = "Log";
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
    }
}

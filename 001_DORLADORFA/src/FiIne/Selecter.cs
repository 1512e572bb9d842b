/*
 * Configures the selector for the FiIne module's Base table, setting module and table names after
 * the base parameters and the title after base component setup.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIne
{
    public class Selecter : CN.Common.ModSelecter
    {
        public Selecter()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Selecter."; }
        protected override void InitializePara()
        {
            // The base call precedes the assignments so these names are the final values.
            base.InitializePara();
            ModName = "FiIne";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "表5：耕地面积及农作物产量及出售收入情况";
        }
    }
}

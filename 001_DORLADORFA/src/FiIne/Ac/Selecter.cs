/*
 * Configures the selector for the FiIne module's Ac table. Its module and table names are assigned
 * after the base InitializePara runs, and its title is set after base component initialization.
 * Dispose and the menu-strip handler add nothing beyond the base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIne.Ac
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
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Ac.Selecter."; }
        protected override void InitializePara()
        {
            // Ordering the base call first lets these assignments win over base defaults.
            base.InitializePara();
            ModName = "FiIne";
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
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

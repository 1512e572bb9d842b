/*
 * Selector form for table Ac of module BmA. It differs from ModSelecter only in its design path,
 * module and table names and title; every other override defers to the base.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public class Selecter : CN.Common.ModSelecter
    {
        public Selecter() {}
        
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.Ac.Selecter."; }
        
        /// <summary>
        /// Table Ac here, whereas the Selecter in namespace DORLADOR.Fi.BmA uses Base.
        /// </summary>
        protected override void InitializePara() {
            // The base runs first, so the module and table set below override whatever it
            // assigned.
            base.InitializePara();
            ModName = @"BmA";
            TableName = @"Ac";
        }
        
        protected override void DefineComponent() {
            base.DefineComponent();
        }
        
        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "选择";
        }
        
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

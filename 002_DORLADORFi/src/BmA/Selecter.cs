/*
 * Directory-selection form for module BmA over table Base. Beyond the module, table and title it
 * adds nothing to ModSelecter, and unlike the Ac selector it has no menu-strip override.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA
{
    public class Selecter : CN.Common.ModSelecter
    {
        public Selecter() {}
        
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.Selecter."; }
        
        protected override void InitializePara() {
            base.InitializePara();
            ModName = @"BmA";
            TableName = @"Base";
        }
        
        protected override void DefineComponent() {
            base.DefineComponent();
        }
        
        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "目录选择";
        }
    }
}

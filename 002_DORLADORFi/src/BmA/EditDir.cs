/*
 * Directory-edit form for module BmA over table Base. InitializePara sets the module and table
 * after the base call, InitializeComponent sets the title, and the remaining overrides delegate
 * unchanged to ModEditDir.
 */
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger.Base;

namespace DORLADOR.Fi.BmA
{
    public class EditDir : CN.Common.ModEditDir
    {
        public EditDir() {}
        
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.EditDir."; }
        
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
            Title = "货币资金清查";
        }
        
        /// <summary>
        /// The empty NewValue branch adds no menu items, so menu handling is left entirely to the
        /// base.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

/*
 * Tree form bound to module BmA, table Ac. Apart from the module and table, which are set after
 * base initialization, and its title, every override only calls the base, so its behaviour comes
 * from FormTree.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public class EditTree : CN.Common.FormTree
    {
        public EditTree() {}
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.Ac.EditTree."; }
        
        protected override void InitializePara() {
            base.InitializePara();
            ModName = @"BmA";
            TableName = @"Ac";
        }
        
        protected override void DefineComponent() {
            base.DefineComponent();
        }
        
        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "目录";
        }
        
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

/*
 * Tree-container form for module BmA, table Ac, with the same title as EditTree. Its Dispose,
 * DefineComponent and menu-strip overrides only delegate to FormTreeContainer, so InitializePara
 * and the title are all it adds.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public class EditTreeContainer : CN.Common.FormTreeContainer
    {
        public EditTreeContainer() {}
        
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.Ac.EditTreeContainer."; }
        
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

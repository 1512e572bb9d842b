/*
 * Shape-view form bound to module BmA and table Ac. It sets these in InitializePara after the base
 * call, so they replace any base values; it adds no components of its own and sets only its title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public class EditShape : CN.Common.FormShapeView
    {
        public EditShape() {}
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.Ac.EditShape."; }
        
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
            Title = "可视图";
        }
        
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

/*
 * Shape-view form for the JalbeRex module's Ac table; it only overrides hooks of FormShapeView to
 * give the design path, module and table names and the window title, calling the base first in
 * each.
 */
using cc = CN.Common;
using d2 = CN.Common.Finger.Base;
using ff = DORLADOR.Fi.JalbeRex.Base;
using nn = DORLADOR.Fi.JalbeRex.Ac;
using s = DORLADOR.Fi.JalbeRex;
using sc = DORLADOR.Fi.JalbeRex.Ac;
using sp = DORLADOR.Fi.JalbeRex.Base;
using md = CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.JalbeRex.Ac {
    public partial class EditShape : cc.FormShapeView
    {
         public EditShape() {
         }
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Fi.JalbeRex.Ac.EditShape."; 
        }
        /// <summary>
        /// Base runs first so ModName and TableName set here replace any values it assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "JalbeRex";
            TableName = "Ac";
        }
        protected override void DefineComponent() 
        {
            base.DefineComponent();

        }
        protected override void InitializeComponent() 
        {
            base.InitializeComponent();
            Title = "可视图"; 
        }
        protected override void OnMenuStripChanged(cc.PropertyChangeArgs<cc.AyMenuStrip>e) 
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null) {

            }
        }
    }
}

/*
 * Edit form built on ModEdit for the JalbeRex module's Base table; beyond the design path and
 * window title it also sets a view name, Doc2021, and each override calls the base first.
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

namespace DORLADOR.Fi.JalbeRex {
    public partial class Doc2021EditPanel : cc.ModEdit
    {
         public Doc2021EditPanel() {
         }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
         }
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Fi.JalbeRex.Doc2021EditPanel."; 
        }
        /// <summary>
        /// Unlike the Ac forms it sets VieName as well as ModName and TableName, all after the base
        /// so these values replace any the base assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "JalbeRex";
            TableName = "Base";
            VieName = "Doc2021";
        }
        protected override void DefineComponent() 
        {
            base.DefineComponent();

        }
        protected override void InitializeComponent() 
        {
            base.InitializeComponent();
            Title = "2021清查表10"; 
        }
        protected override void OnMenuStripChanged(cc.PropertyChangeArgs<cc.AyMenuStrip>e) 
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null) {

            }
        }
    }
}

/*
 * Edit form built on ModEdit for the JalbeRex module's Base table with view name Doc; it overrides
 * hooks only to supply the design path, the names and the window title, calling the base first.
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
    public partial class DocEditPanel : cc.ModEdit
    {
         public DocEditPanel() {
         }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
         }
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Fi.JalbeRex.DocEditPanel."; 
        }
        /// <summary>
        /// Same settings as the Doc2021 panel except VieName, which is Doc here; base runs first so
        /// these values win.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "JalbeRex";
            TableName = "Base";
            VieName = "Doc";
        }
        protected override void DefineComponent() 
        {
            base.DefineComponent();

        }
        protected override void InitializeComponent() 
        {
            base.InitializeComponent();
            Title = "2020清查表10"; 
        }
        protected override void OnMenuStripChanged(cc.PropertyChangeArgs<cc.AyMenuStrip>e) 
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null) {

            }
        }
    }
}

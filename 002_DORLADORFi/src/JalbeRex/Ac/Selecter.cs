/*
 * Selector form for the JalbeRex module's Ac table; it overrides ModSelecter hooks only to supply
 * its design path, module and table names and window title, passing each call to the base first.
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
    public partial class Selecter : cc.ModSelecter
    {
         public Selecter() {
         }
        /// <summary>
        /// Adds no cleanup of its own and only forwards the disposing flag to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
         }
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Fi.JalbeRex.Ac.Selecter."; 
        }
        /// <summary>
        /// Base runs first so these module and table names win over any it set.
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
            Title = "选择"; 
        }
        protected override void OnMenuStripChanged(cc.PropertyChangeArgs<cc.AyMenuStrip>e) 
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null) {

            }
        }
    }
}

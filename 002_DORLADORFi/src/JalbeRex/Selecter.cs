/*
 * Selector form built on ModSelecter for the JalbeRex module's Base table; it supplies only the
 * design path, module and table names and window title, calling the base first in each override.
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
    public partial class Selecter : cc.ModSelecter
    {
         public Selecter() {
         }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
         }
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Fi.JalbeRex.Selecter."; 
        }
        /// <summary>
        /// Base runs first so the module and table names set here replace any it assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "JalbeRex";
            TableName = "Base";
        }
        protected override void DefineComponent() 
        {
            base.DefineComponent();

        }
        protected override void InitializeComponent() 
        {
            base.InitializeComponent();
            Title = "目录选择"; 
        }
    }
}

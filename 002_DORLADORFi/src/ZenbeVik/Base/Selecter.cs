using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.ZenbeVik.Base
{
    public class Selecter : ModSelecter
    {
        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            // The resource prefix must match this class's full namespace and name, with
            // surrounding dots.
            return ".DORLADOR.Fi.ZenbeVik.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // ModName and TableName bind this dialog to the ZenbeVik module's Base table; both are set
            // after base.InitializePara so they override whatever the shared selecter sets.
            base.ModName = "ZenbeVik";
            base.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            base.Title = "选择";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}

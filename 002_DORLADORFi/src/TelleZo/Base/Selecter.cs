/*
 * Specializes the shared ModSelecter base for the TelleZo module's Base table by supplying its
 * design path, module and table names, and title, and otherwise hands each lifecycle step to the
 * base class.
 */
using CN.Common;

namespace DORLADOR.Fi.TelleZo.Base
{
    public class Selecter : ModSelecter
    {
        public Selecter() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            // Dot-delimited prefix that matches this class's namespace and name.
            return ".DORLADOR.Fi.TelleZo.Base.Selecter.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so these assignments come after it and are the values left in
            // place.
            base.InitializePara();
            ModName = "TelleZo";
            TableName = "Base";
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

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }
    }
}

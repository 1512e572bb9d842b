/*
 * A selection form for the FAMc "Base" table, titled "省表三" like EditDir. On top of ModSelecter it
 * only sets the design path, the module and table names, and the title.
 */
using CN.Common;

namespace DORLADOR.FA.FAMc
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
            return ".DORLADOR.FA.FAMc.Selecter.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMc";
            TableName = "Base";
		}
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "省表三";
        }
    }
}

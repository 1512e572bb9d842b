/*
 * A directory selection form for module "BmH1", table "Base". It inherits all ModSelecter
 * behaviour and sets only the design path, the module and table names, and its title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1
{
    /// <summary>
    /// BmH1.选择:ModSelecter
    /// </summary>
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
            return ".DORLADOR.Fi.BmH1.Selecter.";
        }

        /// <summary>
        /// Base defaults are applied first and then replaced with this module and table.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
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

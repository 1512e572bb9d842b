/*
 * A selection form for module "BmH1", table "Ac". It keeps the ModSelecter behaviour and sets only
 * its design path, its module and table names, and its title. Its namespace keeps it apart from
 * the selecter for table "Base".
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    /// <summary>
    /// BmH1.Ac.选择:ModSelecter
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
            return ".DORLADOR.Fi.BmH1.Ac.Selecter.";
        }

        /// <summary>
        /// Assigned after the base call so these module and table names win over any base defaults.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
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

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }

}

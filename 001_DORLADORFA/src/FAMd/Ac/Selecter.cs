/*
 * A selector form for module "FAMd" and table "Ac" with the title "选择". Its overrides add only the
 * design path, the module and table binding and the title, and pass everything else to
 * ModSelecter.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Ac
{
    public class Selecter : ModSelecter
    {
        public Selecter()
        {
        }

        /// <summary>
        /// The class holds no resources of its own, so disposal is left entirely to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMd.Ac.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMd";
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
        }
    }
}

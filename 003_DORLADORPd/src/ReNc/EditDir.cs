/*
 * Directory editor form for the ReNc module's Base table. It supplies its design path, sets
 * ModName and TableName after the base parameters, and titles itself NC财务表; all other behaviour
 * comes from ModEditDir.
 */
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger;

namespace DORLADOR.Pd.ReNc 
{
    public class EditDir : ModEditDir
    {
        public EditDir()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReNc.EditDir.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReNc";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "NC财务表";
        }

        /// <summary>
        /// Passes menu-strip changes to the base and adds nothing of its own for a new strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) 
            {
            }
        }
    }
}

using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Base
{
    public partial class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }

        /// <summary>
        /// Path for this panel's design data, with leading and trailing dots.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.DorviMex.Base.ExpressPanel.";
        }

        /// <summary>
        /// Sets ModName and TableName after the base call, so these values overwrite any the base
        /// assigns and later steps see "DorviMex" and "Base".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DorviMex";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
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

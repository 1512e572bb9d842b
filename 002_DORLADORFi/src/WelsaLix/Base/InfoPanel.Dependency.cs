/*
 * Overrides DefaultDesignPath with a fixed dotted string of this panel's namespace and class.
 */
namespace DORLADOR.Fi.WelsaLix.Base
{
    public partial class InfoPanel
    {
        #region methods
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Base.InfoPanel.";
        }
        #endregion
    }
}

/*
 * Ties the edit panel to FormEditPanel; its controls come from the partial class's overrides.
 */
using CN.Common;

namespace DORLADOR.Pd.ReFile.At
{
    public partial class RootEditPanel : FormEditPanel
    {
        /// <summary>
        /// Empty constructor; it sets nothing itself.
        /// </summary>
        public RootEditPanel()
        {
        }
    }
}

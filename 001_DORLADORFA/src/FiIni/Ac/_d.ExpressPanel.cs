/*
 * Gives the express panel its design path and its module and table names, FiIni and Ac;
 * DefineComponent adds nothing beyond the base class.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiIni.Ac
{
    public partial class ExpressPanel : FormExpress
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIni.Ac.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FiIni";
            base.TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();

        }
    }
}

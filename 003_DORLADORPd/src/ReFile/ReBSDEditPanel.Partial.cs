/*
 * Sets the module, table and view names for this panel after the base defaults have been applied.
 */
using CN.Common;

namespace DORLADOR.Pd.ReFile
{
    public partial class ReBSDEditPanel
    {
        /// <summary>
        /// 初始化参数, 可重载.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            this.ModName = "ReFile";
            this.TableName = "Base";
            this.VieName = "ReBSD";
        }
    }
}

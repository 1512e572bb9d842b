/*
 * Makes InfoPanel a FormEditPanel and, after base initialization, sets ModName and TableName.
 */
using CN.Common;

namespace DORLADOR.Fi.WelsaLix.Base
{
    partial class InfoPanel : FormEditPanel
    {
        protected override void InitializePara()
        {
            base.InitializePara();
            //模块名
            this.ModName = "WelsaLix";
            //数据表名
            this.TableName = "Base";
        }
    }
}

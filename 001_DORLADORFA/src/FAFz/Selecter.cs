/*
 * Selector form for the FAFz module's Base table; on top of ModSelecter it sets only its design
 * path, module name, table name and title.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FAFz
{
    /// <summary>『选择器』(.DORLADOR.FA.FAFz.Selecter.)</summary>
    public class Selecter : ModSelecter
    {
        #region 构造
        public Selecter()
        {
        }
        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region 设计
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Selecter.";
        }
        #endregion

        #region 数据
        protected override void InitializePara()
        {
            // Base initialisation runs first, so the ModName and TableName assigned here are the
            // values that remain.
            base.InitializePara();
            base.ModName = "FAFz";
            base.TableName = "Base";
        }
        #endregion

        #region 窗体
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.Title = "1.农业社会化服务情况年终预报-总表";
        }
        #endregion
    }
}

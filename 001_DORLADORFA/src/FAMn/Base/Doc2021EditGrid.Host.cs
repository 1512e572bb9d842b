using DORLADOR.FA.FiFile;

namespace DORLADOR.FA.FAMn.Base
{
    /// <summary>
    /// 新建数据 and 汇总 of the 2021 table as a tab of the return windows (the FAFile 2021 hosts call them), after its
    /// siblings' Doc2021 Tool_CustomNew / Tool_HJ: one 合计 row copied from the return (S1..S32 = 0); the sums of the
    /// lower returns' rows (单位 rows marked LM6='是').
    /// </summary>
    public partial class Doc2021EditGrid
    {
        public virtual void Tool_CustomNew()
        {
            HostTab.CustomNew(ModTable, MemoryRow.GetString("HOST"), "Doc2021", "S", 32);
            DBReload();
        }

        public virtual void Tool_HJ()
        {
            HostTab.HJ(ModTable, MemoryRow.GetString("HOST"), "Doc2021", "S", 32, true);
            DBReload();
        }
    }
}

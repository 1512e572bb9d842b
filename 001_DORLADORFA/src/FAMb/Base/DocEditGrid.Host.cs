using DORLADOR.FA.FiFile;

namespace DORLADOR.FA.FAMb.Base
{
    /// <summary>
    /// 新建数据 and 汇总 of the 2020 table as a tab of the return windows (FAFile B2020/DB2020/OB2020 call them),
    /// after its siblings' Tool_CustomNew / Tool_HJ: one 合计 row copied from the return (S1..S43 = 0); the sums of
    /// the lower returns' rows.
    /// </summary>
    public partial class DocEditGrid
    {
        public virtual void Tool_CustomNew()
        {
            HostTab.CustomNew(ModTable, MemoryRow.GetString("HOST"), "Doc", "S", 43);
            DBReload();
        }

        public virtual void Tool_HJ()
        {
            HostTab.HJ(ModTable, MemoryRow.GetString("HOST"), "Doc", "S", 43);
            DBReload();
        }
    }
}

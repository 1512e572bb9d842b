using DORLADOR.FA.FiFile;

namespace DORLADOR.FA.FAMj.Base
{
    /// <summary>
    /// The tab of this table in the return windows (FiFile, FAFile hosts): the one-row form Doc2021EditPanel on the
    /// return's row (HOST = the return), with the host's 新建数据 (Tool_CustomNew) and 汇总 (Tool_HJ).
    /// </summary>
    public class Doc2021EditGrid : Doc2021EditPanel
    {
        string HostUuid { get { return MemoryRow.GetString("HOST"); } }

        public virtual void Tool_CustomNew()
        {
            var row = HostTab.CustomNew(ModTable, HostUuid, "Doc2021", "S", 14);
            if (row != null) Current = row;
        }

        public virtual void Tool_HJ()
        {
            HostTab.HJ(ModTable, HostUuid, "Doc2021", "S", 14, true);
            DBReload();
        }
    }
}

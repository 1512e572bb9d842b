using DORLADOR.FA.FiFile;

namespace DORLADOR.FA.BranoDex.Base
{
    /// <summary>
    /// The tab of this table in the return windows (FiFile, FAFile hosts): the one-row form DocEditPanel on the
    /// return's row (HOST = the return), with the host's 新建数据 (Tool_CustomNew) and 汇总 (Tool_HJ).
    /// </summary>
    public class DocEditGrid : DocEditPanel
    {
        string HostUuid { get { return MemoryRow.GetString("HOST"); } }

        public virtual void Tool_CustomNew()
        {
            var row = HostTab.CustomNew(ModTable, HostUuid, "Doc", "S", 14);
            if (row != null) Current = row;
        }

        public virtual void Tool_HJ()
        {
            HostTab.HJ(ModTable, HostUuid, "Doc", "S", 14, true);
            DBReload();
        }

        /// <summary>同步: reads the unit's account balances (AccBlan) into the row.</summary>
        public virtual void Tool_ReadBalance()
        {
            HostTab.ReadBalance(ModTable, HostUuid, col => { var c = Controls.Find(col + "_label", true); return c.Length > 0 ? c[0].Text : null; });
            DBReload();
        }
    }
}

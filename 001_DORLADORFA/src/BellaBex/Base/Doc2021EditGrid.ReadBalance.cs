using DORLADOR.FA.FiFile;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class Doc2021EditGrid
    {
        /// <summary>同步7、8 (FAFile Tool_TBHJ): reads the unit's account balances (AccBlan) into the
        /// return's row, each into the column an OAFile 与清查表关系 row of BellaBex names.</summary>
        public virtual void Tool_ReadBalance()
        {
            HostTab.ReadBalance(ModTable, MemoryRow.GetString("HOST"), "BellaBex");
            DBReload();
        }
    }
}

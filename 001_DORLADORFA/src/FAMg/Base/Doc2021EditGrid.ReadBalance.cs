using System.Windows.Forms;
using DORLADOR.FA.FiFile;

namespace DORLADOR.FA.FAMg.Base
{
    public partial class Doc2021EditGrid
    {
        /// <summary>同步7、8 (FAFile Tool_TBHJ): reads the unit's account balances (AccBlan) into the return's row.</summary>
        public virtual void Tool_ReadBalance()
        {
            HostTab.ReadBalance(ModTable, MemoryRow.GetString("HOST"), col =>
            {
                foreach (DataGridViewColumn c in DataGridView.Columns)
                    if (c.DataPropertyName == col || c.Name == col) return c.HeaderText;
                return null;
            });
            DBReload();
        }
    }
}

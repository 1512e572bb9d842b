using CN.Common;
using DORLADOR.FA.FiFile;

namespace DORLADOR.FA.FiIni.Base
{
    /// <summary>
    /// 表9 村（居）基层组织人员情况 as a tab of the return windows: the module has no Doc form, so its rows under
    /// the return (HOST) are shown as a grid of the table's columns, with the host's 新建数据 and 汇总 (the
    /// table names no figure column to sum).
    /// </summary>
    public class DocEditGrid : FormGridView
    {
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIni";
            TableName = "Base";
            VieName = "Doc";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            DataGridView.AutoGenerateColumns = true;
        }

        public virtual void Tool_CustomNew()
        {
            HostTab.CustomNew(ModTable, MemoryRow.GetString("HOST"), "Doc", "S", 0);
            DBReload();
        }

        public virtual void Tool_HJ()
        {
            HostTab.HJ(ModTable, MemoryRow.GetString("HOST"), "Doc", "S", 0, true);
            DBReload();
        }
    }
}

namespace DORLADOR.FA.FAMi.Base
{
    /// <summary>
    /// The 2021 tab of 表九 in the return windows: the module's grid (same columns) on the Doc2021 view, with
    /// 新建数据 and 汇总 of that view.
    /// </summary>
    public class Doc2021EditGrid : DocEditGrid
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMi.Base.Doc2021EditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            VieName = "Doc2021";
        }

        /// <summary>新建数据 on the Doc2021 view (the 2021 returns' rows; CopyHJ copies the Doc2021 rows).</summary>
        public override void Tool_CustomNew()
        {
            DORLADOR.FA.FiFile.HostTab.CustomNew(ModTable, MemoryRow.GetString("HOST"), "Doc2021", "S", 21);
            DBReload();
        }

        /// <summary>汇总 of the Doc2021 rows (单位 rows marked LM6='是').</summary>
        public override void Tool_HJ()
        {
            DORLADOR.FA.FiFile.HostTab.HJ(ModTable, MemoryRow.GetString("HOST"), "Doc2021", "S", 21, true);
            DBReload();
        }
    }
}

namespace DORLADOR.FA.FAMi.Base
{
    /// <summary>
    /// The 2021 tab of 表九 in the return windows: the module's grid (same columns, 新建数据, 汇总) on the
    /// Doc2021 view.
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
    }
}

namespace DORLADOR.FA.FAFz.Base
{
    /// <summary>
    /// 年终预报-总表: the forecast returns (VIE Plan) of a directory, written after its sibling BillEditGrid
    /// (same columns) on the Plan view.
    /// </summary>
    public class PlanEditGrid : BillEditGrid
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Base.PlanEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            VieName = "Plan";
        }
    }
}

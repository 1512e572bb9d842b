namespace DORLADOR.FA.FAFz.Base
{
    /// <summary>
    /// 年终预报-总表: the form of a forecast return (VIE Plan), written after its sibling BillEditPanel (same
    /// fields) on the Plan view, as PlanEditGrid is after BillEditGrid.
    /// </summary>
    public class PlanEditPanel : BillEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Base.PlanEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            VieName = "Plan";
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "年终预报-总表";
        }
    }
}

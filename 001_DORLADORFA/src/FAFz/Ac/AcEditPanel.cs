namespace DORLADOR.FA.FAFz.Ac
{
    /// <summary>
    /// 评阅编辑, 同级: the review panel of the year-end forecast, written after the FAFile one (same message
    /// field) on the FAFz Ac table.
    /// </summary>
    public class AcEditPanel : DORLADOR.FA.FAFile.Ac.AcEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Ac.AcEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFz";
            this.TableName = "Ac";
        }
    }
}

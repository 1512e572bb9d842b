/*
 * Supplies this edit panel's design path and, after the base parameter setup, sets its module,
 * table and view names.
 */
namespace DORLADOR.FA.FAFa.Ac
{
  public partial class ReadEditPanel :CN.Common.FormEditPanel
  {
    #region 构造
    public ReadEditPanel() { }
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAFa.Ac.ReadEditPanel.";
    }
    protected override void InitializePara()
    {
      // Runs first, so the three names set below are applied after anything the base setup
      // assigns.
      base.InitializePara();
      ModName = "FAFa";
      TableName = "Ac";
      VieName = "Read";
    }
    #endregion
  }
}

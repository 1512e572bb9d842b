/*
 * Sets up an express panel for module FADir, table Base, with two views, Org and Dep, each
 * filtered on FADirBase.VIE and showing a TITLE text column.
 */
namespace DORLADOR.Pd.FADir.Base
{
  public class ExpressPanel : CN.Common.FormExpress
  {

    public ExpressPanel()
    {
    }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.FADir.Base.ExpressPanel.";
    }

    protected override void InitializePara()
    {
      // Base defaults are set first, so the assignments below overwrite them.
      base.InitializePara();
      this.ModName = "FADir";
      this.TableName = "Base";
    }

    protected override void DefineComponent()
    {
      base.DefineComponent();
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.VieTable.NewRow(".FADir.Base.", "Org", "", "区域", @"FADirBase.VIE='Org'", "", null);
      this.ColumnTable.NewRow(".FADir.Base.Org.", "TITLE", "TextBox", "TITLE", "名称", "Org", "名称", "", "", 0, "VARCHAR2", "", "", "");
      this.VieTable.NewRow(".FADir.Base.", "Dep", "", "单位", @"FADirBase.VIE='Dep'", "", null);
      this.ColumnTable.NewRow(".FADir.Base.Dep.", "TITLE", "TextBox", "TITLE", "名称", "Dep", "名称", "", "", 0, "VARCHAR2", "", "", "");
      this.Title = "数据表";
    }
  }
}

/*
 * Sets up a FormExpress panel for module "FAMg" and table "Base". InitializePara assigns those
 * names after the base defaults, and InitializeComponent adds "MenuStrip" and "Doc" view rows and
 * a title.
 */
namespace DORLADOR.FA.FAMg.Base
{
  using System.Windows.Forms;
  using System.Drawing.Design;
  using System.Data.SqlClient;

  using CN.Common;

  using DORLADOR.FA.FAMg;

  public class ExpressPanel : FormExpress
  {
    public ExpressPanel()
    {
    }
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAMg.Base.ExpressPanel.";
    }
    protected override void InitializePara()
    {
      // Runs first so the two assignments below override the base defaults.
      base.InitializePara();
      this.ModName = "FAMg";
      this.TableName = "Base";
    }
    protected override void DefineComponent()
    {
      base.DefineComponent();
    }
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.VieTable.NewRow(".FAMg.Base.", "MenuStrip", "", "主菜单",  "FAMgBase.VIE='MenuStrip'", "", null);
      this.VieTable.NewRow(".FAMg.Base.", "Doc", "", "表单",  "FAMgBase.VIE='Doc'", "", null);
      this.Title = "程序设计";
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}

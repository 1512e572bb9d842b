/*
 * Edit panel over table "Base" of module "AlneVex" with view name "Doc", based on ModEdit; it sets
 * its design path, names and title, and leaves everything else to the base.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.AlneVex
{
  public class DocEditPanel : ModEdit
  {
    #region Structor
    public DocEditPanel()
    {
    }
    #endregion
    #region override
    #region Structor
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }
    #endregion
    #region Initialize
    protected override string DefaultDesignPath()
    { return ".DORLADOR.Fi.AlneVex.DocEditPanel."; }
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "AlneVex";
      TableName = "Base";
      // Doc2021EditPanel shares this module and table but uses "Doc2021" here, so changing this
      // value would leave the two panels configured alike apart from their titles.
      VieName = "Doc";
    }
    protected override void DefineComponent()
    {
      base.DefineComponent();
    }
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      Title = "2020林木资产清查6";
    }
    #endregion
    #region MenuStrip
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
        #region AyMTab
        #endregion
        #region AyMenu
        #endregion
      }
    }
    #endregion
    #endregion
  }
}

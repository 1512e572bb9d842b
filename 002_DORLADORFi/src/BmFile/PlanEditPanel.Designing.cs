/*
 * Sets up PlanEditPanel as a ModEdit. It fixes the module, table and view names, turns on a
 * launcher button for each sheet in MxMdi plus one for the edit tree in PanelMdi, and sizes both
 * hosts. It also supplies the New/Create methods that the buttons are wired to. DefineComponent
 * turns on only buttons; each sheet's grid is created by its New... method, which switches on that
 * sheet's Has flag. Dispose switches each sheet off, which disposes it through its change handler,
 * before the base class disposes.
 */
namespace DORLADOR.Fi.BmFile
{
  /// <summary>
  /// 计划基表
  /// </summary>
  public partial class PlanEditPanel : CN.Common.ModEdit
  {
    #region Define

    /// <summary>
    /// Each false assignment goes through the property setter, so the sheet is disposed by its
    /// On...Changed handler and its field is cleared. Sheets that were never created are skipped,
    /// because the toggle returns early. All of this happens before base.Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      this.HasBmABase = false;
      this.HasBmBBase = false;
      this.HasDorviMexBase = false;
      this.HasBmDBase = false;
      this.HasTelleZoBase = false;
      this.HasAlneVexBase = false;
      this.HasBmGBase = false;
      this.HasBmH1Base = false;
      this.HasBmH2Base = false;
      this.HasBmI1Base = false;
      this.HasBmI2Base = false;
      this.HasJalbeRexBase = false;
      this.HasBmXBase = false;
      this.HasZenbeVikBase = false;
      this.HasBmLBase = false;
      this.HasMelvoNorBase = false;
      this.HasBmNBase = false;
      this.HasWelsaLixBase = false;
      this.HasBmPBase = false;
      this.HasBmQBase = false;
      this.HasBmRBase = false;
      this.HasBmSBase = false;
      this.HasGalneTra1Base = false;
      this.HasGalneTra2Base = false;
      this.HasGalneTra3Base = false;
      this.HasBmUBase = false;
      this.HasGalneTraBase = false;
      this.HasTorriRiaBase = false;
      this.HasIxviVanBase = false;
      this.HasEditTreeContainer = false;

      base.Dispose(disposing);
    }


    /// <summary>
    /// Design path for this panel: the namespace and class name, joined and wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmFile.PlanEditPanel."; }
    protected override void InitializePara()
    {
      // The base runs first, so the three names below overwrite anything it sets.
      base.InitializePara();

      this.ModName = @"BmFile";
      this.TableName = @"Base";
      this.VieName = @"Plan";
    }


    protected override void DefineComponent()
    {
      // The pairs below run in the order the buttons reach MxMdi.Forms, because each button
      // handler calls AddButton. HasMxMdi is set before each button, although each button handler
      // also sets it.
      base.DefineComponent();

      this.HasMxMdi = true;
      this.HasBmABaseButton = true;

      this.HasMxMdi = true;
      this.HasBmBBaseButton = true;

      this.HasMxMdi = true;
      this.HasDorviMexBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmDBaseButton = true;

      this.HasMxMdi = true;
      this.HasTelleZoBaseButton = true;

      this.HasMxMdi = true;
      this.HasAlneVexBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmGBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmH1BaseButton = true;

      this.HasMxMdi = true;
      this.HasBmH2BaseButton = true;

      this.HasMxMdi = true;
      this.HasBmI1BaseButton = true;

      this.HasMxMdi = true;
      this.HasBmI2BaseButton = true;

      this.HasMxMdi = true;
      this.HasJalbeRexBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmXBaseButton = true;

      this.HasMxMdi = true;
      this.HasZenbeVikBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmLBaseButton = true;

      this.HasMxMdi = true;
      this.HasMelvoNorBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmNBaseButton = true;

      this.HasMxMdi = true;
      this.HasWelsaLixBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmPBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmQBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmRBaseButton = true;

      this.HasMxMdi = true;
      this.HasBmSBaseButton = true;

      this.HasMxMdi = true;
      this.HasGalneTra1BaseButton = true;

      this.HasMxMdi = true;
      this.HasGalneTra2BaseButton = true;

      this.HasMxMdi = true;
      this.HasGalneTra3BaseButton = true;

      this.HasMxMdi = true;
      this.HasBmUBaseButton = true;

      this.HasMxMdi = true;
      this.HasGalneTraBaseButton = true;

      this.HasMxMdi = true;
      this.HasTorriRiaBaseButton = true;

      this.HasMxMdi = true;
      this.HasIxviVanBaseButton = true;

      // The edit-tree button goes to PanelMdi and is added after all the sheet buttons.
      this.HasPanelMdi = true;
      this.HasEditTreeContainerButton = true;

    }


    /// <summary>
    /// Runs after base.InitializeComponent, so these sizes, the font and the strip visibility
    /// replace anything the base set on the two hosts.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      this.Title = "2020单位-清产总表";

      this.MxMdi.Width = 100;
      this.MxMdi.Height = 700;
      this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
      this.PanelMdi.Width = 100;
      this.PanelMdi.Height = 150;
      this.PanelMdi.AutoSize = true;
      this.PanelMdi.MdiStrip.Visible = true;
    }


    /// <summary>
    /// Setting HasBmABase creates the grid only if it is absent, so repeated calls return the same
    /// grid.
    /// </summary>
    protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid NewBmABase() { this.HasBmABase = true; return this.BmABase; }
    /// <summary>
    /// Reads BmABase without a null check, so NewBmABase must have created the grid first. The same
    /// title, close and size settings repeat for every sheet below.
    /// </summary>
    protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid CreateBmABase()
    {
      this.BmABase.Title = "表 1";
      this.BmABase.CloseBox = false;
      this.BmABase.AllowClose = false;
      this.BmABase.Width = 1;
      this.BmABase.Height = 1;
      return this.BmABase;
    }

    /// <summary>
    /// Same as NewBmABase: the grid is created on first call and reused afterwards.
    /// </summary>
    protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid NewBmBBase() { this.HasBmBBase = true; return this.BmBBase; }
    /// <summary>
    /// Expects BmBBase to exist already, as CreateBmABase does for its grid.
    /// </summary>
    protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid CreateBmBBase()
    {
      this.BmBBase.Title = "表 2";
      this.BmBBase.CloseBox = false;
      this.BmBBase.AllowClose = false;
      this.BmBBase.Width = 1;
      this.BmBBase.Height = 1;
      return this.BmBBase;
    }

    /// <summary>
    /// Creates the DorviMex grid on demand through its Has toggle.
    /// </summary>
    protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid NewDorviMexBase() { this.HasDorviMexBase = true; return this.DorviMexBase; }
    protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid CreateDorviMexBase()
    {
      this.DorviMexBase.Title = "表 3";
      this.DorviMexBase.CloseBox = false;
      this.DorviMexBase.AllowClose = false;
      this.DorviMexBase.Width = 1;
      this.DorviMexBase.Height = 1;
      return this.DorviMexBase;
    }

    /// <summary>
    /// Creates the BmD grid on demand through its Has toggle.
    /// </summary>
    protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid NewBmDBase() { this.HasBmDBase = true; return this.BmDBase; }
    protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid CreateBmDBase()
    {
      this.BmDBase.Title = "表 4";
      this.BmDBase.CloseBox = false;
      this.BmDBase.AllowClose = false;
      this.BmDBase.Width = 1;
      this.BmDBase.Height = 1;
      return this.BmDBase;
    }

    /// <summary>
    /// Creates the TelleZo grid on demand through its Has toggle.
    /// </summary>
    protected virtual DORLADOR.Fi.TelleZo.Base.DocEditGrid NewTelleZoBase() { this.HasTelleZoBase = true; return this.TelleZoBase; }
    protected virtual DORLADOR.Fi.TelleZo.Base.DocEditGrid CreateTelleZoBase()
    {
      this.TelleZoBase.Title = "表 5";
      this.TelleZoBase.CloseBox = false;
      this.TelleZoBase.AllowClose = false;
      this.TelleZoBase.Width = 1;
      this.TelleZoBase.Height = 1;
      return this.TelleZoBase;
    }

    /// <summary>
    /// Creates the AlneVex grid on demand through its Has toggle.
    /// </summary>
    protected virtual DORLADOR.Fi.AlneVex.Base.DocEditGrid NewAlneVexBase() { this.HasAlneVexBase = true; return this.AlneVexBase; }
    protected virtual DORLADOR.Fi.AlneVex.Base.DocEditGrid CreateAlneVexBase()
    {
      this.AlneVexBase.Title = "表 6";
      this.AlneVexBase.CloseBox = false;
      this.AlneVexBase.AllowClose = false;
      this.AlneVexBase.Width = 1;
      this.AlneVexBase.Height = 1;
      return this.AlneVexBase;
    }

    /// <summary>
    /// Creates the BmG grid on demand through its Has toggle.
    /// </summary>
    protected virtual DORLADOR.Fi.BmG.Base.DocEditGrid NewBmGBase() { this.HasBmGBase = true; return this.BmGBase; }
    protected virtual DORLADOR.Fi.BmG.Base.DocEditGrid CreateBmGBase()
    {
      this.BmGBase.Title = "表 7";
      this.BmGBase.CloseBox = false;
      this.BmGBase.AllowClose = false;
      this.BmGBase.Width = 1;
      this.BmGBase.Height = 1;
      return this.BmGBase;
    }

    /// <summary>
    /// Creates the BmH1 grid on demand, the same way NewBmABase does.
    /// </summary>
    protected virtual DORLADOR.Fi.BmH1.Base.DocEditGrid NewBmH1Base() { this.HasBmH1Base = true; return this.BmH1Base; }

    #endregion Define
  }
}

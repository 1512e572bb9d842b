/*
 * Specializes the shared module selector for module "FAMe" and table "Base", supplying its design
 * path and title and otherwise deferring to the base class overrides it calls.
 */
#region
using CN.Common;
using System;
#endregion
namespace DORLADOR.FA.FAMe.Base
{
  public class Selecter : CN.Common.ModSelecter
  {
    public Selecter() { }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    protected override String DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAMe.Base.Selecter.";
    }

    protected override void InitializePara()
    {
      // Base initialization runs first, so the module and table names set below replace anything
      // it assigned.
      base.InitializePara();
      ModName = "FAMe";
      TableName = "Base";
    }

    protected override void DefineComponent()
    {
      base.DefineComponent();
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      Title = "选择";
    }

    protected override void OnMenuStripChanged(
      PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}

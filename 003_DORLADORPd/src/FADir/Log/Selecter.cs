/*
 * Builds a selector form bound to module "FADir", table "Log". Its Dispose override only forwards
 * to the base and it defines no components of its own; after base component setup it assigns a
 * fixed title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Log
{
  public class Selecter : CN.Common.ModSelecter
  {
    public Selecter() { }

    protected override void Dispose(bool disposing) { base.Dispose(disposing); }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.FADir.Log.Selecter.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FADir";
      TableName = "Log";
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
  }
}

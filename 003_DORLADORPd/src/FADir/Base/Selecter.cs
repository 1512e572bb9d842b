/*
 * Sets up a ModSelecter for module FADir, table Base, changing only its design path, names and
 * title. All other behaviour comes from the base class.
 */
namespace DORLADOR.Pd.FADir.Base
{
  public class Selecter : CN.Common.ModSelecter
  {

    public Selecter()
    {
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.FADir.Base.Selecter.";
    }

    protected override void InitializePara()
    {
      // This runs before the names are set, so the values below take precedence.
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
      this.Title = "选择";
    }
  }
}

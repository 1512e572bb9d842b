/*
 * Sets up a selection form built on ModSelecter by naming its module and table, giving a design
 * path and setting a title, with each override running the base version first.
 */
using System.IO.Compression;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Base
{
  public class Selecter : ModSelecter
  {
    public Selecter () {}
    protected override void Dispose ( bool disposing )
    {
      base.Dispose ( disposing ) ;
    }
    protected override string DefaultDesignPath ()
    {
      return ".DORLADOR.FA.FiFile.Base.Selecter." ;
    }
    protected override void InitializePara ()
    {
      base.InitializePara () ;
      // Assigned after the base call, so these names replace any the base set.
      ModName = "FiFile" ;
      TableName = "Base" ;
    }
    protected override void DefineComponent ()
    {
      base.DefineComponent () ;
    }
    protected override void InitializeComponent ()
    {
      base.InitializeComponent () ;
      // Set after base initialization, so this title takes precedence.
      Title = "选择" ;
    }
    protected override void OnMenuStripChanged ( PropertyChangeArgs<AyMenuStrip> e )
    {
      base.OnMenuStripChanged ( e ) ;
      if ( e.NewValue != null )
      {
      }
    }
  }
}

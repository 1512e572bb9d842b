namespace DORLADOR.FA.FAFz.Base
{
  using System.Data;
  using System.Windows.Forms;
  using CN.Common;
  using DORLADOR.Pd;

  public partial class BillEditGrid : FormGridView
  {
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable( "comboBox" );
      comboBoxTable.Columns.AddRange( new DataColumn[] {
        new DataColumn( "DIR" , typeof( string ) ),
        new DataColumn( "CDIR" , typeof( string ) ),
        new DataColumn( "TITLE" , typeof( string ) ),
        new DataColumn( "DEFAULTVALUE" , typeof( string ) )
      } );
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
  }
}

/*
 * Query panel for the ReFile/ReC table. InitializeComponent registers a single view with a filter
 * on VIE and two text columns, creator and creation time, then sets the title.
 */
using DORLADOR.Pd.ReFile.ReC;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
  public class ExpressPanel : FormExpress
  {
    //--------------------------------------------------------------
    // Constructor methods
    //--------------------------------------------------------------

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.ReFile.ReC.ExpressPanel.";
    }

    //--------------------------------------------------------------
    // Virtual initialize methods
    //--------------------------------------------------------------

    protected override void InitializePara()
    {
      base.InitializePara();
      // Module and table names match the other ReFile/ReC forms, without a view name.
      ModName = "ReFile";
      TableName = "ReC";
    }

    //--------------------------------------------------------------
    // Define methods
    //--------------------------------------------------------------

    protected override void DefineComponent()
    {
      // No components are added beyond those created by the base class.
      base.DefineComponent();
    }

    //--------------------------------------------------------------
    //  InitializeComponent
    //--------------------------------------------------------------

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      
      //------------------------------------------------------------
      // Structure
      //------------------------------------------------------------
			VieTable.NewRow(".ReFile.ReC.", "ReC", "", "明细", "ReFileReC.VIE='ReC'", "", null);
				ColumnTable.NewRow(".ReFile.ReC.ReC.", "CREATETITLE", "DataGridViewTextBoxColumn", "CREATETITLE", "创建者", "ReC", "创建者", "", "", 0, "VARCHAR2", "", "", "");
				ColumnTable.NewRow(".ReFile.ReC.ReC.", "CREATETIME", "DataGridViewTextBoxColumn", "CREATETIME", "创建时间", "ReC", "创建时间", "", "", 0, "TIMESTAMP", "", "", "");

      //------------------------------------------------------------
      // Text
      //------------------------------------------------------------
      Title = "查询";
    }
  }
}

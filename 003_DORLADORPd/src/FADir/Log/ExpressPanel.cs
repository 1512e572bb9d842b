/*
 * Binds a FormExpress panel to module "FADir", table "Log". During component setup it adds one
 * VieTable row with condition FADirLog.VIE='Log' and six ColumnTable rows: five VARCHAR2 text
 * boxes and one TIMESTAMP masked box. It then sets the title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Log
{
  public class ExpressPanel : CN.Common.FormExpress
  {
    public ExpressPanel() { }

    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.FADir.Log.ExpressPanel.";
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

      VieTable.NewRow(".FADir.Log.", "Log", "", "评阅", "FADirLog.VIE='Log'", "", (object)null);

      ColumnTable.NewRow(".FADir.Log.Log.", "CDIR", "TextBox", "CDIR", "编号", "Log", "编号", (object)"", "", 0, "VARCHAR2", "", "", "");
      ColumnTable.NewRow(".FADir.Log.Log.", "TITLE", "TextBox", "TITLE", "名称", "Log", "名称", (object)"", "", 0, "VARCHAR2", "", "", "");
      ColumnTable.NewRow(".FADir.Log.Log.", "MESSAGE", "TextBox", "MESSAGE", "内容", "Log", "内容", (object)"", "", 0, "VARCHAR2", "", "", "");
      ColumnTable.NewRow(".FADir.Log.Log.", "SCRIPT", "TextBox", "SCRIPT", "备注", "Log", "备注", (object)"", "", 0, "VARCHAR2", "", "", "");
      ColumnTable.NewRow(".FADir.Log.Log.", "CREATETITLE", "TextBox", "CREATETITLE", "创建者", "Log", "创建者", (object)"", "", 0, "VARCHAR2", "", "", "");
      ColumnTable.NewRow(".FADir.Log.Log.", "CREATETIME", "MaskedTextBox", "CREATETIME", "创建时间", "Log", "创建时间", (object)"", "", 0, "TIMESTAMP", "", "", "");

      Title = "查询";
    }
  }
}

/*
 * Defines the query window for the FADir module's Ac table. InitializeComponent registers one view
 * row for Ac and three text-box columns, CDIR (编号), TITLE (名称) and SCRIPT (备注), then titles the
 * window 查询.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.FADir.Ac {
  /// <summary>览表窗口</summary>
  ///<remarks> XML 参数: DefaultDesignPath, ModName, TableName</remarks>
  public class ExpressPanel : CN.Common.FormExpress {
    public ExpressPanel() {
    }
    
    /// <summary>设计文件的路径</summary> 
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Pd.FADir.Ac.ExpressPanel.";
    }
    
    /// <summary>初始化参数</summary>
    protected override void InitializePara() {
      base.InitializePara();
      // Same module and table pair as the edit panel and the grid.
      ModName = "FADir";
      TableName = "Ac";
    }

    #region 成员定义

    /// <summary>初始化定义成员</summary>
    protected override void DefineComponent() {
      base.DefineComponent();
    }

    /// <summary>初始化管理成员</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      VieTable.NewRow(".FADir.Ac.", "Ac", "", "权限", "FADirAc.VIE='Ac'", "", (object)null);
      ColumnTable.NewRow(".FADir.Ac.Ac.", "CDIR", "TextBox", "CDIR", "编号", "Ac", "编号", "", "", 0, "VARCHAR2", "", "", "");
      ColumnTable.NewRow(".FADir.Ac.Ac.", "TITLE", "TextBox", "TITLE", "名称", "Ac", "名称", "", "", 0, "VARCHAR2", "", "", "");
      ColumnTable.NewRow(".FADir.Ac.Ac.", "SCRIPT", "TextBox", "SCRIPT", "备注", "Ac", "备注", "", "", 0, "VARCHAR2", "", "", "");
      Title = "查询";
    }

    #endregion
  }
}

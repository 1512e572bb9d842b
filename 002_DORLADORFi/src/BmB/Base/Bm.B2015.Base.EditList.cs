/*
 * Gives the list form its design path and, after the base parameter setup runs, sets its module
 * name to "BmB" and table name to "Base".
 */
namespace DORLADOR.Fi.BmB.Base {
  using CN.Common;
  
  public partial class EditList : FormListView {
    public EditList() {
    }
    
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.BmB.Base.EditList.";
    }
    
    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "BmB";
      this.TableName = "Base";
    }
  }
}

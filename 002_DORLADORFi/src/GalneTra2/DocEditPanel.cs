/*
 * Edit panel for the Base table. Unlike the table-only forms, it also sets a view name, Doc,
 * alongside the module and table names, and otherwise relies on the base editor.
 */
namespace DORLADOR.Fi.GalneTra2 {

  public class DocEditPanel : global::CN.Common.ModEdit {

    public DocEditPanel() {
    }

    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.DocEditPanel.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "GalneTra2";
      this.TableName = "Base";
      // Set with the other two after the base call, so all three override the base values.
      this.VieName = "Doc";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();

      this.Title = "资源性资产清查登记明细表-2";
    }

    protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }

  }

}

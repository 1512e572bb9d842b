/*
 * Tree form for the Ac table that sets only its module and table names and a title, defining no
 * components of its own.
 */
namespace DORLADOR.Fi.GalneTra2.Ac {

  public class EditTree : global::CN.Common.FormTree {

    public EditTree() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.Ac.EditTree.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      // Set after base.InitializePara so these values replace any assigned there.
      this.ModName = "GalneTra2";
      this.TableName = "Ac";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();

      this.Title = "目录";
    }

    protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }

  }

}

/*
 * Shape-view form for the Ac table that sets only its module and table names and a title, adding
 * no components beyond those of the base form.
 */
namespace DORLADOR.Fi.GalneTra2.Ac {

  public class EditShape : global::CN.Common.FormShapeView {

    public EditShape() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.Ac.EditShape.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      // Set after the base call so these names take precedence.
      this.ModName = "GalneTra2";
      this.TableName = "Ac";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();

      this.Title = "可视图";
    }

    protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }

  }

}

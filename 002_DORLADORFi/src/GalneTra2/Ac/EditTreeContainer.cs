/*
 * Sets the module and table names after the base parameters, plus a window title, and otherwise
 * leaves behaviour to the base container.
 */
namespace DORLADOR.Fi.GalneTra2.Ac {

  /// <summary>
  /// Tree container for the Ac directory table of GalneTra2, titled as the directory.
  /// </summary>
  public class EditTreeContainer : global::CN.Common.FormTreeContainer {

    public EditTreeContainer() {
    }

    /// <summary>
    /// Only forwards to the base; there is no owned state here to release.
    /// </summary>
    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.Ac.EditTreeContainer.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "GalneTra2";
      // Same table name as the other Ac forms of this module.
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

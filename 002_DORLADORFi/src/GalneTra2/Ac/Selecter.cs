/*
 * Picker that sets its module name, the Ac table and a title, and leaves all selection behaviour
 * to the base picker.
 */
namespace DORLADOR.Fi.GalneTra2.Ac {

  /// <summary>
  /// Picker over the Ac directory table of GalneTra2, unlike the Base picker that selects directory
  /// entries.
  /// </summary>
  public class Selecter : global::CN.Common.ModSelecter {

    public Selecter() {
    }

    /// <summary>
    /// Nothing is owned here, so disposal only forwards to the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.Ac.Selecter.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "GalneTra2";
      // Assigned after the base call so these values win.
      this.TableName = "Ac";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();

      this.Title = "选择";
    }

    protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }

  }

}

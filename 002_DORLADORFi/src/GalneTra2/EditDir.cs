namespace DORLADOR.Fi.GalneTra2 {

  /// <summary>
  /// Edit screen for the Base table of module GalneTra2; ModName and TableName bind it to its data, the
  /// title is display text only.
  /// </summary>
  public class EditDir : global::CN.Common.ModEditDir {

    public EditDir() {
    }

    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.EditDir.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      // Set after base.InitializePara so these values replace any defaults the base sets.
      this.ModName = "GalneTra2";
      this.TableName = "Base";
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

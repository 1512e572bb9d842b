namespace DORLADOR.Fi.GalneTra2 {

  /// <summary>
  /// Directory picker for the Base table of GalneTra2; only binding and title are set here.
  /// </summary>
  public class Selecter : global::CN.Common.ModSelecter {

    public Selecter() {
    }

    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra2.Selecter.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "GalneTra2";
      this.TableName = "Base";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();

      this.Title = "目录选择";
    }

  }

}

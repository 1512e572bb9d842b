/*
 * Configures a selection form for the FAFz module's At table. It supplies a design path, module
 * and table names, and a title; all selection behaviour comes from the base class.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFz.At {
  public class Selecter : ModSelecter {

    public Selecter(): base() {

    }

    protected override void Dispose(bool disposing) {

      base.Dispose(disposing); }

    protected override string DefaultDesignPath() {
      // Evaluates to ".DORLADOR.FA.FAFz.At.Selecter.".
      return $".{nameof(DORLADOR)}.{nameof(FA)}.{nameof(FAFz)}.{nameof(At)}.{nameof(Selecter)}."; }

    protected override void InitializePara() {
      base.InitializePara();
      ModName =nameof(FAFz);
      TableName =nameof(At);
    }

    #region Properties
    /// <summary>
    /// Adds no child components of its own.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
    }
    #endregion

    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title ="选择"; }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue!=null) {

      }
    }
  }
}

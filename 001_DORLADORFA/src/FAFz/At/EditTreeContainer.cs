/*
 * Configures a tree-container form for the FAFz module's At table. It sets the same names and
 * title as the Ac container, and the design path is what tells the two apart.
 */
using System.Windows.Forms;

namespace DORLADOR.FA.FAFz.At {
  public class EditTreeContainer : CN.Common.FormTreeContainer {

    public EditTreeContainer() : base() {

    }

    protected override void Dispose(bool disposing) {

      base.Dispose(disposing); }

    protected override string DefaultDesignPath() {
      // Evaluates to ".DORLADOR.FA.FAFz.At.EditTreeContainer.".
      return $".{nameof(DORLADOR)}.{nameof(FA)}.{nameof(FAFz)}.{nameof(At)}.{nameof(EditTreeContainer)}."; }

    protected override void InitializePara() {
      base.InitializePara();
      ModName =nameof(FAFz);
      // The table is At, unlike the Ac container with the same class name.
      TableName =nameof(At);
    }
    protected override void DefineComponent() {
      base.DefineComponent(); }
    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title ="目录"; }

    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue!=null) {

      }
    }
  }
}

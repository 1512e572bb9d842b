/*
 * Sets up a tree-container form for the FAFz module's Ac table. It overrides only the base form's
 * setup hooks to give a design path, module and table names, and a title.
 */
using System.Windows.Forms;

namespace DORLADOR.FA.FAFz.Ac {
  public class EditTreeContainer : CN.Common.FormTreeContainer {

    public EditTreeContainer() : base() {

    }

    protected override void Dispose(bool disposing) {

      base.Dispose(disposing); }

    protected override string DefaultDesignPath() {
      // Evaluates to ".DORLADOR.FA.FAFz.Ac.EditTreeContainer.", with a dot at each end.
      return $".{nameof(DORLADOR)}.{nameof(FA)}.{nameof(FAFz)}.{nameof(Ac)}.{nameof(EditTreeContainer)}."; }

    protected override void InitializePara() {
      base.InitializePara();
      ModName =nameof(FAFz);
      TableName =nameof(Ac);
    }
    protected override void DefineComponent() {
      base.DefineComponent(); }
    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title ="目录"; }
  }
}

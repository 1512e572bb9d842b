/*
 * Configures a tree form for the FAFz module's At table. It supplies a design path, module and
 * table names, and a title; the tree behaviour itself is inherited from the base class.
 */
using System.Windows.Forms;

namespace DORLADOR.FA.FAFz.At {
  public class EditTree : CN.Common.FormTreeAt {

    public EditTree() : base() {

    }
    protected override string DefaultDesignPath() {
      // Evaluates to ".DORLADOR.FA.FAFz.At.EditTree.".
      return $".{nameof(DORLADOR)}.{nameof(FA)}.{nameof(FAFz)}.{nameof(At)}.{nameof(EditTree)}."; }

    protected override void InitializePara() {
      base.InitializePara();
      ModName =nameof(FAFz);
      TableName =nameof(At);
    }
    protected override void DefineComponent() {
      base.DefineComponent(); }
    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title ="目录"; }

    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      // The base handler runs first, so the base setup of a new menu strip is already in place
      // here.
      base.OnMenuStripChanged(e);
      if (e.NewValue!=null) {

      }
    }
  }
}

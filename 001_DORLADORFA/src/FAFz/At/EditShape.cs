/*
 * Configures a shape-view form for the FAFz module's At table. It supplies a design path, module
 * and table names, and a title, and leaves all other behaviour to the base class.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFz.At {
  public class EditShape : FormShapeView {

    public EditShape() : base() {

    }
    protected override string DefaultDesignPath() {
      // Evaluates to ".DORLADOR.FA.FAFz.At.EditShape.".
      return $".{nameof(DORLADOR)}.{nameof(FA)}.{nameof(FAFz)}.{nameof(At)}.{nameof(EditShape)}."; }

    protected override void InitializePara() {
      base.InitializePara();
      ModName =nameof(FAFz);
      TableName =nameof(At); }
    protected override void DefineComponent() {
      base.DefineComponent(); }
    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title ="可视图"; }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue!=null) {

      }
    }
  }
}

/*
 * Tree form for module FAMd and table Base that only sets its design path, names and the title
 * "目录".
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Base {
public class EditTree: FormTreeBase {
  public EditTree() {
  }// EditTree

  protected override string DefaultDesignPath() {
    return ".DORLADOR.FA.FAMd.Base.EditTree.";
  }// DefaultDesignPath


  /// <summary>
  /// Base parameters are set first and then overridden with this form's module and table names.
  /// </summary>
  protected override void InitializePara() {
    base.InitializePara();
    this.ModName  = "FAMd";
    this.TableName = "Base";
  }// InitializePara

  protected override void DefineComponent() {
    base.DefineComponent();
  }// DefineComponent

  protected override void InitializeComponent() {
    base.InitializeComponent();
    Title = "目录";
  }// InitializeComponent

  protected override void OnMenuStripChanged(
    PropertyChangeArgs<AyMenuStrip> e) {

    base.OnMenuStripChanged(e);
    if(e.NewValue != null) {
    }
  }// OnMenuStripChanged

}// EditTree
}//DORLADOR.FA.FAMd.Base

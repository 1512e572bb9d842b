/*
 * Declares a tree form on the shared tree base that only supplies its design path, module and
 * table names and a title, leaving all behaviour to the base class.
 */
using System.Windows.Forms;
using CN.Common;

#pragma warning restore IDE0130
namespace DORLADOR.Fi.BmD.Base {
  public class EditTree : CN.Common.FormTreeBase {
    public EditTree() : base() { }
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmD.Base.EditTree."; }
    /// <summary>
    /// The base runs first so these names override its defaults.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      base.ModName   = "BmD";
      base.TableName = "Base";
    }
    protected override void DefineComponent() {
      base.DefineComponent();
    }
    protected override void InitializeComponent() {
      base.InitializeComponent();
      Title = "目录";
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
    }

  }
}

/*
 * Tree form set up for module FAMa and table Base with a fixed title. Its overrides only set these
 * parameters and defer to the base class, adding no components of their own.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMa.Base {
  public class EditTree : FormTreeBase {
    public EditTree() : base() { }

    protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAMa.Base.EditTree."; }

    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "FAMa";
      this.TableName = "Base";
    }

    protected override void DefineComponent() {
      base.DefineComponent();
    }

    protected override void InitializeComponent() {
      base.InitializeComponent();

      this.Title = "目录";
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {

      }
    }
  }
}

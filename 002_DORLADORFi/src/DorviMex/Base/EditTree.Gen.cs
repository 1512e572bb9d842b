/*
 * Configures a tree form for the DorviMex module and the Base table. It adds nothing to the base
 * component definition and sets only the title after the base class has initialized its
 * components.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Base {
  public class EditTree : CN.Common.FormTreeBase {
    #region Events

    #endregion

    #region Fields
    #endregion

    #region Constructor
    public EditTree() : base() {
    }
    #endregion

    #region Method
        /// <summary>
        /// The design path is the namespace and class name, with a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
          return ".DORLADOR.Fi.DorviMex.Base.EditTree.";
        }
      protected override void InitializePara() {
        base.InitializePara();
       ModName = "DorviMex";
        TableName = "Base";
      }
      protected override void DefineComponent() {
        base.DefineComponent();
      }
      protected override void InitializeComponent() {
        base.InitializeComponent();
        Title = "目录";
      }
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {

      }
    }
    #endregion

  }
}

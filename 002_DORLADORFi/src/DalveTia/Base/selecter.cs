/*
 * Binds the shared ModSelecter selection dialog to the DalveTia module's Base table.
 * InitializePara sets the module and table names, DefaultDesignPath supplies this class's design
 * path, and InitializeComponent sets the dialog title once the base components exist.
 */
#region using

using System.Windows.Forms;
using CN.Common;

#endregion using

namespace DORLADOR.Fi.DalveTia.Base {
    /// <summary>
    /// Selection dialog fixed to the DalveTia module's Base table; all selection behaviour comes from
    /// ModSelecter.
    /// </summary>
    public class Selecter : ModSelecter {

        #region 建构与解构

        public Selecter() {
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #endregion 建构与解构

        #region 初始化组件

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.DalveTia.Base.Selecter.";
        }

        protected override void InitializePara() {
            base.InitializePara();

            // These are assigned after base.InitializePara, so they replace any values the base
            // sets.
            base.ModName = "DalveTia";
            base.TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
        }

        /// <summary>
        /// The title is set after the base setup runs, so the base cannot reset it.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            base.Title = "选择";
        }

        #endregion 初始化组件

        #region 覆盖菜单委托的 事件触发方法 - 用于调用

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null) {
            }
        }

        #endregion 覆盖菜单委托的 事件触发方法 - 用于调用
    }
}

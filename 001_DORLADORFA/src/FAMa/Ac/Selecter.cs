/*
 * Configures the selection form for the Ac table of module FAMa on top of ModSelecter:
 * InitializePara sets the module and table names, and InitializeComponent sets the caption to 选择
 * once the base setup has run.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac {
    public class Selecter : ModSelecter {

        public Selecter() { }

        /// <summary>
        /// Only forwards to the base, so this class releases nothing of its own.
        /// </summary>
        protected override void Dispose(Boolean disposing) {
            base.Dispose(disposing);
        }
        protected override String DefaultDesignPath() { return ".DORLADOR.FA.FAMa.Ac.Selecter."; }

        protected override void InitializePara() {
            base.InitializePara();
            ModName = "FAMa";
            TableName = "Ac";
        }

        #region 组件部件

        protected override void DefineComponent() {
            base.DefineComponent();
        }
        #endregion // 组件部件

        #region 组件属性

        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "选择";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion // 组件属性

    }
}

/*
 * Configures the shape-view form for the Ac table of module FAMa: InitializePara sets the module
 * and table names, and InitializeComponent sets the caption to 可视图 after the base setup; the other
 * overrides only call the base class.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac {
    public class EditShape : FormShapeView {

        public EditShape() { }

        protected override String DefaultDesignPath() { return ".DORLADOR.FA.FAMa.Ac.EditShape."; }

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
            Title = "可视图";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion // 组件属性

    }
}

/*
 * A directory tree form titled 目录 for the GalneTra module's Base table, built on FormTreeBase.
 * InitializePara sets the module and table names after the base defaults. The other overrides call
 * base, and InitializeComponent sets only the title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Base {
    /// <summary>
    /// 办结-目录树
    /// </summary>
    public class EditTree : FormTreeBase {
        public EditTree() {
        }

        protected override string DefaultDesignPath() { return $".DORLADOR.Fi.GalneTra.Base.EditTree."; }

        /// <summary>
        /// 前期数据定义
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "GalneTra";
            this.TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
        }

        /// <summary>
        /// 窗体组件初始化
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.Title = "目录";
        }

        // 控制菜单和工具栏
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}

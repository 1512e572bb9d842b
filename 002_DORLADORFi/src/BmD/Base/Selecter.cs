/*
 * Gives ModSelecter the module name, table name, design path and title for this selector. Each
 * override runs the base step first and then adds its own values.
 */
#region 使用命名空间
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;
#endregion

namespace DORLADOR.Fi.BmD.Base {
    public class Selecter : ModSelecter {

        public Selecter() {
        }

        #region 释放资源
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        #endregion //释放资源

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.BmD.Base.Selecter.";
        }
        #region 组件设计属性
        /// <summary>
        /// The base call comes first, so the ModName and TableName set here replace any values the
        /// base assigned.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "BmD";
            TableName = "Base";
        }
        #endregion 组件设计属性

        protected override void DefineComponent() {
            base.DefineComponent();
        }

        #region 初始组件设计
        /// <summary>
        /// Title is set after base setup, so this text replaces any title the base gave.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            // Title
            Title = "选择";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
        #endregion // 初始组件设计
    }
}

/*
 * Configures a ModSelecter for module FADir and table Ac, supplying its design path and the title
 * 选择 through overridden hooks that mostly defer to the base first.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.FADir.Ac {
    // 功能选择器
    public class Selecter : ModSelecter {
        public Selecter() {
        }
        // 清理所有正在使用的资源。
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        // 默认路径
        protected override String DefaultDesignPath() {
            // The base method is not called, so this path fully replaces the inherited one.
            return ".DORLADOR.Pd.FADir.Ac.Selecter.";
        }
        // 初始化参数
        protected override void InitializePara() {
            base.InitializePara();
            // Assigned after the base call, so these values override any set there.
            ModName = "FADir";
            TableName = "Ac";
        }
        // 定义部件
        protected override void DefineComponent() {
            base.DefineComponent();
        }
        // 初始化部件
        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "选择";
        }
    }
}

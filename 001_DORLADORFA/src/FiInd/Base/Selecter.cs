/*
 * Sets up a selection form for the "FiInd" module's "Base" table on top of ModSelecter, supplying
 * designer path, module and table names and window title through overrides that each call the base
 * step first.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInd.Base {
    public class Selecter : ModSelecter {

        #region 构造
        public Selecter() { }   // 构造

        protected override void Dispose(bool disposing) { base.Dispose(disposing); }    // 析构
        #endregion

        #region 设计
        protected override string DefaultDesignPath(){ // 缺省设计器文件目录名
            return ".DORLADOR.FA.FiInd.Base.Selecter.";
        }

        protected override void InitializePara() { // 初始化参数
            // Base runs first, so the module and table names set here replace any it assigns.
            base.InitializePara();
            ModName = "FiInd";
            TableName = "Base";
        }

        protected override void DefineComponent() {   // 定义组件
            base.DefineComponent();
        }

        /// <summary>
        /// Title is set after the base call, so this value stands over any title the base gives.
        /// </summary>
        protected override void InitializeComponent() {   // 组件初始化
            base.InitializeComponent();
            Title = "选择";
        }
        #endregion

        #region 属性
        /// <summary>
        /// 菜单条
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { // 修改菜单条
            base.OnMenuStripChanged(e);
        }
        #endregion

    }
}

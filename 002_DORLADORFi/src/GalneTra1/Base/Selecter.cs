using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra1.Base
{
    public class Selecter : CN.Common.ModSelecter
    {
        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.GalneTra1.Base.Selecter."; }

        #region 变量与属性

        protected override void InitializePara()
        {
            base.InitializePara();
#if !DataModule
            this.ModName = "GalneTra1";
            this.TableName = "Base";
#endif
        }

        #region 窗件

        #region IUIPars 泛型接口

        #endregion

        #endregion

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "选择";
        }

        #endregion

        #region 公用窗口属性变化事件分发处理

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) { }
        }

        #endregion

        #region 公用接口的具体实现
        #endregion
    }
}

/*
 * Sets up a ModSelecter subclass for the same FAFd module and Base table. It returns its own
 * design path, names the module and table after the base parameters are set, and titles the window
 * once the base components exist. Dispose and the menu-strip handler only forward to the base.
 */
using CN.Common;

namespace DORLADOR.FA.FAFd.Base 
{
    public class Selecter:CN.Common.ModSelecter
    {
		#region  窗体构造、析构函数
		public Selecter():base()
		{
        } 
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

        }
        #endregion

        #region  覆盖基类方法、事件
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFd.Base.Selecter."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            // Because this runs after base.InitializePara, these names take effect over any
            // defaults the base assigns.
            ModName = "FAFd"; TableName = "Base";  //模块名,表名
        }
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

        #region 事件管理
        /// <summary>
        /// 刷新菜单条
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
        #endregion
    }
}

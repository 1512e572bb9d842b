/*
 * Sets up a FormShapeView subclass for module FAFd and table Base. It returns its own design path,
 * sets the module and table names once the base parameters are initialized, and sets the window
 * title once the base has built its components. The other overrides only pass through to the base.
 */
using CN.Common;
namespace DORLADOR.FA.FAFd.Base 
{
    public class EditShape:CN.Common.FormShapeView
    {
        #region  窗体构造、析构函数
        public EditShape():base()
		{
 		}
        #endregion

        #region 方法
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FAFd.Base.EditShape."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            // These are assigned after base.InitializePara, so they are the values left in place
            // over anything the base sets.
            ModName = "FAFd"; TableName = "Base";  //模块名,表名
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "可视图";
        }
        #endregion

        #region 事件管理
        /// <summary>
        /// 菜单条修改
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
        #endregion
    }
}

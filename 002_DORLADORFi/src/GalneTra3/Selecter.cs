/*
 * A picker form over the GalneTra3 module's Base table that adds no controls of its own. It
 * supplies a design path matching its namespace and class, sets the module and table names after
 * base setup, and sets its own title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.GalneTra3
{
	public class Selecter:ModSelecter
    {
        #region ============【构造】==============
        public Selecter():base()
        {
        }
        #endregion
        #region 【Dispose】
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
        #region ============【控件设定】==============
        //设置子控件
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra3.Selecter.";
        }
        protected override void InitializePara()
        {
            // Base parameters come first, so the module and table names set here take precedence
            // over any the base assigns.
            base.InitializePara();
            ModName="GalneTra3";
			TableName="Base";
		}
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        //界面初始化
       protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title="目录选择";
        }
        #endregion
    }
}

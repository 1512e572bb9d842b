/*
 * A directory-edit form for the GalneTra3 module's Base table that adds no controls of its own. It
 * supplies a design path matching its namespace and class, sets the module and table names after
 * base setup, and uses the same title as the doc edit panel.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.GalneTra3
{
    public class EditDir:ModEditDir
    {
        #region ============【构造】==============
        public EditDir():base()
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
            return ".DORLADOR.Fi.GalneTra3.EditDir.";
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
            Title="资源性资产清查登记明细表-3";
        }
		#endregion
		#region 【界面菜单动作】
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue == null){}
        }
        #endregion

    }
}

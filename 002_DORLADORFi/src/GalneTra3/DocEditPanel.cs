/*
 * An edit panel for the GalneTra3 module that adds no controls of its own. It supplies a design
 * path matching its namespace and class. After base setup it sets the module name, the table name
 * Base and the VieName Doc, then sets its own title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.GalneTra3
{
	public class DocEditPanel:ModEdit
    {
        #region ============【构造】==============
        public DocEditPanel():base()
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
            return ".DORLADOR.Fi.GalneTra3.DocEditPanel.";
        }
        protected override void InitializePara()
        {
            // Base setup runs first so the three names below win. This panel also sets VieName,
            // which the Ac forms leave alone.
            base.InitializePara();
            ModName="GalneTra3";
			TableName="Base";
			// VieName is Doc here, while the table stays Base.
			VieName="Doc";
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

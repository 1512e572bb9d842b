/*
 * A shape-view form over the GalneTra3 module's Ac table that adds no controls of its own. It
 * supplies a design path matching its namespace and class, sets the module and table names after
 * the base parameters, and sets its own title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.GalneTra3.Ac
{
    public class EditShape:FormShapeView
    {
        #region ============【构造】==============
        public EditShape():base()
        {
        }

        #endregion
        #region ============【控件设定】==============
        //设置子控件
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra3.Ac.EditShape.";
        }
        protected override void InitializePara()
        {
            // Base parameters come first, so the module and table names set here take precedence
            // over any the base assigns.
            base.InitializePara();
            ModName="GalneTra3";
			TableName="Ac";
		}
                protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        //界面初始化
       protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title="可视图";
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

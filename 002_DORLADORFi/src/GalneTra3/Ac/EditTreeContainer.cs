/*
 * A tree-container form over the GalneTra3 module's Ac table that declares no fields or controls
 * of its own. It supplies a design path matching its namespace and class, sets the module and
 * table names after the base parameters, sets its own title and leaves disposal to the base.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.GalneTra3.Ac
{
    public class EditTreeContainer:FormTreeContainer
    {
        #region ============【构造】==============
        public EditTreeContainer():base()
        {
        }
        #endregion
        #region 【Dispose】
        protected override void Dispose(bool disposing)
        {
            // This class holds no fields of its own, so disposal is left entirely to the base
            // class.
            base.Dispose(disposing);
        }
        #endregion
        #region ============【控件设定】==============
        //设置子控件
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra3.Ac.EditTreeContainer.";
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
            Title="目录";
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

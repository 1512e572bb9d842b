using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.GalneTra3.Ac
{
    /// <summary>
    /// Picker over the catalogue table Ac. Its class name clashes with GalneTra3.Selecter, which is told
    /// apart only by namespace.
    /// </summary>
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
        #region ============【控件】=============
        #endregion
        #region ============【控件设定】==============
        //设置子控件
        protected override string DefaultDesignPath()
        {
            // Design path for this type; keep it in step with the namespace so it does not collide
            // with the GalneTra3 picker.
            return ".DORLADOR.Fi.GalneTra3.Ac.Selecter.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName="GalneTra3";
			// Uses Ac rather than Base; this is the only difference from the other picker besides
			// the title.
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
            Title="选择";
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

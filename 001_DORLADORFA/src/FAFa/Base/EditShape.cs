/*
 * Configures a form view for module FAFa and table Base through base-class override hooks,
 * returning its dotted design path and setting its title; the other hooks defer to the base.
 */
using CN.Common;
namespace DORLADOR.FA.FAFa.Base
{
    /// <summary>可视图</summary>
    public class EditShape : FormShapeView
    {
        ///<summary>缺省设计窗口目录</summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFa.Base.EditShape.";
        }
        ///<summary>初始化特有参数</summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // Set after the base call, so these names replace any values the base setup assigned.
            ModName = "FAFa";
            TableName = "Base";
        }
        ///<summary>定义特有组件</summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        ///<summary>组件特殊初始化处置</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "可视图";
        }
        ///<summary>菜单条响应处置</summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {                
            }
        }
    }
}

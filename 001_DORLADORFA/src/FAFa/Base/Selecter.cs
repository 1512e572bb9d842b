/*
 * Configures a selection form for module FAFa and table Base through base-class override hooks,
 * sharing EditShape's module and table but with its own design path and title; disposal and the
 * other hooks simply defer to the base.
 */
using CN.Common;

namespace DORLADOR.FA.FAFa.Base
{
    /// <summary>选择</summary>
    public class Selecter : ModSelecter
    {
        /// <summary>清理所有正在使用的资源。</summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        ///<summary>缺省设计窗口目录</summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFa.Base.Selecter.";
        }
        ///<summary>初始化特有参数</summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after base.InitializePara runs, so these names replace any values the base
            // setup gave.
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
            Title = "选择";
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

/*
 * A ModEdit panel for module WelsaLix, table Base, that also selects the view Doc and sets its
 * title after base initialisation; it holds no members of its own.
 */
namespace DORLADOR.Fi.WelsaLix
{
    using System.Windows.Forms;
    using CN.Common;



    /// <summary>
    /// 模块类
    /// </summary>
    public class DocEditPanel : CN.Common.ModEdit
    {

        /// <summary>
        /// 构造方法
        /// </summary>
        public DocEditPanel() : base() {}



        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // The class has no fields of its own, so disposal is left entirely to the base class.
            base.Dispose(disposing);
        }


        /// <summary>
        /// 缺省设计路径的定义
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.DocEditPanel.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "WelsaLix";
            this.TableName = "Base";
            // EditDir and Seacher also use table Base, but only this panel also sets VieName, here
            // to Doc.
            this.VieName = "Doc";
        }


        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {

            base.DefineComponent();
        }


        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {

            base.InitializeComponent();
            this.Title = "应付福利费清查";
        }



        /// <summary>
        /// 主菜单修改
        /// </summary>
        /// <param name="e">property changed 属性变化参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {

            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}

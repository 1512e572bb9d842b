/*
 * A ModEditDir form for module WelsaLix, table Base, with no members of its own. It carries the
 * same title as DocEditPanel and changes only path, parameters and title.
 */
namespace DORLADOR.Fi.WelsaLix
{
    using System.Windows.Forms;
    using CN.Common;



    /// <summary>
    /// 模块类
    /// </summary>
    public class EditDir : CN.Common.ModEditDir
    {

        /// <summary>
        /// 构造方法
        /// </summary>
        public EditDir() : base() {}



        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // No fields of its own, so only the base disposal runs.
            base.Dispose(disposing);
        }


        /// <summary>
        /// 缺省设计路径的定义
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.EditDir.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "WelsaLix";
            // This is the same module and table as DocEditPanel and Seacher, with no view name
            // set.
            this.TableName = "Base";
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

            // Only the base menu handling takes effect here.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



    }
}

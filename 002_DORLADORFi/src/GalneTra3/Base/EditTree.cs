/*
 * Defines a tree view for the "Base" table of the "GalneTra3" module. It adds no components of its
 * own beyond the title, which it sets after the base has initialized its components.
 */
#pragma warning disable 1591
#pragma warning disable 1573
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.Fi.GalneTra3.Base
{
    public class EditTree : FormTreeBase
    {
        public EditTree()
        {
        }
        
        /// <summary>
        /// 定义设计器路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra3.Base.EditTree.";
        }

        /// <summary>
        /// Runs the base first, then sets the module and table names; no view name is set here.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra3";
            TableName = "Base";
        }

        /// <summary>
        /// 默认初始化组件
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
            Title = "目录";
        }

        /// <summary>
        /// 菜单变化时执行
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handles the menu. The branch below runs only for a newly assigned menu and
            // adds nothing.
            base.OnMenuStripChanged(e);
            if (e.NewValue != default)
            {
            }
        }
    }
}

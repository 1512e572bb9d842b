/*
 * Sets up a tree form for the FiInb module's Base table by adding a design path, module and table
 * names and a title to the base tree form. No view name is set here, so whatever the base
 * InitializePara leaves remains.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInb.Base
{
    public class EditTree : FormTreeBase
    {
        #region  #开始设计
        /// <summary>
        /// 初始化路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            // A literal built from the namespace and class name; it does not follow a rename.
            return ".DORLADOR.FA.FiInb.Base.EditTree.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FiInb";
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
            this.Title = "目录";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
        }
        #endregion
    }
}

/*
 * A tree form, titled 目录 (directory), for the Ac table. InitializePara lets the base set its
 * defaults first and then sets ModName to BmG and TableName to Ac. DefaultDesignPath returns the
 * class's full name wrapped in dots. DefineComponent and the menu-strip handler pass straight to
 * the base form.
 */
using CN.Common;
using CN.Common.Finger;
using CN.Common.Finger.Base;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace DORLADOR.Fi.BmG.Ac
{
    /// <summary>
    /// 目录树面板
    /// </summary>
    public class EditTree : FormTree
    {
        #region 要改

		#region 设计
		#region 设计信息
		#region 文件路径
		protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmG.Ac.EditTree.";
        }
        #endregion
        #region 私有信息
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmG";
            TableName = "Ac";
        }
        
        #endregion
        #endregion

        #region 创建组件
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion

        #region 初始化界面组件
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
		#endregion

		#endregion
		#endregion
	}
}

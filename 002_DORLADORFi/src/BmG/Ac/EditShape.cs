/*
 * A shape-view form for the Ac table. It returns its dotted design path and sets ModName to BmG
 * and TableName to Ac after the base defaults. It titles itself 可视图 (visual view); component
 * creation and menu-strip changes go straight to the base form.
 */
using CN.Common;
using CN.Common.Finger;
using CN.Common.Finger.Base;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace DORLADOR.Fi.BmG.Ac
{
    public class EditShape : FormShapeView
    {

        #region 要改

		#region 设计
		#region 设计信息
		#region 文件路径
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmG.Ac.EditShape.";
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
			Title = "可视图";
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

/*
 * Tree counterpart of the list form for the same module and table; it sets ModName, TableName, the
 * design path and a title, and adds no components of its own.
 */
using CN.Common;

namespace DORLADOR.FA.FAFile.Ac
{
	public class EditTree : FormTree
	{
		public EditTree() : base()
		{
		}
		#region
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.Ac.EditTree.";
		}
		#endregion

		#region 初始化
		#region 参数
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FAFile";
			TableName = "Ac";
		}
		#endregion
		#region 组件
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		#endregion
		#region 控件
		/// <summary>
		/// The base builds the tree first; only the caption is set here.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "目录";
		}
		#endregion
		#endregion
	}
}

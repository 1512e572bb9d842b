using CN.Common;
namespace DORLADOR.Fi.BmFile.Ac
{
	/// <summary>
	/// 目录。
	/// </summary>
	public class EditTree:FormTree
	{
		#region 生命周期
		/// <summary>
		/// 对象实例化。
		/// </summary>
		public EditTree()
		{
		}
		#endregion
		#region 加载后定义的接口
		/// <summary>
		/// 缺省设计路径。
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The design path includes namespace and class name, so renaming either needs this
			// string updated to match.
			return ".DORLADOR.Fi.BmFile.Ac.EditTree.";
		}
		/// <summary>
		/// 初始化各字段。
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// ModName and TableName pick which module and table the tree binds to; they are set
			// after the base so these values replace any the base assigned.
			this.ModName="BmFile";
			this.TableName="Ac";
		}
		/// <summary>
		/// 定义部件。
		/// </summary>
		protected  override void DefineComponent()
		{
			base.DefineComponent();
		}
		#endregion
		#region 初始化部件
		/// <summary>
		/// 初始化界面部件。
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title="目录";
		}
		#endregion
	}
}

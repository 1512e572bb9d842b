using System.Windows.Forms;

using CN.Common;
namespace DORLADOR.Pd.ReFile.ReA{
	//格式化窗口数据xxxEditTree.cs (written after ReC.EditTree: ReA.EditTree stood nowhere)
	/// <summary>
	/// object:ReA
	/// variable:EditTree
	/// </summary>
	public class EditTree:FormTree{
		public EditTree()
		{
		}
		
#region designer
		
		/// <summary>
		/// class.string DefaultDesignPath():
		/// </summary>
		protected override string DefaultDesignPath()
		      {
		      	return ".DORLADOR.Pd.ReFile.ReA.EditTree.";
		      }
		
		/// <summary>
		/// object.void InitializePara()
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "ReFile";
			TableName = "ReA";
		}

		/// <summary>
		/// object.void DefineComponent()
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		
		/// <summary>
		/// object.void InitializeComponent()
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "目录";
		}

#endregion
	}
}

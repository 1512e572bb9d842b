/*
 * Supplies the tree container form for the "Ac" table of the "FiFile" module by overriding
 * base-class hooks only: a design-resource path, the module and table names, and the title; all
 * other behaviour comes from FormTreeContainer.
 */
#region Ę¹ÓÃÇóÃû¿Õ

using System.Windows.Forms;
using System.Data.OleDb;
using CN.Common;

#endregion

namespace DORLADOR.FA.FiFile.Ac
{
	/// <summary>
	/// 目录
	/// </summary>
	public class EditTreeContainer : FormTreeContainer
	{
		#region 构造

		public EditTreeContainer()
		{
		}
		
		#endregion
		
		#region 替代方法: 释放此对象
		
		/// <summary>
		/// 释放已经分配的资源，激发事件Finalize
		/// </summary>
		/// <param name="disposing">
		///    true 表示释放所有使用的资源; 否则, false。
		/// </param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose( disposing );
		}

		#endregion
		
		#region 替代方法: 组件设计器
		
		#region 替代方法: 设计文件路径
		
		/// <summary>
		/// 用于设计器装入的资源文件的路径，如果是根路径，在路径最前面加 '.', 
		/// 否则可使用默认的相对路，返回值根据需要进行替代
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiFile.Ac.EditTreeContainer.";
		}
		
		#endregion
		
		#region 替代方法: 初始化参数
		
		/// <summary>
		/// 初始化已确定的参数，参数可能包含引用，根据需要进行替代
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			
			// Set after base.InitializePara so these values replace any the base call assigns.
			ModName = "FiFile";
			TableName = "Ac";
		}
		
		#endregion
		
		#region 替代方法: 构造 FrmView 的组件
		
		/// <summary>
		/// 构造 EditTreeContainer 定义的组件
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

		} //DefineComponent

		#endregion
				
		#region 替代方法: 布局构建的组件

		/// <summary>
		/// Base layout runs first, so the title set here replaces any the base assigned.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "目录";
		}//InitializeComponent

		#endregion
		
		#endregion
	}
}

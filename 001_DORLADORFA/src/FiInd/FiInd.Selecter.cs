using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiInd {
	/// <summary>
	/// Selection view over the FiInd Base table, differing from the base selecter only in its
	/// parameters and title.
	/// </summary>
	public class Selecter : CN.Common.ModSelecter {
		/// <remarks>
		/// 构造函数
		/// </remarks>
		public Selecter() {
		}

		/// <remarks>
		/// 释放资源
		/// </remarks>
		protected override void Dispose(bool disposing) {
			//Warning: 用户不能改动该段代码！
			base.Dispose(disposing);
		}

		/// <remarks>
		/// 定义设计器路径
		/// </remarks>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Selecter."; }

		/// <remarks>
		/// 初始化参数
		/// </remarks>
		protected override void InitializePara() {
			//Warning: 用户不能改动该段代码！
			base.InitializePara();

			//--定义相关数据成员
			base.ModName = "FiInd";
			// Base is the table this selecter reads; it shares its module and table with the
			// directory and search screens.
			base.TableName = "Base";
		}

		/// <remarks>
		/// 定义组件：确立组件的对象结构
		/// </remarks>
		protected override void DefineComponent() {
			//Warning: 用户不能改动该段代码！
			base.DefineComponent();
		}

		/// <remarks>
		/// 初始化组件
		/// </remarks>
		protected override void InitializeComponent() {
			//Warning: 用户不能改动该段代码！
			base.InitializeComponent();

			//--设定本身名称
			base.Title = "表4：股份社集体可支配收入、分配及农民人均分红";
		}
	}
}

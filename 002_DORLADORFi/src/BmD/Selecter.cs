/*
 * Sets up the directory selection window for module "BmD", table "Base": it returns its dotted
 * design path, sets module and table names after the base parameters, and titles the window
 * directory selection; menu-strip handling is left to the base.
 */
#region Using
using System.Windows.Forms;
using Microsoft.VisualBasic;

using DORLADOR.Pd;
using CN.Common;
#endregion

namespace DORLADOR.Fi.BmD
{
	/// <summary>
	/// 选择
	/// </summary>
	public class Selecter : ModSelecter
	{
		public Selecter()
			: base()
		{
			return;
		}


		#region 私有变量



		#endregion

		#region 属性


		#endregion

		#region 重载函数

		protected override void Dispose(bool disposing)
		{

			base.Dispose(disposing);

			return;
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmD.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmD";
			TableName = "Base";

			return;
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();



			return;
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "目录选择";

			return;
		}

		#endregion
	}
}

/*
 * Sets up the selection window for module "BmD", table "Ac": it returns its dotted design path,
 * assigns module and table names once the base parameters are set, and titles the window select.
 * Its Dispose, DefineComponent and menu-strip overrides add nothing beyond calling the base class.
 */
#region Using
using System.Windows.Forms;
using Microsoft.VisualBasic;

using DORLADOR.Pd;
using CN.Common;
#endregion

namespace DORLADOR.Fi.BmD.Ac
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
			return ".DORLADOR.Fi.BmD.Ac.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmD";
			TableName = "Ac";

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

			Title = "选择";

			return;
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}

			return;
		}

		#endregion
	}
}

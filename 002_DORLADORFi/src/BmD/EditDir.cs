/*
 * Sets up the base-table directory window for module "BmD", table "Base", titled inventory
 * materials check like the document edit panel. InitializePara sets the names after the base
 * parameters, so they take precedence over any the base sets; the other overrides only call the
 * base class.
 */
#region Using
using System.Windows.Forms;
using Microsoft.VisualBasic;

using CN.Common;
using DORLADOR.Pd;
using CN.Common.Finger;
using CN.Common.Finger.Base;
#endregion

namespace DORLADOR.Fi.BmD
{
	/// <summary>
	/// 基表窗口
	/// </summary>
	public class EditDir : ModEditDir
	{
		public EditDir()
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
			return ".DORLADOR.Fi.BmD.EditDir.";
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

			Title = "库存物资清查";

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

/*
 * Sets up the directory tree container window for module "BmD", table "Ac", built on the common
 * tree container form. It returns its dotted design path, assigns module and table names after the
 * base parameters, and titles the window directory; Dispose, DefineComponent and the menu-strip
 * handler add nothing beyond the base calls.
 */
#region Using
using System.Windows.Forms;
using Microsoft.VisualBasic;

using CN.Common;
using DORLADOR.Pd;
#endregion

namespace DORLADOR.Fi.BmD.Ac
{
	/// <summary>
	/// 目录树容器窗口
	/// </summary>
	public class EditTreeContainer : CN.Common.FormTreeContainer
	{
		public EditTreeContainer()
			: base()
		{
			return;
		}

		#region 重载函数

		protected override void Dispose(bool disposing)
		{

			base.Dispose(disposing);

			return;
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmD.Ac.EditTreeContainer.";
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

			Title = "目录";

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

/*
 * Sets up the shape-view window for module "BmD", table "Ac": it returns its dotted design path,
 * assigns module and table names after the base parameters are set, and titles the window visual
 * view; the remaining overrides only defer to the base class.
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
	/// 图形窗口
	/// </summary>
	public class EditShape : FormShapeView
	{
		public EditShape()
			: base()
		{
			return;
		}

		#region 重载函数

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmD.Ac.EditShape.";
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

			Title = "可视图";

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

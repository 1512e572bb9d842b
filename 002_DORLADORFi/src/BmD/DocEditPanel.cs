/*
 * Sets up the document edit window for module "BmD", table "Base", view "Doc", titled inventory
 * materials check. InitializePara runs the base first, so these names are set after, and take
 * precedence over, any the base sets; the Dispose, DefineComponent and menu-strip overrides only
 * call the base class.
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
	/// 文档编辑窗口
	/// </summary>
	public class DocEditPanel : ModEdit
	{
		public DocEditPanel()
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
			return ".DORLADOR.Fi.BmD.DocEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmD";
			TableName = "Base";
			VieName = "Doc";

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

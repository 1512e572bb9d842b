/*
 * Sets up a directory-management edit form bound to table "Base" of module "FADir", with its
 * design path and window title. Apart from those values, each override only calls the base class.
 * Its empty checks on new strips add no behaviour of their own.
 */
using System;

namespace DORLADOR.Pd.FADir
{
	public class EditDir : CN.Common.ModEditDir
	{
		#region Construction
		public EditDir() { }
		protected override void Dispose(Boolean disposing)
		{
			base.Dispose(disposing);
		}
		#endregion

		#region 名称相关

		protected override String DefaultDesignPath() { return ".DORLADOR.Pd.FADir.EditDir."; }
		protected override void InitializePara()
		{
			base.InitializePara();
			#region 操作表
			// The base class uses these two values to decide which module and table the form
			// edits, so they must be set in InitializePara before later setup runs.
			ModName = "FADir";
			TableName = "Base";
			#endregion
		}

		#endregion

		#region Initialize相关

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		#endregion

		#region Initialize
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "目录管理";
			#region HandCodeInitializeComponent

			#endregion
		}

		#endregion

		#region StripBase
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e)
		{
			base.OnToolStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
	}
}

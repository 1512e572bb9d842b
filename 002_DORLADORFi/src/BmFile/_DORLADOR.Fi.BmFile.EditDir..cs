/*
 * Sets up a ModEditDir form for module "BmFile", table "Base", giving it its own design path and
 * the title "清产总表". It adds no behaviour of its own: the overridden members only call their base
 * versions and then set these values.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
	public class EditDir : ModEditDir
	{
		#region 控件初始化与释放

		public EditDir() {}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmFile.EditDir.";
		protected override void InitializePara()
		{
			base.InitializePara();
			// These are assigned after base.InitializePara, so they replace any ModName or
			// TableName the base set.
			ModName   = "BmFile";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			//对象初始化设置
			Title = "清产总表";
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue == null) {} else
			{
			}
		}
		protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
		{
			base.OnToolStripChanged(e);
			if (e.NewValue == null) {} else
			{
			}
		}
		#endregion
	}
}

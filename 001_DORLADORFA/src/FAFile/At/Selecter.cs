/*
 * Selection form for the At table of the FAFile module. Each override calls the ModSelecter base
 * first, then adds only the design path, the module and table names and its title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.At
{
	public class Selecter : CN.Common.ModSelecter
	{
		public Selecter()
		:base()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.At.Selecter.";
		}

		/// <summary>
		/// ModName and TableName are assigned after base.InitializePara, so they take precedence
		/// over anything the base sets there.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FAFile";
			TableName="At";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title="选择";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null)
			{
			}
		}
	}
}

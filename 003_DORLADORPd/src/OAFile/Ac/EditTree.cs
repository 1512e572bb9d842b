/*
 * Tree form bound to module OAFile and table Ac that sets its own design path and caption and
 * otherwise keeps the base tree.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.Pd.OAFile.Ac
{
	public class EditTree : CN.Common.FormTree
	{
		
		public EditTree()
		{
		}
	
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.OAFile.Ac.EditTree.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="OAFile";
			TableName="Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title="目录";
		}
	}
}

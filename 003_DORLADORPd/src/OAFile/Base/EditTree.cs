/*
 * Configures a FormTreeBase editor for table Base of module OAFile by supplying its design path,
 * module and table names, and title. Its menu-strip and tool-strip change overrides add nothing
 * beyond the base handling.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
	public class EditTree: CN.Common.FormTreeBase
	{
		public EditTree()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.OAFile.Base.EditTree.";
		}
		protected override void InitializePara()
		{
			// The base defaults run first, then the module and table names are assigned.
			base.InitializePara();
			this.ModName = "OAFile";
			this.TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();			
			
			
		}
		protected override void InitializeComponent()
        {
	        base.InitializeComponent();
	        Title = "目录";
	        
		}
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);	
			if (e.NewValue != null)
			{
    
			}
		}
		protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<AyToolStrip> e)
		{
			base.OnToolStripChanged(e);	
			if (e.NewValue != null)
			{
				
			}
		}
	}
}

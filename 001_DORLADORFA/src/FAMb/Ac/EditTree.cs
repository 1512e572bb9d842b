/*
 * Sets up a tree form for table "Ac" in module "FAMb". InitializePara sets the module and table
 * after the base values, DefaultDesignPath returns a key that mirrors the namespace and class
 * name, and InitializeComponent sets the title after the base setup.
 */
using CN.Common;

namespace DORLADOR.FA.FAMb.Ac
{
	public class EditTree : FormTree
	{
		public EditTree()
		{}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMb.Ac.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAMb";
			this.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// 
			// $this
			// 
			this.Title = "目录";
		}
		
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
		{
			base.OnMenuStripChanged( e );
			if ( e.NewValue != null )
			{}
		}
	}
}

/*
 * Sets up an edit panel for module "FAMb" that points at table "Base" with VieName "Doc2021".
 * InitializePara assigns these after the base values so they take effect. DefaultDesignPath
 * returns a key that mirrors the namespace and class name, and InitializeComponent sets the title
 * after the base setup.
 */
using CN.Common;

namespace DORLADOR.FA.FAMb
{
	public class Doc2021EditPanel : ModEdit
	{
		public Doc2021EditPanel()
		{}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMb.Doc2021EditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAMb";
			this.TableName = "Base";
			this.VieName = "Doc2021";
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
			this.Title = "2021表";
		}
		
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
		{
			base.OnMenuStripChanged( e );
			if ( e.NewValue != null )
			{}
		}
	}
}

/*
 * Sets up a shape view form for table "Ac" in module "FAMb". InitializePara sets the module and
 * table after the base values, DefaultDesignPath returns a key that mirrors the namespace and
 * class name, and InitializeComponent sets the title after the base setup.
 */
using CN.Common;

namespace DORLADOR.FA.FAMb.Ac
{
	public class EditShape : FormShapeView
	{
		public EditShape()
		{}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMb.Ac.EditShape.";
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
			this.Title = "可视图";
		}
		
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
		{
			base.OnMenuStripChanged( e );
			if ( e.NewValue != null )
			{}
		}
	}
}

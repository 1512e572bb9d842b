/*
 * Configures the express form for module "BmI1", table "Base". It registers a menu-strip view and
 * a "Doc" view with three VARCHAR columns, then sets the form title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmI1.Base
{
	#region ExpressPanel
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel( )
		{
		}
		protected override string DefaultDesignPath( ) { return @".DORLADOR.Fi.BmI1.Base.ExpressPanel."; }
		protected override void InitializePara( )
		{
			base.InitializePara( );
			this.ModName = "BmI1" ;
			this.TableName = "Base" ;
		}
		protected override void DefineComponent( )
		{
			base.DefineComponent( );
		}
		protected override void InitializeComponent( )
		{
			base.InitializeComponent( );
   			base.VieTable.NewRow( ".BmI1.Base.", "MenuStrip", "", "主菜单", @"BmI1Base.VIE='MenuStrip'", "", null);
   			base.VieTable.NewRow( ".BmI1.Base.", "Doc", "", "基表", @"BmI1Base.VIE='Doc'", "", null);
   			base.ColumnTable.NewRow( ".BmI1.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
   			base.ColumnTable.NewRow( ".BmI1.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
   			base.ColumnTable.NewRow( ".BmI1.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
			this.Title = "程序设计";
		}
		protected override void OnMenuStripChanged( CN.Common.PropertyChangeArgs< CN.Common.AyMenuStrip > e )
		{
			base.OnMenuStripChanged( e );
			if ( null != e.NewValue )
			{
			}
		}
	}
	#endregion ExpressPanel
}

/*
 * Configures an express form: once the base parameters are set, it sets the module to BmN and the
 * table to Base, then registers two view rows, three VARCHAR columns for the Doc view, and a
 * title.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmN.Base
{
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel() : base()
		{	
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmN.Base.ExpressPanel.";
		}
		
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BmN";
			this.TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			VieTable.NewRow(".BmN.Base.", "MenuStrip", "", "主菜单", "BmNBase.VIE='MenuStrip'", "", null);
			VieTable.NewRow(".BmN.Base.", "Doc", "", "基表", "BmNBase.VIE='Doc'", "", null);
			
			ColumnTable.NewRow(".BmN.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmN.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmN.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");

			Title = "程序设计";
		}

		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				
			}
		}
		

	}
}

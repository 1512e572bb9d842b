using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.DalveTia.Base
{
	/// <summary>
	/// ExpressPanel
	/// 
	/// </summary>
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel( )
		{
		}

		protected override string DefaultDesignPath( )
		{
			// The leading and trailing dots delimit the path, in the same form as the
			// ".DalveTia.Base." keys used in the view rows.
			return ".DORLADOR.Fi.DalveTia.Base.ExpressPanel.";
		}

		protected override void InitializePara( )
		{
			base.InitializePara( );

			// These names must match the ".DalveTia.Base." prefixes in the rows added in
			// InitializeComponent.
			ModName = "DalveTia";
			TableName = "Base";
		}

		protected override void DefineComponent( )
		{
			base.DefineComponent( );
		}

		/// <summary>
		/// The base table is created first, so the rows can be added. The Doc column rows belong
		/// under the ".DalveTia.Base.Doc." path of the Doc view.
		/// </summary>
		protected override void InitializeComponent( )
		{
			base.InitializeComponent( );

			VieTable.NewRow(".DalveTia.Base.", "MenuStrip", "", "主菜单", "BmU3Base.VIE='MenuStrip'", "");

			VieTable.NewRow(".DalveTia.Base.", "Doc", "", "基表", "BmU3Base.VIE='Doc'", "");

			ColumnTable.NewRow( ".DalveTia.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow( ".DalveTia.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow( ".DalveTia.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");

		Title = "程序设计";
		}
		#region Event Handlers
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
		{
			base.OnMenuStripChanged( e );

			if( e.NewValue != null )
			{
			}
		}
		#endregion
	}
}

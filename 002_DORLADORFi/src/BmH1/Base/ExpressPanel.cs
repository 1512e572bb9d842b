/*
 * Configures the express panel for model BmH1 and table Base: it returns the design path, sets the
 * model and table names, registers the MenuStrip and Doc views and the CDIR, TITLE and SCRIPT
 * columns, and sets Title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmH1.Base
{
    public class ExpressPanel : FormExpress
    {

        public ExpressPanel() :base()
        {
        }

		#region Model

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmH1.Base.ExpressPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			this.ModName = "BmH1"; //模型名称。
			this.TableName = "Base"; //表名称。
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();


			this.VieTable.NewRow(".BmH1.Base.", "MenuStrip", "", "主菜单", "BmH1Base.VIE='MenuStrip'");
			this.VieTable.NewRow(".BmH1.Base.", "Doc", "", "基表", "BmH1Base.VIE='Doc'");

			this.ColumnTable.NewRow(".BmH1.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "");
			this.ColumnTable.NewRow(".BmH1.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "");
			this.ColumnTable.NewRow(".BmH1.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "");

			this.Title = "程序设计";
		}

		#endregion


		#region 表格控件属性



		#endregion

		#region 常规逻辑

		#region MyRegion
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion

		#endregion


	}
}

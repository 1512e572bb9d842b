/*
 * Sets up an ExpressPanel (a FormExpress) for module BmL and table Base. It gives the panel a
 * design path and sets the module and table names after the base setup. It registers two views and
 * three Doc columns, then sets the title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmL.Base
{
    public class ExpressPanel : FormExpress { 
 
        public ExpressPanel()
        { 
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmL.Base.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            // These names are assigned only after base.InitializePara runs, so they replace any
            // values the base assigns.
            ModName = "BmL";
            TableName = "Base";
        }

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            #region 预定义
            VieTable.NewRow(".BmL.Base.", "MenuStrip", "", "主菜单", "BmLBase.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".BmL.Base.", "Doc", "", "基表", "BmLBase.VIE='Doc'", "", null);

            ColumnTable.NewRow(".BmL.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmL.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmL.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            #endregion 预定义
            Title = "程序设计";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {  }
        }

    }
}

/*
 * Configures a FormExpress panel for module BmR and table Base. InitializePara runs the base setup
 * before it sets ModName and TableName. InitializeComponent then adds two view rows and three
 * VARCHAR column rows under the .BmR.Base. path, and sets the title.
 */
using CN.Common;
namespace DORLADOR.Fi.BmR.Base
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmR.Base.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmR";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".BmR.Base.", "MenuStrip", "", "主菜单", "BmRBase.VIE='MenuStrip'", "");
            VieTable.NewRow(".BmR.Base.", "Doc", "", "基表", "BmRBase.VIE='Doc'", "");
            ColumnTable.NewRow(".BmR.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmR.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmR.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.Title = "程序设计";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

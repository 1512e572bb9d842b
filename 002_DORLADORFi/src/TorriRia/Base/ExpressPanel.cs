using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.TorriRia.Base
{
    /// <summary>
    /// Module definition for TorriRia with table Base. It declares a main menu, a base table and the
    /// table's three text columns.
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            // The leading and trailing dots follow the same dotted form as the ".TorriRia.Base."
            // prefixes in the rows declared below.
            return ".DORLADOR.Fi.TorriRia.Base.ExpressPanel.";
        }

        #region Component Designer generated code
        protected override void InitializePara()
        {
            base.InitializePara();
            // Set after the base call so these values override any defaults the base assigns.
            ModName = "TorriRia";
            TableName = "Base";

        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// The view rows name "MenuStrip" and "Doc". The column rows attach CDIR, TITLE and SCRIPT
        /// to ".TorriRia.Base.Doc.", all as VARCHAR.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();


            this.VieTable.NewRow(".TorriRia.Base.", "MenuStrip", "", "主菜单", "TorriRiaBase.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".TorriRia.Base.", "Doc", "", "基表", "TorriRiaBase.VIE='Doc'", "", null);


            this.ColumnTable.NewRow(".TorriRia.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".TorriRia.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".TorriRia.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");



            this.Title = "程序设计";

        }
        #endregion
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs before this override's own check of the new menu strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }

}

/*
 * Sets up the GalneTra3 Base express form on top of FormExpress. It supplies a design path and
 * sets the module and table names during parameter setup. It then registers the MenuStrip and Doc
 * views, adds three VARCHAR columns (CDIR, TITLE, SCRIPT) under the Doc view, and sets the window
 * title.
 */
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Mail;
using System.Net.Sockets;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using DORLADOR.Fi;
using DORLADOR.Pd;
using CN.Common;
using Microsoft.Reporting.WinForms;


namespace DORLADOR.Fi.GalneTra3.Base
{
    public  class ExpressPanel : FormExpress{

        public ExpressPanel(){}

        protected override string DefaultDesignPath(){
            return ".DORLADOR.Fi.GalneTra3.Base.ExpressPanel.";
        }

        protected override void InitializePara(){
            // Base setup runs first, so these assignments take precedence over anything the base
            // assigns to the same properties.
            base.InitializePara();
            // The module and table names set here match the GalneTra3 and Base segments used in the
            // view and column keys.
            ModName = "GalneTra3";
            TableName = "Base";
        }

        protected override void DefineComponent(){
            base.DefineComponent();
        }

        /// <summary>
        /// Row keys join the prefix with the view name, for example ".GalneTra3.Base." plus "Doc"
        /// gives ".GalneTra3.Base.Doc." for each column row.
        /// </summary>
        protected override void InitializeComponent(){
            base.InitializeComponent();
            VieTable.NewRow(".GalneTra3.Base.", "MenuStrip", "", "主菜单", "GalneTra3Base.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".GalneTra3.Base.", "Doc", "", "基表", "GalneTra3Base.VIE='Doc'", "", null);
            ColumnTable.NewRow(".GalneTra3.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra3.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            Title = "程序设计";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }

    }
}

/*
 * Registers the view and column metadata for module BmI1, table Ac. It adds one MenuStrip view row
 * and four form views, Create, Edit, Proc and Read, each followed by the same eight column rows
 * keyed under that view's dotted prefix. InitializePara sets the module and table names, and
 * InitializeComponent runs base initialization before filling VieTable and ColumnTable. Create and
 * Edit are the names CreateEditPanel and EditEditPanel use as their VieName.
 */
namespace DORLADOR.Fi.BmI1.Ac
{
    using System.Windows.Forms;
    using CN.Common;

    public class ExpressPanel : FormExpress
    {

        public ExpressPanel() : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmI1.Ac.ExpressPanel.";
        }

        /// <summary>
        /// Only module BmI1 and table Ac are set here; unlike the edit panels, no VieName is
        /// assigned.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmI1";
            TableName = "Ac";
        }

        /// <summary>
        /// Adds no components beyond those the base defines.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// The view and column rows are added only after base initialization has completed.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            InitializeExpressPanel();
        }

        /// <summary>
        /// Each view goes into VieTable with its parent prefix, view name, a title string and a
        /// filter of the form BmI1Ac.VIE='name'. Its columns go into ColumnTable under the prefix
        /// extended by the view name, for example .BmI1.Ac.Create.
        /// </summary>
        private void InitializeExpressPanel()
        {
            // The MenuStrip view gets a VieTable row but no ColumnTable rows.
            VieTable.NewRow( ".BmI1.Ac.", "MenuStrip", "", "主菜单", "BmI1Ac.VIE='MenuStrip'", "", null );

            VieTable.NewRow( ".BmI1.Ac.", "Create", "", "起草", "BmI1Ac.VIE='Create'", "", null );
            // In each column row the column name fills the second and fourth arguments, the sixth
            // repeats the view name and the eleventh gives the type. HOSTVER is the only INTEGER
            // column, and the rest are VARCHAR.
            ColumnTable.NewRow( ".BmI1.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "" );

            // Edit repeats the Create column set exactly, differing only in prefix, view name and
            // filter.
            VieTable.NewRow( ".BmI1.Ac.", "Edit", "", "编辑", "BmI1Ac.VIE='Edit'", "", null );
            ColumnTable.NewRow( ".BmI1.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "" );

            // Proc and Read follow the same eight-column pattern with their own prefixes.
            VieTable.NewRow( ".BmI1.Ac.", "Proc", "", "办理", "BmI1Ac.VIE='Proc'", "", null );
            ColumnTable.NewRow( ".BmI1.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "" );

            VieTable.NewRow( ".BmI1.Ac.", "Read", "", "办结", "BmI1Ac.VIE='Read'", "", null );
            ColumnTable.NewRow( ".BmI1.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "" );
            ColumnTable.NewRow( ".BmI1.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "" );

            // The title is set after all rows are registered.
            Title = "程序设计";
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

namespace DORLADOR.Fi.TorriRia.Ac
{
    using System.Windows.Forms;

    using CN.Common;

    /// <summary>
    /// Screen that registers the "TorriRia"/"Ac" views and, for each view, its columns in the base
    /// VieTable and ColumnTable.
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.TorriRia.Ac.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();

            // ModName and TableName together form the "TorriRiaAc" prefix that the view filters
            // registered below use.
            this.ModName = "TorriRia";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.VieTable.NewRow(@".TorriRia.Ac.", @"MenuStrip", @"", @"主菜单", "TorriRiaAc.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(@".TorriRia.Ac.", @"Create", @"", @"起草", "TorriRiaAc.VIE='Create'", "", null);
            this.ColumnTable.NewRow(@".TorriRia.Ac.Create.", @"CDIR", @"", @"CDIR", @"编号", "Create", @"编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Create.", @"TITLE", @"", @"TITLE", @"标题", "Create", @"标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Create.", @"READABLE", @"", @"READABLE", @"允许读取", "Create", @"允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Create.", @"WRITEABLE", @"", @"WRITEABLE", @"允许写入", "Create", @"允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Create.", @"HOSTVER", @"", @"HOSTVER", @"主版本", "Create", @"主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Create.", @"HOSTTITLE", @"", @"HOSTTITLE", @"主标题", "Create", @"主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Create.", @"MESSAGE", @"", @"MESSAGE", @"消息", "Create", @"消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Create.", @"SCRIPT", @"", @"SCRIPT", @"备注", "Create", @"备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(@".TorriRia.Ac.", @"Edit", @"", @"编辑", "TorriRiaAc.VIE='Edit'", "", null);
            this.ColumnTable.NewRow(@".TorriRia.Ac.Edit.", @"CDIR", @"", @"CDIR", @"编号", "Edit", @"编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Edit.", @"TITLE", @"", @"TITLE", @"标题", "Edit", @"标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Edit.", @"READABLE", @"", @"READABLE", @"允许读取", "Edit", @"允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Edit.", @"WRITEABLE", @"", @"WRITEABLE", @"允许写入", "Edit", @"允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Edit.", @"HOSTVER", @"", @"HOSTVER", @"主版本", "Edit", @"主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Edit.", @"HOSTTITLE", @"", @"HOSTTITLE", @"主标题", "Edit", @"主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Edit.", @"MESSAGE", @"", @"MESSAGE", @"消息", "Edit", @"消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Edit.", @"SCRIPT", @"", @"SCRIPT", @"备注", "Edit", @"备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(@".TorriRia.Ac.", @"Proc", @"", @"办理", "TorriRiaAc.VIE='Proc'", "", null);
            this.ColumnTable.NewRow(@".TorriRia.Ac.Proc.", @"CDIR", @"", @"CDIR", @"编号", "Proc", @"编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Proc.", @"TITLE", @"", @"TITLE", @"标题", "Proc", @"标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Proc.", @"READABLE", @"", @"READABLE", @"允许读取", "Proc", @"允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Proc.", @"WRITEABLE", @"", @"WRITEABLE", @"允许写入", "Proc", @"允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Proc.", @"HOSTVER", @"", @"HOSTVER", @"主版本", "Proc", @"主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Proc.", @"HOSTTITLE", @"", @"HOSTTITLE", @"主标题", "Proc", @"主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Proc.", @"MESSAGE", @"", @"MESSAGE", @"消息", "Proc", @"消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Proc.", @"SCRIPT", @"", @"SCRIPT", @"备注", "Proc", @"备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(@".TorriRia.Ac.", @"Read", @"", @"办结", "TorriRiaAc.VIE='Read'", "", null);
            this.ColumnTable.NewRow(@".TorriRia.Ac.Read.", @"CDIR", @"", @"CDIR", @"编号", "Read", @"编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Read.", @"TITLE", @"", @"TITLE", @"标题", "Read", @"标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Read.", @"READABLE", @"", @"READABLE", @"允许读取", "Read", @"允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Read.", @"WRITEABLE", @"", @"WRITEABLE", @"允许写入", "Read", @"允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Read.", @"HOSTVER", @"", @"HOSTVER", @"主版本", "Read", @"主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Read.", @"HOSTTITLE", @"", @"HOSTTITLE", @"主标题", "Read", @"主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Read.", @"MESSAGE", @"", @"MESSAGE", @"消息", "Read", @"消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(@".TorriRia.Ac.Read.", @"SCRIPT", @"", @"SCRIPT", @"备注", "Read", @"备注", "", "", 0, "VARCHAR", "", "", "");

            #region Title

            this.Title = "程序设计";

            #endregion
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

/*
 * Registers five views for module BmG, table Ac in its view table: a main menu plus the Create,
 * Edit, Proc and Read views. For each of the four form views it adds the same eight columns to the
 * column table, with HOSTVER typed INTEGER and every other column VARCHAR.
 */
namespace DORLADOR.Fi.BmG.Ac
{
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel() : base()
        {
        }

        protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmG.Ac.ExpressPanel.";

        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "BmG";
            TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".BmG.Ac.", "MenuStrip", "", "主菜单", "BmGAc.VIE='MenuStrip'",
                "",  null);

                            VieTable.NewRow(".BmG.Ac.", "Create", "", "起草", "BmGAc.VIE='Create'",
                "",  null);
                            ColumnTable.NewRow(
                            ".BmG.Ac.Create.",
                            "CDIR",
                            "",
                            "CDIR", "编号",
                            "Create",
                            "编号",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Create.",
                            "TITLE",
                            "",
                            "TITLE", "标题",
                            "Create",
                            "标题",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Create.",
                            "READABLE",
                            "",
                            "READABLE", "允许读取",
                            "Create",
                            "允许读取",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Create.",
                            "WRITEABLE",
                            "",
                            "WRITEABLE", "允许写入",
                            "Create",
                            "允许写入",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Create.",
                            "HOSTVER",
                            "",
                            "HOSTVER", "主版本",
                            "Create",
                            "主版本",
                                                "", "",
                                                0
                            ,"INTEGER",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Create.",
                            "HOSTTITLE",
                            "",
                            "HOSTTITLE", "主标题",
                            "Create",
                            "主标题",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Create.",
                            "MESSAGE",
                            "",
                            "MESSAGE", "消息",
                            "Create",
                            "消息",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Create.",
                            "SCRIPT",
                            "",
                            "SCRIPT", "备注",
                            "Create",
                            "备注",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                VieTable.NewRow(".BmG.Ac.", "Edit", "", "编辑", "BmGAc.VIE='Edit'",
                "",  null);
                            ColumnTable.NewRow(
                            ".BmG.Ac.Edit.",
                            "CDIR",
                            "",
                            "CDIR", "编号",
                            "Edit",
                            "编号",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Edit.",
                            "TITLE",
                            "",
                            "TITLE", "标题",
                            "Edit",
                            "标题",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Edit.",
                            "READABLE",
                            "",
                            "READABLE", "允许读取",
                            "Edit",
                            "允许读取",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Edit.",
                            "WRITEABLE",
                            "",
                            "WRITEABLE", "允许写入",
                            "Edit",
                            "允许写入",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Edit.",
                            "HOSTVER",
                            "",
                            "HOSTVER", "主版本",
                            "Edit",
                            "主版本",
                                                "", "",
                                                0
                            ,"INTEGER",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Edit.",
                            "HOSTTITLE",
                            "",
                            "HOSTTITLE", "主标题",
                            "Edit",
                            "主标题",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Edit.",
                            "MESSAGE",
                            "",
                            "MESSAGE", "消息",
                            "Edit",
                            "消息",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Edit.",
                            "SCRIPT",
                            "",
                            "SCRIPT", "备注",
                            "Edit",
                            "备注",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                VieTable.NewRow(".BmG.Ac.", "Proc", "", "办理", "BmGAc.VIE='Proc'",
                "",  null);
                            ColumnTable.NewRow(
                            ".BmG.Ac.Proc.",
                            "CDIR",
                            "",
                            "CDIR", "编号",
                            "Proc",
                            "编号",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Proc.",
                            "TITLE",
                            "",
                            "TITLE", "标题",
                            "Proc",
                            "标题",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Proc.",
                            "READABLE",
                            "",
                            "READABLE", "允许读取",
                            "Proc",
                            "允许读取",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Proc.",
                            "WRITEABLE",
                            "",
                            "WRITEABLE", "允许写入",
                            "Proc",
                            "允许写入",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Proc.",
                            "HOSTVER",
                            "",
                            "HOSTVER", "主版本",
                            "Proc",
                            "主版本",
                                                "", "",
                                                0
                            ,"INTEGER",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Proc.",
                            "HOSTTITLE",
                            "",
                            "HOSTTITLE", "主标题",
                            "Proc",
                            "主标题",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Proc.",
                            "MESSAGE",
                            "",
                            "MESSAGE", "消息",
                            "Proc",
                            "消息",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Proc.",
                            "SCRIPT",
                            "",
                            "SCRIPT", "备注",
                            "Proc",
                            "备注",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                VieTable.NewRow(".BmG.Ac.", "Read", "", "办结", "BmGAc.VIE='Read'",
                "",  null);
                            ColumnTable.NewRow(
                            ".BmG.Ac.Read.",
                            "CDIR",
                            "",
                            "CDIR", "编号",
                            "Read",
                            "编号",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Read.",
                            "TITLE",
                            "",
                            "TITLE", "标题",
                            "Read",
                            "标题",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Read.",
                            "READABLE",
                            "",
                            "READABLE", "允许读取",
                            "Read",
                            "允许读取",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Read.",
                            "WRITEABLE",
                            "",
                            "WRITEABLE", "允许写入",
                            "Read",
                            "允许写入",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Read.",
                            "HOSTVER",
                            "",
                            "HOSTVER", "主版本",
                            "Read",
                            "主版本",
                                                "", "",
                                                0
                            ,"INTEGER",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Read.",
                            "HOSTTITLE",
                            "",
                            "HOSTTITLE", "主标题",
                            "Read",
                            "主标题",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Read.",
                            "MESSAGE",
                            "",
                            "MESSAGE", "消息",
                            "Read",
                            "消息",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");
                            ColumnTable.NewRow(
                            ".BmG.Ac.Read.",
                            "SCRIPT",
                            "",
                            "SCRIPT", "备注",
                            "Read",
                            "备注",
                                                "", "",
                                                0
                            ,"VARCHAR",
                            "",
                            "",
                            "");

        Title = "程序设计";
        }

        /// <summary>
        /// Keeps the base menu-strip behaviour unchanged.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
        }
        }
    }
}

/*
 * Registers view and column metadata for module BmH1, table Ac. VieTable gets the MenuStrip,
 * Create, Edit, Proc and Read views. Each of the last four gets eight ColumnTable rows, from CDIR
 * to SCRIPT, all VARCHAR except the INTEGER HOSTVER.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmH1.Ac
{
    public class ExpressPanel : FormExpress
    {
        #region CONSTRUTOR PRINCIPAL

        public ExpressPanel()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Ac.ExpressPanel.";
        }

        #endregion

        #region MEMBROS OVERRIDE

        protected override void InitializePara()
        {
            base.InitializePara();

            #region COMPONENT

            ModName = "BmH1";
            TableName = "Ac";
            #endregion

            #region DESIGN

            #endregion

            #region PROJECT

            #endregion
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();

            #region COMPONENT
            #endregion

            #region DESIGN
            #endregion

            #region CUSTOM

            #endregion
        }

        #region LOAD

        /// <summary>
        /// Column rows are keyed by the dotted path .BmH1.Ac.&lt;view&gt;., and the Create and Edit
        /// keys match the VieName values set by CreateEditPanel and EditEditPanel.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region VIETABLE and COLUMNTABLE

            // 主菜单
            VieTable.NewRow(".BmH1.Ac.", "MenuStrip", "", "主菜单", "BmH1Ac.VIE='MenuStrip'", "", null);

            // 起草
            VieTable.NewRow(".BmH1.Ac.", "Create", "", "起草", "BmH1Ac.VIE='Create'", "", null);
            ColumnTable.NewRow(".BmH1.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");

            // 编辑
            VieTable.NewRow(".BmH1.Ac.", "Edit", "", "编辑", "BmH1Ac.VIE='Edit'", "", null);
            ColumnTable.NewRow(".BmH1.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");

            // 办理
            VieTable.NewRow(".BmH1.Ac.", "Proc", "", "办理", "BmH1Ac.VIE='Proc'", "", null);
            ColumnTable.NewRow(".BmH1.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");

            // 办结
            VieTable.NewRow(".BmH1.Ac.", "Read", "", "办结", "BmH1Ac.VIE='Read'", "", null);
            ColumnTable.NewRow(".BmH1.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmH1.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
            #endregion

            #region MENUSTRIP
            #endregion



            Title = "程序设计";
        }
        #endregion

        #region EVENT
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

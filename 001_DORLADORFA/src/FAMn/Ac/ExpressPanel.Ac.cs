/*
 * Registers, for module FAMn and table Ac, a menu view and four data views in VieTable. Each data
 * view lists the same eight columns in ColumnTable with a label and a type name.
 */
using System;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac
{
    public class ExpressPanel : FormExpress
    {
        #region 构造
        public ExpressPanel() : base()
        {
        }
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMn.Ac.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMn";
            TableName = "Ac";
        }
        #endregion
        #region 组件
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// Each view row carries a filter text on VIE. Each column row repeats its view key,
        /// Create, Edit, Proc or Read.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(@".FAMn.Ac.", "MenuStrip", "", @"主菜单", @"FAMnAc.VIE='MenuStrip'");
            VieTable.NewRow(@".FAMn.Ac.", "Create", "", @"起草", @"FAMnAc.VIE='Create'");
            ColumnTable.NewRow(@".FAMn.Ac.Create.", "CDIR", @"", @"CDIR", @"编号", @"Create", @"编号", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Create.", "TITLE", @"", @"TITLE", @"标题", @"Create", @"标题", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Create.", "READABLE", @"", @"READABLE", @"允许读取", @"Create", @"允许读取", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Create.", "WRITEABLE", @"", @"WRITEABLE", @"允许写入", @"Create", @"允许写入", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Create.", "HOSTVER", @"", @"HOSTVER", @"主版本", @"Create", @"主版本", @"", @"", 0, @"INTEGER", "");
            ColumnTable.NewRow(@".FAMn.Ac.Create.", "HOSTTITLE", @"", @"HOSTTITLE", @"主标题", @"Create", @"主标题", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Create.", "MESSAGE", @"", @"MESSAGE", @"消息", @"Create", @"消息", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Create.", "SCRIPT", @"", @"SCRIPT", @"备注", @"Create", @"备注", @"", @"", 0, @"VARCHAR", "");
            VieTable.NewRow(@".FAMn.Ac.", "Edit", "", @"编辑", @"FAMnAc.VIE='Edit'");
            ColumnTable.NewRow(@".FAMn.Ac.Edit.", "CDIR", @"", @"CDIR", @"编号", @"Edit", @"编号", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Edit.", "TITLE", @"", @"TITLE", @"标题", @"Edit", @"标题", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Edit.", "READABLE", @"", @"READABLE", @"允许读取", @"Edit", @"允许读取", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Edit.", "WRITEABLE", @"", @"WRITEABLE", @"允许写入", @"Edit", @"允许写入", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Edit.", "HOSTVER", @"", @"HOSTVER", @"主版本", @"Edit", @"主版本", @"", @"", 0, @"INTEGER", "");
            ColumnTable.NewRow(@".FAMn.Ac.Edit.", "HOSTTITLE", @"", @"HOSTTITLE", @"主标题", @"Edit", @"主标题", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Edit.", "MESSAGE", @"", @"MESSAGE", @"消息", @"Edit", @"消息", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Edit.", "SCRIPT", @"", @"SCRIPT", @"备注", @"Edit", @"备注", @"", @"", 0, @"VARCHAR", "");
            VieTable.NewRow(@".FAMn.Ac.", "Proc", "", @"办理", @"FAMnAc.VIE='Proc'");
            ColumnTable.NewRow(@".FAMn.Ac.Proc.", "CDIR", @"", @"CDIR", @"编号", @"Proc", @"编号", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Proc.", "TITLE", @"", @"TITLE", @"标题", @"Proc", @"标题", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Proc.", "READABLE", @"", @"READABLE", @"允许读取", @"Proc", @"允许读取", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Proc.", "WRITEABLE", @"", @"WRITEABLE", @"允许写入", @"Proc", @"允许写入", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Proc.", "HOSTVER", @"", @"HOSTVER", @"主版本", @"Proc", @"主版本", @"", @"", 0, @"INTEGER", "");
            ColumnTable.NewRow(@".FAMn.Ac.Proc.", "HOSTTITLE", @"", @"HOSTTITLE", @"主标题", @"Proc", @"主标题", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Proc.", "MESSAGE", @"", @"MESSAGE", @"消息", @"Proc", @"消息", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Proc.", "SCRIPT", @"", @"SCRIPT", @"备注", @"Proc", @"备注", @"", @"", 0, @"VARCHAR", "");
            VieTable.NewRow(@".FAMn.Ac.", "Read", "", @"办结", @"FAMnAc.VIE='Read'");
            ColumnTable.NewRow(@".FAMn.Ac.Read.", "CDIR", @"", @"CDIR", @"编号", @"Read", @"编号", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Read.", "TITLE", @"", @"TITLE", @"标题", @"Read", @"标题", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Read.", "READABLE", @"", @"READABLE", @"允许读取", @"Read", @"允许读取", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Read.", "WRITEABLE", @"", @"WRITEABLE", @"允许写入", @"Read", @"允许写入", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Read.", "HOSTVER", @"", @"HOSTVER", @"主版本", @"Read", @"主版本", @"", @"", 0, @"INTEGER", "");
            ColumnTable.NewRow(@".FAMn.Ac.Read.", "HOSTTITLE", @"", @"HOSTTITLE", @"主标题", @"Read", @"主标题", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Read.", "MESSAGE", @"", @"MESSAGE", @"消息", @"Read", @"消息", @"", @"", 0, @"VARCHAR", "");
            ColumnTable.NewRow(@".FAMn.Ac.Read.", "SCRIPT", @"", @"SCRIPT", @"备注", @"Read", @"备注", @"", @"", 0, @"VARCHAR", "");
            Title = @"程序设计";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}

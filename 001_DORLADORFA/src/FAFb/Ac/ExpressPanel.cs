/*
 * Registers the metadata for the FAFb Ac table: five views (MenuStrip, Create, Edit, Proc, Read),
 * then eight ColumnTable rows for each of the four data views. Each of those views gets CDIR,
 * TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT, all VARCHAR except HOSTVER,
 * which is INTEGER.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using CN.Common;
using MC = CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFb.Ac
{
    //-----------------------------------------------------
    // Class Declaration
    //-----------------------------------------------------


    public class ExpressPanel : FormExpress


    {

        //======================================================


        //------------------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------------------

        public ExpressPanel()

        {
        }



        /// <summary>
        /// Dotted design path, in the same delimited format as CreateEditPanel's.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFb.Ac.ExpressPanel.";
        }



        //------------------------------------------------------------------------
        // Initialize & Define
        //------------------------------------------------------------------------

        protected override void InitializePara()
        {
            // The base runs first so these module and table names are not overwritten.
            base.InitializePara();
            this.ModName = "FAFb";
            this.TableName = "Ac";

        }


        protected override void DefineComponent()
        {
            base.DefineComponent();

        }


        //-----------------------------------------------------
        // Init Component
        //-----------------------------------------------------


        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.VieTable.NewRow(".FAFb.Ac.", "MenuStrip", "", "主菜单", "FAFbAc.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".FAFb.Ac.", "Create", "", "起草", "FAFbAc.VIE='Create'", "", null);
            this.ColumnTable.NewRow(".FAFb.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FAFb.Ac.", "Edit", "", "编辑", "FAFbAc.VIE='Edit'", "", null);
            this.ColumnTable.NewRow(".FAFb.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FAFb.Ac.", "Proc", "", "办理", "FAFbAc.VIE='Proc'", "", null);
            this.ColumnTable.NewRow(".FAFb.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FAFb.Ac.", "Read", "", "办结", "FAFbAc.VIE='Read'", "", null);
            this.ColumnTable.NewRow(".FAFb.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFb.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");

            this.Title = "程序设计";
        }




        /// <summary>
        /// Defers entirely to the base; the non-null branch does nothing.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
            }
        }






    }//Class


}

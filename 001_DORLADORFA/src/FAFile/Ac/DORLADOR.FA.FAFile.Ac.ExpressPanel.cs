/*
 * Sets up the query-condition panel for the Ac table: it registers one view row and three text-box
 * column rows (CDIR, TITLE and SCRIPT) in the base tables, then sets the title 查询.
 */
using CN.Common;
namespace DORLADOR.FA.FAFile.Ac{
    /// <summary>
    /// 查询条件设置面板
    /// </summary>
    public class ExpressPanel : CN.Common.FormExpress{
        public ExpressPanel()
        :base(){}

        protected override string DefaultDesignPath(){
            return ".DORLADOR.FA.FAFile.Ac.ExpressPanel.";
        }
        protected override void InitializePara(){
            base.InitializePara();
            base.ModName="FAFile";
            base.TableName="Ac";
        }
        protected override void DefineComponent(){
            base.DefineComponent();
        }

        protected override void InitializeComponent(){
            base.InitializeComponent();
            base.VieTable.NewRow(".FAFile.Ac.","Ac","","权限","FAFileAc.VIE='Ac'","",null);
            base.ColumnTable.NewRow(".FAFile.Ac.Ac.","CDIR","TextBox","CDIR","编号","Ac","编号","","",0,"VARCHAR2","","","");
            base.ColumnTable.NewRow(".FAFile.Ac.Ac.","TITLE","TextBox","TITLE","名称","Ac","名称","","",0,"VARCHAR2","","","");
            base.ColumnTable.NewRow(".FAFile.Ac.Ac.","SCRIPT","TextBox","SCRIPT","备注","Ac","备注","","",0,"VARCHAR2","","","");

            base.Title = "查询";
        }
    }
}

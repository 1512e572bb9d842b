/*
 * Sets up a form panel over module OAFile and table Base with two views, Send and Rece, each
 * filtered on VIE and given its own columns.
 */
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    /// <summary>
    /// 公文面板
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
          : base()
        {            
        }


        protected override string DefaultDesignPath() { return ".DORLADOR.Pd.OAFile.Base.ExpressPanel."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            // TABLE
            this.ModName = "OAFile";
            this.TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// Each column row names its view twice, in the path prefix and again as a separate
        /// argument.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.VieTable.NewRow(".OAFile.Base.", "Send", "", "发文", "OAFileBase.VIE='Send'", "", null);
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "SPZT", "TextBox", "SPZT", "发文状态", "Send", "发文状态", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "TITLE", "TextBox", "TITLE", "标题", "Send", "标题", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "JJCD", "AyComboBox", "JJCD", "紧急程度", "Send", "紧急程度", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "ZTC", "TextBox", "ZTC", "主题词", "Send", "主题词", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "WJT", "TextBox", "WJT", "文件头", "Send", "文件头", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "WJBH", "TextBox", "WJBH", "文件编号", "Send", "文件编号", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "QPR", "TextBox", "QPR", "签发人", "Send", "签发人", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "ZSBM", "TextBox", "ZSBM", "主送部门", "Send", "主送部门", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "YSBM", "TextBox", "YSBM", "印刷部门", "Send", "印刷部门", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "CSBM", "TextBox", "CSBM", "抄送部门", "Send", "抄送部门", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "YSRQ", "DateTimeBox", "YSRQ", "印刷日期", "Send", "印刷日期", "", "", 0, "DATE", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "YFFS", "TextBox", "YFFS", "印发份数", "Send", "印发份数", "", "", 0, "NUMBER", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "NGBM", "TextBox", "NGBM", "拟稿部门", "Send", "拟稿部门", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "TEL", "TextBox", "TEL", "联系电话", "Send", "联系电话", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "FWBM", "TextBox", "FWBM", "发文部门", "Send", "发文部门", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "HGR", "AyComboBox", "HGR", "核稿人", "Send", "核稿人", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "FWLB", "TextBox", "FWLB", "发文类别", "Send", "发文类别", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Send.", "GKSX", "AyComboBox", "GKSX", "公开属性", "Send", "公开属性", "", "", 0, "VARCHAR2", "", "", "");
            this.VieTable.NewRow(".OAFile.Base.", "Rece", "", "收文", "OAFileBase.VIE='Rece'", "", null);
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "SPZT", "TextBox", "SPZT", "收文状态", "Rece", "收文状态", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "JJCD", "AyComboBox", "JJCD", "紧急程度", "Rece", "紧急程度", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "TITLE", "TextBox", "TITLE", "标题", "Rece", "标题", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "ZTC", "TextBox", "ZTC", "主题词", "Rece", "主题词", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "SWBH", "TextBox", "SWBH", "收文编号", "Rece", "收文编号", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "LWBH", "TextBox", "LWBH", "来文编号", "Rece", "来文编号", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "LWDW", "TextBox", "LWDW", "来文单位", "Rece", "来文单位", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "YSBM", "TextBox", "YSBM", "印刷部门", "Rece", "印刷部门", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "CBBM", "TextBox", "CBBM", "承办部门", "Rece", "承办部门", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "QFRQ", "DateTimeBox", "QFRQ", "签发日期", "Rece", "签发日期", "", "", 0, "DATE", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "YSRQ", "DateTimeBox", "YSRQ", "印刷日期", "Rece", "印刷日期", "", "", 0, "DATE", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "SWFS", "TextBox", "SWFS", "收文份数", "Rece", "收文份数", "", "", 0, "NUMBER", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "DJBM", "TextBox", "DJBM", "登记部门", "Rece", "登记部门", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "DJR", "TextBox", "DJR", "登记人", "Rece", "登记人", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "TEL", "TextBox", "TEL", "联系电话", "Rece", "联系电话", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "FWLB", "TextBox", "FWLB", "来文类别", "Rece", "来文类别", "", "", 0, "VARCHAR2", "", "", "");
            this.ColumnTable.NewRow(".OAFile.Base.Rece.", "GKSX", "AyComboBox", "GKSX", "公开属性", "Rece", "公开属性", "", "", 0, "VARCHAR2", "", "", "");
            this.Title = "数据表";
        }
    }
}

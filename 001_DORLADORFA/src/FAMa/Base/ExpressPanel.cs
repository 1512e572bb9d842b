/*
 * Registers the FAMa Base form's views and Doc grid columns, with captions and a date-typed BLSJ
 * column, on top of the FormExpress base, and sets its module name, table name and design path.
 */
using System.Windows.Forms;
using CN.Common;
using W = DORLADOR.FA;
namespace DORLADOR.FA.FAMa.Base
{
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
            : base()
        {
        }

        protected override string DefaultDesignPath()
        {
            // The path uses the same dot-delimited form as the ".FAMa.Base." keys in
            // InitializeComponent.
            return ".DORLADOR.FA.FAMa.Base.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so ModName and TableName keep the values set here even if the
            // base assigns them.
            base.InitializePara();
            this.ModName = "FAMa";
            this.TableName = "Base";
        }
        //扫描控件
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.VieTable.NewRow(".FAMa.Base.", "MenuStrip", "", "主菜单", @"FAMaBase.VIE='MenuStrip'", "");
            this.VieTable.NewRow(".FAMa.Base.", "Doc", "", "基表", @"FAMaBase.VIE='Doc'", "");

            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "TYPE", "", "TYPE", "类型", "Doc", "类型", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "ORGCDIR", "", "ORGCDIR", "组织编号", "Doc", "组织编号", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "ORGTITLE", "", "ORGTITLE", "组织名称", "Doc", "组织名称", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "DEPCDIR", "", "DEPCDIR", "单位编号", "Doc", "单位编号", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "DEPTITLE", "", "DEPTITLE", "单位名称", "Doc", "单位名称", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "GRPCDIR", "", "GRPCDIR", "部门编号", "Doc", "部门编号", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "GRPTITLE", "", "GRPTITLE", "部门名称", "Doc", "部门名称", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "YEAR", "", "YEAR", "年", "Doc", "年", "");
            this.ColumnTable.NewRow(".FAMa.Base.Doc.", "BLSJ", "", "BLSJ", "清查时间", "Doc", "清查时间", "", "", 0, "DATE");
            this.Title = "程序设计";
        }
        /// <summary>
        /// 将当前的菜单条设置到本页面中.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}

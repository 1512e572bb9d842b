/*
 * Builds a list form for the "GalneTra" module's "Base" table with ten fixed columns.
 * DefineComponent switches each column on, and the designer partial creates it, initializes it
 * against ListView and appends it. InitializeComponent then sets each column's name, caption and
 * width, and totals are turned off.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using CN.Common;

namespace DORLADOR.Fi.GalneTra.Base {
    public partial class EditList : FormListView {

        public EditList()
            : base() {
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Fi.GalneTra.Base.EditList.";
        }

        protected override void InitializePara() {
            base.InitializePara();
            ModName = "GalneTra";
            TableName = "Base";
        }

        protected override void DefineComponent() {
            base.DefineComponent();

            // Each flag appends its column to ListView.Columns as it is set, so the order of these
            // lines is the on-screen column order.
            HasYEAR = true;
            HasORGTITLE = true;
            HasDEPTITLE = true;
            HasBH = true;
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasZY = true;
        }

        /// <summary>
        /// Each column is dereferenced here, so any column left off in DefineComponent would make
        /// this throw.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();

            YEAR.Name = "YEAR";
            YEAR.Text = "统计年份";
            YEAR.Width = 80;

            ORGTITLE.Name = "ORGTITLE";
            ORGTITLE.Text = "社区名称";
            ORGTITLE.Width = 100;

            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.Text = "单位名称";
            DEPTITLE.Width = 100;

            BH.Name = "BH";
            BH.Text = "编号";
            BH.Width = 100;

            S1.Name = "S1";
            S1.Text = "项目";
            S1.Width = 100;

            S2.Name = "S2";
            S2.Text = "行次";
            S2.Width = 100;
            S2.TextAlign = HorizontalAlignment.Right;

            S3.Name = "S3";
            S3.Text = "面积";
            S3.Width = 100;

            S4.Name = "S4";
            S4.Text = "备注";
            S4.Width = 100;

            S5.Name = "S5";
            S5.Text = "去年核实数";
            S5.Width = 100;

            ZY.Name = "ZY";
            ZY.Text = "相关事项说明";
            ZY.Width = 100;

            Title = "列表";
        }

        protected override void AfterInitializeComponent() {
            base.AfterInitializeComponent();
        }

        protected override bool DefaultAllowTotal() {
            return false;
        }

        protected override bool DefaultAllowTotalSelected() {
            return false;
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);

            if(e.NewValue != null) {
            }
        }
    }
}

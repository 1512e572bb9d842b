/*
 * Builds a three-column edit panel of labeled fields that share one value-changed handler.
 */
namespace DORLADOR.FA.FAMo.Base
{
    public partial class DocEditPanel :
        CN.Common.FormEditPanel
    {
        protected override void InitializeComponent() 
        {
            base.InitializeComponent();

            this.comboBoxTable =
                new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.Add(new System.Data.DataColumn("DIR", typeof(string)));
            this.comboBoxTable.Columns.Add(new System.Data.DataColumn("CDIR", typeof(string)));
            this.comboBoxTable.Columns.Add(new System.Data.DataColumn("TITLE", typeof(string)));
            this.comboBoxTable.Columns.Add(new System.Data.DataColumn("DEFAULTVALUE", typeof(string)));
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;

            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;

            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);


            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;

            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);


            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;

            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;

            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);


            TYPE_label.Name = "TYPE_label";
            TYPE_label.Size = new System.Drawing.Size(120, 21);
            TYPE_label.Text = "类型";
            TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TYPE_label.Dock = System.Windows.Forms.DockStyle.Left;

            TYPE_tailer.Name = "TYPE_tailer";
            TYPE_tailer.Size = new System.Drawing.Size(40, 21);
            TYPE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            TYPE_tailer.Text = "≡";

            TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
            TYPE.Name = "TYPE";
            TYPE.ForeColor = System.Drawing.Color.Blue;

            TYPE_item.Title = "类型";
            TYPE_item.Name = "TYPE";
            TYPE_item.Label = TYPE_label;
            TYPE_item.Control = TYPE;
            TYPE_item.Tailer = TYPE_tailer;
            TYPE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            TYPE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.TYPE.ModTable = this.ModTable;
            this.TYPE.GroupBy = "TYPE";
            TYPE_tailer.Click += new System.EventHandler((sender, e) => { this.TYPE.ShowPopupMenu(); }); Panel0.Add(TYPE_item);
            Items.Add(TYPE_item);


            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "报送时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;

            BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;

            BLSJ_item.Title = "报送时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BLSJ_item);
            Items.Add(BLSJ_item);


            BILLCODE_label.Name = "BILLCODE_label";
            BILLCODE_label.Size = new System.Drawing.Size(120, 21);
            BILLCODE_label.Text = "年综表编号";
            BILLCODE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BILLCODE_label.Dock = System.Windows.Forms.DockStyle.Left;

            BILLCODE.Dock = System.Windows.Forms.DockStyle.Fill;
            BILLCODE.Name = "BILLCODE";
            BILLCODE.ForeColor = System.Drawing.Color.Blue;

            BILLCODE_item.Title = "年综表编号";
            BILLCODE_item.Name = "BILLCODE";
            BILLCODE_item.Label = BILLCODE_label;
            BILLCODE_item.Control = BILLCODE;
            BILLCODE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            BILLCODE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(BILLCODE_item);
            Items.Add(BILLCODE_item);


            JHBH_label.Name = "JHBH_label";
            JHBH_label.Size = new System.Drawing.Size(120, 21);
            JHBH_label.Text = "表号";
            JHBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            JHBH_label.Dock = System.Windows.Forms.DockStyle.Left;

            JHBH_tailer.Name = "JHBH_tailer";
            JHBH_tailer.Size = new System.Drawing.Size(40, 21);
            JHBH_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            JHBH_tailer.Text = "≡";

            JHBH.Dock = System.Windows.Forms.DockStyle.Fill;
            JHBH.Name = "JHBH";
            JHBH.ForeColor = System.Drawing.Color.Blue;

            JHBH_item.Title = "表号";
            JHBH_item.Name = "JHBH";
            JHBH_item.Label = JHBH_label;
            JHBH_item.Control = JHBH;
            JHBH_item.Tailer = JHBH_tailer;
            JHBH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            JHBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.JHBH.ModTable = this.ModTable;
            this.JHBH.GroupBy = "JHBH";
            JHBH_tailer.Click += new System.EventHandler((sender, e) => { this.JHBH.ShowPopupMenu(); }); Panel0.Add(JHBH_item);
            Items.Add(JHBH_item);


            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "统计年份";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;

            YEAR_tailer.Name = "YEAR_tailer";
            YEAR_tailer.Size = new System.Drawing.Size(40, 21);
            YEAR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            YEAR_tailer.Text = "≡";

            YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;

            YEAR_item.Title = "统计年份";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.Tailer = YEAR_tailer;
            YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.YEAR.ModTable = this.ModTable;
            this.YEAR.GroupBy = "YEAR";
            YEAR_tailer.Click += new System.EventHandler((sender, e) => { this.YEAR.ShowPopupMenu(); }); Panel0.Add(YEAR_item);
            Items.Add(YEAR_item);


            DEPCDIR_label.Name = "DEPCDIR_label";
            DEPCDIR_label.Size = new System.Drawing.Size(120, 21);
            DEPCDIR_label.Text = "填表单位编号";
            DEPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DEPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

            DEPCDIR_tailer.Name = "DEPCDIR_tailer";
            DEPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            DEPCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            DEPCDIR_tailer.Text = "≡";

            DEPCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            DEPCDIR.Name = "DEPCDIR";
            DEPCDIR.ForeColor = System.Drawing.Color.Blue;

            DEPCDIR_item.Title = "填表单位编号";
            DEPCDIR_item.Name = "DEPCDIR";
            DEPCDIR_item.Label = DEPCDIR_label;
            DEPCDIR_item.Control = DEPCDIR;
            DEPCDIR_item.Tailer = DEPCDIR_tailer;
            DEPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            DEPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.DEPCDIR.ModTable = this.ModTable;
            this.DEPCDIR.GroupBy = "DEPCDIR";
            DEPCDIR_tailer.Click += new System.EventHandler((sender, e) => { this.DEPCDIR.ShowPopupMenu(); }); Panel0.Add(DEPCDIR_item);
            Items.Add(DEPCDIR_item);


            DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            DEPTITLE_label.Text = "填表单位";
            DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

            DEPTITLE_tailer.Name = "DEPTITLE_tailer";
            DEPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            DEPTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            DEPTITLE_tailer.Text = "≡";

            DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ForeColor = System.Drawing.Color.Blue;

            DEPTITLE_item.Title = "填表单位";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.Tailer = DEPTITLE_tailer;
            DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.DEPTITLE.ModTable = this.ModTable;
            this.DEPTITLE.GroupBy = "DEPTITLE";
            DEPTITLE_tailer.Click += new System.EventHandler((sender, e) => { this.DEPTITLE.ShowPopupMenu(); }); Panel0.Add(DEPTITLE_item);
            Items.Add(DEPTITLE_item);


            ORGCDIR_label.Name = "ORGCDIR_label";
            ORGCDIR_label.Size = new System.Drawing.Size(120, 21);
            ORGCDIR_label.Text = "地区编号";
            ORGCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ORGCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

            ORGCDIR_tailer.Name = "ORGCDIR_tailer";
            ORGCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            ORGCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            ORGCDIR_tailer.Text = "≡";

            ORGCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            ORGCDIR.Name = "ORGCDIR";
            ORGCDIR.ForeColor = System.Drawing.Color.Blue;

            ORGCDIR_item.Title = "地区编号";
            ORGCDIR_item.Name = "ORGCDIR";
            ORGCDIR_item.Label = ORGCDIR_label;
            ORGCDIR_item.Control = ORGCDIR;
            ORGCDIR_item.Tailer = ORGCDIR_tailer;
            ORGCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            ORGCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.ORGCDIR.ModTable = this.ModTable;
            this.ORGCDIR.GroupBy = "ORGCDIR";
            ORGCDIR_tailer.Click += new System.EventHandler((sender, e) => { this.ORGCDIR.ShowPopupMenu(); }); Panel0.Add(ORGCDIR_item);
            Items.Add(ORGCDIR_item);


            ORGTITLE_label.Name = "ORGTITLE_label";
            ORGTITLE_label.Size = new System.Drawing.Size(120, 21);
            ORGTITLE_label.Text = "地区名称";
            ORGTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ORGTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

            ORGTITLE_tailer.Name = "ORGTITLE_tailer";
            ORGTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            ORGTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            ORGTITLE_tailer.Text = "≡";

            ORGTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            ORGTITLE.Name = "ORGTITLE";
            ORGTITLE.ForeColor = System.Drawing.Color.Blue;

            ORGTITLE_item.Title = "地区名称";
            ORGTITLE_item.Name = "ORGTITLE";
            ORGTITLE_item.Label = ORGTITLE_label;
            ORGTITLE_item.Control = ORGTITLE;
            ORGTITLE_item.Tailer = ORGTITLE_tailer;
            ORGTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            ORGTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.ORGTITLE.ModTable = this.ModTable;
            this.ORGTITLE.GroupBy = "ORGTITLE";
            ORGTITLE_tailer.Click += new System.EventHandler((sender, e) => { this.ORGTITLE.ShowPopupMenu(); }); Panel0.Add(ORGTITLE_item);
            Items.Add(ORGTITLE_item);


            GRPCDIR_label.Name = "GRPCDIR_label";
            GRPCDIR_label.Size = new System.Drawing.Size(120, 21);
            GRPCDIR_label.Text = "单位编号";
            GRPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            GRPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

            GRPCDIR_tailer.Name = "GRPCDIR_tailer";
            GRPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            GRPCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            GRPCDIR_tailer.Text = "≡";

            GRPCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ForeColor = System.Drawing.Color.Blue;

            GRPCDIR_item.Title = "单位编号";
            GRPCDIR_item.Name = "GRPCDIR";
            GRPCDIR_item.Label = GRPCDIR_label;
            GRPCDIR_item.Control = GRPCDIR;
            GRPCDIR_item.Tailer = GRPCDIR_tailer;
            GRPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            GRPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.GRPCDIR.ModTable = this.ModTable;
            this.GRPCDIR.GroupBy = "GRPCDIR";
            GRPCDIR_tailer.Click += new System.EventHandler((sender, e) => { this.GRPCDIR.ShowPopupMenu(); }); Panel0.Add(GRPCDIR_item);
            Items.Add(GRPCDIR_item);


            GRPTITLE_label.Name = "GRPTITLE_label";
            GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            GRPTITLE_label.Text = "单位名称";
            GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

            GRPTITLE_tailer.Name = "GRPTITLE_tailer";
            GRPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            GRPTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
            GRPTITLE_tailer.Text = "≡";

            GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ForeColor = System.Drawing.Color.Blue;

            GRPTITLE_item.Title = "单位名称";
            GRPTITLE_item.Name = "GRPTITLE";
            GRPTITLE_item.Label = GRPTITLE_label;
            GRPTITLE_item.Control = GRPTITLE;
            GRPTITLE_item.Tailer = GRPTITLE_tailer;
            GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.GRPTITLE.ModTable = this.ModTable;
            this.GRPTITLE.GroupBy = "GRPTITLE";
            GRPTITLE_tailer.Click += new System.EventHandler((sender, e) => { this.GRPTITLE.ShowPopupMenu(); }); Panel0.Add(GRPTITLE_item);
            Items.Add(GRPTITLE_item);


            S1_label.Name = "S1_label";
            S1_label.Size = new System.Drawing.Size(454, 21);
            S1_label.Text = "一、基层组织-㈠行政村数(以下村皆为行政村)（人）";
            S1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S1_label.Dock = System.Windows.Forms.DockStyle.Left;

            S1.Dock = System.Windows.Forms.DockStyle.Fill;
            S1.Name = "S1";
            S1.ForeColor = System.Drawing.Color.Blue;

            S1_item.Title = "一、基层组织-㈠行政村数(以下村皆为行政村)（人）";
            S1_item.Name = "S1";
            S1_item.Label = S1_label;
            S1_item.Control = S1;
            S1_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S1_item);
            Items.Add(S1_item);


            S2_label.Name = "S2_label";
            S2_label.Size = new System.Drawing.Size(480, 21);
            S2_label.Text = "一、基层组织-㈡村党组织书记兼任村主任的村数（人）";
            S2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S2_label.Dock = System.Windows.Forms.DockStyle.Left;

            S2.Dock = System.Windows.Forms.DockStyle.Fill;
            S2.Name = "S2";
            S2.ForeColor = System.Drawing.Color.Blue;

            S2_item.Title = "一、基层组织-㈡村党组织书记兼任村主任的村数（人）";
            S2_item.Name = "S2";
            S2_item.Label = S2_label;
            S2_item.Control = S2;
            S2_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S2_item);
            Items.Add(S2_item);


            S3_label.Name = "S3_label";
            S3_label.Size = new System.Drawing.Size(344, 21);
            S3_label.Text = "一、基层组织-㈢村民委员会人数（人）";
            S3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S3_label.Dock = System.Windows.Forms.DockStyle.Left;

            S3.Dock = System.Windows.Forms.DockStyle.Fill;
            S3.Name = "S3";
            S3.ForeColor = System.Drawing.Color.Blue;

            S3_item.Title = "一、基层组织-㈢村民委员会人数（人）";
            S3_item.Name = "S3";
            S3_item.Label = S3_label;
            S3_item.Control = S3;
            S3_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S3_item);
            Items.Add(S3_item);


            S4_label.Name = "S4_label";
            S4_label.Size = new System.Drawing.Size(324, 21);
            S4_label.Text = "一、基层组织-其中：党员人数（人）";
            S4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S4_label.Dock = System.Windows.Forms.DockStyle.Left;

            S4.Dock = System.Windows.Forms.DockStyle.Fill;
            S4.Name = "S4";
            S4.ForeColor = System.Drawing.Color.Blue;

            S4_item.Title = "一、基层组织-其中：党员人数（人）";
            S4_item.Name = "S4";
            S4_item.Label = S4_label;
            S4_item.Control = S4;
            S4_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S4_item);
            Items.Add(S4_item);


            S5_label.Name = "S5_label";
            S5_label.Size = new System.Drawing.Size(617, 21);
            S5_label.Text = "一、基层组织-㈣从高校毕业生等人员中选拔的村党组织书记人数（人）";
            S5_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S5_label.Dock = System.Windows.Forms.DockStyle.Left;

            S5.Dock = System.Windows.Forms.DockStyle.Fill;
            S5.Name = "S5";
            S5.ForeColor = System.Drawing.Color.Blue;

            S5_item.Title = "一、基层组织-㈣从高校毕业生等人员中选拔的村党组织书记人数（人）";
            S5_item.Name = "S5";
            S5_item.Label = S5_label;
            S5_item.Control = S5;
            S5_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S5_item);
            Items.Add(S5_item);


            S6_label.Name = "S6_label";
            S6_label.Size = new System.Drawing.Size(402, 21);
            S6_label.Text = "二、村民自治-㈠有村务监督组织的村数（个）";
            S6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S6_label.Dock = System.Windows.Forms.DockStyle.Left;

            S6.Dock = System.Windows.Forms.DockStyle.Fill;
            S6.Name = "S6";
            S6.ForeColor = System.Drawing.Color.Blue;

            S6_item.Title = "二、村民自治-㈠有村务监督组织的村数（个）";
            S6_item.Name = "S6";
            S6_item.Label = S6_label;
            S6_item.Control = S6;
            S6_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S6_item);
            Items.Add(S6_item);


            S7_label.Name = "S7_label";
            S7_label.Size = new System.Drawing.Size(383, 21);
            S7_label.Text = "二、村民自治-㈡年内财务公开的次数（次）";
            S7_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S7_label.Dock = System.Windows.Forms.DockStyle.Left;

            S7.Dock = System.Windows.Forms.DockStyle.Fill;
            S7.Name = "S7";
            S7.ForeColor = System.Drawing.Color.Blue;

            S7_item.Title = "二、村民自治-㈡年内财务公开的次数（次）";
            S7_item.Name = "S7";
            S7_item.Label = S7_label;
            S7_item.Control = S7;
            S7_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S7_item);
            Items.Add(S7_item);


            S8_label.Name = "S8_label";
            S8_label.Size = new System.Drawing.Size(363, 21);
            S8_label.Text = "二、村民自治-㈢有村规民约的村数（个）";
            S8_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S8_label.Dock = System.Windows.Forms.DockStyle.Left;

            S8.Dock = System.Windows.Forms.DockStyle.Fill;
            S8.Name = "S8";
            S8.ForeColor = System.Drawing.Color.Blue;

            S8_item.Title = "二、村民自治-㈢有村规民约的村数（个）";
            S8_item.Name = "S8";
            S8_item.Label = S8_label;
            S8_item.Control = S8;
            S8_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S8_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S8_item);
            Items.Add(S8_item);


            S9_label.Name = "S9_label";
            S9_label.Size = new System.Drawing.Size(558, 21);
            S9_label.Text = "二、村民自治-㈣年内召开村民会议或村民代表会议的次数（次）";
            S9_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S9_label.Dock = System.Windows.Forms.DockStyle.Left;

            S9.Dock = System.Windows.Forms.DockStyle.Fill;
            S9.Name = "S9";
            S9.ForeColor = System.Drawing.Color.Blue;

            S9_item.Title = "二、村民自治-㈣年内召开村民会议或村民代表会议的次数（次）";
            S9_item.Name = "S9";
            S9_item.Label = S9_label;
            S9_item.Control = S9;
            S9_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S9_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S9_item);
            Items.Add(S9_item);


            S10_label.Name = "S10_label";
            S10_label.Size = new System.Drawing.Size(441, 21);
            S10_label.Text = "二、村民自治-㈤其他自发性群众社会组织数（个）";
            S10_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S10_label.Dock = System.Windows.Forms.DockStyle.Left;

            S10.Dock = System.Windows.Forms.DockStyle.Fill;
            S10.Name = "S10";
            S10.ForeColor = System.Drawing.Color.Blue;

            S10_item.Title = "二、村民自治-㈤其他自发性群众社会组织数（个）";
            S10_item.Name = "S10";
            S10_item.Label = S10_label;
            S10_item.Control = S10;
            S10_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S10_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S10_item);
            Items.Add(S10_item);


            S11_label.Name = "S11_label";
            S11_label.Size = new System.Drawing.Size(441, 21);
            S11_label.Text = "三、法治建设-㈠实行“一村一辅警”的村数（个）";
            S11_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S11_label.Dock = System.Windows.Forms.DockStyle.Left;

            S11.Dock = System.Windows.Forms.DockStyle.Fill;
            S11.Name = "S11";
            S11.ForeColor = System.Drawing.Color.Blue;

            S11_item.Title = "三、法治建设-㈠实行“一村一辅警”的村数（个）";
            S11_item.Name = "S11";
            S11_item.Label = S11_label;
            S11_item.Control = S11;
            S11_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S11_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S11_item);
            Items.Add(S11_item);


            S12_label.Name = "S12_label";
            S12_label.Size = new System.Drawing.Size(120, 21);
            S12_label.Text = "备用";
            S12_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S12_label.Dock = System.Windows.Forms.DockStyle.Left;

            S12.Dock = System.Windows.Forms.DockStyle.Fill;
            S12.Name = "S12";
            S12.ForeColor = System.Drawing.Color.Blue;

            S12_item.Title = "备用";
            S12_item.Name = "S12";
            S12_item.Label = S12_label;
            S12_item.Control = S12;
            S12_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S12_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S12_item);
            Items.Add(S12_item);


            S13_label.Name = "S13_label";
            S13_label.Size = new System.Drawing.Size(120, 21);
            S13_label.Text = "备用";
            S13_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S13_label.Dock = System.Windows.Forms.DockStyle.Left;

            S13.Dock = System.Windows.Forms.DockStyle.Fill;
            S13.Name = "S13";
            S13.ForeColor = System.Drawing.Color.Blue;

            S13_item.Title = "备用";
            S13_item.Name = "S13";
            S13_item.Label = S13_label;
            S13_item.Control = S13;
            S13_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S13_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S13_item);
            Items.Add(S13_item);


            S14_label.Name = "S14_label";
            S14_label.Size = new System.Drawing.Size(120, 21);
            S14_label.Text = "备用";
            S14_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            S14_label.Dock = System.Windows.Forms.DockStyle.Left;

            S14.Dock = System.Windows.Forms.DockStyle.Fill;
            S14.Name = "S14";
            S14.ForeColor = System.Drawing.Color.Blue;

            S14_item.Title = "备用";
            S14_item.Name = "S14";
            S14_item.Label = S14_label;
            S14_item.Control = S14;
            S14_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
            S14_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(S14_item);
            Items.Add(S14_item);


            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            this.Title = "2020表十四";

        }
    }
}

/*
 * Builds the form: each field pairs a label and control, joins Panel0 and Items, and reports edits
 * through OnValueChanged.
 */
namespace DORLADOR.FA.FiInf.Base
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Data;
    using System.Data.Common;
    using System.Windows.Forms;

    using CN.Common;

    /// <summary>
    /// 表六：农业规模经营情况
    /// </summary>
	public partial class DocEditPanel
        : CN.Common.FormEditPanel
    {
        /// <summary>
        /// All Panel0 items are added between ReputBeginAll and ReputEndAll; Panel0 then joins
        /// PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            // comboBoxTable
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string)),
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

            this.Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;

            // CDIR_label
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
            // CDIR
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            // CDIR_item
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += OnValueChanged;
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            // TITLE_label
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
            // TITLE
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            // TITLE_item
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += OnValueChanged;
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            // SCRIPT_label
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;
            // SCRIPT
            this.SCRIPT.Dock = DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            // SCRIPT_item
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += OnValueChanged;
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            // TYPE_label
            this.TYPE_label.Name = "TYPE_label";
            this.TYPE_label.Size = new System.Drawing.Size(120, 21);
            this.TYPE_label.Text = "类型";
            this.TYPE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TYPE_label.Dock = DockStyle.Left;
            // TYPE_tailer
            this.TYPE_tailer.Name = "TYPE_tailer";
            this.TYPE_tailer.Size = new System.Drawing.Size(40, 21);
            this.TYPE_tailer.Dock = DockStyle.Right;
            this.TYPE_tailer.Text = "≡";
            // TYPE
            this.TYPE.Dock = DockStyle.Fill;
            this.TYPE.Name = "TYPE";
            this.TYPE.ForeColor = System.Drawing.Color.Blue;
            // TYPE_item
            this.TYPE_item.Title = "类型";
            this.TYPE_item.Name = "TYPE";
            this.TYPE_item.Label = this.TYPE_label;
            this.TYPE_item.Control = this.TYPE;
            this.TYPE_item.Tailer = this.TYPE_tailer;
            this.TYPE_item.ValueChanged += OnValueChanged;
            this.TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.TYPE.ModTable = this.ModTable;
            this.TYPE.GroupBy = "TYPE";
            this.TYPE_tailer.Click += (sender, e) => this.TYPE.ShowPopupMenu();
            this.Panel0.Add(this.TYPE_item);
            this.Items.Add(this.TYPE_item);
            // BLSJ_label
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "报送时间";
            this.BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = DockStyle.Left;
            // BLSJ
            this.BLSJ.Dock = DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            // BLSJ_item
            this.BLSJ_item.Title = "报送时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += OnValueChanged;
            this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            // BILLCODE_label
            this.BILLCODE_label.Name = "BILLCODE_label";
            this.BILLCODE_label.Size = new System.Drawing.Size(120, 21);
            this.BILLCODE_label.Text = "年综表编号";
            this.BILLCODE_label.TextAlign = ContentAlignment.MiddleRight;
            this.BILLCODE_label.Dock = DockStyle.Left;
            // BILLCODE
            this.BILLCODE.Dock = DockStyle.Fill;
            this.BILLCODE.Name = "BILLCODE";
            this.BILLCODE.ForeColor = System.Drawing.Color.Blue;
            // BILLCODE_item
            this.BILLCODE_item.Title = "年综表编号";
            this.BILLCODE_item.Name = "BILLCODE";
            this.BILLCODE_item.Label = this.BILLCODE_label;
            this.BILLCODE_item.Control = this.BILLCODE;
            this.BILLCODE_item.ValueChanged += OnValueChanged;
            this.BILLCODE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BILLCODE_item);
            this.Items.Add(this.BILLCODE_item);
            // LM6_label
            this.LM6_label.Name = "LM6_label";
            this.LM6_label.Size = new System.Drawing.Size(120, 21);
            this.LM6_label.Text = "LM6";
            this.LM6_label.TextAlign = ContentAlignment.MiddleRight;
            this.LM6_label.Dock = DockStyle.Left;
            // LM6
            this.LM6.Dock = DockStyle.Fill;
            this.LM6.Name = "LM6";
            this.LM6.ForeColor = System.Drawing.Color.Blue;
            // LM6_item
            this.LM6_item.Title = "LM6";
            this.LM6_item.Name = "LM6";
            this.LM6_item.Label = this.LM6_label;
            this.LM6_item.Control = this.LM6;
            this.LM6_item.ValueChanged += OnValueChanged;
            this.LM6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.LM6_item);
            this.Items.Add(this.LM6_item);
            // JHBH_label
            this.JHBH_label.Name = "JHBH_label";
            this.JHBH_label.Size = new System.Drawing.Size(120, 21);
            this.JHBH_label.Text = "表号";
            this.JHBH_label.TextAlign = ContentAlignment.MiddleRight;
            this.JHBH_label.Dock = DockStyle.Left;
            // JHBH_tailer
            this.JHBH_tailer.Name = "JHBH_tailer";
            this.JHBH_tailer.Size = new System.Drawing.Size(40, 21);
            this.JHBH_tailer.Dock = DockStyle.Right;
            this.JHBH_tailer.Text = "≡";
            // JHBH
            this.JHBH.Dock = DockStyle.Fill;
            this.JHBH.Name = "JHBH";
            this.JHBH.ForeColor = System.Drawing.Color.Blue;
            // JHBH_item
            this.JHBH_item.Title = "表号";
            this.JHBH_item.Name = "JHBH";
            this.JHBH_item.Label = this.JHBH_label;
            this.JHBH_item.Control = this.JHBH;
            this.JHBH_item.Tailer = this.JHBH_tailer;
            this.JHBH_item.ValueChanged += OnValueChanged;
            this.JHBH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.JHBH.ModTable = this.ModTable;
            this.JHBH.GroupBy = "JHBH";
            this.JHBH_tailer.Click += (sender, e) => this.JHBH.ShowPopupMenu();
            this.Panel0.Add(this.JHBH_item);
            this.Items.Add(this.JHBH_item);
            // YEAR_label
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = DockStyle.Left;
            // YEAR_tailer
            this.YEAR_tailer.Name = "YEAR_tailer";
            this.YEAR_tailer.Size = new System.Drawing.Size(40, 21);
            this.YEAR_tailer.Dock = DockStyle.Right;
            this.YEAR_tailer.Text = "≡";
            // YEAR
            this.YEAR.Dock = DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            // YEAR_item
            this.YEAR_item.Title = "统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.Tailer = this.YEAR_tailer;
            this.YEAR_item.ValueChanged += OnValueChanged;
            this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.YEAR.ModTable = this.ModTable;
            this.YEAR.GroupBy = "YEAR";
            this.YEAR_tailer.Click += (sender, e) => this.YEAR.ShowPopupMenu();
            this.Panel0.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            // DEPCDIR_label
            this.DEPCDIR_label.Name = "DEPCDIR_label";
            this.DEPCDIR_label.Size = new System.Drawing.Size(120, 21);
            this.DEPCDIR_label.Text = "填表单位编号";
            this.DEPCDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPCDIR_label.Dock = DockStyle.Left;
            // DEPCDIR_tailer
            this.DEPCDIR_tailer.Name = "DEPCDIR_tailer";
            this.DEPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            this.DEPCDIR_tailer.Dock = DockStyle.Right;
            this.DEPCDIR_tailer.Text = "≡";
            // DEPCDIR
            this.DEPCDIR.Dock = DockStyle.Fill;
            this.DEPCDIR.Name = "DEPCDIR";
            this.DEPCDIR.ForeColor = System.Drawing.Color.Blue;
            // DEPCDIR_item
            this.DEPCDIR_item.Title = "填表单位编号";
            this.DEPCDIR_item.Name = "DEPCDIR";
            this.DEPCDIR_item.Label = this.DEPCDIR_label;
            this.DEPCDIR_item.Control = this.DEPCDIR;
            this.DEPCDIR_item.Tailer = this.DEPCDIR_tailer;
            this.DEPCDIR_item.ValueChanged += OnValueChanged;
            this.DEPCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.DEPCDIR.ModTable = this.ModTable;
            this.DEPCDIR.GroupBy = "DEPCDIR";
            this.DEPCDIR_tailer.Click += (sender, e) => this.DEPCDIR.ShowPopupMenu();
            this.Panel0.Add(this.DEPCDIR_item);
            this.Items.Add(this.DEPCDIR_item);
            // DEPTITLE_label
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "填表单位";
            this.DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = DockStyle.Left;
            // DEPTITLE_tailer
            this.DEPTITLE_tailer.Name = "DEPTITLE_tailer";
            this.DEPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            this.DEPTITLE_tailer.Dock = DockStyle.Right;
            this.DEPTITLE_tailer.Text = "≡";
            // DEPTITLE
            this.DEPTITLE.Dock = DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            // DEPTITLE_item
            this.DEPTITLE_item.Title = "填表单位";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.Tailer = this.DEPTITLE_tailer;
            this.DEPTITLE_item.ValueChanged += OnValueChanged;
            this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.DEPTITLE.ModTable = this.ModTable;
            this.DEPTITLE.GroupBy = "DEPTITLE";
            this.DEPTITLE_tailer.Click += (sender, e) => this.DEPTITLE.ShowPopupMenu();
            this.Panel0.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            // ORGCDIR_label
            this.ORGCDIR_label.Name = "ORGCDIR_label";
            this.ORGCDIR_label.Size = new System.Drawing.Size(120, 21);
            this.ORGCDIR_label.Text = "地区编号";
            this.ORGCDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.ORGCDIR_label.Dock = DockStyle.Left;
            // ORGCDIR_tailer
            this.ORGCDIR_tailer.Name = "ORGCDIR_tailer";
            this.ORGCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            this.ORGCDIR_tailer.Dock = DockStyle.Right;
            this.ORGCDIR_tailer.Text = "≡";
            // ORGCDIR
            this.ORGCDIR.Dock = DockStyle.Fill;
            this.ORGCDIR.Name = "ORGCDIR";
            this.ORGCDIR.ForeColor = System.Drawing.Color.Blue;
            // ORGCDIR_item
            this.ORGCDIR_item.Title = "地区编号";
            this.ORGCDIR_item.Name = "ORGCDIR";
            this.ORGCDIR_item.Label = this.ORGCDIR_label;
            this.ORGCDIR_item.Control = this.ORGCDIR;
            this.ORGCDIR_item.Tailer = this.ORGCDIR_tailer;
            this.ORGCDIR_item.ValueChanged += OnValueChanged;
            this.ORGCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.ORGCDIR.ModTable = this.ModTable;
            this.ORGCDIR.GroupBy = "ORGCDIR";
            this.ORGCDIR_tailer.Click += (sender, e) => this.ORGCDIR.ShowPopupMenu();
            this.Panel0.Add(this.ORGCDIR_item);
            this.Items.Add(this.ORGCDIR_item);
            // ORGTITLE_label
            this.ORGTITLE_label.Name = "ORGTITLE_label";
            this.ORGTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.ORGTITLE_label.Text = "地区名称";
            this.ORGTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.ORGTITLE_label.Dock = DockStyle.Left;
            // ORGTITLE_tailer
            this.ORGTITLE_tailer.Name = "ORGTITLE_tailer";
            this.ORGTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            this.ORGTITLE_tailer.Dock = DockStyle.Right;
            this.ORGTITLE_tailer.Text = "≡";
            // ORGTITLE
            this.ORGTITLE.Dock = DockStyle.Fill;
            this.ORGTITLE.Name = "ORGTITLE";
            this.ORGTITLE.ForeColor = System.Drawing.Color.Blue;
            // ORGTITLE_item
            this.ORGTITLE_item.Title = "地区名称";
            this.ORGTITLE_item.Name = "ORGTITLE";
            this.ORGTITLE_item.Label = this.ORGTITLE_label;
            this.ORGTITLE_item.Control = this.ORGTITLE;
            this.ORGTITLE_item.Tailer = this.ORGTITLE_tailer;
            this.ORGTITLE_item.ValueChanged += OnValueChanged;
            this.ORGTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.ORGTITLE.ModTable = this.ModTable;
            this.ORGTITLE.GroupBy = "ORGTITLE";
            this.ORGTITLE_tailer.Click += (sender, e) => this.ORGTITLE.ShowPopupMenu();
            this.Panel0.Add(this.ORGTITLE_item);
            this.Items.Add(this.ORGTITLE_item);
            // GRPCDIR_label
            this.GRPCDIR_label.Name = "GRPCDIR_label";
            this.GRPCDIR_label.Size = new System.Drawing.Size(120, 21);
            this.GRPCDIR_label.Text = "单位编号";
            this.GRPCDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.GRPCDIR_label.Dock = DockStyle.Left;
            // GRPCDIR_tailer
            this.GRPCDIR_tailer.Name = "GRPCDIR_tailer";
            this.GRPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            this.GRPCDIR_tailer.Dock = DockStyle.Right;
            this.GRPCDIR_tailer.Text = "≡";
            // GRPCDIR
            this.GRPCDIR.Dock = DockStyle.Fill;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ForeColor = System.Drawing.Color.Blue;
            // GRPCDIR_item
            this.GRPCDIR_item.Title = "单位编号";
            this.GRPCDIR_item.Name = "GRPCDIR";
            this.GRPCDIR_item.Label = this.GRPCDIR_label;
            this.GRPCDIR_item.Control = this.GRPCDIR;
            this.GRPCDIR_item.Tailer = this.GRPCDIR_tailer;
            this.GRPCDIR_item.ValueChanged += OnValueChanged;
            this.GRPCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.GRPCDIR.ModTable = this.ModTable;
            this.GRPCDIR.GroupBy = "GRPCDIR";
            this.GRPCDIR_tailer.Click += (sender, e) => this.GRPCDIR.ShowPopupMenu();
            this.Panel0.Add(this.GRPCDIR_item);
            this.Items.Add(this.GRPCDIR_item);
            // GRPTITLE_label
            this.GRPTITLE_label.Name = "GRPTITLE_label";
            this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.GRPTITLE_label.Text = "单位名称";
            this.GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.GRPTITLE_label.Dock = DockStyle.Left;
            // GRPTITLE_tailer
            this.GRPTITLE_tailer.Name = "GRPTITLE_tailer";
            this.GRPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            this.GRPTITLE_tailer.Dock = DockStyle.Right;
            this.GRPTITLE_tailer.Text = "≡";
            // GRPTITLE
            this.GRPTITLE.Dock = DockStyle.Fill;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            // GRPTITLE_item
            this.GRPTITLE_item.Title = "单位名称";
            this.GRPTITLE_item.Name = "GRPTITLE";
            this.GRPTITLE_item.Label = this.GRPTITLE_label;
            this.GRPTITLE_item.Control = this.GRPTITLE;
            this.GRPTITLE_item.Tailer = this.GRPTITLE_tailer;
            this.GRPTITLE_item.ValueChanged += OnValueChanged;
            this.GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.GRPTITLE.ModTable = this.ModTable;
            this.GRPTITLE.GroupBy = "GRPTITLE";
            this.GRPTITLE_tailer.Click += (sender, e) => this.GRPTITLE.ShowPopupMenu();
            this.Panel0.Add(this.GRPTITLE_item);
            this.Items.Add(this.GRPTITLE_item);
            // S1_label
            this.S1_label.Name = "S1_label";
            this.S1_label.Size = new System.Drawing.Size(578, 21);
            this.S1_label.Text = "七、农业生产托管服务组织数量-农业生产托管服务组织数量（个）";
            this.S1_label.TextAlign = ContentAlignment.MiddleRight;
            this.S1_label.Dock = DockStyle.Left;
            // S1
            this.S1.Dock = DockStyle.Fill;
            this.S1.Name = "S1";
            this.S1.ForeColor = System.Drawing.Color.Blue;
            // S1_item
            this.S1_item.Title = "七、农业生产托管服务组织数量-农业生产托管服务组织数量（个）";
            this.S1_item.Name = "S1";
            this.S1_item.Label = this.S1_label;
            this.S1_item.Control = this.S1;
            this.S1_item.ValueChanged += OnValueChanged;
            this.S1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S1_item);
            this.Items.Add(this.S1_item);
            // S2_label
            this.S2_label.Name = "S2_label";
            this.S2_label.Size = new System.Drawing.Size(519, 21);
            this.S2_label.Text = "七、农业生产托管服务组织数量-㈠农村集体经济组织（个）";
            this.S2_label.TextAlign = ContentAlignment.MiddleRight;
            this.S2_label.Dock = DockStyle.Left;
            // S2
            this.S2.Dock = DockStyle.Fill;
            this.S2.Name = "S2";
            this.S2.ForeColor = System.Drawing.Color.Blue;
            // S2_item
            this.S2_item.Title = "七、农业生产托管服务组织数量-㈠农村集体经济组织（个）";
            this.S2_item.Name = "S2";
            this.S2_item.Label = this.S2_label;
            this.S2_item.Control = this.S2;
            this.S2_item.ValueChanged += OnValueChanged;
            this.S2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S2_item);
            this.Items.Add(this.S2_item);
            // S3_label
            this.S3_label.Name = "S3_label";
            this.S3_label.Size = new System.Drawing.Size(539, 21);
            this.S3_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S3_label.TextAlign = ContentAlignment.MiddleRight;
            this.S3_label.Dock = DockStyle.Left;
            // S3
            this.S3.Dock = DockStyle.Fill;
            this.S3.Name = "S3";
            this.S3.ForeColor = System.Drawing.Color.Blue;
            // S3_item
            this.S3_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S3_item.Name = "S3";
            this.S3_item.Label = this.S3_label;
            this.S3_item.Control = this.S3;
            this.S3_item.ValueChanged += OnValueChanged;
            this.S3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S3_item);
            this.Items.Add(this.S3_item);
            // S4_label
            this.S4_label.Name = "S4_label";
            this.S4_label.Size = new System.Drawing.Size(500, 21);
            this.S4_label.Text = "七、农业生产托管服务组织数量-㈡农民专业合作社（个）";
            this.S4_label.TextAlign = ContentAlignment.MiddleRight;
            this.S4_label.Dock = DockStyle.Left;
            // S4
            this.S4.Dock = DockStyle.Fill;
            this.S4.Name = "S4";
            this.S4.ForeColor = System.Drawing.Color.Blue;
            // S4_item
            this.S4_item.Title = "七、农业生产托管服务组织数量-㈡农民专业合作社（个）";
            this.S4_item.Name = "S4";
            this.S4_item.Label = this.S4_label;
            this.S4_item.Control = this.S4;
            this.S4_item.ValueChanged += OnValueChanged;
            this.S4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S4_item);
            this.Items.Add(this.S4_item);
            // S5_label
            this.S5_label.Name = "S5_label";
            this.S5_label.Size = new System.Drawing.Size(539, 21);
            this.S5_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S5_label.TextAlign = ContentAlignment.MiddleRight;
            this.S5_label.Dock = DockStyle.Left;
            // S5
            this.S5.Dock = DockStyle.Fill;
            this.S5.Name = "S5";
            this.S5.ForeColor = System.Drawing.Color.Blue;
            // S5_item
            this.S5_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S5_item.Name = "S5";
            this.S5_item.Label = this.S5_label;
            this.S5_item.Control = this.S5;
            this.S5_item.ValueChanged += OnValueChanged;
            this.S5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S5_item);
            this.Items.Add(this.S5_item);
            // S6_label
            this.S6_label.Name = "S6_label";
            this.S6_label.Size = new System.Drawing.Size(402, 21);
            this.S6_label.Text = "七、农业生产托管服务组织数量-㈢企业（个）";
            this.S6_label.TextAlign = ContentAlignment.MiddleRight;
            this.S6_label.Dock = DockStyle.Left;
            // S6
            this.S6.Dock = DockStyle.Fill;
            this.S6.Name = "S6";
            this.S6.ForeColor = System.Drawing.Color.Blue;
            // S6_item
            this.S6_item.Title = "七、农业生产托管服务组织数量-㈢企业（个）";
            this.S6_item.Name = "S6";
            this.S6_item.Label = this.S6_label;
            this.S6_item.Control = this.S6;
            this.S6_item.ValueChanged += OnValueChanged;
            this.S6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S6_item);
            this.Items.Add(this.S6_item);
            // S7_label
            this.S7_label.Name = "S7_label";
            this.S7_label.Size = new System.Drawing.Size(539, 21);
            this.S7_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S7_label.TextAlign = ContentAlignment.MiddleRight;
            this.S7_label.Dock = DockStyle.Left;
            // S7
            this.S7.Dock = DockStyle.Fill;
            this.S7.Name = "S7";
            this.S7.ForeColor = System.Drawing.Color.Blue;
            // S7_item
            this.S7_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S7_item.Name = "S7";
            this.S7_item.Label = this.S7_label;
            this.S7_item.Control = this.S7;
            this.S7_item.ValueChanged += OnValueChanged;
            this.S7_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S7_item);
            this.Items.Add(this.S7_item);
            // S8_label
            this.S8_label.Name = "S8_label";
            this.S8_label.Size = new System.Drawing.Size(500, 21);
            this.S8_label.Text = "七、农业生产托管服务组织数量-㈣农业服务专业户（个）";
            this.S8_label.TextAlign = ContentAlignment.MiddleRight;
            this.S8_label.Dock = DockStyle.Left;
            // S8
            this.S8.Dock = DockStyle.Fill;
            this.S8.Name = "S8";
            this.S8.ForeColor = System.Drawing.Color.Blue;
            // S8_item
            this.S8_item.Title = "七、农业生产托管服务组织数量-㈣农业服务专业户（个）";
            this.S8_item.Name = "S8";
            this.S8_item.Label = this.S8_label;
            this.S8_item.Control = this.S8;
            this.S8_item.ValueChanged += OnValueChanged;
            this.S8_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S8_item);
            this.Items.Add(this.S8_item);
            // S9_label
            this.S9_label.Name = "S9_label";
            this.S9_label.Size = new System.Drawing.Size(539, 21);
            this.S9_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S9_label.TextAlign = ContentAlignment.MiddleRight;
            this.S9_label.Dock = DockStyle.Left;
            // S9
            this.S9.Dock = DockStyle.Fill;
            this.S9.Name = "S9";
            this.S9.ForeColor = System.Drawing.Color.Blue;
            // S9_item
            this.S9_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S9_item.Name = "S9";
            this.S9_item.Label = this.S9_label;
            this.S9_item.Control = this.S9;
            this.S9_item.ValueChanged += OnValueChanged;
            this.S9_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S9_item);
            this.Items.Add(this.S9_item);
            // S10_label
            this.S10_label.Name = "S10_label";
            this.S10_label.Size = new System.Drawing.Size(480, 21);
            this.S10_label.Text = "七、农业生产托管服务组织数量-㈤其他服务组织（个）";
            this.S10_label.TextAlign = ContentAlignment.MiddleRight;
            this.S10_label.Dock = DockStyle.Left;
            // S10
            this.S10.Dock = DockStyle.Fill;
            this.S10.Name = "S10";
            this.S10.ForeColor = System.Drawing.Color.Blue;
            // S10_item
            this.S10_item.Title = "七、农业生产托管服务组织数量-㈤其他服务组织（个）";
            this.S10_item.Name = "S10";
            this.S10_item.Label = this.S10_label;
            this.S10_item.Control = this.S10;
            this.S10_item.ValueChanged += OnValueChanged;
            this.S10_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S10_item);
            this.Items.Add(this.S10_item);
            // S11_label
            this.S11_label.Name = "S11_label";
            this.S11_label.Size = new System.Drawing.Size(539, 21);
            this.S11_label.Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S11_label.TextAlign = ContentAlignment.MiddleRight;
            this.S11_label.Dock = DockStyle.Left;
            // S11
            this.S11.Dock = DockStyle.Fill;
            this.S11.Name = "S11";
            this.S11.ForeColor = System.Drawing.Color.Blue;
            // S11_item
            this.S11_item.Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            this.S11_item.Name = "S11";
            this.S11_item.Label = this.S11_label;
            this.S11_item.Control = this.S11;
            this.S11_item.ValueChanged += OnValueChanged;
            this.S11_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S11_item);
            this.Items.Add(this.S11_item);
            // S12_label
            this.S12_label.Name = "S12_label";
            this.S12_label.Size = new System.Drawing.Size(120, 21);
            this.S12_label.Text = "备用";
            this.S12_label.TextAlign = ContentAlignment.MiddleRight;
            this.S12_label.Dock = DockStyle.Left;
            // S12
            this.S12.Dock = DockStyle.Fill;
            this.S12.Name = "S12";
            this.S12.ForeColor = System.Drawing.Color.Blue;
            // S12_item
            this.S12_item.Title = "备用";
            this.S12_item.Name = "S12";
            this.S12_item.Label = this.S12_label;
            this.S12_item.Control = this.S12;
            this.S12_item.ValueChanged += OnValueChanged;
            this.S12_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S12_item);
            this.Items.Add(this.S12_item);
            // S13_label
            this.S13_label.Name = "S13_label";
            this.S13_label.Size = new System.Drawing.Size(120, 21);
            this.S13_label.Text = "备用";
            this.S13_label.TextAlign = ContentAlignment.MiddleRight;
            this.S13_label.Dock = DockStyle.Left;
            // S13
            this.S13.Dock = DockStyle.Fill;
            this.S13.Name = "S13";
            this.S13.ForeColor = System.Drawing.Color.Blue;
            // S13_item
            this.S13_item.Title = "备用";
            this.S13_item.Name = "S13";
            this.S13_item.Label = this.S13_label;
            this.S13_item.Control = this.S13;
            this.S13_item.ValueChanged += OnValueChanged;
            this.S13_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S13_item);
            this.Items.Add(this.S13_item);
            // S14_label
            this.S14_label.Name = "S14_label";
            this.S14_label.Size = new System.Drawing.Size(120, 21);
            this.S14_label.Text = "备用";
            this.S14_label.TextAlign = ContentAlignment.MiddleRight;
            this.S14_label.Dock = DockStyle.Left;
            // S14
            this.S14.Dock = DockStyle.Fill;
            this.S14.Name = "S14";
            this.S14.ForeColor = System.Drawing.Color.Blue;
            // S14_item
            this.S14_item.Title = "备用";
            this.S14_item.Name = "S14";
            this.S14_item.Label = this.S14_label;
            this.S14_item.Control = this.S14;
            this.S14_item.ValueChanged += OnValueChanged;
            this.S14_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S14_item);
            this.Items.Add(this.S14_item);

            this.Panel0.Engineer.ReputEndAll();

            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();

            this.Title = "表6：农业规模经营情况";
        }
    }
}

/*
 * Builds the edit form: each field gets a label, a filling control and a ValueChanged hook, then
 * joins Panel0 and Items.
 */
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

#region Doc2018

namespace DORLADOR.FA.FAMd.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Fields with a "≡" tailer button open a popup menu, and their control is given ModTable
        /// and a GroupBy equal to the field's name.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string)), 
                new DataColumn("CDIR", typeof(string)), 
                new DataColumn("TITLE", typeof(string)), 
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { 
                ".", "_NULL", "", ""
            }, true);
            this.comboBoxTable.EndLoadData();
            PanelViewItemBase item;
            
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;

            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;

            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = Color.Blue;
            item = this.CDIR_item;
            item.Title = "编号";
            item.Name = "CDIR";
            item.Label = this.CDIR_label;
            item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;

            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = Color.Blue;
            item = this.TITLE_item;
            item.Title = "标题";
            item.Name = "TITLE";
            item.Label = this.TITLE_label;
            item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new Size(120, 168);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;

            this.SCRIPT.Dock = DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = Color.Blue;
            item = this.SCRIPT_item;
            item.Title = "备注";
            item.Name = "SCRIPT";
            item.Label = this.SCRIPT_label;
            item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3, 6);
            Panel0.Add(item);
            this.Items.Add(item);

            this.TYPE_label.Name = "TYPE_label";
            this.TYPE_label.Size = new Size(120, 21);
            this.TYPE_label.Text = "类型";
            this.TYPE_label.TextAlign = ContentAlignment.MiddleRight;
            this.TYPE_label.Dock = DockStyle.Left;

            this.TYPE_tailer.Name = "TYPE_tailer";
            this.TYPE_tailer.Size = new Size(40, 21);
            this.TYPE_tailer.Dock = DockStyle.Right;
            this.TYPE_tailer.Text = "≡";

            this.TYPE.Dock = DockStyle.Fill;
            this.TYPE.Name = "TYPE";
            this.TYPE.ForeColor = Color.Blue;
            item = this.TYPE_item;
            item.Title = "类型";
            item.Name = "TYPE";
            item.Label = this.TYPE_label;
            item.Control = this.TYPE;
            item.Tailer = this.TYPE_tailer;
            this.TYPE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.TYPE.ModTable = this.ModTable;
            this.TYPE.GroupBy = "TYPE";
            this.TYPE_tailer.Click += (sender, e) => { this.TYPE.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new Size(120, 21);
            this.BLSJ_label.Text = "报送时间";
            this.BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = DockStyle.Left;

            this.BLSJ.Dock = DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = Color.Blue;
            item = this.BLSJ_item;
            item.Title = "报送时间";
            item.Name = "BLSJ";
            item.Label = this.BLSJ_label;
            item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.BILLCODE_label.Name = "BILLCODE_label";
            this.BILLCODE_label.Size = new Size(120, 21);
            this.BILLCODE_label.Text = "年综表编号";
            this.BILLCODE_label.TextAlign = ContentAlignment.MiddleRight;
            this.BILLCODE_label.Dock = DockStyle.Left;

            this.BILLCODE.Dock = DockStyle.Fill;
            this.BILLCODE.Name = "BILLCODE";
            this.BILLCODE.ForeColor = Color.Blue;
            item = this.BILLCODE_item;
            item.Title = "年综表编号";
            item.Name = "BILLCODE";
            item.Label = this.BILLCODE_label;
            item.Control = this.BILLCODE;
            this.BILLCODE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.JHBH_label.Name = "JHBH_label";
            this.JHBH_label.Size = new Size(120, 21);
            this.JHBH_label.Text = "表号";
            this.JHBH_label.TextAlign = ContentAlignment.MiddleRight;
            this.JHBH_label.Dock = DockStyle.Left;

            this.JHBH_tailer.Name = "JHBH_tailer";
            this.JHBH_tailer.Size = new Size(40, 21);
            this.JHBH_tailer.Dock = DockStyle.Right;
            this.JHBH_tailer.Text = "≡";

            this.JHBH.Dock = DockStyle.Fill;
            this.JHBH.Name = "JHBH";
            this.JHBH.ForeColor = Color.Blue;
            item = this.JHBH_item;
            item.Title = "表号";
            item.Name = "JHBH";
            item.Label = this.JHBH_label;
            item.Control = this.JHBH;
            item.Tailer = this.JHBH_tailer;
            this.JHBH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.JHBH.ModTable = this.ModTable;
            this.JHBH.GroupBy = "JHBH";
            this.JHBH_tailer.Click += (sender, e) => { this.JHBH.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new Size(120, 21);
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = DockStyle.Left;

            this.YEAR_tailer.Name = "YEAR_tailer";
            this.YEAR_tailer.Size = new Size(40, 21);
            this.YEAR_tailer.Dock = DockStyle.Right;
            this.YEAR_tailer.Text = "≡";

            this.YEAR.Dock = DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = Color.Blue;
            item = this.YEAR_item;
            item.Title = "统计年份";
            item.Name = "YEAR";
            item.Label = this.YEAR_label;
            item.Control = this.YEAR;
            item.Tailer = this.YEAR_tailer;
            this.YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.YEAR.ModTable = this.ModTable;
            this.YEAR.GroupBy = "YEAR";
            this.YEAR_tailer.Click += (sender, e) => { this.YEAR.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.DEPCDIR_label.Name = "DEPCDIR_label";
            this.DEPCDIR_label.Size = new Size(120, 21);
            this.DEPCDIR_label.Text = "填表单位编号";
            this.DEPCDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPCDIR_label.Dock = DockStyle.Left;

            this.DEPCDIR_tailer.Name = "DEPCDIR_tailer";
            this.DEPCDIR_tailer.Size = new Size(40, 21);
            this.DEPCDIR_tailer.Dock = DockStyle.Right;
            this.DEPCDIR_tailer.Text = "≡";

            this.DEPCDIR.Dock = DockStyle.Fill;
            this.DEPCDIR.Name = "DEPCDIR";
            this.DEPCDIR.ForeColor = Color.Blue;
            item = this.DEPCDIR_item;
            item.Title = "填表单位编号";
            item.Name = "DEPCDIR";
            item.Label = this.DEPCDIR_label;
            item.Control = this.DEPCDIR;
            item.Tailer = this.DEPCDIR_tailer;
            this.DEPCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.DEPCDIR.ModTable = this.ModTable;
            this.DEPCDIR.GroupBy = "DEPCDIR";
            this.DEPCDIR_tailer.Click += (sender, e) => { this.DEPCDIR.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new Size(120, 21);
            this.DEPTITLE_label.Text = "填表单位";
            this.DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = DockStyle.Left;

            this.DEPTITLE_tailer.Name = "DEPTITLE_tailer";
            this.DEPTITLE_tailer.Size = new Size(40, 21);
            this.DEPTITLE_tailer.Dock = DockStyle.Right;
            this.DEPTITLE_tailer.Text = "≡";

            this.DEPTITLE.Dock = DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = Color.Blue;
            item = this.DEPTITLE_item;
            item.Title = "填表单位";
            item.Name = "DEPTITLE";
            item.Label = this.DEPTITLE_label;
            item.Control = this.DEPTITLE;
            item.Tailer = this.DEPTITLE_tailer;
            this.DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.DEPTITLE.ModTable = this.ModTable;
            this.DEPTITLE.GroupBy = "DEPTITLE";
            this.DEPTITLE_tailer.Click += (sender, e) => { this.DEPTITLE.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.ORGCDIR_label.Name = "ORGCDIR_label";
            this.ORGCDIR_label.Size = new Size(120, 21);
            this.ORGCDIR_label.Text = "地区编号";
            this.ORGCDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.ORGCDIR_label.Dock = DockStyle.Left;

            this.ORGCDIR_tailer.Name = "ORGCDIR_tailer";
            this.ORGCDIR_tailer.Size = new Size(40, 21);
            this.ORGCDIR_tailer.Dock = DockStyle.Right;
            this.ORGCDIR_tailer.Text = "≡";

            this.ORGCDIR.Dock = DockStyle.Fill;
            this.ORGCDIR.Name = "ORGCDIR";
            this.ORGCDIR.ForeColor = Color.Blue;
            item = this.ORGCDIR_item;
            item.Title = "地区编号";
            item.Name = "ORGCDIR";
            item.Label = this.ORGCDIR_label;
            item.Control = this.ORGCDIR;
            item.Tailer = this.ORGCDIR_tailer;
            this.ORGCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.ORGCDIR.ModTable = this.ModTable;
            this.ORGCDIR.GroupBy = "ORGCDIR";
            this.ORGCDIR_tailer.Click += (sender, e) => { this.ORGCDIR.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.ORGTITLE_label.Name = "ORGTITLE_label";
            this.ORGTITLE_label.Size = new Size(120, 21);
            this.ORGTITLE_label.Text = "地区名称";
            this.ORGTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.ORGTITLE_label.Dock = DockStyle.Left;

            this.ORGTITLE_tailer.Name = "ORGTITLE_tailer";
            this.ORGTITLE_tailer.Size = new Size(40, 21);
            this.ORGTITLE_tailer.Dock = DockStyle.Right;
            this.ORGTITLE_tailer.Text = "≡";

            this.ORGTITLE.Dock = DockStyle.Fill;
            this.ORGTITLE.Name = "ORGTITLE";
            this.ORGTITLE.ForeColor = Color.Blue;
            item = this.ORGTITLE_item;
            item.Title = "地区名称";
            item.Name = "ORGTITLE";
            item.Label = this.ORGTITLE_label;
            item.Control = this.ORGTITLE;
            item.Tailer = this.ORGTITLE_tailer;
            this.ORGTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.ORGTITLE.ModTable = this.ModTable;
            this.ORGTITLE.GroupBy = "ORGTITLE";
            this.ORGTITLE_tailer.Click += (sender, e) => { this.ORGTITLE.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.GRPCDIR_label.Name = "GRPCDIR_label";
            this.GRPCDIR_label.Size = new Size(120, 21);
            this.GRPCDIR_label.Text = "单位编号";
            this.GRPCDIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.GRPCDIR_label.Dock = DockStyle.Left;

            this.GRPCDIR_tailer.Name = "GRPCDIR_tailer";
            this.GRPCDIR_tailer.Size = new Size(40, 21);
            this.GRPCDIR_tailer.Dock = DockStyle.Right;
            this.GRPCDIR_tailer.Text = "≡";

            this.GRPCDIR.Dock = DockStyle.Fill;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ForeColor = Color.Blue;
            item = this.GRPCDIR_item;
            item.Title = "单位编号";
            item.Name = "GRPCDIR";
            item.Label = this.GRPCDIR_label;
            item.Control = this.GRPCDIR;
            item.Tailer = this.GRPCDIR_tailer;
            this.GRPCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.GRPCDIR.ModTable = this.ModTable;
            this.GRPCDIR.GroupBy = "GRPCDIR";
            this.GRPCDIR_tailer.Click += (sender, e) => { this.GRPCDIR.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.GRPTITLE_label.Name = "GRPTITLE_label";
            this.GRPTITLE_label.Size = new Size(120, 21);
            this.GRPTITLE_label.Text = "单位名称";
            this.GRPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.GRPTITLE_label.Dock = DockStyle.Left;

            this.GRPTITLE_tailer.Name = "GRPTITLE_tailer";
            this.GRPTITLE_tailer.Size = new Size(40, 21);
            this.GRPTITLE_tailer.Dock = DockStyle.Right;
            this.GRPTITLE_tailer.Text = "≡";

            this.GRPTITLE.Dock = DockStyle.Fill;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ForeColor = Color.Blue;
            item = this.GRPTITLE_item;
            item.Title = "单位名称";
            item.Name = "GRPTITLE";
            item.Label = this.GRPTITLE_label;
            item.Control = this.GRPTITLE;
            item.Tailer = this.GRPTITLE_tailer;
            this.GRPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            this.GRPTITLE.ModTable = this.ModTable;
            this.GRPTITLE.GroupBy = "GRPTITLE";
            this.GRPTITLE_tailer.Click += (sender, e) => { this.GRPTITLE.ShowPopupMenu(); };
            Panel0.Add(item);
            this.Items.Add(item);

            this.S1_label.Name = "S1_label";
            this.S1_label.Size = new Size(844, 21);
            this.S1_label.Text = "一、农民专业合作社开展农业社会化服务的情况-㈠开展农业社会化服务的农民专业合作社数量(个)";
            this.S1_label.TextAlign = ContentAlignment.MiddleRight;
            this.S1_label.Dock = DockStyle.Left;

            this.S1.Dock = DockStyle.Fill;
            this.S1.Name = "S1";
            this.S1.ForeColor = Color.Blue;
            item = this.S1_item;
            item.Title = "一、农民专业合作社开展农业社会化服务的情况-㈠开展农业社会化服务的农民专业合作社数量(个)";
            item.Name = "S1";
            item.Label = this.S1_label;
            item.Control = this.S1;
            this.S1_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S2_label.Name = "S2_label";
            this.S2_label.Size = new Size(571, 21);
            this.S2_label.Text = "一、农民专业合作社开展农业社会化服务的情况-㈡从业人员数(个)";
            this.S2_label.TextAlign = ContentAlignment.MiddleRight;
            this.S2_label.Dock = DockStyle.Left;

            this.S2.Dock = DockStyle.Fill;
            this.S2.Name = "S2";
            this.S2.ForeColor = Color.Blue;
            item = this.S2_item;
            item.Title = "一、农民专业合作社开展农业社会化服务的情况-㈡从业人员数(个)";
            item.Name = "S2";
            item.Label = this.S2_label;
            item.Control = this.S2;
            this.S2_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S3_label.Name = "S3_label";
            this.S3_label.Size = new Size(610, 21);
            this.S3_label.Text = "一、农民专业合作社开展农业社会化服务的情况-㈢服务营业收入(万元)";
            this.S3_label.TextAlign = ContentAlignment.MiddleRight;
            this.S3_label.Dock = DockStyle.Left;

            this.S3.Dock = DockStyle.Fill;
            this.S3.Name = "S3";
            this.S3.ForeColor = Color.Blue;
            item = this.S3_item;
            item.Title = "一、农民专业合作社开展农业社会化服务的情况-㈢服务营业收入(万元)";
            item.Name = "S3";
            item.Label = this.S3_label;
            item.Control = this.S3;
            this.S3_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S4_label.Name = "S4_label";
            this.S4_label.Size = new Size(727, 21);
            this.S4_label.Text = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
            this.S4_label.TextAlign = ContentAlignment.MiddleRight;
            this.S4_label.Dock = DockStyle.Left;

            this.S4.Dock = DockStyle.Fill;
            this.S4.Name = "S4";
            this.S4.ForeColor = Color.Blue;
            item = this.S4_item;
            item.Title = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
            item.Name = "S4";
            item.Label = this.S4_label;
            item.Control = this.S4;
            this.S4_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S5_label.Name = "S5_label";
            this.S5_label.Size = new Size(617, 21);
            this.S5_label.Text = "一、农民专业合作社开展农业社会化服务的情况-㈣服务对象数量(个/户)";
            this.S5_label.TextAlign = ContentAlignment.MiddleRight;
            this.S5_label.Dock = DockStyle.Left;

            this.S5.Dock = DockStyle.Fill;
            this.S5.Name = "S5";
            this.S5.ForeColor = Color.Blue;
            item = this.S5_item;
            item.Title = "一、农民专业合作社开展农业社会化服务的情况-㈣服务对象数量(个/户)";
            item.Name = "S5";
            item.Label = this.S5_label;
            item.Control = this.S5;
            this.S5_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S6_label.Name = "S6_label";
            this.S6_label.Size = new Size(695, 21);
            this.S6_label.Text = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的数量(个/户)";
            this.S6_label.TextAlign = ContentAlignment.MiddleRight;
            this.S6_label.Dock = DockStyle.Left;

            this.S6.Dock = DockStyle.Fill;
            this.S6.Name = "S6";
            this.S6.ForeColor = Color.Blue;
            item = this.S6_item;
            item.Title = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的数量(个/户)";
            item.Name = "S6";
            item.Label = this.S6_label;
            item.Control = this.S6;
            this.S6_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S7_label.Name = "S7_label";
            this.S7_label.Size = new Size(883, 21);
            this.S7_label.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈠开展农业社会化服务的农村集体经济组织数量(个)";
            this.S7_label.TextAlign = ContentAlignment.MiddleRight;
            this.S7_label.Dock = DockStyle.Left;

            this.S7.Dock = DockStyle.Fill;
            this.S7.Name = "S7";
            this.S7.ForeColor = Color.Blue;
            item = this.S7_item;
            item.Title = "二、农村集体经济组织开展农业社会化服务的情况-㈠开展农业社会化服务的农村集体经济组织数量(个)";
            item.Name = "S7";
            item.Label = this.S7_label;
            item.Control = this.S7;
            this.S7_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S8_label.Name = "S8_label";
            this.S8_label.Size = new Size(591, 21);
            this.S8_label.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈡从业人员数(人)";
            this.S8_label.TextAlign = ContentAlignment.MiddleRight;
            this.S8_label.Dock = DockStyle.Left;

            this.S8.Dock = DockStyle.Fill;
            this.S8.Name = "S8";
            this.S8.ForeColor = Color.Blue;
            item = this.S8_item;
            item.Title = "二、农村集体经济组织开展农业社会化服务的情况-㈡从业人员数(人)";
            item.Name = "S8";
            item.Label = this.S8_label;
            item.Control = this.S8;
            this.S8_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S9_label.Name = "S9_label";
            this.S9_label.Size = new Size(630, 21);
            this.S9_label.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈢服务营业收入(万元)";
            this.S9_label.TextAlign = ContentAlignment.MiddleRight;
            this.S9_label.Dock = DockStyle.Left;

            this.S9.Dock = DockStyle.Fill;
            this.S9.Name = "S9";
            this.S9.ForeColor = Color.Blue;
            item = this.S9_item;
            item.Title = "二、农村集体经济组织开展农业社会化服务的情况-㈢服务营业收入(万元)";
            item.Name = "S9";
            item.Label = this.S9_label;
            item.Control = this.S9;
            this.S9_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S10_label.Name = "S10_label";
            this.S10_label.Size = new Size(747, 21);
            this.S10_label.Text = "二、农村集体经济组织开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
            this.S10_label.TextAlign = ContentAlignment.MiddleRight;
            this.S10_label.Dock = DockStyle.Left;

            this.S10.Dock = DockStyle.Fill;
            this.S10.Name = "S10";
            this.S10.ForeColor = Color.Blue;
            item = this.S10_item;
            item.Title = "二、农村集体经济组织开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
            item.Name = "S10";
            item.Label = this.S10_label;
            item.Control = this.S10;
            this.S10_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S11_label.Name = "S11_label";
            this.S11_label.Size = new Size(120, 21);
            this.S11_label.Text = "备用";
            this.S11_label.TextAlign = ContentAlignment.MiddleRight;
            this.S11_label.Dock = DockStyle.Left;

            this.S11.Dock = DockStyle.Fill;
            this.S11.Name = "S11";
            this.S11.ForeColor = Color.Blue;
            item = this.S11_item;
            item.Title = "备用";
            item.Name = "S11";
            item.Label = this.S11_label;
            item.Control = this.S11;
            this.S11_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S12_label.Name = "S12_label";
            this.S12_label.Size = new Size(120, 21);
            this.S12_label.Text = "备用";
            this.S12_label.TextAlign = ContentAlignment.MiddleRight;
            this.S12_label.Dock = DockStyle.Left;

            this.S12.Dock = DockStyle.Fill;
            this.S12.Name = "S12";
            this.S12.ForeColor = Color.Blue;
            item = this.S12_item;
            item.Title = "备用";
            item.Name = "S12";
            item.Label = this.S12_label;
            item.Control = this.S12;
            this.S12_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S13_label.Name = "S13_label";
            this.S13_label.Size = new Size(120, 21);
            this.S13_label.Text = "备用";
            this.S13_label.TextAlign = ContentAlignment.MiddleRight;
            this.S13_label.Dock = DockStyle.Left;

            this.S13.Dock = DockStyle.Fill;
            this.S13.Name = "S13";
            this.S13.ForeColor = Color.Blue;
            item = this.S13_item;
            item.Title = "备用";
            item.Name = "S13";
            item.Label = this.S13_label;
            item.Control = this.S13;
            this.S13_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            this.S14_label.Name = "S14_label";
            this.S14_label.Size = new Size(120, 21);
            this.S14_label.Text = "备用";
            this.S14_label.TextAlign = ContentAlignment.MiddleRight;
            this.S14_label.Dock = DockStyle.Left;

            this.S14.Dock = DockStyle.Fill;
            this.S14.Name = "S14";
            this.S14.ForeColor = Color.Blue;
            item = this.S14_item;
            item.Title = "备用";
            item.Name = "S14";
            item.Label = this.S14_label;
            item.Control = this.S14;
            this.S14_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1, 1);
            Panel0.Add(item);
            this.Items.Add(item);

            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            this.Title = "2021表四";
        }
    }
}
#endregion

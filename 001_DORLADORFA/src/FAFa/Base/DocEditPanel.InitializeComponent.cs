/*
 * Builds the form: each field's label, control and item join Panel0 and Items, reporting edits to
 * OnValueChanged.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.FA.FAFa.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Base setup runs first; Panel0's fields are added between ReputBeginAll and ReputEndAll.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.Add(new DataColumn("DIR", typeof(System.String)));
            comboBoxTable.Columns.Add(new DataColumn("CDIR", typeof(System.String)));
            comboBoxTable.Columns.Add(new DataColumn("TITLE", typeof(System.String)));
            comboBoxTable.Columns.Add(new DataColumn("DEFAULTVALUE", typeof(System.String)));
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();


            //========================
            //控件设置 Panel0
            //------------------------
            Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1;
            this.Panel0.ColumnsCount = 3;
            //------------------------
            //控件设置 CDIR_label
            //------------------------
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 CDIR
            //------------------------
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 CDIR_item
            //------------------------
            this.CDIR_item.Title = "编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            this.Items.Add(this.CDIR_item);
            //========================
            //控件设置 TITLE_label
            //------------------------
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 TITLE
            //------------------------
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 TITLE_item
            //------------------------
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            this.Items.Add(this.TITLE_item);
            //========================
            //控件设置 SCRIPT_label
            //------------------------
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 168);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 SCRIPT
            //------------------------
            this.SCRIPT.Dock = DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 SCRIPT_item
            //------------------------
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);
            //========================
            //控件设置 TYPE_label
            //------------------------
            this.TYPE_label.Name = "TYPE_label";
            this.TYPE_label.Size = new System.Drawing.Size(120, 21);
            this.TYPE_label.Text = "类型";
            this.TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TYPE_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 TYPE_tailer
            //------------------------
            this.TYPE_tailer.Name = "TYPE_tailer";
            this.TYPE_tailer.Size = new System.Drawing.Size(40, 21);
            this.TYPE_tailer.Dock = DockStyle.Right;
            this.TYPE_tailer.Text = "≡";
            //------------------------
            //控件设置 TYPE
            //------------------------
            this.TYPE.Dock = DockStyle.Fill;
            this.TYPE.Name = "TYPE";
            this.TYPE.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 TYPE_item
            //------------------------
            this.TYPE_item.Title = "类型";
            this.TYPE_item.Name = "TYPE";
            this.TYPE_item.Label = this.TYPE_label;
            this.TYPE_item.Control = this.TYPE;
            this.TYPE_item.Tailer = this.TYPE_tailer;
            TYPE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.TYPE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            TYPE.ModTable = ModTable;
            TYPE.GroupBy = "TYPE";
            TYPE_tailer.Click += delegate { TYPE.ShowPopupMenu(); };
            this.Panel0.Add(this.TYPE_item);
            this.Items.Add(this.TYPE_item);
            //========================
            //控件设置 BLSJ_label
            //------------------------
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "报送时间";
            this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 BLSJ
            //------------------------
            this.BLSJ.Dock = DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 BLSJ_item
            //------------------------
            this.BLSJ_item.Title = "报送时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            BLSJ_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.BLSJ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BLSJ_item);
            this.Items.Add(this.BLSJ_item);
            //========================
            //控件设置 BILLCODE_label
            //------------------------
            this.BILLCODE_label.Name = "BILLCODE_label";
            this.BILLCODE_label.Size = new System.Drawing.Size(120, 21);
            this.BILLCODE_label.Text = "年综表编号";
            this.BILLCODE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BILLCODE_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 BILLCODE
            //------------------------
            this.BILLCODE.Dock = DockStyle.Fill;
            this.BILLCODE.Name = "BILLCODE";
            this.BILLCODE.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 BILLCODE_item
            //------------------------
            this.BILLCODE_item.Title = "年综表编号";
            this.BILLCODE_item.Name = "BILLCODE";
            this.BILLCODE_item.Label = this.BILLCODE_label;
            this.BILLCODE_item.Control = this.BILLCODE;
            BILLCODE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.BILLCODE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BILLCODE_item);
            this.Items.Add(this.BILLCODE_item);
            //========================
            //控件设置 JHBH_label
            //------------------------
            this.JHBH_label.Name = "JHBH_label";
            this.JHBH_label.Size = new System.Drawing.Size(120, 21);
            this.JHBH_label.Text = "表号";
            this.JHBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.JHBH_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 JHBH_tailer
            //------------------------
            this.JHBH_tailer.Name = "JHBH_tailer";
            this.JHBH_tailer.Size = new System.Drawing.Size(40, 21);
            this.JHBH_tailer.Dock = DockStyle.Right;
            this.JHBH_tailer.Text = "≡";
            //------------------------
            //控件设置 JHBH
            //------------------------
            this.JHBH.Dock = DockStyle.Fill;
            this.JHBH.Name = "JHBH";
            this.JHBH.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 JHBH_item
            //------------------------
            this.JHBH_item.Title = "表号";
            this.JHBH_item.Name = "JHBH";
            this.JHBH_item.Label = this.JHBH_label;
            this.JHBH_item.Control = this.JHBH;
            this.JHBH_item.Tailer = this.JHBH_tailer;
            JHBH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.JHBH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            JHBH.ModTable = ModTable;
            JHBH.GroupBy = "JHBH";
            JHBH_tailer.Click += delegate { JHBH.ShowPopupMenu(); };
            this.Panel0.Add(this.JHBH_item);
            this.Items.Add(this.JHBH_item);
            //========================
            //控件设置 YEAR_label
            //------------------------
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "统计年份";
            this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 YEAR_tailer
            //------------------------
            this.YEAR_tailer.Name = "YEAR_tailer";
            this.YEAR_tailer.Size = new System.Drawing.Size(40, 21);
            this.YEAR_tailer.Dock = DockStyle.Right;
            this.YEAR_tailer.Text = "≡";
            //------------------------
            //控件设置 YEAR
            //------------------------
            this.YEAR.Dock = DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 YEAR_item
            //------------------------
            this.YEAR_item.Title = "统计年份";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.Tailer = this.YEAR_tailer;
            YEAR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.YEAR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            YEAR.ModTable = ModTable;
            YEAR.GroupBy = "YEAR";
            YEAR_tailer.Click += delegate { YEAR.ShowPopupMenu(); };
            this.Panel0.Add(this.YEAR_item);
            this.Items.Add(this.YEAR_item);
            //========================
            //控件设置 DEPCDIR_label
            //------------------------
            this.DEPCDIR_label.Name = "DEPCDIR_label";
            this.DEPCDIR_label.Size = new System.Drawing.Size(120, 21);
            this.DEPCDIR_label.Text = "填表单位编号";
            this.DEPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPCDIR_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 DEPCDIR_tailer
            //------------------------
            this.DEPCDIR_tailer.Name = "DEPCDIR_tailer";
            this.DEPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            this.DEPCDIR_tailer.Dock = DockStyle.Right;
            this.DEPCDIR_tailer.Text = "≡";
            //------------------------
            //控件设置 DEPCDIR
            //------------------------
            this.DEPCDIR.Dock = DockStyle.Fill;
            this.DEPCDIR.Name = "DEPCDIR";
            this.DEPCDIR.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 DEPCDIR_item
            //------------------------
            this.DEPCDIR_item.Title = "填表单位编号";
            this.DEPCDIR_item.Name = "DEPCDIR";
            this.DEPCDIR_item.Label = this.DEPCDIR_label;
            this.DEPCDIR_item.Control = this.DEPCDIR;
            this.DEPCDIR_item.Tailer = this.DEPCDIR_tailer;
            DEPCDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.DEPCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            DEPCDIR.ModTable = ModTable;
            DEPCDIR.GroupBy = "DEPCDIR";
            DEPCDIR_tailer.Click += delegate { DEPCDIR.ShowPopupMenu(); };
            this.Panel0.Add(this.DEPCDIR_item);
            this.Items.Add(this.DEPCDIR_item);
            //========================
            //控件设置 DEPTITLE_label
            //------------------------
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "填表单位";
            this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 DEPTITLE_tailer
            //------------------------
            this.DEPTITLE_tailer.Name = "DEPTITLE_tailer";
            this.DEPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            this.DEPTITLE_tailer.Dock = DockStyle.Right;
            this.DEPTITLE_tailer.Text = "≡";
            //------------------------
            //控件设置 DEPTITLE
            //------------------------
            this.DEPTITLE.Dock = DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 DEPTITLE_item
            //------------------------
            this.DEPTITLE_item.Title = "填表单位";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.Tailer = this.DEPTITLE_tailer;
            DEPTITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.DEPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            DEPTITLE.ModTable = ModTable;
            DEPTITLE.GroupBy = "DEPTITLE";
            DEPTITLE_tailer.Click += delegate { DEPTITLE.ShowPopupMenu(); };
            this.Panel0.Add(this.DEPTITLE_item);
            this.Items.Add(this.DEPTITLE_item);
            //========================
            //控件设置 ORGCDIR_label
            //------------------------
            this.ORGCDIR_label.Name = "ORGCDIR_label";
            this.ORGCDIR_label.Size = new System.Drawing.Size(120, 21);
            this.ORGCDIR_label.Text = "地区编号";
            this.ORGCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ORGCDIR_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 ORGCDIR_tailer
            //------------------------
            this.ORGCDIR_tailer.Name = "ORGCDIR_tailer";
            this.ORGCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            this.ORGCDIR_tailer.Dock = DockStyle.Right;
            this.ORGCDIR_tailer.Text = "≡";
            //------------------------
            //控件设置 ORGCDIR
            //------------------------
            this.ORGCDIR.Dock = DockStyle.Fill;
            this.ORGCDIR.Name = "ORGCDIR";
            this.ORGCDIR.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 ORGCDIR_item
            //------------------------
            this.ORGCDIR_item.Title = "地区编号";
            this.ORGCDIR_item.Name = "ORGCDIR";
            this.ORGCDIR_item.Label = this.ORGCDIR_label;
            this.ORGCDIR_item.Control = this.ORGCDIR;
            this.ORGCDIR_item.Tailer = this.ORGCDIR_tailer;
            ORGCDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.ORGCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            ORGCDIR.ModTable = ModTable;
            ORGCDIR.GroupBy = "ORGCDIR";
            ORGCDIR_tailer.Click += delegate { ORGCDIR.ShowPopupMenu(); };
            this.Panel0.Add(this.ORGCDIR_item);
            this.Items.Add(this.ORGCDIR_item);
            //========================
            //控件设置 ORGTITLE_label
            //------------------------
            this.ORGTITLE_label.Name = "ORGTITLE_label";
            this.ORGTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.ORGTITLE_label.Text = "地区名称";
            this.ORGTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ORGTITLE_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 ORGTITLE_tailer
            //------------------------
            this.ORGTITLE_tailer.Name = "ORGTITLE_tailer";
            this.ORGTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            this.ORGTITLE_tailer.Dock = DockStyle.Right;
            this.ORGTITLE_tailer.Text = "≡";
            //------------------------
            //控件设置 ORGTITLE
            //------------------------
            this.ORGTITLE.Dock = DockStyle.Fill;
            this.ORGTITLE.Name = "ORGTITLE";
            this.ORGTITLE.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 ORGTITLE_item
            //------------------------
            this.ORGTITLE_item.Title = "地区名称";
            this.ORGTITLE_item.Name = "ORGTITLE";
            this.ORGTITLE_item.Label = this.ORGTITLE_label;
            this.ORGTITLE_item.Control = this.ORGTITLE;
            this.ORGTITLE_item.Tailer = this.ORGTITLE_tailer;
            ORGTITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.ORGTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            ORGTITLE.ModTable = ModTable;
            ORGTITLE.GroupBy = "ORGTITLE";
            ORGTITLE_tailer.Click += delegate { ORGTITLE.ShowPopupMenu(); };
            this.Panel0.Add(this.ORGTITLE_item);
            this.Items.Add(this.ORGTITLE_item);
            //========================
            //控件设置 GRPCDIR_label
            //------------------------
            this.GRPCDIR_label.Name = "GRPCDIR_label";
            this.GRPCDIR_label.Size = new System.Drawing.Size(120, 21);
            this.GRPCDIR_label.Text = "单位编号";
            this.GRPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.GRPCDIR_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 GRPCDIR_tailer
            //------------------------
            this.GRPCDIR_tailer.Name = "GRPCDIR_tailer";
            this.GRPCDIR_tailer.Size = new System.Drawing.Size(40, 21);
            this.GRPCDIR_tailer.Dock = DockStyle.Right;
            this.GRPCDIR_tailer.Text = "≡";
            //------------------------
            //控件设置 GRPCDIR
            //------------------------
            this.GRPCDIR.Dock = DockStyle.Fill;
            this.GRPCDIR.Name = "GRPCDIR";
            this.GRPCDIR.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 GRPCDIR_item
            //------------------------
            this.GRPCDIR_item.Title = "单位编号";
            this.GRPCDIR_item.Name = "GRPCDIR";
            this.GRPCDIR_item.Label = this.GRPCDIR_label;
            this.GRPCDIR_item.Control = this.GRPCDIR;
            this.GRPCDIR_item.Tailer = this.GRPCDIR_tailer;
            GRPCDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.GRPCDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            GRPCDIR.ModTable = ModTable;
            GRPCDIR.GroupBy = "GRPCDIR";
            GRPCDIR_tailer.Click += delegate { GRPCDIR.ShowPopupMenu(); };
            this.Panel0.Add(this.GRPCDIR_item);
            this.Items.Add(this.GRPCDIR_item);
            //========================
            //控件设置 GRPTITLE_label
            //------------------------
            this.GRPTITLE_label.Name = "GRPTITLE_label";
            this.GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.GRPTITLE_label.Text = "单位名称";
            this.GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.GRPTITLE_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 GRPTITLE_tailer
            //------------------------
            this.GRPTITLE_tailer.Name = "GRPTITLE_tailer";
            this.GRPTITLE_tailer.Size = new System.Drawing.Size(40, 21);
            this.GRPTITLE_tailer.Dock = DockStyle.Right;
            this.GRPTITLE_tailer.Text = "≡";
            //------------------------
            //控件设置 GRPTITLE
            //------------------------
            this.GRPTITLE.Dock = DockStyle.Fill;
            this.GRPTITLE.Name = "GRPTITLE";
            this.GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 GRPTITLE_item
            //------------------------
            this.GRPTITLE_item.Title = "单位名称";
            this.GRPTITLE_item.Name = "GRPTITLE";
            this.GRPTITLE_item.Label = this.GRPTITLE_label;
            this.GRPTITLE_item.Control = this.GRPTITLE;
            this.GRPTITLE_item.Tailer = this.GRPTITLE_tailer;
            GRPTITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.GRPTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            GRPTITLE.ModTable = ModTable;
            GRPTITLE.GroupBy = "GRPTITLE";
            GRPTITLE_tailer.Click += delegate { GRPTITLE.ShowPopupMenu(); };
            this.Panel0.Add(this.GRPTITLE_item);
            this.Items.Add(this.GRPTITLE_item);
            //========================
            //控件设置 S1_label
            //------------------------
            this.S1_label.Name = "S1_label";
            this.S1_label.Size = new System.Drawing.Size(844, 21);
            this.S1_label.Text = "一、农民专业合作社开展农业社会化服务的情况-㈠开展农业社会化服务的农民专业合作社数量(个)";
            this.S1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S1_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S1
            //------------------------
            this.S1.Dock = DockStyle.Fill;
            this.S1.Name = "S1";
            this.S1.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S1_item
            //------------------------
            this.S1_item.Title = "一、农民专业合作社开展农业社会化服务的情况-㈠开展农业社会化服务的农民专业合作社数量(个)";
            this.S1_item.Name = "S1";
            this.S1_item.Label = this.S1_label;
            this.S1_item.Control = this.S1;
            S1_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S1_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S1_item);
            this.Items.Add(this.S1_item);
            //========================
            //控件设置 S2_label
            //------------------------
            this.S2_label.Name = "S2_label";
            this.S2_label.Size = new System.Drawing.Size(571, 21);
            this.S2_label.Text = "一、农民专业合作社开展农业社会化服务的情况-㈡从业人员数(人)";
            this.S2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S2_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S2
            //------------------------
            this.S2.Dock = DockStyle.Fill;
            this.S2.Name = "S2";
            this.S2.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S2_item
            //------------------------
            this.S2_item.Title = "一、农民专业合作社开展农业社会化服务的情况-㈡从业人员数(人)";
            this.S2_item.Name = "S2";
            this.S2_item.Label = this.S2_label;
            this.S2_item.Control = this.S2;
            S2_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S2_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S2_item);
            this.Items.Add(this.S2_item);
            //========================
            //控件设置 S3_label
            //------------------------
            this.S3_label.Name = "S3_label";
            this.S3_label.Size = new System.Drawing.Size(610, 21);
            this.S3_label.Text = "一、农民专业合作社开展农业社会化服务的情况-㈢服务营业收入(万元)";
            this.S3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S3_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S3
            //------------------------
            this.S3.Dock = DockStyle.Fill;
            this.S3.Name = "S3";
            this.S3.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S3_item
            //------------------------
            this.S3_item.Title = "一、农民专业合作社开展农业社会化服务的情况-㈢服务营业收入(万元)";
            this.S3_item.Name = "S3";
            this.S3_item.Label = this.S3_label;
            this.S3_item.Control = this.S3;
            S3_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S3_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S3_item);
            this.Items.Add(this.S3_item);
            //========================
            //控件设置 S4_label
            //------------------------
            this.S4_label.Name = "S4_label";
            this.S4_label.Size = new System.Drawing.Size(727, 21);
            this.S4_label.Text = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
            this.S4_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S4_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S4
            //------------------------
            this.S4.Dock = DockStyle.Fill;
            this.S4.Name = "S4";
            this.S4.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S4_item
            //------------------------
            this.S4_item.Title = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
            this.S4_item.Name = "S4";
            this.S4_item.Label = this.S4_label;
            this.S4_item.Control = this.S4;
            S4_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S4_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S4_item);
            this.Items.Add(this.S4_item);
            //========================
            //控件设置 S5_label
            //------------------------
            this.S5_label.Name = "S5_label";
            this.S5_label.Size = new System.Drawing.Size(643, 21);
            this.S5_label.Text = "一、农民专业合作社开展农业社会化服务的情况-㈣服务对象数量（个/户）";
            this.S5_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S5_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S5
            //------------------------
            this.S5.Dock = DockStyle.Fill;
            this.S5.Name = "S5";
            this.S5.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S5_item
            //------------------------
            this.S5_item.Title = "一、农民专业合作社开展农业社会化服务的情况-㈣服务对象数量（个/户）";
            this.S5_item.Name = "S5";
            this.S5_item.Label = this.S5_label;
            this.S5_item.Control = this.S5;
            S5_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S5_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S5_item);
            this.Items.Add(this.S5_item);
            //========================
            //控件设置 S6_label
            //------------------------
            this.S6_label.Name = "S6_label";
            this.S6_label.Size = new System.Drawing.Size(721, 21);
            this.S6_label.Text = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的数量（个/户）";
            this.S6_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S6_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S6
            //------------------------
            this.S6.Dock = DockStyle.Fill;
            this.S6.Name = "S6";
            this.S6.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S6_item
            //------------------------
            this.S6_item.Title = "一、农民专业合作社开展农业社会化服务的情况-其中：服务小农户的数量（个/户）";
            this.S6_item.Name = "S6";
            this.S6_item.Label = this.S6_label;
            this.S6_item.Control = this.S6;
            S6_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S6_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S6_item);
            this.Items.Add(this.S6_item);
            //========================
            //控件设置 S7_label
            //------------------------
            this.S7_label.Name = "S7_label";
            this.S7_label.Size = new System.Drawing.Size(883, 21);
            this.S7_label.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈠开展农业社会化服务的农村集体经济组织数量(个)";
            this.S7_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S7_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S7
            //------------------------
            this.S7.Dock = DockStyle.Fill;
            this.S7.Name = "S7";
            this.S7.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S7_item
            //------------------------
            this.S7_item.Title = "二、农村集体经济组织开展农业社会化服务的情况-㈠开展农业社会化服务的农村集体经济组织数量(个)";
            this.S7_item.Name = "S7";
            this.S7_item.Label = this.S7_label;
            this.S7_item.Control = this.S7;
            S7_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S7_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S7_item);
            this.Items.Add(this.S7_item);
            //========================
            //控件设置 S8_label
            //------------------------
            this.S8_label.Name = "S8_label";
            this.S8_label.Size = new System.Drawing.Size(591, 21);
            this.S8_label.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈡从业人员数(人)";
            this.S8_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S8_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S8
            //------------------------
            this.S8.Dock = DockStyle.Fill;
            this.S8.Name = "S8";
            this.S8.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S8_item
            //------------------------
            this.S8_item.Title = "二、农村集体经济组织开展农业社会化服务的情况-㈡从业人员数(人)";
            this.S8_item.Name = "S8";
            this.S8_item.Label = this.S8_label;
            this.S8_item.Control = this.S8;
            S8_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S8_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S8_item);
            this.Items.Add(this.S8_item);
            //========================
            //控件设置 S9_label
            //------------------------
            this.S9_label.Name = "S9_label";
            this.S9_label.Size = new System.Drawing.Size(630, 21);
            this.S9_label.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈢服务营业收入(万元)";
            this.S9_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S9_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S9
            //------------------------
            this.S9.Dock = DockStyle.Fill;
            this.S9.Name = "S9";
            this.S9.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S9_item
            //------------------------
            this.S9_item.Title = "二、农村集体经济组织开展农业社会化服务的情况-㈢服务营业收入(万元)";
            this.S9_item.Name = "S9";
            this.S9_item.Label = this.S9_label;
            this.S9_item.Control = this.S9;
            S9_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S9_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S9_item);
            this.Items.Add(this.S9_item);
            //========================
            //控件设置 S10_label
            //------------------------
            this.S10_label.Name = "S10_label";
            this.S10_label.Size = new System.Drawing.Size(747, 21);
            this.S10_label.Text = "二、农村集体经济组织开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
            this.S10_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S10_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S10
            //------------------------
            this.S10.Dock = DockStyle.Fill;
            this.S10.Name = "S10";
            this.S10.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S10_item
            //------------------------
            this.S10_item.Title = "二、农村集体经济组织开展农业社会化服务的情况-其中：服务小农户的营业收入(万元)";
            this.S10_item.Name = "S10";
            this.S10_item.Label = this.S10_label;
            this.S10_item.Control = this.S10;
            S10_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S10_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S10_item);
            this.Items.Add(this.S10_item);
            //========================
            //控件设置 S11_label
            //------------------------
            this.S11_label.Name = "S11_label";
            this.S11_label.Size = new System.Drawing.Size(120, 21);
            this.S11_label.Text = "备用";
            this.S11_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S11_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S11
            //------------------------
            this.S11.Dock = DockStyle.Fill;
            this.S11.Name = "S11";
            this.S11.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S11_item
            //------------------------
            this.S11_item.Title = "备用";
            this.S11_item.Name = "S11";
            this.S11_item.Label = this.S11_label;
            this.S11_item.Control = this.S11;
            S11_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S11_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S11_item);
            this.Items.Add(this.S11_item);
            //========================
            //控件设置 S12_label
            //------------------------
            this.S12_label.Name = "S12_label";
            this.S12_label.Size = new System.Drawing.Size(120, 21);
            this.S12_label.Text = "备用";
            this.S12_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S12_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S12
            //------------------------
            this.S12.Dock = DockStyle.Fill;
            this.S12.Name = "S12";
            this.S12.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S12_item
            //------------------------
            this.S12_item.Title = "备用";
            this.S12_item.Name = "S12";
            this.S12_item.Label = this.S12_label;
            this.S12_item.Control = this.S12;
            S12_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S12_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S12_item);
            this.Items.Add(this.S12_item);
            //========================
            //控件设置 S13_label
            //------------------------
            this.S13_label.Name = "S13_label";
            this.S13_label.Size = new System.Drawing.Size(120, 21);
            this.S13_label.Text = "备用";
            this.S13_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S13_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S13
            //------------------------
            this.S13.Dock = DockStyle.Fill;
            this.S13.Name = "S13";
            this.S13.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S13_item
            //------------------------
            this.S13_item.Title = "备用";
            this.S13_item.Name = "S13";
            this.S13_item.Label = this.S13_label;
            this.S13_item.Control = this.S13;
            S13_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S13_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S13_item);
            this.Items.Add(this.S13_item);
            //========================
            //控件设置 S14_label
            //------------------------
            this.S14_label.Name = "S14_label";
            this.S14_label.Size = new System.Drawing.Size(120, 21);
            this.S14_label.Text = "备用";
            this.S14_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.S14_label.Dock = DockStyle.Left;
            //------------------------
            //控件设置 S14
            //------------------------
            this.S14.Dock = DockStyle.Fill;
            this.S14.Name = "S14";
            this.S14.ForeColor = System.Drawing.Color.Blue;
            //------------------------
            //控件设置 S14_item
            //------------------------
            this.S14_item.Title = "备用";
            this.S14_item.Name = "S14";
            this.S14_item.Label = this.S14_label;
            this.S14_item.Control = this.S14;
            S14_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            this.S14_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S14_item);
            this.Items.Add(this.S14_item);
            Panel0.Engineer.ReputEndAll();

            //========================
            //PanelViewRow
            //------------------------
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "1.农业社会化服务情况年终预报统计表-年末预报2-1";
        }


    }
}

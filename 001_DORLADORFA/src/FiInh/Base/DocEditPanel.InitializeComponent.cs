/*
 * Builds a one-row combo table, then wires every field item into Panel0 and Items between
 * ReputBeginAll and ReputEndAll.
 */
using CN.Common;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORLADOR.FA.FiInh.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Every field here also routes its ValueChanged event to OnValueChanged.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(String)),
                new DataColumn("CDIR", typeof(String)),
                new DataColumn("TITLE", typeof(String)),
                new DataColumn("DEFAULTVALUE", typeof(String))
            });

            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new Object[] {".", "_NULL", "", ""}, true);
            comboBoxTable.EndLoadData();

            ((Engineer)Panel0.Engineer).ReputBeginAll();

            // 
            // Panel0
            // 
            ((Control)Panel0).Name = "Panel0";
            ((Control)Panel0).Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;

            // 
            // CDIR_label
            // 
            ((Control)this.CDIR_label).Name = "CDIR_label";
            ((Control)this.CDIR_label).Size = new Size(120, 21);
            ((Control)this.CDIR_label).Text = "编号";
            ((Label)this.CDIR_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.CDIR_label).Dock = DockStyle.Left;

            // 
            // CDIR
            // 
            ((Control)this.CDIR).Dock = DockStyle.Fill;
            ((Control)this.CDIR).Name = "CDIR";
            ((Control)this.CDIR).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.CDIR_item).Title = "编号";

            // 
            // CDIR_item
            // 
            ((Control)this.CDIR_item).Name = "CDIR";
            ((PanelViewItemBase)this.CDIR_item).Label = this.CDIR_label;
            ((PanelViewItemBase)this.CDIR_item).Control = this.CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.CDIR_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CDIR_item);
            base.Items.Add(this.CDIR_item);


            // 
            // TITLE_label
            // 
            ((Control)this.TITLE_label).Name = "TITLE_label";
            ((Control)this.TITLE_label).Size = new Size(120, 21);
            ((Control)this.TITLE_label).Text = "标题";
            ((Label)this.TITLE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.TITLE_label).Dock = DockStyle.Left;

            // 
            // TITLE
            // 
            ((Control)this.TITLE).Dock = DockStyle.Fill;
            ((Control)this.TITLE).Name = "TITLE";
            ((Control)this.TITLE).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.TITLE_item).Title = "标题";

            // 
            // TITLE_item
            // 
            ((Control)this.TITLE_item).Name = "TITLE";
            ((PanelViewItemBase)this.TITLE_item).Label = this.TITLE_label;
            ((PanelViewItemBase)this.TITLE_item).Control = this.TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.TITLE_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.TITLE_item);
            base.Items.Add(this.TITLE_item);

            // 
            // SCRIPT_label
            // 
            ((Control)this.SCRIPT_label).Name = "SCRIPT_label";
            ((Control)this.SCRIPT_label).Size = new Size(120, 168);
            ((Control)this.SCRIPT_label).Text = "备注";
            ((Label)this.SCRIPT_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.SCRIPT_label).Dock = DockStyle.Left;

            // 
            // SCRIPT
            // 
            ((Control)this.SCRIPT).Dock = DockStyle.Fill;
            ((Control)this.SCRIPT).Name = "SCRIPT";
            ((Control)this.SCRIPT).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.SCRIPT_item).Title = "备注";

            // 
            // SCRIPT_item
            // 
            ((Control)this.SCRIPT_item).Name = "SCRIPT";
            ((PanelViewItemBase)this.SCRIPT_item).Label = this.SCRIPT_label;
            ((PanelViewItemBase)this.SCRIPT_item).Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.SCRIPT_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
            this.Panel0.Add(this.SCRIPT_item);
            base.Items.Add(this.SCRIPT_item);


            // 
            // TYPE_label
            // 
            ((Control)this.TYPE_label).Name = "TYPE_label";
            ((Control)this.TYPE_label).Size = new Size(120, 21);
            ((Control)this.TYPE_label).Text = "类型";
            ((Label)this.TYPE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.TYPE_label).Dock = DockStyle.Left;

            // 
            // TYPE_tailer
            // 
            ((Control)this.TYPE_tailer).Name = "TYPE_tailer";
            ((Control)this.TYPE_tailer).Size = new Size(40, 21);
            ((Control)this.TYPE_tailer).Dock = DockStyle.Right;
            ((Control)this.TYPE_tailer).Text = "≡";

            // 
            // TYPE
            // 
            ((Control)this.TYPE).Dock = DockStyle.Fill;
            ((Control)this.TYPE).Name = "TYPE";
            ((Control)this.TYPE).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.TYPE_item).Title = "类型";

            // 
            // TYPE_item
            // 
            ((Control)this.TYPE_item).Name = "TYPE";
            ((PanelViewItemBase)this.TYPE_item).Label = this.TYPE_label;
            ((PanelViewItemBase)this.TYPE_item).Control = this.TYPE;
            ((PanelViewItemBase)this.TYPE_item).Tailer = this.TYPE_tailer;
            this.TYPE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.TYPE_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.TYPE.ModTable = this.ModTable;
            this.TYPE.GroupBy = "TYPE";
            this.TYPE_tailer.Click += delegate (Object sender, EventArgs e) { this.TYPE.ShowPopupMenu(); };
            this.Panel0.Add(this.TYPE_item);
            base.Items.Add(this.TYPE_item);


            // 
            // BLSJ_label
            // 
            ((Control)this.BLSJ_label).Name = "BLSJ_label";
            ((Control)this.BLSJ_label).Size = new Size(120, 21);
            ((Control)this.BLSJ_label).Text = "报送时间";
            ((Label)this.BLSJ_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.BLSJ_label).Dock = DockStyle.Left;

            // 
            // BLSJ
            // 
            ((Control)this.BLSJ).Dock = DockStyle.Fill;
            ((Control)this.BLSJ).Name = "BLSJ";
            ((Control)this.BLSJ).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.BLSJ_item).Title = "报送时间";

            // 
            // BLSJ_item
            // 
            ((Control)this.BLSJ_item).Name = "BLSJ";
            ((PanelViewItemBase)this.BLSJ_item).Label = this.BLSJ_label;
            ((PanelViewItemBase)this.BLSJ_item).Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.BLSJ_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BLSJ_item);
            base.Items.Add(this.BLSJ_item);


            // 
            // BILLCODE_label
            // 
            ((Control)this.BILLCODE_label).Name = "BILLCODE_label";
            ((Control)this.BILLCODE_label).Size = new Size(120, 21);
            ((Control)this.BILLCODE_label).Text = "年综表编号";
            ((Label)this.BILLCODE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.BILLCODE_label).Dock = DockStyle.Left;

            // 
            // BILLCODE
            // 
            ((Control)this.BILLCODE).Dock = DockStyle.Fill;
            ((Control)this.BILLCODE).Name = "BILLCODE";
            ((Control)this.BILLCODE).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.BILLCODE_item).Title = "年综表编号";

            // 
            // BILLCODE_item
            // 
            ((Control)this.BILLCODE_item).Name = "BILLCODE";
            ((PanelViewItemBase)this.BILLCODE_item).Label = this.BILLCODE_label;
            ((PanelViewItemBase)this.BILLCODE_item).Control = this.BILLCODE;
            this.BILLCODE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.BILLCODE_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BILLCODE_item);
            base.Items.Add(this.BILLCODE_item);


            // 
            // LM6_label
            // 
            ((Control)this.LM6_label).Name = "LM6_label";
            ((Control)this.LM6_label).Size = new Size(120, 21);
            ((Control)this.LM6_label).Text = "LM6";
            ((Label)this.LM6_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.LM6_label).Dock = DockStyle.Left;

            // 
            // LM6
            // 
            ((Control)this.LM6).Dock = DockStyle.Fill;
            ((Control)this.LM6).Name = "LM6";
            ((Control)this.LM6).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.LM6_item).Title = "LM6";

            // 
            // LM6_item
            // 
            ((Control)this.LM6_item).Name = "LM6";
            ((PanelViewItemBase)this.LM6_item).Label = this.LM6_label;
            ((PanelViewItemBase)this.LM6_item).Control = this.LM6;
            this.LM6_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.LM6_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.LM6_item);
            base.Items.Add(this.LM6_item);


            // 
            // JHBH_label
            // 
            ((Control)this.JHBH_label).Name = "JHBH_label";
            ((Control)this.JHBH_label).Size = new Size(120, 21);
            ((Control)this.JHBH_label).Text = "表号";
            ((Label)this.JHBH_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.JHBH_label).Dock = DockStyle.Left;

            // 
            // JHBH_tailer
            // 
            ((Control)this.JHBH_tailer).Name = "JHBH_tailer";
            ((Control)this.JHBH_tailer).Size = new Size(40, 21);
            ((Control)this.JHBH_tailer).Dock = DockStyle.Right;
            ((Control)this.JHBH_tailer).Text = "≡";

            // 
            // JHBH
            // 
            ((Control)this.JHBH).Dock = DockStyle.Fill;
            ((Control)this.JHBH).Name = "JHBH";
            ((Control)this.JHBH).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.JHBH_item).Title = "表号";

            // 
            // JHBH_item
            // 
            ((Control)this.JHBH_item).Name = "JHBH";
            ((PanelViewItemBase)this.JHBH_item).Label = this.JHBH_label;
            ((PanelViewItemBase)this.JHBH_item).Control = this.JHBH;
            ((PanelViewItemBase)this.JHBH_item).Tailer = this.JHBH_tailer;
            this.JHBH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.JHBH_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.JHBH.ModTable = this.ModTable;
            this.JHBH.GroupBy = "JHBH";
            this.JHBH_tailer.Click += delegate (Object sender, EventArgs e) { this.JHBH.ShowPopupMenu(); };
            this.Panel0.Add(this.JHBH_item);
            base.Items.Add(this.JHBH_item);


            // 
            // YEAR_label
            // 
            ((Control)this.YEAR_label).Name = "YEAR_label";
            ((Control)this.YEAR_label).Size = new Size(120, 21);
            ((Control)this.YEAR_label).Text = "统计年份";
            ((Label)this.YEAR_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.YEAR_label).Dock = DockStyle.Left;

            // 
            // YEAR_tailer
            // 
            ((Control)this.YEAR_tailer).Name = "YEAR_tailer";
            ((Control)this.YEAR_tailer).Size = new Size(40, 21);
            ((Control)this.YEAR_tailer).Dock = DockStyle.Right;
            ((Control)this.YEAR_tailer).Text = "≡";

            // 
            // YEAR
            // 
            ((Control)this.YEAR).Dock = DockStyle.Fill;
            ((Control)this.YEAR).Name = "YEAR";
            ((Control)this.YEAR).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.YEAR_item).Title = "统计年份";

            // 
            // YEAR_item
            // 
            ((Control)this.YEAR_item).Name = "YEAR";
            ((PanelViewItemBase)this.YEAR_item).Label = this.YEAR_label;
            ((PanelViewItemBase)this.YEAR_item).Control = this.YEAR;
            ((PanelViewItemBase)this.YEAR_item).Tailer = this.YEAR_tailer;
            this.YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.YEAR_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.YEAR.ModTable = this.ModTable;
            this.YEAR.GroupBy = "YEAR";
            this.YEAR_tailer.Click += delegate (Object sender, EventArgs e) { this.YEAR.ShowPopupMenu(); };
            this.Panel0.Add(this.YEAR_item);
            base.Items.Add(this.YEAR_item);


            // 
            // DEPCDIR_label
            // 
            ((Control)this.DEPCDIR_label).Name = "DEPCDIR_label";
            ((Control)this.DEPCDIR_label).Size = new Size(120, 21);
            ((Control)this.DEPCDIR_label).Text = "填表单位编号";
            ((Label)this.DEPCDIR_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.DEPCDIR_label).Dock = DockStyle.Left;

            // 
            // DEPCDIR_tailer
            // 
            ((Control)this.DEPCDIR_tailer).Name = "DEPCDIR_tailer";
            ((Control)this.DEPCDIR_tailer).Size = new Size(40, 21);
            ((Control)this.DEPCDIR_tailer).Dock = DockStyle.Right;
            ((Control)this.DEPCDIR_tailer).Text = "≡";

            // 
            // DEPCDIR
            // 
            ((Control)this.DEPCDIR).Dock = DockStyle.Fill;
            ((Control)this.DEPCDIR).Name = "DEPCDIR";
            ((Control)this.DEPCDIR).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.DEPCDIR_item).Title = "填表单位编号";

            // 
            // DEPCDIR_item
            // 
            ((Control)this.DEPCDIR_item).Name = "DEPCDIR";
            ((PanelViewItemBase)this.DEPCDIR_item).Label = this.DEPCDIR_label;
            ((PanelViewItemBase)this.DEPCDIR_item).Control = this.DEPCDIR;
            ((PanelViewItemBase)this.DEPCDIR_item).Tailer = this.DEPCDIR_tailer;
            this.DEPCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.DEPCDIR_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.DEPCDIR.ModTable = this.ModTable;
            this.DEPCDIR.GroupBy = "DEPCDIR";
            this.DEPCDIR_tailer.Click += delegate (Object sender, EventArgs e) { this.DEPCDIR.ShowPopupMenu(); };
            this.Panel0.Add(this.DEPCDIR_item);
            base.Items.Add(this.DEPCDIR_item);


            // 
            // DEPTITLE_label
            // 
            ((Control)this.DEPTITLE_label).Name = "DEPTITLE_label";
            ((Control)this.DEPTITLE_label).Size = new Size(120, 21);
            ((Control)this.DEPTITLE_label).Text = "填表单位";
            ((Label)this.DEPTITLE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.DEPTITLE_label).Dock = DockStyle.Left;

            // 
            // DEPTITLE_tailer
            // 
            ((Control)this.DEPTITLE_tailer).Name = "DEPTITLE_tailer";
            ((Control)this.DEPTITLE_tailer).Size = new Size(40, 21);
            ((Control)this.DEPTITLE_tailer).Dock = DockStyle.Right;
            ((Control)this.DEPTITLE_tailer).Text = "≡";

            // 
            // DEPTITLE
            // 
            ((Control)this.DEPTITLE).Dock = DockStyle.Fill;
            ((Control)this.DEPTITLE).Name = "DEPTITLE";
            ((Control)this.DEPTITLE).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.DEPTITLE_item).Title = "填表单位";

            // 
            // DEPTITLE_item
            // 
            ((Control)this.DEPTITLE_item).Name = "DEPTITLE";
            ((PanelViewItemBase)this.DEPTITLE_item).Label = this.DEPTITLE_label;
            ((PanelViewItemBase)this.DEPTITLE_item).Control = this.DEPTITLE;
            ((PanelViewItemBase)this.DEPTITLE_item).Tailer = this.DEPTITLE_tailer;
            this.DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.DEPTITLE_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.DEPTITLE.ModTable = this.ModTable;
            this.DEPTITLE.GroupBy = "DEPTITLE";
            this.DEPTITLE_tailer.Click += delegate (Object sender, EventArgs e) { this.DEPTITLE.ShowPopupMenu(); };
            this.Panel0.Add(this.DEPTITLE_item);
            base.Items.Add(this.DEPTITLE_item);


            // 
            // ORGCDIR_label
            // 
            ((Control)this.ORGCDIR_label).Name = "ORGCDIR_label";
            ((Control)this.ORGCDIR_label).Size = new Size(120, 21);
            ((Control)this.ORGCDIR_label).Text = "地区编号";
            ((Label)this.ORGCDIR_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.ORGCDIR_label).Dock = DockStyle.Left;

            // 
            // ORGCDIR_tailer
            // 
            ((Control)this.ORGCDIR_tailer).Name = "ORGCDIR_tailer";
            ((Control)this.ORGCDIR_tailer).Size = new Size(40, 21);
            ((Control)this.ORGCDIR_tailer).Dock = DockStyle.Right;
            ((Control)this.ORGCDIR_tailer).Text = "≡";

            // 
            // ORGCDIR
            // 
            ((Control)this.ORGCDIR).Dock = DockStyle.Fill;
            ((Control)this.ORGCDIR).Name = "ORGCDIR";
            ((Control)this.ORGCDIR).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.ORGCDIR_item).Title = "地区编号";

            // 
            // ORGCDIR_item
            // 
            ((Control)this.ORGCDIR_item).Name = "ORGCDIR";
            ((PanelViewItemBase)this.ORGCDIR_item).Label = this.ORGCDIR_label;
            ((PanelViewItemBase)this.ORGCDIR_item).Control = this.ORGCDIR;
            ((PanelViewItemBase)this.ORGCDIR_item).Tailer = this.ORGCDIR_tailer;
            this.ORGCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.ORGCDIR_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.ORGCDIR.ModTable = this.ModTable;
            this.ORGCDIR.GroupBy = "ORGCDIR";
            this.ORGCDIR_tailer.Click += delegate (Object sender, EventArgs e) { this.ORGCDIR.ShowPopupMenu(); };
            this.Panel0.Add(this.ORGCDIR_item);
            base.Items.Add(this.ORGCDIR_item);


            // 
            // ORGTITLE_label
            // 
            ((Control)this.ORGTITLE_label).Name = "ORGTITLE_label";
            ((Control)this.ORGTITLE_label).Size = new Size(120, 21);
            ((Control)this.ORGTITLE_label).Text = "地区名称";
            ((Label)this.ORGTITLE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.ORGTITLE_label).Dock = DockStyle.Left;

            // 
            // ORGTITLE_tailer
            // 
            ((Control)this.ORGTITLE_tailer).Name = "ORGTITLE_tailer";
            ((Control)this.ORGTITLE_tailer).Size = new Size(40, 21);
            ((Control)this.ORGTITLE_tailer).Dock = DockStyle.Right;
            ((Control)this.ORGTITLE_tailer).Text = "≡";

            // 
            // ORGTITLE
            // 
            ((Control)this.ORGTITLE).Dock = DockStyle.Fill;
            ((Control)this.ORGTITLE).Name = "ORGTITLE";
            ((Control)this.ORGTITLE).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.ORGTITLE_item).Title = "地区名称";

            // 
            // ORGTITLE_item
            // 
            ((Control)this.ORGTITLE_item).Name = "ORGTITLE";
            ((PanelViewItemBase)this.ORGTITLE_item).Label = this.ORGTITLE_label;
            ((PanelViewItemBase)this.ORGTITLE_item).Control = this.ORGTITLE;
            ((PanelViewItemBase)this.ORGTITLE_item).Tailer = this.ORGTITLE_tailer;
            this.ORGTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.ORGTITLE_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.ORGTITLE.ModTable = this.ModTable;
            this.ORGTITLE.GroupBy = "ORGTITLE";
            this.ORGTITLE_tailer.Click += delegate (Object sender, EventArgs e) { this.ORGTITLE.ShowPopupMenu(); };
            this.Panel0.Add(this.ORGTITLE_item);
            base.Items.Add(this.ORGTITLE_item);


            // 
            // GRPCDIR_label
            // 
            ((Control)this.GRPCDIR_label).Name = "GRPCDIR_label";
            ((Control)this.GRPCDIR_label).Size = new Size(120, 21);
            ((Control)this.GRPCDIR_label).Text = "单位编号";
            ((Label)this.GRPCDIR_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.GRPCDIR_label).Dock = DockStyle.Left;

            // 
            // GRPCDIR_tailer
            // 
            ((Control)this.GRPCDIR_tailer).Name = "GRPCDIR_tailer";
            ((Control)this.GRPCDIR_tailer).Size = new Size(40, 21);
            ((Control)this.GRPCDIR_tailer).Dock = DockStyle.Right;
            ((Control)this.GRPCDIR_tailer).Text = "≡";

            // 
            // GRPCDIR
            // 
            ((Control)this.GRPCDIR).Dock = DockStyle.Fill;
            ((Control)this.GRPCDIR).Name = "GRPCDIR";
            ((Control)this.GRPCDIR).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.GRPCDIR_item).Title = "单位编号";

            // 
            // GRPCDIR_item
            // 
            ((Control)this.GRPCDIR_item).Name = "GRPCDIR";
            ((PanelViewItemBase)this.GRPCDIR_item).Label = this.GRPCDIR_label;
            ((PanelViewItemBase)this.GRPCDIR_item).Control = this.GRPCDIR;
            ((PanelViewItemBase)this.GRPCDIR_item).Tailer = this.GRPCDIR_tailer;
            this.GRPCDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.GRPCDIR_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.GRPCDIR.ModTable = this.ModTable;
            this.GRPCDIR.GroupBy = "GRPCDIR";
            this.GRPCDIR_tailer.Click += delegate (Object sender, EventArgs e) { this.GRPCDIR.ShowPopupMenu(); };
            this.Panel0.Add(this.GRPCDIR_item);
            base.Items.Add(this.GRPCDIR_item);


            // 
            // GRPTITLE_label
            // 
            ((Control)this.GRPTITLE_label).Name = "GRPTITLE_label";
            ((Control)this.GRPTITLE_label).Size = new Size(120, 21);
            ((Control)this.GRPTITLE_label).Text = "单位名称";
            ((Label)this.GRPTITLE_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.GRPTITLE_label).Dock = DockStyle.Left;

            // 
            // GRPTITLE_tailer
            // 
            ((Control)this.GRPTITLE_tailer).Name = "GRPTITLE_tailer";
            ((Control)this.GRPTITLE_tailer).Size = new Size(40, 21);
            ((Control)this.GRPTITLE_tailer).Dock = DockStyle.Right;
            ((Control)this.GRPTITLE_tailer).Text = "≡";

            // 
            // GRPTITLE
            // 
            ((Control)this.GRPTITLE).Dock = DockStyle.Fill;
            ((Control)this.GRPTITLE).Name = "GRPTITLE";
            ((Control)this.GRPTITLE).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.GRPTITLE_item).Title = "单位名称";

            // 
            // GRPTITLE_item
            // 
            ((Control)this.GRPTITLE_item).Name = "GRPTITLE";
            ((PanelViewItemBase)this.GRPTITLE_item).Label = this.GRPTITLE_label;
            ((PanelViewItemBase)this.GRPTITLE_item).Control = this.GRPTITLE;
            ((PanelViewItemBase)this.GRPTITLE_item).Tailer = this.GRPTITLE_tailer;
            this.GRPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.GRPTITLE_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.GRPTITLE.ModTable = this.ModTable;
            this.GRPTITLE.GroupBy = "GRPTITLE";
            this.GRPTITLE_tailer.Click += delegate (Object sender, EventArgs e) { this.GRPTITLE.ShowPopupMenu(); };
            this.Panel0.Add(this.GRPTITLE_item);
            base.Items.Add(this.GRPTITLE_item);


            // 
            // S1_label
            // 
            ((Control)this.S1_label).Name = "S1_label";
            ((Control)this.S1_label).Size = new Size(578, 21);
            ((Control)this.S1_label).Text = "七、农业生产托管服务组织数量-农业生产托管服务组织数量（个）";
            ((Label)this.S1_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S1_label).Dock = DockStyle.Left;

            // 
            // S1
            // 
            ((Control)this.S1).Dock = DockStyle.Fill;
            ((Control)this.S1).Name = "S1";
            ((Control)this.S1).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S1_item).Title = "七、农业生产托管服务组织数量-农业生产托管服务组织数量（个）";

            // 
            // S1_item
            // 
            ((Control)this.S1_item).Name = "S1";
            ((PanelViewItemBase)this.S1_item).Label = this.S1_label;
            ((PanelViewItemBase)this.S1_item).Control = this.S1;
            this.S1_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S1_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S1_item);
            base.Items.Add(this.S1_item);


            // 
            // S2_label
            // 
            ((Control)this.S2_label).Name = "S2_label";
            ((Control)this.S2_label).Size = new Size(519, 21);
            ((Control)this.S2_label).Text = "七、农业生产托管服务组织数量-㈠农村集体经济组织（个）";
            ((Label)this.S2_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S2_label).Dock = DockStyle.Left;

            // 
            // S2
            // 
            ((Control)this.S2).Dock = DockStyle.Fill;
            ((Control)this.S2).Name = "S2";
            ((Control)this.S2).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S2_item).Title = "七、农业生产托管服务组织数量-㈠农村集体经济组织（个）";

            // 
            // S2_item
            // 
            ((Control)this.S2_item).Name = "S2";
            ((PanelViewItemBase)this.S2_item).Label = this.S2_label;
            ((PanelViewItemBase)this.S2_item).Control = this.S2;
            this.S2_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S2_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S2_item);
            base.Items.Add(this.S2_item);


            // 
            // S3_label
            // 
            ((Control)this.S3_label).Name = "S3_label";
            ((Control)this.S3_label).Size = new Size(539, 21);
            ((Control)this.S3_label).Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            ((Label)this.S3_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S3_label).Dock = DockStyle.Left;

            // 
            // S3
            // 
            ((Control)this.S3).Dock = DockStyle.Fill;
            ((Control)this.S3).Name = "S3";
            ((Control)this.S3).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S3_item).Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";

            // 
            // S3_item
            // 
            ((Control)this.S3_item).Name = "S3";
            ((PanelViewItemBase)this.S3_item).Label = this.S3_label;
            ((PanelViewItemBase)this.S3_item).Control = this.S3;
            this.S3_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S3_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S3_item);
            base.Items.Add(this.S3_item);


            // 
            // S4_label
            // 
            ((Control)this.S4_label).Name = "S4_label";
            ((Control)this.S4_label).Size = new Size(500, 21);
            ((Control)this.S4_label).Text = "七、农业生产托管服务组织数量-㈡农民专业合作社（个）";
            ((Label)this.S4_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S4_label).Dock = DockStyle.Left;

            // 
            // S4
            // 
            ((Control)this.S4).Dock = DockStyle.Fill;
            ((Control)this.S4).Name = "S4";
            ((Control)this.S4).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S4_item).Title = "七、农业生产托管服务组织数量-㈡农民专业合作社（个）";

            // 
            // S4_item
            // 
            ((Control)this.S4_item).Name = "S4";
            ((PanelViewItemBase)this.S4_item).Label = this.S4_label;
            ((PanelViewItemBase)this.S4_item).Control = this.S4;
            this.S4_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S4_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S4_item);
            base.Items.Add(this.S4_item);


            // 
            // S5_label
            // 
            ((Control)this.S5_label).Name = "S5_label";
            ((Control)this.S5_label).Size = new Size(539, 21);
            ((Control)this.S5_label).Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            ((Label)this.S5_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S5_label).Dock = DockStyle.Left;

            // 
            // S5
            // 
            ((Control)this.S5).Dock = DockStyle.Fill;
            ((Control)this.S5).Name = "S5";
            ((Control)this.S5).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S5_item).Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";

            // 
            // S5_item
            // 
            ((Control)this.S5_item).Name = "S5";
            ((PanelViewItemBase)this.S5_item).Label = this.S5_label;
            ((PanelViewItemBase)this.S5_item).Control = this.S5;
            this.S5_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S5_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S5_item);
            base.Items.Add(this.S5_item);


            // 
            // S6_label
            // 
            ((Control)this.S6_label).Name = "S6_label";
            ((Control)this.S6_label).Size = new Size(402, 21);
            ((Control)this.S6_label).Text = "七、农业生产托管服务组织数量-㈢企业（个）";
            ((Label)this.S6_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S6_label).Dock = DockStyle.Left;

            // 
            // S6
            // 
            ((Control)this.S6).Dock = DockStyle.Fill;
            ((Control)this.S6).Name = "S6";
            ((Control)this.S6).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S6_item).Title = "七、农业生产托管服务组织数量-㈢企业（个）";

            // 
            // S6_item
            // 
            ((Control)this.S6_item).Name = "S6";
            ((PanelViewItemBase)this.S6_item).Label = this.S6_label;
            ((PanelViewItemBase)this.S6_item).Control = this.S6;
            this.S6_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S6_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S6_item);
            base.Items.Add(this.S6_item);


            // 
            // S7_label
            // 
            ((Control)this.S7_label).Name = "S7_label";
            ((Control)this.S7_label).Size = new Size(539, 21);
            ((Control)this.S7_label).Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            ((Label)this.S7_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S7_label).Dock = DockStyle.Left;

            // 
            // S7
            // 
            ((Control)this.S7).Dock = DockStyle.Fill;
            ((Control)this.S7).Name = "S7";
            ((Control)this.S7).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S7_item).Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";

            // 
            // S7_item
            // 
            ((Control)this.S7_item).Name = "S7";
            ((PanelViewItemBase)this.S7_item).Label = this.S7_label;
            ((PanelViewItemBase)this.S7_item).Control = this.S7;
            this.S7_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S7_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S7_item);
            base.Items.Add(this.S7_item);


            // 
            // S8_label
            // 
            ((Control)this.S8_label).Name = "S8_label";
            ((Control)this.S8_label).Size = new Size(500, 21);
            ((Control)this.S8_label).Text = "七、农业生产托管服务组织数量-㈣农业服务专业户（个）";
            ((Label)this.S8_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S8_label).Dock = DockStyle.Left;

            // 
            // S8
            // 
            ((Control)this.S8).Dock = DockStyle.Fill;
            ((Control)this.S8).Name = "S8";
            ((Control)this.S8).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S8_item).Title = "七、农业生产托管服务组织数量-㈣农业服务专业户（个）";

            // 
            // S8_item
            // 
            ((Control)this.S8_item).Name = "S8";
            ((PanelViewItemBase)this.S8_item).Label = this.S8_label;
            ((PanelViewItemBase)this.S8_item).Control = this.S8;
            this.S8_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S8_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S8_item);
            base.Items.Add(this.S8_item);


            // 
            // S9_label
            // 
            ((Control)this.S9_label).Name = "S9_label";
            ((Control)this.S9_label).Size = new Size(539, 21);
            ((Control)this.S9_label).Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            ((Label)this.S9_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S9_label).Dock = DockStyle.Left;

            // 
            // S9
            // 
            ((Control)this.S9).Dock = DockStyle.Fill;
            ((Control)this.S9).Name = "S9";
            ((Control)this.S9).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S9_item).Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";

            // 
            // S9_item
            // 
            ((Control)this.S9_item).Name = "S9";
            ((PanelViewItemBase)this.S9_item).Label = this.S9_label;
            ((PanelViewItemBase)this.S9_item).Control = this.S9;
            this.S9_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S9_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S9_item);
            base.Items.Add(this.S9_item);


            // 
            // S10_label
            // 
            ((Control)this.S10_label).Name = "S10_label";
            ((Control)this.S10_label).Size = new Size(480, 21);
            ((Control)this.S10_label).Text = "七、农业生产托管服务组织数量-㈤其他服务组织（个）";
            ((Label)this.S10_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S10_label).Dock = DockStyle.Left;

            // 
            // S10
            // 
            ((Control)this.S10).Dock = DockStyle.Fill;
            ((Control)this.S10).Name = "S10";
            ((Control)this.S10).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S10_item).Title = "七、农业生产托管服务组织数量-㈤其他服务组织（个）";

            // 
            // S10_item
            // 
            ((Control)this.S10_item).Name = "S10";
            ((PanelViewItemBase)this.S10_item).Label = this.S10_label;
            ((PanelViewItemBase)this.S10_item).Control = this.S10;
            this.S10_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S10_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S10_item);
            base.Items.Add(this.S10_item);


            // 
            // S11_label
            // 
            ((Control)this.S11_label).Name = "S11_label";
            ((Control)this.S11_label).Size = new Size(539, 21);
            ((Control)this.S11_label).Text = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";
            ((Label)this.S11_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S11_label).Dock = DockStyle.Left;

            // 
            // S11
            // 
            ((Control)this.S11).Dock = DockStyle.Fill;
            ((Control)this.S11).Name = "S11";
            ((Control)this.S11).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S11_item).Title = "七、农业生产托管服务组织数量-服务粮食作物的面积（亩次）";

            // 
            // S11_item
            // 
            ((Control)this.S11_item).Name = "S11";
            ((PanelViewItemBase)this.S11_item).Label = this.S11_label;
            ((PanelViewItemBase)this.S11_item).Control = this.S11;
            this.S11_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S11_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S11_item);
            base.Items.Add(this.S11_item);


            // 
            // S12_label
            // 
            ((Control)this.S12_label).Name = "S12_label";
            ((Control)this.S12_label).Size = new Size(120, 21);
            ((Control)this.S12_label).Text = "备用";
            ((Label)this.S12_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S12_label).Dock = DockStyle.Left;

            // 
            // S12
            // 
            ((Control)this.S12).Dock = DockStyle.Fill;
            ((Control)this.S12).Name = "S12";
            ((Control)this.S12).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S12_item).Title = "备用";

            // 
            // S12_item
            // 
            ((Control)this.S12_item).Name = "S12";
            ((PanelViewItemBase)this.S12_item).Label = this.S12_label;
            ((PanelViewItemBase)this.S12_item).Control = this.S12;
            this.S12_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S12_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S12_item);
            base.Items.Add(this.S12_item);


            // 
            // S13_label
            // 
            ((Control)this.S13_label).Name = "S13_label";
            ((Control)this.S13_label).Size = new Size(120, 21);
            ((Control)this.S13_label).Text = "备用";
            ((Label)this.S13_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S13_label).Dock = DockStyle.Left;

            // 
            // S13
            // 
            ((Control)this.S13).Dock = DockStyle.Fill;
            ((Control)this.S13).Name = "S13";
            ((Control)this.S13).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S13_item).Title = "备用";

            // 
            // S13_item
            // 
            ((Control)this.S13_item).Name = "S13";
            ((PanelViewItemBase)this.S13_item).Label = this.S13_label;
            ((PanelViewItemBase)this.S13_item).Control = this.S13;
            this.S13_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S13_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S13_item);
            base.Items.Add(this.S13_item);


            // 
            // S14_label
            // 
            ((Control)this.S14_label).Name = "S14_label";
            ((Control)this.S14_label).Size = new Size(120, 21);
            ((Control)this.S14_label).Text = "备用";
            ((Label)this.S14_label).TextAlign = ContentAlignment.MiddleRight;
            ((Control)this.S14_label).Dock = DockStyle.Left;

            // 
            // S14
            // 
            ((Control)this.S14).Dock = DockStyle.Fill;
            ((Control)this.S14).Name = "S14";
            ((Control)this.S14).ForeColor = Color.Blue;
            ((PanelViewItemBase)this.S14_item).Title = "备用";

            // 
            // S14_item
            // 
            ((Control)this.S14_item).Name = "S14";
            ((PanelViewItemBase)this.S14_item).Label = this.S14_label;
            ((PanelViewItemBase)this.S14_item).Control = this.S14;
            this.S14_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ((PanelViewItemBase)this.S14_item).AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.S14_item);
            base.Items.Add(this.S14_item);


            ((Engineer)Panel0.Engineer).ReputEndAll();
            ((Engineer)this.PanelViewRow.Engineer).ReputBegin();
            ((PanelList)this.PanelViewRow).Items.Add(Panel0);
            ((Engineer)this.PanelViewRow.Engineer).ReputEnd();
            // 
            // DocEditPanel
            // 
            Title = "表8：农村土地承包情况";
        }
    }
}

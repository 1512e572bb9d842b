/*
 * Builds the form: header fields go in Panel1 and table links in Panel2, and every item is also
 * added to Items and reports changes to OnValueChanged.
 */
using CN.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile.Base {
    public partial class D2021EditPanel : CN.Common.FormEditPanel {
        protected override void InitializeComponent() {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name = "Panel1";
            this.Panel1.Text = "视图1";
            this.Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = 1F;
            this.Panel1.ColumnsCount = 3;
            this.Panel1.AutoSize = true;
            // 
            // CREATETITLE_label
            // 
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = DockStyle.Left;
            // 
            // CREATETITLE
            // 
            this.CREATETITLE.Dock = DockStyle.Fill;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // CREATETITLE_item
            // 
            this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CREATETITLE_item);
            base.Items.Add(this.CREATETITLE_item);
            // 
            // CREATETIME_label
            // 
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = DockStyle.Left;
            // 
            // CREATETIME
            // 
            this.CREATETIME.Dock = DockStyle.Fill;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
            this.CREATETIME.Mask = "";
            // 
            // CREATETIME_item
            // 
            this.CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            this.CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;
            this.CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.CREATETIME.ReadOnly = true;
            this.Panel1.Add(this.CREATETIME_item);
            base.Items.Add(this.CREATETIME_item);
            // 
            // STATUS_label
            // 
            this.STATUS_label.Name = "STATUS_label";
            this.STATUS_label.Size = new System.Drawing.Size(120, 21);
            this.STATUS_label.Text = "状态";
            this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = DockStyle.Left;
            // 
            // STATUS
            // 
            this.STATUS.Dock = DockStyle.Fill;
            this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = System.Drawing.Color.Blue;
            // 
            // STATUS_item
            // 
            this.STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            this.STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;
            this.STATUS_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            STATUS.TextChanged += new System.EventHandler(STATUS_TextChanged);
            this.Panel1.Add(this.STATUS_item);
            base.Items.Add(this.STATUS_item);
            // 
            // CDIR_label
            // 
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "表单编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = DockStyle.Left;
            // 
            // CDIR
            // 
            this.CDIR.Dock = DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            // 
            // CDIR_item
            // 
            this.CDIR_item.Title = "表单编号";
            this.CDIR_item.Name = "CDIR";
            this.CDIR_item.Label = this.CDIR_label;
            this.CDIR_item.Control = this.CDIR;
            this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.CDIR_item);
            base.Items.Add(this.CDIR_item);
            // 
            // DEPTITLE_label
            // 
            this.DEPTITLE_label.Name = "DEPTITLE_label";
            this.DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.DEPTITLE_label.Text = "*填报单位";
            this.DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DEPTITLE_label.Dock = DockStyle.Left;
            // 
            // DEPTITLE
            // 
            this.DEPTITLE.Dock = DockStyle.Fill;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // DEPTITLE_item
            // 
            this.DEPTITLE_item.Title = "*填报单位";
            this.DEPTITLE_item.Name = "DEPTITLE";
            this.DEPTITLE_item.Label = this.DEPTITLE_label;
            this.DEPTITLE_item.Control = this.DEPTITLE;
            this.DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            DEPTITLE_label.MouseClick += DEPTITLE_label_Click;

            this.DEPTITLE.ReadOnly = true;
            this.Panel1.Add(this.DEPTITLE_item);
            base.Items.Add(this.DEPTITLE_item);
            // 
            // TITLE_label
            // 
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = DockStyle.Left;
            // 
            // TITLE
            // 
            this.TITLE.Dock = DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            // 
            // TITLE_item
            // 
            this.TITLE_item.Title = "标题";
            this.TITLE_item.Name = "TITLE";
            this.TITLE_item.Label = this.TITLE_label;
            this.TITLE_item.Control = this.TITLE;
            this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TITLE_item);
            base.Items.Add(this.TITLE_item);
            // 
            // YEAR_label
            // 
            this.YEAR_label.Name = "YEAR_label";
            this.YEAR_label.Size = new System.Drawing.Size(120, 21);
            this.YEAR_label.Text = "*统计年限";
            this.YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YEAR_label.Dock = DockStyle.Left;
            // 
            // YEAR
            // 
            this.YEAR.Dock = DockStyle.Fill;
            this.YEAR.Name = "YEAR";
            this.YEAR.ForeColor = System.Drawing.Color.Blue;
            // 
            // YEAR_item
            // 
            this.YEAR_item.Title = "*统计年限";
            this.YEAR_item.Name = "YEAR";
            this.YEAR_item.Label = this.YEAR_label;
            this.YEAR_item.Control = this.YEAR;
            this.YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.YEAR.ReadOnly = true;
            this.Panel1.Add(this.YEAR_item);
            base.Items.Add(this.YEAR_item);
            // 
            // QCSJ_label
            // 
            this.QCSJ_label.Name = "QCSJ_label";
            this.QCSJ_label.Size = new System.Drawing.Size(120, 21);
            this.QCSJ_label.Text = "*清查时点";
            this.QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.QCSJ_label.Dock = DockStyle.Left;
            // 
            // QCSJ
            // 
            this.QCSJ.Dock = DockStyle.Fill;
            this.QCSJ.Name = "QCSJ";
            this.QCSJ.ForeColor = System.Drawing.Color.Blue;
            // 
            // QCSJ_item
            // 
            this.QCSJ_item.Title = "*清查时点";
            this.QCSJ_item.Name = "QCSJ";
            this.QCSJ_item.Label = this.QCSJ_label;
            this.QCSJ_item.Control = this.QCSJ;
            this.QCSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);

            this.Panel1.Add(this.QCSJ_item);
            base.Items.Add(this.QCSJ_item);
            // 
            // FZR_label
            // 
            this.FZR_label.Name = "FZR_label";
            this.FZR_label.Size = new System.Drawing.Size(120, 21);
            this.FZR_label.Text = "负责人";
            this.FZR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FZR_label.Dock = DockStyle.Left;
            // 
            // FZR
            // 
            this.FZR.Dock = DockStyle.Fill;
            this.FZR.Name = "FZR";
            this.FZR.ForeColor = System.Drawing.Color.Blue;
            // 
            // FZR_item
            // 
            this.FZR_item.Title = "负责人";
            this.FZR_item.Name = "FZR";
            this.FZR_item.Label = this.FZR_label;
            this.FZR_item.Control = this.FZR;
            this.FZR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.FZR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.FZR_item);
            base.Items.Add(this.FZR_item);
            // 
            // LXDH_label
            // 
            this.LXDH_label.Name = "LXDH_label";
            this.LXDH_label.Size = new System.Drawing.Size(120, 21);
            this.LXDH_label.Text = "联系电话";
            this.LXDH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LXDH_label.Dock = DockStyle.Left;
            // 
            // LXDH
            // 
            this.LXDH.Dock = DockStyle.Fill;
            this.LXDH.Name = "LXDH";
            this.LXDH.ForeColor = System.Drawing.Color.Blue;
            // 
            // LXDH_item
            // 
            this.LXDH_item.Title = "联系电话";
            this.LXDH_item.Name = "LXDH";
            this.LXDH_item.Label = this.LXDH_label;
            this.LXDH_item.Control = this.LXDH;
            this.LXDH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.LXDH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.LXDH_item);
            base.Items.Add(this.LXDH_item);
            // 
            // SHBM_label
            // 
            this.SHBM_label.Name = "SHBM_label";
            this.SHBM_label.Size = new System.Drawing.Size(120, 21);
            this.SHBM_label.Text = "审核部门";
            this.SHBM_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SHBM_label.Dock = DockStyle.Left;
            // 
            // SHBM
            // 
            this.SHBM.Dock = DockStyle.Fill;
            this.SHBM.Name = "SHBM";
            this.SHBM.ForeColor = System.Drawing.Color.Blue;
            // 
            // SHBM_item
            // 
            this.SHBM_item.Title = "审核部门";
            this.SHBM_item.Name = "SHBM";
            this.SHBM_item.Label = this.SHBM_label;
            this.SHBM_item.Control = this.SHBM;
            this.SHBM_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SHBM_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.SHBM_item);
            base.Items.Add(this.SHBM_item);
            // 
            // TBR_label
            // 
            this.TBR_label.Name = "TBR_label";
            this.TBR_label.Size = new System.Drawing.Size(120, 21);
            this.TBR_label.Text = "填表人";
            this.TBR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBR_label.Dock = DockStyle.Left;
            // 
            // TBR
            // 
            this.TBR.Dock = DockStyle.Fill;
            this.TBR.Name = "TBR";
            this.TBR.ForeColor = System.Drawing.Color.Blue;
            // 
            // TBR_item
            // 
            this.TBR_item.Title = "填表人";
            this.TBR_item.Name = "TBR";
            this.TBR_item.Label = this.TBR_label;
            this.TBR_item.Control = this.TBR;
            this.TBR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TBR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.TBR_item);
            base.Items.Add(this.TBR_item);
            // 
            // BLSJ_label
            // 
            this.BLSJ_label.Name = "BLSJ_label";
            this.BLSJ_label.Size = new System.Drawing.Size(120, 21);
            this.BLSJ_label.Text = "填表时间";
            this.BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLSJ_label.Dock = DockStyle.Left;
            // 
            // BLSJ
            // 
            this.BLSJ.Dock = DockStyle.Fill;
            this.BLSJ.Name = "BLSJ";
            this.BLSJ.ForeColor = System.Drawing.Color.Blue;
            // 
            // BLSJ_item
            // 
            this.BLSJ_item.Title = "填表时间";
            this.BLSJ_item.Name = "BLSJ";
            this.BLSJ_item.Label = this.BLSJ_label;
            this.BLSJ_item.Control = this.BLSJ;
            this.BLSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.BLSJ_item);
            base.Items.Add(this.BLSJ_item);
            // 
            // SCRIPT_label
            // 
            this.SCRIPT_label.Name = "SCRIPT_label";
            this.SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            this.SCRIPT_label.Text = "备注";
            this.SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;
            // 
            // SCRIPT
            // 
            this.SCRIPT.Dock = DockStyle.Fill;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.ForeColor = System.Drawing.Color.Blue;
            // 
            // SCRIPT_item
            // 
            this.SCRIPT_item.Title = "备注";
            this.SCRIPT_item.Name = "SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel1.Add(this.SCRIPT_item);
            base.Items.Add(this.SCRIPT_item);
            // 
            // AtEditTree_label
            // 
            this.AtEditTree_label.Name = "AtEditTree_label";
            this.AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            this.AtEditTree_label.Text = "附件";
            this.AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AtEditTree_label.Dock = DockStyle.Left;
            // 
            // AtEditTree
            // 
            this.AtEditTree.Dock = DockStyle.Fill;
            this.AtEditTree.Name = "AtEditTree";
            this.AtEditTree.ForeColor = System.Drawing.Color.Blue;
            // 
            // AtEditTree_item
            // 
            this.AtEditTree_item.Title = "附件";
            this.AtEditTree_item.Name = "AtEditTree";
            this.AtEditTree_item.Label = this.AtEditTree_label;
            this.AtEditTree_item.Control = this.AtEditTree;
            this.AtEditTree_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 7);
            ((CN.Common.FormBase)(this.AtEditTree)).Name = "UUID";
            this.Panel1.Add(this.AtEditTree_item);
            base.Items.Add(this.AtEditTree_item);
            // 
            // Panel2
            // 
            this.Panel2.Name = "Panel2";
            this.Panel2.Text = "视图2";
            this.Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = 1F;
            this.Panel2.ColumnsCount = 6;
            this.Panel2.AutoSize = true;
            // 
            // B1
            // 
            this.B1.Dock = DockStyle.Fill;
            this.B1.Name = "B1";
            this.B1.ForeColor = System.Drawing.Color.Blue;
            // 
            // B1_item
            // 
            this.B1_item.Title = "表1：货币资金清查登记表(余)";
            this.B1_item.Name = "B1";
            this.B1_item.Control = this.B1;
            this.B1_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.B1.Text = "表1：货币资金清查表";
            // 
            // B1
            // 
            this.B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B1.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B1_item);
            base.Items.Add(this.B1_item);
            // 
            // B2
            // 
            this.B2.Dock = DockStyle.Fill;
            this.B2.Name = "B2";
            this.B2.ForeColor = System.Drawing.Color.Blue;
            // 
            // B2_item
            // 
            this.B2_item.Title = "表2：短期投资清查表";
            this.B2_item.Name = "B2";
            this.B2_item.Control = this.B2;
            this.B2_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 1, 1, 1);
            this.B2.Text = "表2：短期投资清查表";
            // 
            // B2
            // 
            this.B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B2.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B2_item);
            base.Items.Add(this.B2_item);
            // 
            // B3
            // 
            this.B3.Dock = DockStyle.Fill;
            this.B3.Name = "B3";
            this.B3.ForeColor = System.Drawing.Color.Blue;
            // 
            // B3_item
            // 
            this.B3_item.Title = "表3：应收款项清查表";
            this.B3_item.Name = "B3";
            this.B3_item.Control = this.B3;
            this.B3_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 2, 1, 1);
            this.B3.Text = "表3：应收款项清查表";
            // 
            // B3
            // 
            this.B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B3.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B3_item);
            base.Items.Add(this.B3_item);
            // 
            // B4
            // 
            this.B4.Dock = DockStyle.Fill;
            this.B4.Name = "B4";
            this.B4.ForeColor = System.Drawing.Color.Blue;
            // 
            // B4_item
            // 
            this.B4_item.Title = "表4：库存物资清查表";
            this.B4_item.Name = "B4";
            this.B4_item.Control = this.B4;
            this.B4_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 3, 1, 1);
            this.B4.Text = "表4：库存物资清查表 ";
            // 
            // B4
            // 
            this.B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B4.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B4_item);
            base.Items.Add(this.B4_item);
            // 
            // B5
            // 
            this.B5.Dock = DockStyle.Fill;
            this.B5.Name = "B5";
            this.B5.ForeColor = System.Drawing.Color.Blue;
            // 
            // B5_item
            // 
            this.B5_item.Title = "表5：牲畜(禽)资产清查表";
            this.B5_item.Name = "B5";
            this.B5_item.Control = this.B5;
            this.B5_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 4, 1, 1);
            this.B5.Text = "表5：牲畜(禽)资产清查表";
            // 
            // B5
            // 
            this.B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B5.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B5_item);
            base.Items.Add(this.B5_item);
            // 
            // B6
            // 
            this.B6.Dock = DockStyle.Fill;
            this.B6.Name = "B6";
            this.B6.ForeColor = System.Drawing.Color.Blue;
            // 
            // B6_item
            // 
            this.B6_item.Title = "表6：林木资产清查表";
            this.B6_item.Name = "B6";
            this.B6_item.Control = this.B6;
            this.B6_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 5, 1, 1);
            this.B6.Text = "表6：林木资产清查表";
            // 
            // B6
            // 
            this.B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B6.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B6_item);
            base.Items.Add(this.B6_item);
            // 
            // B7
            // 
            this.B7.Dock = DockStyle.Fill;
            this.B7.Name = "B7";
            this.B7.ForeColor = System.Drawing.Color.Blue;
            // 
            // B7_item
            // 
            this.B7_item.Title = "表7：长期投资清查表";
            this.B7_item.Name = "B7";
            this.B7_item.Control = this.B7;
            this.B7_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, -1, 1, 1);
            this.B7.Text = "表7：长期投资清查表";
            // 
            // B7
            // 
            this.B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B7.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B7_item);
            base.Items.Add(this.B7_item);
            // 
            // B81
            // 
            this.B81.Dock = DockStyle.Fill;
            this.B81.Name = "B81";
            this.B81.ForeColor = System.Drawing.Color.Blue;
            // 
            // B81_item
            // 
            this.B81_item.Title = "表8-1：固定资产清查表（经营性固资)";
            this.B81_item.Name = "B81";
            this.B81_item.Control = this.B81;
            this.B81_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B81_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 1, 1, 1);
            this.B81.Text = "表8-1：固定资产清查表（经营性固资)";
            // 
            // B81
            // 
            this.B81.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B81.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B81_item);
            base.Items.Add(this.B81_item);
            // 
            // B82
            // 
            this.B82.Dock = DockStyle.Fill;
            this.B82.Name = "B82";
            this.B82.ForeColor = System.Drawing.Color.Blue;
            // 
            // B82_item
            // 
            this.B82_item.Title = "表8-2：固定资产清查表（非经营性固资)";
            this.B82_item.Name = "B82";
            this.B82_item.Control = this.B82;
            this.B82_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B82_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 2, 1, 1);
            this.B82.Text = "表8-2：固定资产清查表（非经营性固资)";
            // 
            // B82
            // 
            this.B82.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B82.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B82_item);
            base.Items.Add(this.B82_item);
            // 
            // B91
            // 
            this.B91.Dock = DockStyle.Fill;
            this.B91.Name = "B91";
            this.B91.ForeColor = System.Drawing.Color.Blue;
            // 
            // B91_item
            // 
            this.B91_item.Title = "表9-1：在建工程清查表(经营性在建工程)";
            this.B91_item.Name = "B91";
            this.B91_item.Control = this.B91;
            this.B91_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B91_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 3, 1, 1);
            this.B91.Text = "表9-1：在建工程清查表(经营性在建工程)";
            // 
            // B91
            // 
            this.B91.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B91.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B91_item);
            base.Items.Add(this.B91_item);
            // 
            // B92
            // 
            this.B92.Dock = DockStyle.Fill;
            this.B92.Name = "B92";
            this.B92.ForeColor = System.Drawing.Color.Blue;
            // 
            // B92_item
            // 
            this.B92_item.Title = "表9-2：在建工程清查登记表(非经营性在建工程)";
            this.B92_item.Name = "B92";
            this.B92_item.Control = this.B92;
            this.B92_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B92_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 4, 1, 1);
            this.B92.Text = "表9-2：在建工程清查登记表(非经营性在建工程) ";
            // 
            // B92
            // 
            this.B92.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B92.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B92_item);
            base.Items.Add(this.B92_item);
            // 
            // B10
            // 
            this.B10.Dock = DockStyle.Fill;
            this.B10.Name = "B10";
            this.B10.ForeColor = System.Drawing.Color.Blue;
            // 
            // B10_item
            // 
            this.B10_item.Title = "表10：无形资产清查表";
            this.B10_item.Name = "B10";
            this.B10_item.Control = this.B10;
            this.B10_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B10_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 5, 1, 1);
            this.B10.Text = "表10：无形资产清查表";
            // 
            // B10
            // 
            this.B10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B10.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B10_item);
            base.Items.Add(this.B10_item);
            // 
            // B11
            // 
            this.B11.Dock = DockStyle.Fill;
            this.B11.Name = "B11";
            this.B11.ForeColor = System.Drawing.Color.Blue;
            // 
            // B11_item
            // 
            this.B11_item.Title = "*表11：租赁发包合同";
            this.B11_item.Name = "B11";
            this.B11_item.Control = this.B11;
            this.B11_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B11_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 1);
            this.B11.Text = "表11：租赁发包合同";
            // 
            // B11
            // 
            this.B11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B11.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B11_item);
            base.Items.Add(this.B11_item);
            // 
            // B12
            // 
            this.B12.Dock = DockStyle.Fill;
            this.B12.Name = "B12";
            this.B12.ForeColor = System.Drawing.Color.Blue;
            // 
            // B12_item
            // 
            this.B12_item.Title = "表12：短期借款清查表";
            this.B12_item.Name = "B12";
            this.B12_item.Control = this.B12;
            this.B12_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B12_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 1, 1, 1);
            this.B12.Text = "表12：短期借款清查表";
            // 
            // B12
            // 
            this.B12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B12.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B12_item);
            base.Items.Add(this.B12_item);
            // 
            // B13
            // 
            this.B13.Dock = DockStyle.Fill;
            this.B13.Name = "B13";
            this.B13.ForeColor = System.Drawing.Color.Blue;
            // 
            // B13_item
            // 
            this.B13_item.Title = "表13：应付款项清查表";
            this.B13_item.Name = "B13";
            this.B13_item.Control = this.B13;
            this.B13_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B13_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 2, 1, 1);
            this.B13.Text = "表13：应付款项清查表";
            // 
            // B13
            // 
            this.B13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B13.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B13_item);
            base.Items.Add(this.B13_item);
            // 
            // B14
            // 
            this.B14.Dock = DockStyle.Fill;
            this.B14.Name = "B14";
            this.B14.ForeColor = System.Drawing.Color.Blue;
            // 
            // B14_item
            // 
            this.B14_item.Title = "表14：长期借款及应付款清查表";
            this.B14_item.Name = "B14";
            this.B14_item.Control = this.B14;
            this.B14_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B14_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 3, 1, 1);
            this.B14.Text = "表14：长期借款及应付款清查表";
            // 
            // B14
            // 
            this.B14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B14.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B14_item);
            base.Items.Add(this.B14_item);
            // 
            // B15
            // 
            this.B15.Dock = DockStyle.Fill;
            this.B15.Name = "B15";
            this.B15.ForeColor = System.Drawing.Color.Blue;
            // 
            // B15_item
            // 
            this.B15_item.Title = "表15：应付工资清查表(余)";
            this.B15_item.Name = "B15";
            this.B15_item.Control = this.B15;
            this.B15_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B15_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 4, 1, 1);
            this.B15.Text = "表15：应付工资清查表 ";
            // 
            // B15
            // 
            this.B15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B15.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B15_item);
            base.Items.Add(this.B15_item);
            // 
            // B16
            // 
            this.B16.Dock = DockStyle.Fill;
            this.B16.Name = "B16";
            this.B16.ForeColor = System.Drawing.Color.Blue;
            // 
            // B16_item
            // 
            this.B16_item.Title = "表16：应付福利费清查表";
            this.B16_item.Name = "B16";
            this.B16_item.Control = this.B16;
            this.B16_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B16_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 5, 1, 1);
            this.B16.Text = "表16：应付福利费清查表";
            // 
            // B16
            // 
            this.B16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B16.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B16_item);
            base.Items.Add(this.B16_item);
            // 
            // B17
            // 
            this.B17.Dock = DockStyle.Fill;
            this.B17.Name = "B17";
            this.B17.ForeColor = System.Drawing.Color.Blue;
            // 
            // B17_item
            // 
            this.B17_item.Title = "表17：一事一议资金清查表";
            this.B17_item.Name = "B17";
            this.B17_item.Control = this.B17;
            this.B17_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B17_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, -1, 1, 1);
            this.B17.Text = "表17：一事一议资金清查表";
            // 
            // B17
            // 
            this.B17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B17.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B17_item);
            base.Items.Add(this.B17_item);
            // 
            // B18
            // 
            this.B18.Dock = DockStyle.Fill;
            this.B18.Name = "B18";
            this.B18.ForeColor = System.Drawing.Color.Blue;
            // 
            // B18_item
            // 
            this.B18_item.Title = "表18：专项应付款清查表";
            this.B18_item.Name = "B18";
            this.B18_item.Control = this.B18;
            this.B18_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B18_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 1, 1, 1);
            this.B18.Text = "表18：专项应付款清查表";
            // 
            // B18
            // 
            this.B18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B18.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B18_item);
            base.Items.Add(this.B18_item);
            // 
            // B19
            // 
            this.B19.Dock = DockStyle.Fill;
            this.B19.Name = "B19";
            this.B19.ForeColor = System.Drawing.Color.Blue;
            // 
            // B19_item
            // 
            this.B19_item.Title = "表19：所有者权益清查表(余)";
            this.B19_item.Name = "B19";
            this.B19_item.Control = this.B19;
            this.B19_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B19_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 2, 1, 1);
            this.B19.Text = "表19：所有者权益清查表";
            // 
            // B19
            // 
            this.B19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B19.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B19_item);
            base.Items.Add(this.B19_item);
            // 
            // B20
            // 
            this.B20.Dock = DockStyle.Fill;
            this.B20.Name = "B20";
            this.B20.ForeColor = System.Drawing.Color.Blue;
            // 
            // B20_item
            // 
            this.B20_item.Title = "**表20：待界定资产清查表(账外)";
            this.B20_item.Name = "B20";
            this.B20_item.Control = this.B20;
            this.B20_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B20_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 3, 1, 1);
            this.B20.Text = "表20：待界定资产清查表(账外)";
            // 
            // B20
            // 
            this.B20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B20.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B20_item);
            base.Items.Add(this.B20_item);
            // 
            // B22
            // 
            this.B22.Dock = DockStyle.Fill;
            this.B22.Name = "B22";
            this.B22.ForeColor = System.Drawing.Color.Blue;
            // 
            // B22_item
            // 
            this.B22_item.Title = "表22：资产负债表(余)";
            this.B22_item.Name = "B22";
            this.B22_item.Control = this.B22;
            this.B22_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B22_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 4, 1, 1);
            this.B22.Text = "表22：资产负债表";
            // 
            // B22
            // 
            this.B22.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B22.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B22_item);
            base.Items.Add(this.B22_item);
            // 
            // B23
            // 
            this.B23.Dock = DockStyle.Fill;
            this.B23.Name = "B23";
            this.B23.ForeColor = System.Drawing.Color.Blue;
            // 
            // B23_item
            // 
            this.B23_item.Title = "*表23：资源性资产清查登记总表(余)";
            this.B23_item.Name = "B23";
            this.B23_item.Control = this.B23;
            this.B23_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B23_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 5, 1, 1);
            this.B23.Text = "表23：资源性资产清查登记总表";
            // 
            // B23
            // 
            this.B23.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B23.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B23_item);
            base.Items.Add(this.B23_item);
            // 
            // B211
            // 
            this.B211.Dock = DockStyle.Fill;
            this.B211.Name = "B211";
            this.B211.ForeColor = System.Drawing.Color.Blue;
            // 
            // B211_item
            // 
            this.B211_item.Title = "*表21-1：资源性资产清查登记明细表";
            this.B211_item.Name = "B211";
            this.B211_item.Control = this.B211;
            this.B211_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B211_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, -1, 1, 1);
            this.B211.Text = "表21-1：资源性资产清查登记明细表";
            // 
            // B211
            // 
            this.B211.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B211.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B211_item);
            base.Items.Add(this.B211_item);
            // 
            // B212
            // 
            this.B212.Dock = DockStyle.Fill;
            this.B212.Name = "B212";
            this.B212.ForeColor = System.Drawing.Color.Blue;
            // 
            // B212_item
            // 
            this.B212_item.Title = "*表21-2：资源性资产清查登记明细表";
            this.B212_item.Name = "B212";
            this.B212_item.Control = this.B212;
            this.B212_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B212_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 1, 1, 1);
            this.B212.Text = "表21-2：资源性资产清查登记明细表";
            // 
            // B212
            // 
            this.B212.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B212.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B212_item);
            base.Items.Add(this.B212_item);
            // 
            // B213
            // 
            this.B213.Dock = DockStyle.Fill;
            this.B213.Name = "B213";
            this.B213.ForeColor = System.Drawing.Color.Blue;
            // 
            // B213_item
            // 
            this.B213_item.Title = "*表21-3：资源性资产清查登记明细表（未利用地、附报)";
            this.B213_item.Name = "B213";
            this.B213_item.Control = this.B213;
            this.B213_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B213_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 2, 1, 1);
            this.B213.Text = "表21-3：资源性资产清查登记明细表（未利用地、附报)";
            // 
            // B213
            // 
            this.B213.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B213.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B213_item);
            base.Items.Add(this.B213_item);
            // 
            // B24
            // 
            this.B24.Dock = DockStyle.Fill;
            this.B24.Name = "B24";
            this.B24.ForeColor = System.Drawing.Color.Blue;
            // 
            // B24_item
            // 
            this.B24_item.Title = "表24：收益分配统计表(余)";
            this.B24_item.Name = "B24";
            this.B24_item.Control = this.B24;
            this.B24_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B24_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 3, 1, 1);
            this.B24.Text = "表24：收益分配统计表";
            // 
            // B24
            // 
            this.B24.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B24.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B24_item);
            base.Items.Add(this.B24_item);
            // 
            // B25
            // 
            this.B25.Dock = DockStyle.Fill;
            this.B25.Name = "B25";
            this.B25.ForeColor = System.Drawing.Color.Blue;
            // 
            // B25_item
            // 
            this.B25_item.Title = "*表25：合同总表";
            this.B25_item.Name = "B25";
            this.B25_item.Control = this.B25;
            this.B25_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.B25_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 4, 1, 1);
            this.B25.Text = "表25：合同总表";
            // 
            // B25
            // 
            this.B25.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.B25.LinkClicked += Table_LinkClicked;
            this.Panel2.Add(this.B25_item);
            base.Items.Add(this.B25_item);
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "2021社区-资产清产核资总表";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Panel2.Font = this.Panel1.Font;
        }
    }
}

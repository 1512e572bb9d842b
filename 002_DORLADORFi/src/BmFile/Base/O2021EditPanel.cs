/*
 * Builds the edit form's layout: a panel of labeled header fields, then a panel of link labels,
 * one per sub-table.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class O2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Both panels are filled between ReputBeginAll and ReputEndAll, and only then added to
        /// PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR",typeof(string)),
                        new System.Data.DataColumn("CDIR",typeof(string)),
                        new System.Data.DataColumn("TITLE",typeof(string)),
                        new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "" ,""}, true);
            comboBoxTable.EndLoadData();

            ((CN.Common.Engineer)(Panel2.Engineer)).ReputBeginAll();
            ((CN.Common.Engineer)(Panel1.Engineer)).ReputBeginAll();


            //
            // Panel1
            //
            Panel1.Name = "Panel1";
            Panel1.Text = "视图1";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;

            //
            //CREATETITLE_label
            //
            CREATETITLE_label.Name = "CREATETITLE_label";
            CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            CREATETITLE_label.Text = "创建者";
            CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //CREATETITLE
            //
            CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.ForeColor = System.Drawing.Color.Blue;
            //
            //CREATETITLE_item
            //
            CREATETITLE_item.Title = "创建者";
            CREATETITLE_item.Name = "CREATETITLE";
            CREATETITLE_item.Label = CREATETITLE_label;
            CREATETITLE_item.Control = CREATETITLE;
            CREATETITLE_item.ValueChanged += OnValueChanged;
            CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CREATETITLE_item);
            Items.Add(CREATETITLE_item);

            //
            //CREATETIME_label
            //
            CREATETIME_label.Name = "CREATETIME_label";
            CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            CREATETIME_label.Text = "创建时间";
            CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //CREATETIME
            //
            CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.ForeColor = System.Drawing.Color.Blue;
            CREATETIME.Mask = "";
            //
            //CREATETIME_item
            //
            CREATETIME_item.Title = "创建时间";
            CREATETIME_item.Name = "CREATETIME";
            CREATETIME_item.Label = CREATETIME_label;
            CREATETIME_item.Control = CREATETIME;
            CREATETIME_item.ValueChanged += OnValueChanged;
            CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            CREATETIME.ReadOnly = true;
            Panel1.Add(CREATETIME_item);
            Items.Add(CREATETIME_item);

            //
            //STATUS_label
            //
            STATUS_label.Name = "STATUS_label";
            STATUS_label.Size = new System.Drawing.Size(120, 21);
            STATUS_label.Text = "状态";
            STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //STATUS
            //
            STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
            STATUS.Name = "STATUS";
            STATUS.ForeColor = System.Drawing.Color.Blue;
            //
            //STATUS_item
            //
            STATUS_item.Title = "状态";
            STATUS_item.Name = "STATUS";
            STATUS_item.Label = STATUS_label;
            STATUS_item.Control = STATUS;
            STATUS_item.ValueChanged += OnValueChanged;
            STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            STATUS.TextChanged += STATUS_TextChanged;
            Panel1.Add(STATUS_item);
            Items.Add(STATUS_item);

            //
            //CDIR_label
            //
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "表单编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //CDIR
            //
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            //
            //CDIR_item
            //
            CDIR_item.Title = "表单编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);

            //
            //DEPTITLE_label
            //
            DEPTITLE_label.Name = "DEPTITLE_label";
            DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
            DEPTITLE_label.Text = "*填报单位";
            DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //DEPTITLE
            //
            DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            DEPTITLE.Name = "DEPTITLE";
            DEPTITLE.ForeColor = System.Drawing.Color.Blue;
            //
            //DEPTITLE_item
            //
            DEPTITLE_item.Title = "*填报单位";
            DEPTITLE_item.Name = "DEPTITLE";
            DEPTITLE_item.Label = DEPTITLE_label;
            DEPTITLE_item.Control = DEPTITLE;
            DEPTITLE_item.ValueChanged += OnValueChanged;
            DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(DEPTITLE_item);
            Items.Add(DEPTITLE_item);

            //
            //TITLE_label
            //
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //TITLE
            //
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            //
            //TITLE_item
            //
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);

            //
            //YEAR_label
            //
            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(120, 21);
            YEAR_label.Text = "*统计年限";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //YEAR
            //
            YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;
            //
            //YEAR_item
            //
            YEAR_item.Title = "*统计年限";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += OnValueChanged;
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            YEAR.ReadOnly = true;
            Panel1.Add(YEAR_item);
            Items.Add(YEAR_item);

            //
            //QCSJ_label
            //
            QCSJ_label.Name = "QCSJ_label";
            QCSJ_label.Size = new System.Drawing.Size(120, 21);
            QCSJ_label.Text = "*清查时点";
            QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //QCSJ
            //
            QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            QCSJ.Name = "QCSJ";
            QCSJ.ForeColor = System.Drawing.Color.Blue;
            //
            //QCSJ_item
            //
            QCSJ_item.Title = "*清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += OnValueChanged;
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(QCSJ_item);
            Items.Add(QCSJ_item);

            //
            //FZR_label
            //
            FZR_label.Name = "FZR_label";
            FZR_label.Size = new System.Drawing.Size(120, 21);
            FZR_label.Text = "负责人";
            FZR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            FZR_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //FZR
            //
            FZR.Dock = System.Windows.Forms.DockStyle.Fill;
            FZR.Name = "FZR";
            FZR.ForeColor = System.Drawing.Color.Blue;
            //
            //FZR_item
            //
            FZR_item.Title = "负责人";
            FZR_item.Name = "FZR";
            FZR_item.Label = FZR_label;
            FZR_item.Control = FZR;
            FZR_item.ValueChanged += OnValueChanged;
            FZR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(FZR_item);
            Items.Add(FZR_item);

            //
            //LXDH_label
            //
            LXDH_label.Name = "LXDH_label";
            LXDH_label.Size = new System.Drawing.Size(120, 21);
            LXDH_label.Text = "联系电话";
            LXDH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LXDH_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //LXDH
            //
            LXDH.Dock = System.Windows.Forms.DockStyle.Fill;
            LXDH.Name = "LXDH";
            LXDH.ForeColor = System.Drawing.Color.Blue;
            //
            //LXDH_item
            //
            LXDH_item.Title = "联系电话";
            LXDH_item.Name = "LXDH";
            LXDH_item.Label = LXDH_label;
            LXDH_item.Control = LXDH;
            LXDH_item.ValueChanged += OnValueChanged;
            LXDH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(LXDH_item);
            Items.Add(LXDH_item);

            //
            //SHBM_label
            //
            SHBM_label.Name = "SHBM_label";
            SHBM_label.Size = new System.Drawing.Size(120, 21);
            SHBM_label.Text = "审核部门";
            SHBM_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SHBM_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //SHBM
            //
            SHBM.Dock = System.Windows.Forms.DockStyle.Fill;
            SHBM.Name = "SHBM";
            SHBM.ForeColor = System.Drawing.Color.Blue;
            //
            //SHBM_item
            //
            SHBM_item.Title = "审核部门";
            SHBM_item.Name = "SHBM";
            SHBM_item.Label = SHBM_label;
            SHBM_item.Control = SHBM;
            SHBM_item.ValueChanged += OnValueChanged;
            SHBM_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(SHBM_item);
            Items.Add(SHBM_item);

            //
            //TBR_label
            //
            TBR_label.Name = "TBR_label";
            TBR_label.Size = new System.Drawing.Size(120, 21);
            TBR_label.Text = "填表人";
            TBR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TBR_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //TBR
            //
            TBR.Dock = System.Windows.Forms.DockStyle.Fill;
            TBR.Name = "TBR";
            TBR.ForeColor = System.Drawing.Color.Blue;
            //
            //TBR_item
            //
            TBR_item.Title = "填表人";
            TBR_item.Name = "TBR";
            TBR_item.Label = TBR_label;
            TBR_item.Control = TBR;
            TBR_item.ValueChanged += OnValueChanged;
            TBR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(TBR_item);
            Items.Add(TBR_item);

            //
            //BLSJ_label
            //
            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(120, 21);
            BLSJ_label.Text = "填表时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //BLSJ
            //
            BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;
            //
            //BLSJ_item
            //
            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += OnValueChanged;
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(BLSJ_item);
            Items.Add(BLSJ_item);

            //
            //SCRIPT_label
            //
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //SCRIPT
            //
            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            //
            //SCRIPT_item
            //
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);

            //
            //AtEditTree_label
            //
            AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new System.Drawing.Size(120, 21);
            AtEditTree_label.Text = "附件";
            AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;
            //
            //AtEditTree
            //
            AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;
            AtEditTree.Name = "AtEditTree";
            AtEditTree.ForeColor = System.Drawing.Color.Blue;
            //
            //AtEditTree_item
            //
            AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
            AtEditTree_item.ValueChanged += OnValueChanged;
            AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 7);
            AtEditTree.Name = "UUID";
            Panel1.Add(AtEditTree_item);
            Items.Add(AtEditTree_item);



            //
            // Panel2
            //
            Panel2.Name = "Panel2";
            Panel2.Text = "视图2";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1;
            Panel2.ColumnsCount = 6;
            Panel2.AutoSize = true;

            //
            //B1
            //
            B1.Dock = System.Windows.Forms.DockStyle.Fill;
            B1.Name = "B1";
            B1.ForeColor = System.Drawing.Color.Blue;
            //
            //B1_item
            //
            B1_item.Title = "表1：货币资金清查登记表(余)";
            B1_item.Name = "B1";
            B1_item.Control = B1;
            B1_item.ValueChanged += OnValueChanged;
            B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            B1.Text = "表1：货币资金清查表";
            B1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B1.LinkClicked += Table_LinkClicked;
            Panel2.Add(B1_item);
            Items.Add(B1_item);

            //
            //B2
            //
            B2.Dock = System.Windows.Forms.DockStyle.Fill;
            B2.Name = "B2";
            B2.ForeColor = System.Drawing.Color.Blue;
            //
            //B2_item
            //
            B2_item.Title = "表2：短期投资清查表";
            B2_item.Name = "B2";
            B2_item.Control = B2;
            B2_item.ValueChanged += OnValueChanged;
            B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 1, 1, 1);
            B2.Text = "表2：短期投资清查表";
            B2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B2.LinkClicked += Table_LinkClicked;
            Panel2.Add(B2_item);
            Items.Add(B2_item);

            //
            //B3
            //
            B3.Dock = System.Windows.Forms.DockStyle.Fill;
            B3.Name = "B3";
            B3.ForeColor = System.Drawing.Color.Blue;
            //
            //B3_item
            //
            B3_item.Title = "表3：应收款项清查表";
            B3_item.Name = "B3";
            B3_item.Control = B3;
            B3_item.ValueChanged += OnValueChanged;
            B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 2, 1, 1);
            B3.Text = "表3：应收款项清查表";
            B3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B3.LinkClicked += Table_LinkClicked;
            Panel2.Add(B3_item);
            Items.Add(B3_item);

            //
            //B4
            //
            B4.Dock = System.Windows.Forms.DockStyle.Fill;
            B4.Name = "B4";
            B4.ForeColor = System.Drawing.Color.Blue;
            //
            //B4_item
            //
            B4_item.Title = "表4：库存物资清查表";
            B4_item.Name = "B4";
            B4_item.Control = B4;
            B4_item.ValueChanged += OnValueChanged;
            B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 3, 1, 1);
            B4.Text = "表4：库存物资清查表 ";
            B4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B4.LinkClicked += Table_LinkClicked;
            Panel2.Add(B4_item);
            Items.Add(B4_item);

            //
            //B5
            //
            B5.Dock = System.Windows.Forms.DockStyle.Fill;
            B5.Name = "B5";
            B5.ForeColor = System.Drawing.Color.Blue;
            //
            //B5_item
            //
            B5_item.Title = "表5：牲畜(禽)资产清查表";
            B5_item.Name = "B5";
            B5_item.Control = B5;
            B5_item.ValueChanged += OnValueChanged;
            B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 4, 1, 1);
            B5.Text = "表5：牲畜(禽)资产清查表";
            B5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B5.LinkClicked += Table_LinkClicked;
            Panel2.Add(B5_item);
            Items.Add(B5_item);

            //
            //B6
            //
            B6.Dock = System.Windows.Forms.DockStyle.Fill;
            B6.Name = "B6";
            B6.ForeColor = System.Drawing.Color.Blue;
            //
            //B6_item
            //
            B6_item.Title = "表6：林木资产清查表";
            B6_item.Name = "B6";
            B6_item.Control = B6;
            B6_item.ValueChanged += OnValueChanged;
            B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 5, 1, 1);
            B6.Text = "表6：林木资产清查表";
            B6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B6.LinkClicked += Table_LinkClicked;
            Panel2.Add(B6_item);
            Items.Add(B6_item);

            //
            //B7
            //
            B7.Dock = System.Windows.Forms.DockStyle.Fill;
            B7.Name = "B7";
            B7.ForeColor = System.Drawing.Color.Blue;
            //
            //B7_item
            //
            B7_item.Title = "表7：长期投资清查表";
            B7_item.Name = "B7";
            B7_item.Control = B7;
            B7_item.ValueChanged += OnValueChanged;
            B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, -1, 1, 1);
            B7.Text = "表7：长期投资清查表";
            B7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B7.LinkClicked += Table_LinkClicked;
            Panel2.Add(B7_item);
            Items.Add(B7_item);

            //
            //B81
            //
            B81.Dock = System.Windows.Forms.DockStyle.Fill;
            B81.Name = "B81";
            B81.ForeColor = System.Drawing.Color.Blue;
            //
            //B81_item
            //
            B81_item.Title = "表8-1：固定资产清查表（经营性固资)";
            B81_item.Name = "B81";
            B81_item.Control = B81;
            B81_item.ValueChanged += OnValueChanged;
            B81_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 1, 1, 1);
            B81.Text = "表8-1：固定资产清查表（经营性固资)";
            B81.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B81.LinkClicked += Table_LinkClicked;
            Panel2.Add(B81_item);
            Items.Add(B81_item);

            //
            //B82
            //
            B82.Dock = System.Windows.Forms.DockStyle.Fill;
            B82.Name = "B82";
            B82.ForeColor = System.Drawing.Color.Blue;
            //
            //B82_item
            //
            B82_item.Title = "表8-2：固定资产清查表（非经营性固资)";
            B82_item.Name = "B82";
            B82_item.Control = B82;
            B82_item.ValueChanged += OnValueChanged;
            B82_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 2, 1, 1);
            B82.Text = "表8-2：固定资产清查表（非经营性固资)";
            B82.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B82.LinkClicked += Table_LinkClicked;
            Panel2.Add(B82_item);
            Items.Add(B82_item);

            //
            //B91
            //
            B91.Dock = System.Windows.Forms.DockStyle.Fill;
            B91.Name = "B91";
            B91.ForeColor = System.Drawing.Color.Blue;
            //
            //B91_item
            //
            B91_item.Title = "表9-1：在建工程清查表(经营性在建工程)";
            B91_item.Name = "B91";
            B91_item.Control = B91;
            B91_item.ValueChanged += OnValueChanged;
            B91_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 3, 1, 1);
            B91.Text = "表9-1：在建工程清查表(经营性在建工程)";
            B91.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B91.LinkClicked += Table_LinkClicked;
            Panel2.Add(B91_item);
            Items.Add(B91_item);

            //
            //B92
            //
            B92.Dock = System.Windows.Forms.DockStyle.Fill;
            B92.Name = "B92";
            B92.ForeColor = System.Drawing.Color.Blue;
            //
            //B92_item
            //
            B92_item.Title = "表9-2：在建工程清查登记表(非经营性在建工程)";
            B92_item.Name = "B92";
            B92_item.Control = B92;
            B92_item.ValueChanged += OnValueChanged;
            B92_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 4, 1, 1);
            B92.Text = "表9-2：在建工程清查登记表(非经营性在建工程) ";
            B92.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B92.LinkClicked += Table_LinkClicked;
            Panel2.Add(B92_item);
            Items.Add(B92_item);

            //
            //B10
            //
            B10.Dock = System.Windows.Forms.DockStyle.Fill;
            B10.Name = "B10";
            B10.ForeColor = System.Drawing.Color.Blue;
            //
            //B10_item
            //
            B10_item.Title = "表10：无形资产清查表";
            B10_item.Name = "B10";
            B10_item.Control = B10;
            B10_item.ValueChanged += OnValueChanged;
            B10_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 5, 1, 1);
            B10.Text = "表10：无形资产清查表";
            B10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B10.LinkClicked += Table_LinkClicked;
            Panel2.Add(B10_item);
            Items.Add(B10_item);

            //
            //B11
            //
            B11.Dock = System.Windows.Forms.DockStyle.Fill;
            B11.Name = "B11";
            B11.ForeColor = System.Drawing.Color.Blue;
            //
            //B11_item
            //
            B11_item.Title = "表11：租赁发包合同";
            B11_item.Name = "B11";
            B11_item.Control = B11;
            B11_item.ValueChanged += OnValueChanged;
            B11_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 1);
            B11.Text = "表11：租赁发包合同";
            B11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B11.LinkClicked += Table_LinkClicked;
            Panel2.Add(B11_item);
            Items.Add(B11_item);

            //
            //B12
            //
            B12.Dock = System.Windows.Forms.DockStyle.Fill;
            B12.Name = "B12";
            B12.ForeColor = System.Drawing.Color.Blue;
            //
            //B12_item
            //
            B12_item.Title = "表12：短期借款清查表";
            B12_item.Name = "B12";
            B12_item.Control = B12;
            B12_item.ValueChanged += OnValueChanged;
            B12_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 1, 1, 1);
            B12.Text = "表12：短期借款清查表";
            B12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B12.LinkClicked += Table_LinkClicked;
            Panel2.Add(B12_item);
            Items.Add(B12_item);

            //
            //B13
            //
            B13.Dock = System.Windows.Forms.DockStyle.Fill;
            B13.Name = "B13";
            B13.ForeColor = System.Drawing.Color.Blue;
            //
            //B13_item
            //
            B13_item.Title = "表13：应付款项清查表";
            B13_item.Name = "B13";
            B13_item.Control = B13;
            B13_item.ValueChanged += OnValueChanged;
            B13_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 2, 1, 1);
            B13.Text = "表13：应付款项清查表";
            B13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B13.LinkClicked += Table_LinkClicked;
            Panel2.Add(B13_item);
            Items.Add(B13_item);

            //
            //B14
            //
            B14.Dock = System.Windows.Forms.DockStyle.Fill;
            B14.Name = "B14";
            B14.ForeColor = System.Drawing.Color.Blue;
            //
            //B14_item
            //
            B14_item.Title = "表14：长期借款及应付款清查表";
            B14_item.Name = "B14";
            B14_item.Control = B14;
            B14_item.ValueChanged += OnValueChanged;
            B14_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 3, 1, 1);
            B14.Text = "表14：长期借款及应付款清查表";
            B14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B14.LinkClicked += Table_LinkClicked;
            Panel2.Add(B14_item);
            Items.Add(B14_item);

            //
            //B15
            //
            B15.Dock = System.Windows.Forms.DockStyle.Fill;
            B15.Name = "B15";
            B15.ForeColor = System.Drawing.Color.Blue;
            //
            //B15_item
            //
            B15_item.Title = "表15：应付工资清查表(余)";
            B15_item.Name = "B15";
            B15_item.Control = B15;
            B15_item.ValueChanged += OnValueChanged;
            B15_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 4, 1, 1);
            B15.Text = "表15：应付工资清查表 ";
            B15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B15.LinkClicked += Table_LinkClicked;
            Panel2.Add(B15_item);
            Items.Add(B15_item);

            //
            //B16
            //
            B16.Dock = System.Windows.Forms.DockStyle.Fill;
            B16.Name = "B16";
            B16.ForeColor = System.Drawing.Color.Blue;
            //
            //B16_item
            //
            B16_item.Title = "表16：应付福利费清查表";
            B16_item.Name = "B16";
            B16_item.Control = B16;
            B16_item.ValueChanged += OnValueChanged;
            B16_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 5, 1, 1);
            B16.Text = "表16：应付福利费清查表";
            B16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B16.LinkClicked += Table_LinkClicked;
            Panel2.Add(B16_item);
            Items.Add(B16_item);

            //
            //B17
            //
            B17.Dock = System.Windows.Forms.DockStyle.Fill;
            B17.Name = "B17";
            B17.ForeColor = System.Drawing.Color.Blue;
            //
            //B17_item
            //
            B17_item.Title = "表17：一事一议资金清查表";
            B17_item.Name = "B17";
            B17_item.Control = B17;
            B17_item.ValueChanged += OnValueChanged;
            B17_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, -1, 1, 1);
            B17.Text = "表17：一事一议资金清查表";
            B17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B17.LinkClicked += Table_LinkClicked;
            Panel2.Add(B17_item);
            Items.Add(B17_item);

            //
            //B18
            //
            B18.Dock = System.Windows.Forms.DockStyle.Fill;
            B18.Name = "B18";
            B18.ForeColor = System.Drawing.Color.Blue;
            //
            //B18_item
            //
            B18_item.Title = "表18：专项应付款清查表";
            B18_item.Name = "B18";
            B18_item.Control = B18;
            B18_item.ValueChanged += OnValueChanged;
            B18_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 1, 1, 1);
            B18.Text = "表18：专项应付款清查表";
            B18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B18.LinkClicked += Table_LinkClicked;
            Panel2.Add(B18_item);
            Items.Add(B18_item);

            //
            //B19
            //
            B19.Dock = System.Windows.Forms.DockStyle.Fill;
            B19.Name = "B19";
            B19.ForeColor = System.Drawing.Color.Blue;
            //
            //B19_item
            //
            B19_item.Title = "表19：所有者权益清查表(余)";
            B19_item.Name = "B19";
            B19_item.Control = B19;
            B19_item.ValueChanged += OnValueChanged;
            B19_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 2, 1, 1);
            B19.Text = "表19：所有者权益清查表";
            B19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B19.LinkClicked += Table_LinkClicked;
            Panel2.Add(B19_item);
            Items.Add(B19_item);

            //
            //B20
            //
            B20.Dock = System.Windows.Forms.DockStyle.Fill;
            B20.Name = "B20";
            B20.ForeColor = System.Drawing.Color.Blue;
            //
            //B20_item
            //
            B20_item.Title = "表20：待界定资产清查表(账外)";
            B20_item.Name = "B20";
            B20_item.Control = B20;
            B20_item.ValueChanged += OnValueChanged;
            B20_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 3, 1, 1);
            B20.Text = "表20：待界定资产清查表(账外)";
            B20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B20.LinkClicked += Table_LinkClicked;
            Panel2.Add(B20_item);
            Items.Add(B20_item);

            //
            //B22
            //
            B22.Dock = System.Windows.Forms.DockStyle.Fill;
            B22.Name = "B22";
            B22.ForeColor = System.Drawing.Color.Blue;
            //
            //B22_item
            //
            B22_item.Title = "表22：资产负债表(余)";
            B22_item.Name = "B22";
            B22_item.Control = B22;
            B22_item.ValueChanged += OnValueChanged;
            B22_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 4, 1, 1);
            B22.Text = "表22：资产负债表";
            B22.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B22.LinkClicked += Table_LinkClicked;
            Panel2.Add(B22_item);
            Items.Add(B22_item);

            //
            //B23
            //
            B23.Dock = System.Windows.Forms.DockStyle.Fill;
            B23.Name = "B23";
            B23.ForeColor = System.Drawing.Color.Blue;
            //
            //B23_item
            //
            B23_item.Title = "表23：资源性资产清查登记总表(余)";
            B23_item.Name = "B23";
            B23_item.Control = B23;
            B23_item.ValueChanged += OnValueChanged;
            B23_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 5, 1, 1);
            B23.Text = "表23：资源性资产清查登记总表";
            B23.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B23.LinkClicked += Table_LinkClicked;
            Panel2.Add(B23_item);
            Items.Add(B23_item);

            //
            //B211
            //
            B211.Dock = System.Windows.Forms.DockStyle.Fill;
            B211.Name = "B211";
            B211.ForeColor = System.Drawing.Color.Blue;
            //
            //B211_item
            //
            B211_item.Title = "表21-1：资源性资产清查登记明细表";
            B211_item.Name = "B211";
            B211_item.Control = B211;
            B211_item.ValueChanged += OnValueChanged;
            B211_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, -1, 1, 1);
            B211.Text = "表21-1：资源性资产清查登记明细表";
            B211.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B211.LinkClicked += Table_LinkClicked;
            Panel2.Add(B211_item);
            Items.Add(B211_item);

            //
            //B212
            //
            B212.Dock = System.Windows.Forms.DockStyle.Fill;
            B212.Name = "B212";
            B212.ForeColor = System.Drawing.Color.Blue;
            //
            //B212_item
            //
            B212_item.Title = "表21-2：资源性资产清查登记明细表";
            B212_item.Name = "B212";
            B212_item.Control = B212;
            B212_item.ValueChanged += OnValueChanged;
            B212_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 1, 1, 1);
            B212.Text = "表21-2：资源性资产清查登记明细表";
            B212.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B212.LinkClicked += Table_LinkClicked;
            Panel2.Add(B212_item);
            Items.Add(B212_item);

            //
            //B213
            //
            B213.Dock = System.Windows.Forms.DockStyle.Fill;
            B213.Name = "B213";
            B213.ForeColor = System.Drawing.Color.Blue;
            //
            //B213_item
            //
            B213_item.Title = "表21-3：资源性资产清查登记明细表（未利用地、附报)";
            B213_item.Name = "B213";
            B213_item.Control = B213;
            B213_item.ValueChanged += OnValueChanged;
            B213_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 2, 1, 1);
            B213.Text = "表21-3：资源性资产清查登记明细表（未利用地、附报)";
            B213.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B213.LinkClicked += Table_LinkClicked;
            Panel2.Add(B213_item);
            Items.Add(B213_item);

            //
            //B24
            //
            B24.Dock = System.Windows.Forms.DockStyle.Fill;
            B24.Name = "B24";
            B24.ForeColor = System.Drawing.Color.Blue;
            //
            //B24_item
            //
            B24_item.Title = "表24：收益分配统计表(余)";
            B24_item.Name = "B24";
            B24_item.Control = B24;
            B24_item.ValueChanged += OnValueChanged;
            B24_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 3, 1, 1);
            B24.Text = "表24：收益分配统计表";
            B24.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B24.LinkClicked += Table_LinkClicked;
            Panel2.Add(B24_item);
            Items.Add(B24_item);

            //
            //B25
            //
            B25.Dock = System.Windows.Forms.DockStyle.Fill;
            B25.Name = "B25";
            B25.ForeColor = System.Drawing.Color.Blue;
            //
            //B25_item
            //
            B25_item.Title = "表25：合同总表";
            B25_item.Name = "B25";
            B25_item.Control = B25;
            B25_item.ValueChanged += OnValueChanged;
            B25_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 4, 1, 1);
            B25.Text = "表25：合同总表";
            B25.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            B25.LinkClicked += Table_LinkClicked;
            Panel2.Add(B25_item);
            Items.Add(B25_item);


            ((CN.Common.Engineer)(Panel1.Engineer)).ReputEndAll();
            ((CN.Common.Engineer)(Panel2.Engineer)).ReputEndAll();
            ((CN.Common.Engineer)(PanelViewRow.Engineer)).ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            ((CN.Common.Engineer)(PanelViewRow.Engineer)).ReputEnd();

            Title = "2021农办-资产清产核资总表";
            Panel1.Font = new System.Drawing.Font("微软雅黑", 10);
            Panel2.Font = Panel1.Font;

        }
    }
}

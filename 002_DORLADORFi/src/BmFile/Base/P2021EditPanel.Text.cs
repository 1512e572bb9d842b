/*
 * Builds a two-view edit form: header fields in one panel, and a six-column grid of links that
 * each call Table_LinkClicked in the other.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class P2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Both panels are filled between their ReputBeginAll and ReputEndAll calls, and only then
        /// added to PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();
            {
                #region 表格
                {
                    Panel1.Name = "Panel1";
                    Panel1.Text = "视图1";
                    Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
                    Panel1.Raio = 1.000000f;
                    Panel1.ColumnsCount = 3;
                    Panel1.AutoSize = true;

                    {
                        #region CREATETITLE
                        CREATETITLE_label.Name = "CREATETITLE_label";
                        CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
                        CREATETITLE_label.Text = "创建者";
                        CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
                        CREATETITLE_label.Dock = DockStyle.Left;

                        CREATETITLE.Dock = DockStyle.Fill;
                        CREATETITLE.Name = "CREATETITLE";
                        CREATETITLE.ForeColor = Color.Blue;

                        CREATETITLE_item.Title = "创建者";
                        CREATETITLE_item.Name = "CREATETITLE";
                        CREATETITLE_item.Label = CREATETITLE_label;
                        CREATETITLE_item.Control = CREATETITLE;
                        CREATETITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
                        CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(CREATETITLE_item);
                        this.Items.Add(CREATETITLE_item);
                        #endregion
                    }
                    {
                        #region CREATETIME
                        CREATETIME_label.Name = "CREATETIME_label";
                        CREATETIME_label.Size = new System.Drawing.Size(120, 21);
                        CREATETIME_label.Text = "创建时间";
                        CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
                        CREATETIME_label.Dock = DockStyle.Left;

                        CREATETIME.Dock = DockStyle.Fill;
                        CREATETIME.Name = "CREATETIME";
                        CREATETIME.ForeColor = Color.Blue;
                        CREATETIME.Mask = "";

                        CREATETIME_item.Title = "创建时间";
                        CREATETIME_item.Name = "CREATETIME";
                        CREATETIME_item.Label = CREATETIME_label;
                        CREATETIME_item.Control = CREATETIME;
                        CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        CREATETIME.ReadOnly = true;
                        Panel1.Add(CREATETIME_item);
                        this.Items.Add(CREATETIME_item);
                        #endregion
                    }
                    {
                        #region 状态
                        STATUS_label.Name = "STATUS_label";
                        STATUS_label.Size = new System.Drawing.Size(120, 21);
                        STATUS_label.Text = "状态";
                        STATUS_label.TextAlign = ContentAlignment.MiddleRight;
                        STATUS_label.Dock = DockStyle.Left;

                        STATUS.Dock = DockStyle.Fill;
                        STATUS.Name = "STATUS";
                        STATUS.ForeColor = Color.Blue;

                        STATUS_item.Title = "状态";
                        STATUS_item.Name = "STATUS";
                        STATUS_item.Label = STATUS_label;
                        STATUS_item.Control = STATUS;
                        STATUS_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
                        STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        STATUS.TextChanged += new System.EventHandler(this.STATUS_TextChanged);

                        Panel1.Add(STATUS_item);
                        this.Items.Add(STATUS_item);
                        #endregion
                    }

                    {
                        #region 表单编号
                        CDIR_label.Name = "CDIR_label";
                        CDIR_label.Size = new System.Drawing.Size(120, 21);
                        CDIR_label.Text = "表单编号";
                        CDIR_label.TextAlign = ContentAlignment.MiddleRight;
                        CDIR_label.Dock = DockStyle.Left;

                        CDIR.Dock = DockStyle.Fill;
                        CDIR.Name = "CDIR";
                        CDIR.ForeColor = Color.Blue;

                        CDIR_item.Title = "表单编号";
                        CDIR_item.Name = "CDIR";
                        CDIR_item.Label = CDIR_label;
                        CDIR_item.Control = CDIR;
                        CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
                        CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(CDIR_item);
                        this.Items.Add(CDIR_item);
                        #endregion
                    }

                    {
                        #region *填报单位
                        DEPTITLE_label.Name = "DEPTITLE_label";
                        DEPTITLE_label.Size = new System.Drawing.Size(120, 21);
                        DEPTITLE_label.Text = "*填报单位";
                        DEPTITLE_label.TextAlign = ContentAlignment.MiddleRight;
                        DEPTITLE_label.Dock = DockStyle.Left;

                        DEPTITLE.Dock = DockStyle.Fill;
                        DEPTITLE.Name = "DEPTITLE";
                        DEPTITLE.ForeColor = Color.Blue;

                        DEPTITLE_item.Title = "*填报单位";
                        DEPTITLE_item.Name = "DEPTITLE";
                        DEPTITLE_item.Label = DEPTITLE_label;
                        DEPTITLE_item.Control = DEPTITLE;
                        DEPTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        DEPTITLE.ReadOnly = true;
                        DEPTITLE_label.MouseClick += new MouseEventHandler(DEPTITLE_label_Click);
                        Panel1.Add(DEPTITLE_item);
                        this.Items.Add(DEPTITLE_item);
                        #endregion
                    }

                    {
                        #region 标题
                        TITLE_label.Name = "TITLE_label";
                        TITLE_label.Size = new System.Drawing.Size(120, 21);
                        TITLE_label.Text = "标题";
                        TITLE_label.TextAlign = ContentAlignment.MiddleRight;
                        TITLE_label.Dock = DockStyle.Left;

                        TITLE.Dock = DockStyle.Fill;
                        TITLE.Name = "TITLE";
                        TITLE.ForeColor = Color.Blue;

                        TITLE_item.Title = "标题";
                        TITLE_item.Name = "TITLE";
                        TITLE_item.Label = TITLE_label;
                        TITLE_item.Control = TITLE;
                        TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(TITLE_item);
                        this.Items.Add(TITLE_item);
                        #endregion
                    }

                    {
                        #region *统计年限
                        YEAR_label.Name = "YEAR_label";
                        YEAR_label.Size = new System.Drawing.Size(120, 21);
                        YEAR_label.Text = "*统计年限";
                        YEAR_label.TextAlign = ContentAlignment.MiddleRight;
                        YEAR_label.Dock = DockStyle.Left;

                        YEAR.Dock = DockStyle.Fill;
                        YEAR.Name = "YEAR";
                        YEAR.ForeColor = Color.Blue;

                        YEAR_item.Title = "*统计年限";
                        YEAR_item.Name = "YEAR";
                        YEAR_item.Label = YEAR_label;
                        YEAR_item.Control = YEAR;
                        YEAR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        YEAR.ReadOnly = true;
                        Panel1.Add(YEAR_item);
                        this.Items.Add(YEAR_item);
                        #endregion
                    }

                    {
                        #region *清查时点
                        QCSJ_label.Name = "QCSJ_label";
                        QCSJ_label.Size = new System.Drawing.Size(120, 21);
                        QCSJ_label.Text = "*清查时点";
                        QCSJ_label.TextAlign = ContentAlignment.MiddleRight;
                        QCSJ_label.Dock = DockStyle.Left;

                        QCSJ.Dock = DockStyle.Fill;
                        QCSJ.Name = "QCSJ";
                        QCSJ.ForeColor = Color.Blue;

                        QCSJ_item.Title = "*清查时点";
                        QCSJ_item.Name = "QCSJ";
                        QCSJ_item.Label = QCSJ_label;
                        QCSJ_item.Control = QCSJ;
                        QCSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(QCSJ_item);
                        this.Items.Add(QCSJ_item);
                        #endregion
                    }

                    {
                        #region 负责人
                        FZR_label.Name = "FZR_label";
                        FZR_label.Size = new System.Drawing.Size(120, 21);
                        FZR_label.Text = "负责人";
                        FZR_label.TextAlign = ContentAlignment.MiddleRight;
                        FZR_label.Dock = DockStyle.Left;

                        FZR.Dock = DockStyle.Fill;
                        FZR.Name = "FZR";
                        FZR.ForeColor = Color.Blue;

                        FZR_item.Title = "负责人";
                        FZR_item.Name = "FZR";
                        FZR_item.Label = FZR_label;
                        FZR_item.Control = FZR;
                        FZR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        FZR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(FZR_item);
                        this.Items.Add(FZR_item);
                        #endregion
                    }

                    {
                        #region 联系电话
                        LXDH_label.Name = "LXDH_label";
                        LXDH_label.Size = new System.Drawing.Size(120, 21);
                        LXDH_label.Text = "联系电话";
                        LXDH_label.TextAlign = ContentAlignment.MiddleRight;
                        LXDH_label.Dock = DockStyle.Left;

                        LXDH.Dock = DockStyle.Fill;
                        LXDH.Name = "LXDH";
                        LXDH.ForeColor = Color.Blue;

                        LXDH_item.Title = "联系电话";
                        LXDH_item.Name = "LXDH";
                        LXDH_item.Label = LXDH_label;
                        LXDH_item.Control = LXDH;
                        LXDH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        LXDH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(LXDH_item);
                        this.Items.Add(LXDH_item);
                        #endregion
                    }

                    {
                        #region 审核部门
                        SHBM_label.Name = "SHBM_label";
                        SHBM_label.Size = new System.Drawing.Size(120, 21);
                        SHBM_label.Text = "审核部门";
                        SHBM_label.TextAlign = ContentAlignment.MiddleRight;
                        SHBM_label.Dock = DockStyle.Left;

                        SHBM.Dock = DockStyle.Fill;
                        SHBM.Name = "SHBM";
                        SHBM.ForeColor = Color.Blue;

                        SHBM_item.Title = "审核部门";
                        SHBM_item.Name = "SHBM";
                        SHBM_item.Label = SHBM_label;
                        SHBM_item.Control = SHBM;
                        SHBM_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        SHBM_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(SHBM_item);
                        this.Items.Add(SHBM_item);
                        #endregion
                    }

                    {
                        #region 填表人
                        TBR_label.Name = "TBR_label";
                        TBR_label.Size = new System.Drawing.Size(120, 21);
                        TBR_label.Text = "填表人";
                        TBR_label.TextAlign = ContentAlignment.MiddleRight;
                        TBR_label.Dock = DockStyle.Left;

                        TBR.Dock = DockStyle.Fill;
                        TBR.Name = "TBR";
                        TBR.ForeColor = Color.Blue;

                        TBR_item.Title = "填表人";
                        TBR_item.Name = "TBR";
                        TBR_item.Label = TBR_label;
                        TBR_item.Control = TBR;
                        TBR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        TBR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(TBR_item);
                        this.Items.Add(TBR_item);
                        #endregion
                    }

                    {
                        #region 填表时间
                        BLSJ_label.Name = "BLSJ_label";
                        BLSJ_label.Size = new System.Drawing.Size(120, 21);
                        BLSJ_label.Text = "填表时间";
                        BLSJ_label.TextAlign = ContentAlignment.MiddleRight;
                        BLSJ_label.Dock = DockStyle.Left;

                        BLSJ.Dock = DockStyle.Fill;
                        BLSJ.Name = "BLSJ";
                        BLSJ.ForeColor = Color.Blue;

                        BLSJ_item.Title = "填表时间";
                        BLSJ_item.Name = "BLSJ";
                        BLSJ_item.Label = BLSJ_label;
                        BLSJ_item.Control = BLSJ;
                        BLSJ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(BLSJ_item);
                        this.Items.Add(BLSJ_item);
                        #endregion
                    }

                    {
                        #region 备注
                        SCRIPT_label.Name = "SCRIPT_label";
                        SCRIPT_label.Size = new System.Drawing.Size(120, 84);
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
                        SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        Panel1.Add(SCRIPT_item);
                        this.Items.Add(SCRIPT_item);
                        #endregion
                    }

                    {
                        #region 附件
                        AtEditTree_label.Name = "AtEditTree_label";
                        AtEditTree_label.Size = new System.Drawing.Size(120, 21);
                        AtEditTree_label.Text = "附件";
                        AtEditTree_label.TextAlign = ContentAlignment.MiddleRight;
                        AtEditTree_label.Dock = DockStyle.Left;

                        AtEditTree.Dock = DockStyle.Fill;
                        AtEditTree.Name = "AtEditTree";
                        AtEditTree.ForeColor = Color.Blue;

                        AtEditTree_item.Title = "附件";
                        AtEditTree_item.Name = "AtEditTree";
                        AtEditTree_item.Label = AtEditTree_label;
                        AtEditTree_item.Control = AtEditTree;
                        AtEditTree_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 7);
                        AtEditTree.Name = "UUID";
                        Panel1.Add(AtEditTree_item);
                        this.Items.Add(AtEditTree_item);
                        #endregion
                    }

                }
                #endregion
            }
            {
                #region 表格
                {
                    Panel2.Name = "Panel2";
                    Panel2.Text = "视图2";
                    Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
                    Panel2.Raio = 1.000000f;
                    Panel2.ColumnsCount = 6;
                    Panel2.AutoSize = true;

                    {
                        #region 表1：货币资金清查表

                        B1.Dock = System.Windows.Forms.DockStyle.Fill;
                        B1.Name = "B1";
                        B1.ForeColor = System.Drawing.Color.Blue;

                        B1_item.Title = "表1：货币资金清查登记表(余)";
                        B1_item.Name = "B1";
                        B1_item.Control = B1;
                        B1_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
                        B1.Text = "表1：货币资金清查表";
                        B1.LinkBehavior = LinkBehavior.NeverUnderline;
                        B1.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B1_item);
                        this.Items.Add(B1_item);
                        #endregion
                    }

                    {
                        #region 表2：短期投资清查表

                        B2.Dock = System.Windows.Forms.DockStyle.Fill;
                        B2.Name = "B2";
                        B2.ForeColor = System.Drawing.Color.Blue;

                        B2_item.Title = "表2：短期投资清查表";
                        B2_item.Name = "B2";
                        B2_item.Control = B2;
                        B2_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 1, 1, 1);
                        B2.Text = "表2：短期投资清查表";
                        B2.LinkBehavior = LinkBehavior.NeverUnderline;
                        B2.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B2_item);
                        this.Items.Add(B2_item);
                        #endregion
                    }

                    {
                        #region 表3：应收款项清查表

                        B3.Dock = System.Windows.Forms.DockStyle.Fill;
                        B3.Name = "B3";
                        B3.ForeColor = System.Drawing.Color.Blue;

                        B3_item.Title = "表3：应收款项清查表";
                        B3_item.Name = "B3";
                        B3_item.Control = B3;
                        B3_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B3_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 2, 1, 1);
                        B3.Text = "表3：应收款项清查表";
                        B3.LinkBehavior = LinkBehavior.NeverUnderline;
                        B3.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B3_item);
                        this.Items.Add(B3_item);
                        #endregion
                    }

                    {
                        #region 表4：库存物资清查表

                        B4.Dock = System.Windows.Forms.DockStyle.Fill;
                        B4.Name = "B4";
                        B4.ForeColor = System.Drawing.Color.Blue;

                        B4_item.Title = "表4：库存物资清查表";
                        B4_item.Name = "B4";
                        B4_item.Control = B4;
                        B4_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B4_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 3, 1, 1);
                        B4.Text = "表4：库存物资清查表 ";
                        B4.LinkBehavior = LinkBehavior.NeverUnderline;
                        B4.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B4_item);
                        this.Items.Add(B4_item);
                        #endregion
                    }

                    {
                        #region 表5：牲畜(禽)资产清查表

                        B5.Dock = System.Windows.Forms.DockStyle.Fill;
                        B5.Name = "B5";
                        B5.ForeColor = System.Drawing.Color.Blue;

                        B5_item.Title = "表5：牲畜(禽)资产清查表";
                        B5_item.Name = "B5";
                        B5_item.Control = B5;
                        B5_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B5_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 4, 1, 1);
                        B5.Text = "表5：牲畜(禽)资产清查表";
                        B5.LinkBehavior = LinkBehavior.NeverUnderline;
                        B5.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B5_item);
                        this.Items.Add(B5_item);
                        #endregion
                    }

                    {
                        #region 表6：林木资产清查表

                        B6.Dock = System.Windows.Forms.DockStyle.Fill;
                        B6.Name = "B6";
                        B6.ForeColor = System.Drawing.Color.Blue;

                        B6_item.Title = "表6：林木资产清查表";
                        B6_item.Name = "B6";
                        B6_item.Control = B6;
                        B6_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B6_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, 5, 1, 1);
                        B6.Text = "表6：林木资产清查表";
                        B6.LinkBehavior = LinkBehavior.NeverUnderline;
                        B6.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B6_item);
                        this.Items.Add(B6_item);
                        #endregion
                    }

                    {
                        #region 表7：长期投资清查表

                        B7.Dock = System.Windows.Forms.DockStyle.Fill;
                        B7.Name = "B7";
                        B7.ForeColor = System.Drawing.Color.Blue;

                        B7_item.Title = "表7：长期投资清查表";
                        B7_item.Name = "B7";
                        B7_item.Control = B7;
                        B7_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B7_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 1, 1, 1);
                        B7.Text = "表7：长期投资清查表";
                        B7.LinkBehavior = LinkBehavior.NeverUnderline;
                        B7.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B7_item);
                        this.Items.Add(B7_item);
                        #endregion
                    }

                    {
                        #region 表8-1：固定资产清查表（经营性固资）

                        B81.Dock = System.Windows.Forms.DockStyle.Fill;
                        B81.Name = "B81";
                        B81.ForeColor = System.Drawing.Color.Blue;

                        B81_item.Title = "表8-1：固定资产清查表（经营性固资)";
                        B81_item.Name = "B81";
                        B81_item.Control = B81;
                        B81_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B81_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 2, 1, 1);
                        B81.Text = "表8-1：固定资产清查表（经营性固资)";
                        B81.LinkBehavior = LinkBehavior.NeverUnderline;
                        B81.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B81_item);
                        this.Items.Add(B81_item);
                        #endregion
                    }

                    {
                        #region 表8-2：固定资产清查表（非经营性固资

                        B82.Dock = System.Windows.Forms.DockStyle.Fill;
                        B82.Name = "B82";
                        B82.ForeColor = System.Drawing.Color.Blue;

                        B82_item.Title = "表8-2：固定资产清查表（非经营性固资)";
                        B82_item.Name = "B82";
                        B82_item.Control = B82;
                        B82_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B82_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 3, 1, 1);
                        B82.Text = "表8-2：固定资产清查表（非经营性固资)";
                        B82.LinkBehavior = LinkBehavior.NeverUnderline;
                        B82.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B82_item);
                        this.Items.Add(B82_item);
                        #endregion
                    }

                    {
                        #region 表9-1：在建工程清查表(经营性)

                        B91.Dock = System.Windows.Forms.DockStyle.Fill;
                        B91.Name = "B91";
                        B91.ForeColor = System.Drawing.Color.Blue;

                        B91_item.Title = "表9-1：在建工程清查表(经营性)";
                        B91_item.Name = "B91";
                        B91_item.Control = B91;
                        B91_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B91_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 4, 1, 1);
                        B91.Text = "表9-1：在建工程清查表(经营性)";
                        B91.LinkBehavior = LinkBehavior.NeverUnderline;
                        B91.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B91_item);
                        this.Items.Add(B91_item);
                        #endregion
                    }

                    {
                        #region 表9-2：在建工程清查登记表(非经营性

                        B92.Dock = System.Windows.Forms.DockStyle.Fill;
                        B92.Name = "B92";
                        B92.ForeColor = System.Drawing.Color.Blue;

                        B92_item.Title = "表9-2：在建工程清查登记表(非经营性)";
                        B92_item.Name = "B92";
                        B92_item.Control = B92;
                        B92_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B92_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(1, 5, 1, 1);
                        B92.Text = "表9-2：在建工程清查登记表(非经营性) ";
                        B92.LinkBehavior = LinkBehavior.NeverUnderline;
                        B92.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B92_item);
                        this.Items.Add(B92_item);
                        #endregion
                    }

                    {
                        #region 表10：无形资产清查表

                        B10.Dock = System.Windows.Forms.DockStyle.Fill;
                        B10.Name = "B10";
                        B10.ForeColor = System.Drawing.Color.Blue;

                        B10_item.Title = "表10：无形资产清查表";
                        B10_item.Name = "B10";
                        B10_item.Control = B10;
                        B10_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B10_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 1);
                        B10.Text = "表10：无形资产清查表";
                        B10.LinkBehavior = LinkBehavior.NeverUnderline;
                        B10.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B10_item);
                        this.Items.Add(B10_item);
                        #endregion
                    }

                    {
                        #region 表11：租赁发包合同

                        B11.Dock = System.Windows.Forms.DockStyle.Fill;
                        B11.Name = "B11";
                        B11.ForeColor = System.Drawing.Color.Blue;

                        B11_item.Title = "*表11：租赁发包合同";
                        B11_item.Name = "B11";
                        B11_item.Control = B11;
                        B11_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B11_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 1, 1, 1);
                        B11.Text = "*表11：租赁发包合同";
                        B11.LinkBehavior = LinkBehavior.NeverUnderline;
                        B11.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B11_item);
                        this.Items.Add(B11_item);
                        #endregion
                    }

                    {
                        #region 表12：短期借款清查表

                        B12.Dock = System.Windows.Forms.DockStyle.Fill;
                        B12.Name = "B12";
                        B12.ForeColor = System.Drawing.Color.Blue;

                        B12_item.Title = "表12：短期借款清查表";
                        B12_item.Name = "B12";
                        B12_item.Control = B12;
                        B12_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B12_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 2, 1, 1);
                        B12.Text = "表12：短期借款清查表";
                        B12.LinkBehavior = LinkBehavior.NeverUnderline;
                        B12.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B12_item);
                        this.Items.Add(B12_item);
                        #endregion
                    }

                    {
                        #region 表13：应付款项清查表

                        B13.Dock = System.Windows.Forms.DockStyle.Fill;
                        B13.Name = "B13";
                        B13.ForeColor = System.Drawing.Color.Blue;

                        B13_item.Title = "表13：应付款项清查表";
                        B13_item.Name = "B13";
                        B13_item.Control = B13;
                        B13_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B13_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 3, 1, 1);
                        B13.Text = "表13：应付款项清查表";
                        B13.LinkBehavior = LinkBehavior.NeverUnderline;
                        B13.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B13_item);
                        this.Items.Add(B13_item);
                        #endregion
                    }

                    {
                        #region 表14：长期借款及应付款清查表

                        B14.Dock = System.Windows.Forms.DockStyle.Fill;
                        B14.Name = "B14";
                        B14.ForeColor = System.Drawing.Color.Blue;

                        B14_item.Title = "表14：长期借款及应付款清查表";
                        B14_item.Name = "B14";
                        B14_item.Control = B14;
                        B14_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B14_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 4, 1, 1);
                        B14.Text = "表14：长期借款及应付款清查表";
                        B14.LinkBehavior = LinkBehavior.NeverUnderline;
                        B14.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B14_item);
                        this.Items.Add(B14_item);
                        #endregion
                    }

                    {
                        #region 表15：应付工资清查表(余)

                        B15.Dock = System.Windows.Forms.DockStyle.Fill;
                        B15.Name = "B15";
                        B15.ForeColor = System.Drawing.Color.Blue;

                        B15_item.Title = "表15：应付工资清查表(余)";
                        B15_item.Name = "B15";
                        B15_item.Control = B15;
                        B15_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B15_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, 5, 1, 1);
                        B15.Text = "表15：应付工资清查表 ";
                        B15.LinkBehavior = LinkBehavior.NeverUnderline;
                        B15.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B15_item);
                        this.Items.Add(B15_item);
                        #endregion
                    }

                    {
                        #region 表16：应付福利费清查表

                        B16.Dock = System.Windows.Forms.DockStyle.Fill;
                        B16.Name = "B16";
                        B16.ForeColor = System.Drawing.Color.Blue;

                        B16_item.Title = "表16：应付福利费清查表";
                        B16_item.Name = "B16";
                        B16_item.Control = B16;
                        B16_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B16_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, -1, 1, 1);
                        B16.Text = "表16：应付福利费清查表";
                        B16.LinkBehavior = LinkBehavior.NeverUnderline;
                        B16.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B16_item);
                        this.Items.Add(B16_item);
                        #endregion
                    }

                    {
                        #region 表17：一事一议资金清查表

                        B17.Dock = System.Windows.Forms.DockStyle.Fill;
                        B17.Name = "B17";
                        B17.ForeColor = System.Drawing.Color.Blue;

                        B17_item.Title = "表17：一事一议资金清查表";
                        B17_item.Name = "B17";
                        B17_item.Control = B17;
                        B17_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B17_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 1, 1, 1);
                        B17.Text = "表17：一事一议资金清查表";
                        B17.LinkBehavior = LinkBehavior.NeverUnderline;
                        B17.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B17_item);
                        this.Items.Add(B17_item);
                        #endregion
                    }

                    {
                        #region 表18：专项应付款清查表

                        B18.Dock = System.Windows.Forms.DockStyle.Fill;
                        B18.Name = "B18";
                        B18.ForeColor = System.Drawing.Color.Blue;

                        B18_item.Title = "表18：专项应付款清查表";
                        B18_item.Name = "B18";
                        B18_item.Control = B18;
                        B18_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B18_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 2, 1, 1);
                        B18.Text = "表18：专项应付款清查表";
                        B18.LinkBehavior = LinkBehavior.NeverUnderline;
                        B18.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B18_item);
                        this.Items.Add(B18_item);
                        #endregion
                    }

                    {
                        #region 表19：所有者权益结存清查表(余)

                        B19.Dock = System.Windows.Forms.DockStyle.Fill;
                        B19.Name = "B19";
                        B19.ForeColor = System.Drawing.Color.Blue;

                        B19_item.Title = "表19：所有者权益清查表(余)";
                        B19_item.Name = "B19";
                        B19_item.Control = B19;
                        B19_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B19_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 3, 1, 1);
                        B19.Text = "表19：所有者权益清查表";
                        B19.LinkBehavior = LinkBehavior.NeverUnderline;
                        B19.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B19_item);
                        this.Items.Add(B19_item);
                        #endregion
                    }

                    {
                        #region 表20：待界定资产清查表(账外)

                        B20.Dock = System.Windows.Forms.DockStyle.Fill;
                        B20.Name = "B20";
                        B20.ForeColor = System.Drawing.Color.Blue;

                        B20_item.Title = "**表20：待界定资产清查表(账外)";
                        B20_item.Name = "B20";
                        B20_item.Control = B20;
                        B20_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B20_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 4, 1, 1);
                        B20.Text = "**表20：待界定资产清查表(账外)";
                        B20.LinkBehavior = LinkBehavior.NeverUnderline;
                        B20.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B20_item);
                        this.Items.Add(B20_item);
                        #endregion
                    }

                    {
                        #region 表23：资源性资产清查登记总表(余

                        B23.Dock = System.Windows.Forms.DockStyle.Fill;
                        B23.Name = "B23";
                        B23.ForeColor = System.Drawing.Color.Blue;

                        B23_item.Title = "*表23：资源性资产清查登记总表(余)";
                        B23_item.Name = "B23";
                        B23_item.Control = B23;
                        B23_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B23_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(3, 5, 1, 1);
                        B23.Text = "*表23：资源性资产清查登记总表";
                        B23.LinkBehavior = LinkBehavior.NeverUnderline;
                        B23.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B23_item);
                        this.Items.Add(B23_item);
                        #endregion
                    }

                    {
                        #region 表22：资产负债表(组织类

                        B22.Dock = System.Windows.Forms.DockStyle.Fill;
                        B22.Name = "B22";
                        B22.ForeColor = System.Drawing.Color.Blue;

                        B22_item.Title = "表22：资产负债表(组织类)";
                        B22_item.Name = "B22";
                        B22_item.Control = B22;
                        B22_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B22_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, -1, 1, 1);
                        B22.Text = "表22：资产负债表(组织类)";
                        B22.LinkBehavior = LinkBehavior.NeverUnderline;
                        B22.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B22_item);
                        this.Items.Add(B22_item);
                        #endregion
                    }

                    {
                        #region 表22剩余几张表

                        B222.Dock = System.Windows.Forms.DockStyle.Fill;
                        B222.Name = "B222";
                        B222.ForeColor = System.Drawing.Color.Blue;

                        B222_item.Title = "表22：资产负债表（全资企业类）";
                        B222_item.Name = "B222";
                        B222_item.Control = B222;
                        B222_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B222_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 1, 1, 1);
                        B222.Text = "表22：资产负债表（全资企业类）";
                        B222.LinkBehavior = LinkBehavior.NeverUnderline;
                        B222.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B222_item);
                        this.Items.Add(B222_item);


                        B223.Dock = System.Windows.Forms.DockStyle.Fill;
                        B223.Name = "B223";
                        B223.ForeColor = System.Drawing.Color.Blue;

                        B223_item.Title = "表22：资产负债表（合并报表）";
                        B223_item.Name = "B223";
                        B223_item.Control = B223;
                        B223_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B223_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 2, 1, 1);
                        B223.Text = "表22：资产负债表（合并报表）";
                        B223.LinkBehavior = LinkBehavior.NeverUnderline;
                        B223.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B223_item);
                        this.Items.Add(B223_item);
                        #endregion
                    }

                    {
                        #region 表21-1：资源性资产清查登记明细表

                        B211.Dock = System.Windows.Forms.DockStyle.Fill;
                        B211.Name = "B211";
                        B211.ForeColor = System.Drawing.Color.Blue;

                        B211_item.Title = "*表21-1：资源性资产清查登记明细表";
                        B211_item.Name = "B211";
                        B211_item.Control = B211;
                        B211_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B211_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 3, 1, 1);
                        B211.Text = "*表21-1：资源性资产清查登记明细表";
                        B211.LinkBehavior = LinkBehavior.NeverUnderline;
                        B211.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B211_item);
                        this.Items.Add(B211_item);
                        #endregion
                    }

                    {
                        #region 表21-2：资源性资产清查登记明细表

                        B212.Dock = System.Windows.Forms.DockStyle.Fill;
                        B212.Name = "B212";
                        B212.ForeColor = System.Drawing.Color.Blue;

                        B212_item.Title = "*表21-2：资源性资产清查登记明细表";
                        B212_item.Name = "B212";
                        B212_item.Control = B212;
                        B212_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B212_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 4, 1, 1);
                        B212.Text = "*表21-2：资源性资产清查登记明细表";
                        B212.LinkBehavior = LinkBehavior.NeverUnderline;
                        B212.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B212_item);
                        this.Items.Add(B212_item);
                        #endregion
                    }

                    {
                        #region 表21-3：资源性资产清查登记明细表（未利用地、附报

                        B213.Dock = System.Windows.Forms.DockStyle.Fill;
                        B213.Name = "B213";
                        B213.ForeColor = System.Drawing.Color.Blue;

                        B213_item.Title = "*表21-3：资源性资产清查登记明细表（未利用地、附报)";
                        B213_item.Name = "B213";
                        B213_item.Control = B213;
                        B213_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B213_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(4, 5, 1, 1);
                        B213.Text = "*表21-3：资源性资产清查登记明细表（未利用地、附报)";
                        B213.LinkBehavior = LinkBehavior.NeverUnderline;
                        B213.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B213_item);
                        this.Items.Add(B213_item);
                        #endregion
                    }

                    {
                        #region 表24：收益分配表

                        B24.Dock = System.Windows.Forms.DockStyle.Fill;
                        B24.Name = "B24";
                        B24.ForeColor = System.Drawing.Color.Blue;

                        B24_item.Title = "表24：收益分配统计表(余)";
                        B24_item.Name = "B24";
                        B24_item.Control = B24;
                        B24_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B24_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(5, -1, 1, 1);
                        B24.Text = "表24：收益分配统计表";
                        B24.LinkBehavior = LinkBehavior.NeverUnderline;
                        B24.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B24_item);
                        this.Items.Add(B24_item);
                        #endregion
                    }

                    {
                        #region 表25：合同总表

                        B25.Dock = System.Windows.Forms.DockStyle.Fill;
                        B25.Name = "B25";
                        B25.ForeColor = System.Drawing.Color.Blue;

                        B25_item.Title = "*表25：合同总表";
                        B25_item.Name = "B25";
                        B25_item.Control = B25;
                        B25_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        B25_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(5, 1, 1, 1);
                        B25.Text = "*表25：合同总表";
                        B25.LinkBehavior = LinkBehavior.NeverUnderline;
                        B25.LinkClicked += new LinkLabelLinkClickedEventHandler(Table_LinkClicked);
                        Panel2.Add(B25_item);
                        this.Items.Add(B25_item);
                        #endregion
                    }

                    {
                        #region 说明1：

                        BZ1.Dock = System.Windows.Forms.DockStyle.Fill;
                        BZ1.Name = "BZ1";
                        BZ1.ForeColor = System.Drawing.Color.Blue;

                        BZ1_item.Title = "说明1：";
                        BZ1_item.Name = "BZ1";
                        BZ1_item.Control = BZ1;
                        BZ1_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        BZ1_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(5, 2, 1, 1);
                        BZ1.Text = "说明：1、带 “*”的表导入伟讯数据，不允许修改！";
                        Panel2.Add(BZ1_item);
                        this.Items.Add(BZ1_item);
                        #endregion
                    }

                    {
                        #region 说明2:

                        BZ2.Dock = System.Windows.Forms.DockStyle.Fill;
                        BZ2.Name = "BZ2";
                        BZ2.ForeColor = System.Drawing.Color.Blue;

                        BZ2_item.Title = "说明2：";
                        BZ2_item.Name = "BZ2";
                        BZ2_item.Control = BZ2;
                        BZ2_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
                        BZ2_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(5, 3, 1, 1);
                        BZ2.Text = "说明：2、带 “**”的表请手工填写！ ";
                        Panel2.Add(BZ2_item);
                        this.Items.Add(BZ2_item);
                        #endregion
                    }
                }

                #endregion
            }
            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel1);
            this.PanelViewRow.Items.Add(Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "2021单位-资产清产核资总表";
            this.Panel1.Font = new System.Drawing.Font("微软雅黑", 10);
            this.Panel2.Font = Panel1.Font;
        }
    }
}

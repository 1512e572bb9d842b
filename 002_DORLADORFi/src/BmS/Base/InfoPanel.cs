/*
 * Builds a three-column field panel, adding each labelled field to both Panel0 and Items and
 * wiring it to OnValueChanged.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.Fi.BmS.Base
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Fields are added between Panel0's ReputBeginAll and ReputEndAll calls.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;
            #region 属性名 UUID
            //---------------控件实例声明 全局唯一ID
            this.UUID_label = new CN.Common.LabelPlus();
            this.UUID = new CN.Common.TextBoxPlus();
            this.UUID_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.UUID_label.Name = "UUID_label";
            this.UUID_label.Size = new Size(120, 21);
            this.UUID_label.Text = "全局唯一ID";
            this.UUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.UUID_label.Dock = DockStyle.Left;
            //---------------y value
            this.UUID.Dock = DockStyle.Fill;
            this.UUID.Name = "UUID";
            this.UUID.ForeColor = Color.Blue;
            //---------------y panelviewitem
            UUID_item.Title = "全局唯一ID";
            this.UUID_item.Name = "UUID";
            this.UUID_item.Label = this.UUID_label;
            this.UUID_item.Control = this.UUID;
            this.UUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.UUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(UUID_item);
            this.Items.Add(UUID_item);
            //---------------
            #endregion
            #region 属性名 TID
            //---------------控件实例声明 层次
            this.TID_label = new CN.Common.LabelPlus();
            this.TID = new CN.Common.TextBoxPlus();
            this.TID_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.TID_label.Name = "TID_label";
            this.TID_label.Size = new Size(120, 21);
            this.TID_label.Text = "层次";
            this.TID_label.TextAlign = ContentAlignment.MiddleRight;
            this.TID_label.Dock = DockStyle.Left;
            //---------------y value
            this.TID.Dock = DockStyle.Fill;
            this.TID.Name = "TID";
            this.TID.ForeColor = Color.Blue;
            //---------------y panelviewitem
            TID_item.Title = "层次";
            this.TID_item.Name = "TID";
            this.TID_item.Label = this.TID_label;
            this.TID_item.Control = this.TID;
            this.TID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.TID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(TID_item);
            this.Items.Add(TID_item);
            //---------------
            #endregion
            #region 属性名 BZ
            //---------------控件实例声明 系统标识
            this.BZ_label = new CN.Common.LabelPlus();
            this.BZ = new CN.Common.TextBoxPlus();
            this.BZ_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.BZ_label.Name = "BZ_label";
            this.BZ_label.Size = new Size(120, 21);
            this.BZ_label.Text = "系统标识";
            this.BZ_label.TextAlign = ContentAlignment.MiddleRight;
            this.BZ_label.Dock = DockStyle.Left;
            //---------------y value
            this.BZ.Dock = DockStyle.Fill;
            this.BZ.Name = "BZ";
            this.BZ.ForeColor = Color.Blue;
            //---------------y panelviewitem
            BZ_item.Title = "系统标识";
            this.BZ_item.Name = "BZ";
            this.BZ_item.Label = this.BZ_label;
            this.BZ_item.Control = this.BZ;
            this.BZ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.BZ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(BZ_item);
            this.Items.Add(BZ_item);
            //---------------
            #endregion
            #region 属性名 NODES
            //---------------控件实例声明 下级节点
            this.NODES_label = new CN.Common.LabelPlus();
            this.NODES = new CN.Common.TextBoxPlus();
            this.NODES_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.NODES_label.Name = "NODES_label";
            this.NODES_label.Size = new Size(120, 21);
            this.NODES_label.Text = "下级节点";
            this.NODES_label.TextAlign = ContentAlignment.MiddleRight;
            this.NODES_label.Dock = DockStyle.Left;
            //---------------y value
            this.NODES.Dock = DockStyle.Fill;
            this.NODES.Name = "NODES";
            this.NODES.ForeColor = Color.Blue;
            //---------------y panelviewitem
            NODES_item.Title = "下级节点";
            this.NODES_item.Name = "NODES";
            this.NODES_item.Label = this.NODES_label;
            this.NODES_item.Control = this.NODES;
            this.NODES_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.NODES_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(NODES_item);
            this.Items.Add(NODES_item);
            //---------------
            #endregion
            #region 属性名 VER
            //---------------控件实例声明 版本
            this.VER_label = new CN.Common.LabelPlus();
            this.VER = new CN.Common.TextBoxPlus();
            this.VER_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.VER_label.Name = "VER_label";
            this.VER_label.Size = new Size(120, 21);
            this.VER_label.Text = "版本";
            this.VER_label.TextAlign = ContentAlignment.MiddleRight;
            this.VER_label.Dock = DockStyle.Left;
            //---------------y value
            this.VER.Dock = DockStyle.Fill;
            this.VER.Name = "VER";
            this.VER.ForeColor = Color.Blue;
            //---------------y panelviewitem
            VER_item.Title = "版本";
            this.VER_item.Name = "VER";
            this.VER_item.Label = this.VER_label;
            this.VER_item.Control = this.VER;
            this.VER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.VER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(VER_item);
            this.Items.Add(VER_item);
            //---------------
            #endregion
            #region 属性名 LCK
            //---------------控件实例声明 锁定ID
            this.LCK_label = new CN.Common.LabelPlus();
            this.LCK = new CN.Common.TextBoxPlus();
            this.LCK_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.LCK_label.Name = "LCK_label";
            this.LCK_label.Size = new Size(120, 21);
            this.LCK_label.Text = "锁定ID";
            this.LCK_label.TextAlign = ContentAlignment.MiddleRight;
            this.LCK_label.Dock = DockStyle.Left;
            //---------------y value
            this.LCK.Dock = DockStyle.Fill;
            this.LCK.Name = "LCK";
            this.LCK.ForeColor = Color.Blue;
            //---------------y panelviewitem
            LCK_item.Title = "锁定ID";
            this.LCK_item.Name = "LCK";
            this.LCK_item.Label = this.LCK_label;
            this.LCK_item.Control = this.LCK;
            this.LCK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.LCK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(LCK_item);
            this.Items.Add(LCK_item);
            //---------------
            #endregion
            #region 属性名 LCKTITLE
            //---------------控件实例声明 锁定人
            this.LCKTITLE_label = new CN.Common.LabelPlus();
            this.LCKTITLE = new CN.Common.TextBoxPlus();
            this.LCKTITLE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.LCKTITLE_label.Name = "LCKTITLE_label";
            this.LCKTITLE_label.Size = new Size(120, 21);
            this.LCKTITLE_label.Text = "锁定人";
            this.LCKTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.LCKTITLE_label.Dock = DockStyle.Left;
            //---------------y value
            this.LCKTITLE.Dock = DockStyle.Fill;
            this.LCKTITLE.Name = "LCKTITLE";
            this.LCKTITLE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            LCKTITLE_item.Title = "锁定人";
            this.LCKTITLE_item.Name = "LCKTITLE";
            this.LCKTITLE_item.Label = this.LCKTITLE_label;
            this.LCKTITLE_item.Control = this.LCKTITLE;
            this.LCKTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.LCKTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(LCKTITLE_item);
            this.Items.Add(LCKTITLE_item);
            //---------------
            #endregion
            #region 属性名 LCKTIME
            //---------------控件实例声明 锁定时间
            this.LCKTIME_label = new CN.Common.LabelPlus();
            this.LCKTIME = new CN.Common.DateTimeBox();
            this.LCKTIME_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.LCKTIME_label.Name = "LCKTIME_label";
            this.LCKTIME_label.Size = new Size(120, 21);
            this.LCKTIME_label.Text = "锁定时间";
            this.LCKTIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.LCKTIME_label.Dock = DockStyle.Left;
            //---------------y value
            this.LCKTIME.Dock = DockStyle.Fill;
            this.LCKTIME.Name = "LCKTIME";
            this.LCKTIME.ForeColor = Color.Blue;
            //---------------y panelviewitem
            LCKTIME_item.Title = "锁定时间";
            this.LCKTIME_item.Name = "LCKTIME";
            this.LCKTIME_item.Label = this.LCKTIME_label;
            this.LCKTIME_item.Control = this.LCKTIME;
            this.LCKTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.LCKTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(LCKTIME_item);
            this.Items.Add(LCKTIME_item);
            //---------------
            #endregion
            #region 属性名 CHK
            //---------------控件实例声明 签出人ID
            this.CHK_label = new CN.Common.LabelPlus();
            this.CHK = new CN.Common.TextBoxPlus();
            this.CHK_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.CHK_label.Name = "CHK_label";
            this.CHK_label.Size = new Size(120, 21);
            this.CHK_label.Text = "签出人ID";
            this.CHK_label.TextAlign = ContentAlignment.MiddleRight;
            this.CHK_label.Dock = DockStyle.Left;
            //---------------y value
            this.CHK.Dock = DockStyle.Fill;
            this.CHK.Name = "CHK";
            this.CHK.ForeColor = Color.Blue;
            //---------------y panelviewitem
            CHK_item.Title = "签出人ID";
            this.CHK_item.Name = "CHK";
            this.CHK_item.Label = this.CHK_label;
            this.CHK_item.Control = this.CHK;
            this.CHK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CHK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(CHK_item);
            this.Items.Add(CHK_item);
            //---------------
            #endregion
            #region 属性名 CHKTITLE
            //---------------控件实例声明 签出人
            this.CHKTITLE_label = new CN.Common.LabelPlus();
            this.CHKTITLE = new CN.Common.TextBoxPlus();
            this.CHKTITLE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.CHKTITLE_label.Name = "CHKTITLE_label";
            this.CHKTITLE_label.Size = new Size(120, 21);
            this.CHKTITLE_label.Text = "签出人";
            this.CHKTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.CHKTITLE_label.Dock = DockStyle.Left;
            //---------------y value
            this.CHKTITLE.Dock = DockStyle.Fill;
            this.CHKTITLE.Name = "CHKTITLE";
            this.CHKTITLE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            CHKTITLE_item.Title = "签出人";
            this.CHKTITLE_item.Name = "CHKTITLE";
            this.CHKTITLE_item.Label = this.CHKTITLE_label;
            this.CHKTITLE_item.Control = this.CHKTITLE;
            this.CHKTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CHKTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(CHKTITLE_item);
            this.Items.Add(CHKTITLE_item);
            //---------------
            #endregion
            #region 属性名 CHKTIME
            //---------------控件实例声明 签出时间
            this.CHKTIME_label = new CN.Common.LabelPlus();
            this.CHKTIME = new CN.Common.DateTimeBox();
            this.CHKTIME_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.CHKTIME_label.Name = "CHKTIME_label";
            this.CHKTIME_label.Size = new Size(120, 21);
            this.CHKTIME_label.Text = "签出时间";
            this.CHKTIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.CHKTIME_label.Dock = DockStyle.Left;
            //---------------y value
            this.CHKTIME.Dock = DockStyle.Fill;
            this.CHKTIME.Name = "CHKTIME";
            this.CHKTIME.ForeColor = Color.Blue;
            //---------------y panelviewitem
            CHKTIME_item.Title = "签出时间";
            this.CHKTIME_item.Name = "CHKTIME";
            this.CHKTIME_item.Label = this.CHKTIME_label;
            this.CHKTIME_item.Control = this.CHKTIME;
            this.CHKTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CHKTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(CHKTIME_item);
            this.Items.Add(CHKTIME_item);
            //---------------
            #endregion
            #region 属性名 CHKPATH
            //---------------控件实例声明 签出路径
            this.CHKPATH_label = new CN.Common.LabelPlus();
            this.CHKPATH = new CN.Common.TextBoxPlus();
            this.CHKPATH_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.CHKPATH_label.Name = "CHKPATH_label";
            this.CHKPATH_label.Size = new Size(120, 21);
            this.CHKPATH_label.Text = "签出路径";
            this.CHKPATH_label.TextAlign = ContentAlignment.MiddleRight;
            this.CHKPATH_label.Dock = DockStyle.Left;
            //---------------y value
            this.CHKPATH.Dock = DockStyle.Fill;
            this.CHKPATH.Name = "CHKPATH";
            this.CHKPATH.ForeColor = Color.Blue;
            //---------------y panelviewitem
            CHKPATH_item.Title = "签出路径";
            this.CHKPATH_item.Name = "CHKPATH";
            this.CHKPATH_item.Label = this.CHKPATH_label;
            this.CHKPATH_item.Control = this.CHKPATH;
            this.CHKPATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CHKPATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            //---------------
            this.Panel0.Add(CHKPATH_item);
            this.Items.Add(CHKPATH_item);
            //---------------
            #endregion
            #region 属性名 CRC
            //---------------控件实例声明 校验码
            this.CRC_label = new CN.Common.LabelPlus();
            this.CRC = new CN.Common.TextBoxPlus();
            this.CRC_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.CRC_label.Name = "CRC_label";
            this.CRC_label.Size = new Size(120, 21);
            this.CRC_label.Text = "校验码";
            this.CRC_label.TextAlign = ContentAlignment.MiddleRight;
            this.CRC_label.Dock = DockStyle.Left;
            //---------------y value
            this.CRC.Dock = DockStyle.Fill;
            this.CRC.Name = "CRC";
            this.CRC.ForeColor = Color.Blue;
            //---------------y panelviewitem
            CRC_item.Title = "校验码";
            this.CRC_item.Name = "CRC";
            this.CRC_item.Label = this.CRC_label;
            this.CRC_item.Control = this.CRC;
            this.CRC_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CRC_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(CRC_item);
            this.Items.Add(CRC_item);
            //---------------
            #endregion
            #region 属性名 NODESCOUNT
            //---------------控件实例声明 下级总数
            this.NODESCOUNT_label = new CN.Common.LabelPlus();
            this.NODESCOUNT = new CN.Common.TextBoxPlus();
            this.NODESCOUNT_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.NODESCOUNT_label.Name = "NODESCOUNT_label";
            this.NODESCOUNT_label.Size = new Size(120, 21);
            this.NODESCOUNT_label.Text = "下级总数";
            this.NODESCOUNT_label.TextAlign = ContentAlignment.MiddleRight;
            this.NODESCOUNT_label.Dock = DockStyle.Left;
            //---------------y value
            this.NODESCOUNT.Dock = DockStyle.Fill;
            this.NODESCOUNT.Name = "NODESCOUNT";
            this.NODESCOUNT.ForeColor = Color.Blue;
            //---------------y panelviewitem
            NODESCOUNT_item.Title = "下级总数";
            this.NODESCOUNT_item.Name = "NODESCOUNT";
            this.NODESCOUNT_item.Label = this.NODESCOUNT_label;
            this.NODESCOUNT_item.Control = this.NODESCOUNT;
            this.NODESCOUNT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.NODESCOUNT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(NODESCOUNT_item);
            this.Items.Add(NODESCOUNT_item);
            //---------------
            #endregion
            #region 属性名 VIE
            //---------------控件实例声明 视图名
            this.VIE_label = new CN.Common.LabelPlus();
            this.VIE = new CN.Common.TextBoxPlus();
            this.VIE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.VIE_label.Name = "VIE_label";
            this.VIE_label.Size = new Size(120, 21);
            this.VIE_label.Text = "视图名";
            this.VIE_label.TextAlign = ContentAlignment.MiddleRight;
            this.VIE_label.Dock = DockStyle.Left;
            //---------------y value
            this.VIE.Dock = DockStyle.Fill;
            this.VIE.Name = "VIE";
            this.VIE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            VIE_item.Title = "视图名";
            this.VIE_item.Name = "VIE";
            this.VIE_item.Label = this.VIE_label;
            this.VIE_item.Control = this.VIE;
            this.VIE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.VIE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(VIE_item);
            this.Items.Add(VIE_item);
            //---------------
            #endregion
            #region 属性名 DIR
            //---------------控件实例声明 目录
            this.DIR_label = new CN.Common.LabelPlus();
            this.DIR = new CN.Common.TextBoxPlus();
            this.DIR_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.DIR_label.Name = "DIR_label";
            this.DIR_label.Size = new Size(120, 84);
            this.DIR_label.Text = "目录";
            this.DIR_label.TextAlign = ContentAlignment.MiddleRight;
            this.DIR_label.Dock = DockStyle.Left;
            //---------------y value
            this.DIR.Dock = DockStyle.Fill;
            this.DIR.Name = "DIR";
            this.DIR.ForeColor = Color.Blue;
            //---------------y panelviewitem
            DIR_item.Title = "目录";
            this.DIR_item.Name = "DIR";
            this.DIR_item.Label = this.DIR_label;
            this.DIR_item.Control = this.DIR;
            this.DIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.DIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            //---------------
            this.Panel0.Add(DIR_item);
            this.Items.Add(DIR_item);
            //---------------
            #endregion
            #region 属性名 PATH
            //---------------控件实例声明 路径
            this.PATH_label = new CN.Common.LabelPlus();
            this.PATH = new CN.Common.TextBoxPlus();
            this.PATH_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.PATH_label.Name = "PATH_label";
            this.PATH_label.Size = new Size(120, 84);
            this.PATH_label.Text = "路径";
            this.PATH_label.TextAlign = ContentAlignment.MiddleRight;
            this.PATH_label.Dock = DockStyle.Left;
            //---------------y value
            this.PATH.Dock = DockStyle.Fill;
            this.PATH.Name = "PATH";
            this.PATH.ForeColor = Color.Blue;
            //---------------y panelviewitem
            PATH_item.Title = "路径";
            this.PATH_item.Name = "PATH";
            this.PATH_item.Label = this.PATH_label;
            this.PATH_item.Control = this.PATH;
            this.PATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.PATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            //---------------
            this.Panel0.Add(PATH_item);
            this.Items.Add(PATH_item);
            //---------------
            #endregion
            #region 属性名 SN
            //---------------控件实例声明 全局顺序号
            this.SN_label = new CN.Common.LabelPlus();
            this.SN = new CN.Common.TextBoxPlus();
            this.SN_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.SN_label.Name = "SN_label";
            this.SN_label.Size = new Size(120, 21);
            this.SN_label.Text = "全局顺序号";
            this.SN_label.TextAlign = ContentAlignment.MiddleRight;
            this.SN_label.Dock = DockStyle.Left;
            //---------------y value
            this.SN.Dock = DockStyle.Fill;
            this.SN.Name = "SN";
            this.SN.ForeColor = Color.Blue;
            //---------------y panelviewitem
            SN_item.Title = "全局顺序号";
            this.SN_item.Name = "SN";
            this.SN_item.Label = this.SN_label;
            this.SN_item.Control = this.SN;
            this.SN_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SN_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(SN_item);
            this.Items.Add(SN_item);
            //---------------
            #endregion
            #region 属性名 STA
            //---------------控件实例声明 状态ID
            this.STA_label = new CN.Common.LabelPlus();
            this.STA = new CN.Common.TextBoxPlus();
            this.STA_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.STA_label.Name = "STA_label";
            this.STA_label.Size = new Size(120, 21);
            this.STA_label.Text = "状态ID";
            this.STA_label.TextAlign = ContentAlignment.MiddleRight;
            this.STA_label.Dock = DockStyle.Left;
            //---------------y value
            this.STA.Dock = DockStyle.Fill;
            this.STA.Name = "STA";
            this.STA.ForeColor = Color.Blue;
            //---------------y panelviewitem
            STA_item.Title = "状态ID";
            this.STA_item.Name = "STA";
            this.STA_item.Label = this.STA_label;
            this.STA_item.Control = this.STA;
            this.STA_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.STA_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(STA_item);
            this.Items.Add(STA_item);
            //---------------
            #endregion
            #region 属性名 PERIODUUID
            //---------------控件实例声明 时段UUID
            this.PERIODUUID_label = new CN.Common.LabelPlus();
            this.PERIODUUID = new CN.Common.TextBoxPlus();
            this.PERIODUUID_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.PERIODUUID_label.Name = "PERIODUUID_label";
            this.PERIODUUID_label.Size = new Size(120, 21);
            this.PERIODUUID_label.Text = "时段UUID";
            this.PERIODUUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.PERIODUUID_label.Dock = DockStyle.Left;
            //---------------y value
            this.PERIODUUID.Dock = DockStyle.Fill;
            this.PERIODUUID.Name = "PERIODUUID";
            this.PERIODUUID.ForeColor = Color.Blue;
            //---------------y panelviewitem
            PERIODUUID_item.Title = "时段UUID";
            this.PERIODUUID_item.Name = "PERIODUUID";
            this.PERIODUUID_item.Label = this.PERIODUUID_label;
            this.PERIODUUID_item.Control = this.PERIODUUID;
            this.PERIODUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.PERIODUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(PERIODUUID_item);
            this.Items.Add(PERIODUUID_item);
            //---------------
            #endregion
            #region 属性名 POSITIONUUID
            //---------------控件实例声明 位置UUID
            this.POSITIONUUID_label = new CN.Common.LabelPlus();
            this.POSITIONUUID = new CN.Common.TextBoxPlus();
            this.POSITIONUUID_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.POSITIONUUID_label.Name = "POSITIONUUID_label";
            this.POSITIONUUID_label.Size = new Size(120, 21);
            this.POSITIONUUID_label.Text = "位置UUID";
            this.POSITIONUUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.POSITIONUUID_label.Dock = DockStyle.Left;
            //---------------y value
            this.POSITIONUUID.Dock = DockStyle.Fill;
            this.POSITIONUUID.Name = "POSITIONUUID";
            this.POSITIONUUID.ForeColor = Color.Blue;
            //---------------y panelviewitem
            POSITIONUUID_item.Title = "位置UUID";
            this.POSITIONUUID_item.Name = "POSITIONUUID";
            this.POSITIONUUID_item.Label = this.POSITIONUUID_label;
            this.POSITIONUUID_item.Control = this.POSITIONUUID;
            this.POSITIONUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.POSITIONUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(POSITIONUUID_item);
            this.Items.Add(POSITIONUUID_item);
            //---------------
            #endregion
            #region 属性名 HOST
            //---------------控件实例声明 上级ID
            this.HOST_label = new CN.Common.LabelPlus();
            this.HOST = new CN.Common.TextBoxPlus();
            this.HOST_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.HOST_label.Name = "HOST_label";
            this.HOST_label.Size = new Size(120, 21);
            this.HOST_label.Text = "上级ID";
            this.HOST_label.TextAlign = ContentAlignment.MiddleRight;
            this.HOST_label.Dock = DockStyle.Left;
            //---------------y value
            this.HOST.Dock = DockStyle.Fill;
            this.HOST.Name = "HOST";
            this.HOST.ForeColor = Color.Blue;
            //---------------y panelviewitem
            HOST_item.Title = "上级ID";
            this.HOST_item.Name = "HOST";
            this.HOST_item.Label = this.HOST_label;
            this.HOST_item.Control = this.HOST;
            this.HOST_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.HOST_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(HOST_item);
            this.Items.Add(HOST_item);
            //---------------
            #endregion
            #region 属性名 LINKER
            //---------------控件实例声明 链接
            this.LINKER_label = new CN.Common.LabelPlus();
            this.LINKER = new CN.Common.TextBoxPlus();
            this.LINKER_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.LINKER_label.Name = "LINKER_label";
            this.LINKER_label.Size = new Size(120, 84);
            this.LINKER_label.Text = "链接";
            this.LINKER_label.TextAlign = ContentAlignment.MiddleRight;
            this.LINKER_label.Dock = DockStyle.Left;
            //---------------y value
            this.LINKER.Dock = DockStyle.Fill;
            this.LINKER.Name = "LINKER";
            this.LINKER.ForeColor = Color.Blue;
            //---------------y panelviewitem
            LINKER_item.Title = "链接";
            this.LINKER_item.Name = "LINKER";
            this.LINKER_item.Label = this.LINKER_label;
            this.LINKER_item.Control = this.LINKER;
            this.LINKER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.LINKER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            //---------------
            this.Panel0.Add(LINKER_item);
            this.Items.Add(LINKER_item);
            //---------------
            #endregion
            #region 属性名 NSP
            //---------------控件实例声明 空间
            this.NSP_label = new CN.Common.LabelPlus();
            this.NSP = new CN.Common.TextBoxPlus();
            this.NSP_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.NSP_label.Name = "NSP_label";
            this.NSP_label.Size = new Size(120, 21);
            this.NSP_label.Text = "空间";
            this.NSP_label.TextAlign = ContentAlignment.MiddleRight;
            this.NSP_label.Dock = DockStyle.Left;
            //---------------y value
            this.NSP.Dock = DockStyle.Fill;
            this.NSP.Name = "NSP";
            this.NSP.ForeColor = Color.Blue;
            //---------------y panelviewitem
            NSP_item.Title = "空间";
            this.NSP_item.Name = "NSP";
            this.NSP_item.Label = this.NSP_label;
            this.NSP_item.Control = this.NSP;
            this.NSP_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.NSP_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            //---------------
            this.Panel0.Add(NSP_item);
            this.Items.Add(NSP_item);
            //---------------
            #endregion
            #region 属性名 X
            //---------------控件实例声明 X
            this.X_label = new CN.Common.LabelPlus();
            this.X = new CN.Common.TextBoxPlus();
            this.X_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.X_label.Name = "X_label";
            this.X_label.Size = new Size(120, 21);
            this.X_label.Text = "X";
            this.X_label.TextAlign = ContentAlignment.MiddleRight;
            this.X_label.Dock = DockStyle.Left;
            //---------------y value
            this.X.Dock = DockStyle.Fill;
            this.X.Name = "X";
            this.X.ForeColor = Color.Blue;
            //---------------y panelviewitem
            X_item.Title = "X";
            this.X_item.Name = "X";
            this.X_item.Label = this.X_label;
            this.X_item.Control = this.X;
            this.X_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.X_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(X_item);
            this.Items.Add(X_item);
            //---------------
            #endregion
            #region 属性名 Y
            //---------------控件实例声明 Y
            this.Y_label = new CN.Common.LabelPlus();
            this.Y = new CN.Common.TextBoxPlus();
            this.Y_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.Y_label.Name = "Y_label";
            this.Y_label.Size = new Size(120, 21);
            this.Y_label.Text = "Y";
            this.Y_label.TextAlign = ContentAlignment.MiddleRight;
            this.Y_label.Dock = DockStyle.Left;
            //---------------y value
            this.Y.Dock = DockStyle.Fill;
            this.Y.Name = "Y";
            this.Y.ForeColor = Color.Blue;
            //---------------y panelviewitem
            Y_item.Title = "Y";
            this.Y_item.Name = "Y";
            this.Y_item.Label = this.Y_label;
            this.Y_item.Control = this.Y;
            this.Y_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.Y_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(Y_item);
            this.Items.Add(Y_item);
            //---------------
            #endregion
            #region 属性名 Z
            //---------------控件实例声明 Z
            this.Z_label = new CN.Common.LabelPlus();
            this.Z = new CN.Common.TextBoxPlus();
            this.Z_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.Z_label.Name = "Z_label";
            this.Z_label.Size = new Size(120, 21);
            this.Z_label.Text = "Z";
            this.Z_label.TextAlign = ContentAlignment.MiddleRight;
            this.Z_label.Dock = DockStyle.Left;
            //---------------y value
            this.Z.Dock = DockStyle.Fill;
            this.Z.Name = "Z";
            this.Z.ForeColor = Color.Blue;
            //---------------y panelviewitem
            Z_item.Title = "Z";
            this.Z_item.Name = "Z";
            this.Z_item.Label = this.Z_label;
            this.Z_item.Control = this.Z;
            this.Z_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.Z_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(Z_item);
            this.Items.Add(Z_item);
            //---------------
            #endregion
            #region 属性名 ANGLE
            //---------------控件实例声明 角度
            this.ANGLE_label = new CN.Common.LabelPlus();
            this.ANGLE = new CN.Common.TextBoxPlus();
            this.ANGLE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.ANGLE_label.Name = "ANGLE_label";
            this.ANGLE_label.Size = new Size(120, 21);
            this.ANGLE_label.Text = "角度";
            this.ANGLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.ANGLE_label.Dock = DockStyle.Left;
            //---------------y value
            this.ANGLE.Dock = DockStyle.Fill;
            this.ANGLE.Name = "ANGLE";
            this.ANGLE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            ANGLE_item.Title = "角度";
            this.ANGLE_item.Name = "ANGLE";
            this.ANGLE_item.Label = this.ANGLE_label;
            this.ANGLE_item.Control = this.ANGLE;
            this.ANGLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.ANGLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(ANGLE_item);
            this.Items.Add(ANGLE_item);
            //---------------
            #endregion
            #region 属性名 WIDTH
            //---------------控件实例声明 宽
            this.WIDTH_label = new CN.Common.LabelPlus();
            this.WIDTH = new CN.Common.TextBoxPlus();
            this.WIDTH_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.WIDTH_label.Name = "WIDTH_label";
            this.WIDTH_label.Size = new Size(120, 21);
            this.WIDTH_label.Text = "宽";
            this.WIDTH_label.TextAlign = ContentAlignment.MiddleRight;
            this.WIDTH_label.Dock = DockStyle.Left;
            //---------------y value
            this.WIDTH.Dock = DockStyle.Fill;
            this.WIDTH.Name = "WIDTH";
            this.WIDTH.ForeColor = Color.Blue;
            //---------------y panelviewitem
            WIDTH_item.Title = "宽";
            this.WIDTH_item.Name = "WIDTH";
            this.WIDTH_item.Label = this.WIDTH_label;
            this.WIDTH_item.Control = this.WIDTH;
            this.WIDTH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.WIDTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(WIDTH_item);
            this.Items.Add(WIDTH_item);
            //---------------
            #endregion
            #region 属性名 HEIGHT
            //---------------控件实例声明 高
            this.HEIGHT_label = new CN.Common.LabelPlus();
            this.HEIGHT = new CN.Common.TextBoxPlus();
            this.HEIGHT_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.HEIGHT_label.Name = "HEIGHT_label";
            this.HEIGHT_label.Size = new Size(120, 21);
            this.HEIGHT_label.Text = "高";
            this.HEIGHT_label.TextAlign = ContentAlignment.MiddleRight;
            this.HEIGHT_label.Dock = DockStyle.Left;
            //---------------y value
            this.HEIGHT.Dock = DockStyle.Fill;
            this.HEIGHT.Name = "HEIGHT";
            this.HEIGHT.ForeColor = Color.Blue;
            //---------------y panelviewitem
            HEIGHT_item.Title = "高";
            this.HEIGHT_item.Name = "HEIGHT";
            this.HEIGHT_item.Label = this.HEIGHT_label;
            this.HEIGHT_item.Control = this.HEIGHT;
            this.HEIGHT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.HEIGHT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(HEIGHT_item);
            this.Items.Add(HEIGHT_item);
            //---------------
            #endregion
            #region 属性名 THICK
            //---------------控件实例声明 厚
            this.THICK_label = new CN.Common.LabelPlus();
            this.THICK = new CN.Common.TextBoxPlus();
            this.THICK_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.THICK_label.Name = "THICK_label";
            this.THICK_label.Size = new Size(120, 21);
            this.THICK_label.Text = "厚";
            this.THICK_label.TextAlign = ContentAlignment.MiddleRight;
            this.THICK_label.Dock = DockStyle.Left;
            //---------------y value
            this.THICK.Dock = DockStyle.Fill;
            this.THICK.Name = "THICK";
            this.THICK.ForeColor = Color.Blue;
            //---------------y panelviewitem
            THICK_item.Title = "厚";
            this.THICK_item.Name = "THICK";
            this.THICK_item.Label = this.THICK_label;
            this.THICK_item.Control = this.THICK;
            this.THICK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.THICK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(THICK_item);
            this.Items.Add(THICK_item);
            //---------------
            #endregion
            #region 属性名 FONT
            //---------------控件实例声明 字体
            this.FONT_label = new CN.Common.LabelPlus();
            this.FONT = new CN.Common.TextBoxPlus();
            this.FONT_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.FONT_label.Name = "FONT_label";
            this.FONT_label.Size = new Size(120, 21);
            this.FONT_label.Text = "字体";
            this.FONT_label.TextAlign = ContentAlignment.MiddleRight;
            this.FONT_label.Dock = DockStyle.Left;
            //---------------y value
            this.FONT.Dock = DockStyle.Fill;
            this.FONT.Name = "FONT";
            this.FONT.ForeColor = Color.Blue;
            //---------------y panelviewitem
            FONT_item.Title = "字体";
            this.FONT_item.Name = "FONT";
            this.FONT_item.Label = this.FONT_label;
            this.FONT_item.Control = this.FONT;
            this.FONT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.FONT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 1);
            //---------------
            this.Panel0.Add(FONT_item);
            this.Items.Add(FONT_item);
            //---------------
            #endregion
            #region 属性名 FORECOLOR
            //---------------控件实例声明 前景色
            this.FORECOLOR_label = new CN.Common.LabelPlus();
            this.FORECOLOR = new CN.Common.TextBoxPlus();
            this.FORECOLOR_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.FORECOLOR_label.Name = "FORECOLOR_label";
            this.FORECOLOR_label.Size = new Size(120, 21);
            this.FORECOLOR_label.Text = "前景色";
            this.FORECOLOR_label.TextAlign = ContentAlignment.MiddleRight;
            this.FORECOLOR_label.Dock = DockStyle.Left;
            //---------------y value
            this.FORECOLOR.Dock = DockStyle.Fill;
            this.FORECOLOR.Name = "FORECOLOR";
            this.FORECOLOR.ForeColor = Color.Blue;
            //---------------y panelviewitem
            FORECOLOR_item.Title = "前景色";
            this.FORECOLOR_item.Name = "FORECOLOR";
            this.FORECOLOR_item.Label = this.FORECOLOR_label;
            this.FORECOLOR_item.Control = this.FORECOLOR;
            this.FORECOLOR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.FORECOLOR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(FORECOLOR_item);
            this.Items.Add(FORECOLOR_item);
            //---------------
            #endregion
            #region 属性名 BACKCOLOR
            //---------------控件实例声明 背景色
            this.BACKCOLOR_label = new CN.Common.LabelPlus();
            this.BACKCOLOR = new CN.Common.TextBoxPlus();
            this.BACKCOLOR_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.BACKCOLOR_label.Name = "BACKCOLOR_label";
            this.BACKCOLOR_label.Size = new Size(120, 21);
            this.BACKCOLOR_label.Text = "背景色";
            this.BACKCOLOR_label.TextAlign = ContentAlignment.MiddleRight;
            this.BACKCOLOR_label.Dock = DockStyle.Left;
            //---------------y value
            this.BACKCOLOR.Dock = DockStyle.Fill;
            this.BACKCOLOR.Name = "BACKCOLOR";
            this.BACKCOLOR.ForeColor = Color.Blue;
            //---------------y panelviewitem
            BACKCOLOR_item.Title = "背景色";
            this.BACKCOLOR_item.Name = "BACKCOLOR";
            this.BACKCOLOR_item.Label = this.BACKCOLOR_label;
            this.BACKCOLOR_item.Control = this.BACKCOLOR;
            this.BACKCOLOR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.BACKCOLOR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(BACKCOLOR_item);
            this.Items.Add(BACKCOLOR_item);
            //---------------
            #endregion
            #region 属性名 IMAGE
            //---------------控件实例声明 图片名
            this.IMAGE_label = new CN.Common.LabelPlus();
            this.IMAGE = new CN.Common.TextBoxPlus();
            this.IMAGE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.IMAGE_label.Name = "IMAGE_label";
            this.IMAGE_label.Size = new Size(120, 21);
            this.IMAGE_label.Text = "图片名";
            this.IMAGE_label.TextAlign = ContentAlignment.MiddleRight;
            this.IMAGE_label.Dock = DockStyle.Left;
            //---------------y value
            this.IMAGE.Dock = DockStyle.Fill;
            this.IMAGE.Name = "IMAGE";
            this.IMAGE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            IMAGE_item.Title = "图片名";
            this.IMAGE_item.Name = "IMAGE";
            this.IMAGE_item.Label = this.IMAGE_label;
            this.IMAGE_item.Control = this.IMAGE;
            this.IMAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.IMAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(IMAGE_item);
            this.Items.Add(IMAGE_item);
            //---------------
            #endregion
            #region 属性名 BACKIMAGE
            //---------------控件实例声明 背景图片名
            this.BACKIMAGE_label = new CN.Common.LabelPlus();
            this.BACKIMAGE = new CN.Common.TextBoxPlus();
            this.BACKIMAGE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.BACKIMAGE_label.Name = "BACKIMAGE_label";
            this.BACKIMAGE_label.Size = new Size(120, 21);
            this.BACKIMAGE_label.Text = "背景图片名";
            this.BACKIMAGE_label.TextAlign = ContentAlignment.MiddleRight;
            this.BACKIMAGE_label.Dock = DockStyle.Left;
            //---------------y value
            this.BACKIMAGE.Dock = DockStyle.Fill;
            this.BACKIMAGE.Name = "BACKIMAGE";
            this.BACKIMAGE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            BACKIMAGE_item.Title = "背景图片名";
            this.BACKIMAGE_item.Name = "BACKIMAGE";
            this.BACKIMAGE_item.Label = this.BACKIMAGE_label;
            this.BACKIMAGE_item.Control = this.BACKIMAGE;
            this.BACKIMAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.BACKIMAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(BACKIMAGE_item);
            this.Items.Add(BACKIMAGE_item);
            //---------------
            #endregion
            #region 属性名 PROPERTY
            //---------------控件实例声明 属性
            this.PROPERTY_label = new CN.Common.LabelPlus();
            this.PROPERTY_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.PROPERTY_label.Name = "PROPERTY_label";
            this.PROPERTY_label.Size = new Size(120, 336);
            this.PROPERTY_label.Text = "属性";
            this.PROPERTY_label.TextAlign = ContentAlignment.MiddleRight;
            this.PROPERTY_label.Dock = DockStyle.Left;
            //---------------y value
            this.PROPERTY.Dock = DockStyle.Fill;
            this.PROPERTY.Name = "PROPERTY";
            this.PROPERTY.ForeColor = Color.Blue;
            //---------------y panelviewitem
            PROPERTY_item.Title = "属性";
            this.PROPERTY_item.Name = "PROPERTY";
            this.PROPERTY_item.Label = this.PROPERTY_label;
            this.PROPERTY_item.Control = this.PROPERTY;
            this.PROPERTY_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.PROPERTY_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(PROPERTY_item);
            this.Items.Add(PROPERTY_item);
            //---------------
            #endregion
            #region 属性名 ACOWNER
            //---------------控件实例声明 状态
            this.ACOWNER_label = new CN.Common.LabelPlus();
            this.ACOWNER = new CN.Common.TextBoxPlus();
            this.ACOWNER_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.ACOWNER_label.Name = "ACOWNER_label";
            this.ACOWNER_label.Size = new Size(120, 21);
            this.ACOWNER_label.Text = "状态";
            this.ACOWNER_label.TextAlign = ContentAlignment.MiddleRight;
            this.ACOWNER_label.Dock = DockStyle.Left;
            //---------------y value
            this.ACOWNER.Dock = DockStyle.Fill;
            this.ACOWNER.Name = "ACOWNER";
            this.ACOWNER.ForeColor = Color.Blue;
            //---------------y panelviewitem
            ACOWNER_item.Title = "状态";
            this.ACOWNER_item.Name = "ACOWNER";
            this.ACOWNER_item.Label = this.ACOWNER_label;
            this.ACOWNER_item.Control = this.ACOWNER;
            this.ACOWNER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.ACOWNER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            //---------------
            this.Panel0.Add(ACOWNER_item);
            this.Items.Add(ACOWNER_item);
            //---------------
            #endregion
            #region 属性名 OWNERUUID
            //---------------控件实例声明 当前办理人ID
            this.OWNERUUID_label = new CN.Common.LabelPlus();
            this.OWNERUUID = new CN.Common.TextBoxPlus();
            this.OWNERUUID_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.OWNERUUID_label.Name = "OWNERUUID_label";
            this.OWNERUUID_label.Size = new Size(120, 21);
            this.OWNERUUID_label.Text = "当前办理人ID";
            this.OWNERUUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.OWNERUUID_label.Dock = DockStyle.Left;
            //---------------y value
            this.OWNERUUID.Dock = DockStyle.Fill;
            this.OWNERUUID.Name = "OWNERUUID";
            this.OWNERUUID.ForeColor = Color.Blue;
            //---------------y panelviewitem
            OWNERUUID_item.Title = "当前办理人ID";
            this.OWNERUUID_item.Name = "OWNERUUID";
            this.OWNERUUID_item.Label = this.OWNERUUID_label;
            this.OWNERUUID_item.Control = this.OWNERUUID;
            this.OWNERUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(OWNERUUID_item);
            this.Items.Add(OWNERUUID_item);
            //---------------
            #endregion
            #region 属性名 OWNERTITLE
            //---------------控件实例声明 当前办理人
            this.OWNERTITLE_label = new CN.Common.LabelPlus();
            this.OWNERTITLE = new CN.Common.TextBoxPlus();
            this.OWNERTITLE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.OWNERTITLE_label.Name = "OWNERTITLE_label";
            this.OWNERTITLE_label.Size = new Size(120, 21);
            this.OWNERTITLE_label.Text = "当前办理人";
            this.OWNERTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.OWNERTITLE_label.Dock = DockStyle.Left;
            //---------------y value
            this.OWNERTITLE.Dock = DockStyle.Fill;
            this.OWNERTITLE.Name = "OWNERTITLE";
            this.OWNERTITLE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            OWNERTITLE_item.Title = "当前办理人";
            this.OWNERTITLE_item.Name = "OWNERTITLE";
            this.OWNERTITLE_item.Label = this.OWNERTITLE_label;
            this.OWNERTITLE_item.Control = this.OWNERTITLE;
            this.OWNERTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(OWNERTITLE_item);
            this.Items.Add(OWNERTITLE_item);
            //---------------
            #endregion
            #region 属性名 OWNERTIME
            //---------------控件实例声明 起始时间
            this.OWNERTIME_label = new CN.Common.LabelPlus();
            this.OWNERTIME = new CN.Common.DateTimeBox();
            this.OWNERTIME_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.OWNERTIME_label.Name = "OWNERTIME_label";
            this.OWNERTIME_label.Size = new Size(120, 21);
            this.OWNERTIME_label.Text = "起始时间";
            this.OWNERTIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.OWNERTIME_label.Dock = DockStyle.Left;
            //---------------y value
            this.OWNERTIME.Dock = DockStyle.Fill;
            this.OWNERTIME.Name = "OWNERTIME";
            this.OWNERTIME.ForeColor = Color.Blue;
            //---------------y panelviewitem
            OWNERTIME_item.Title = "起始时间";
            this.OWNERTIME_item.Name = "OWNERTIME";
            this.OWNERTIME_item.Label = this.OWNERTIME_label;
            this.OWNERTIME_item.Control = this.OWNERTIME;
            this.OWNERTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(OWNERTIME_item);
            this.Items.Add(OWNERTIME_item);
            //---------------
            #endregion
            #region 属性名 MODIFYUUID
            //---------------控件实例声明 修改者ID
            this.MODIFYUUID_label = new CN.Common.LabelPlus();
            this.MODIFYUUID = new CN.Common.TextBoxPlus();
            this.MODIFYUUID_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.MODIFYUUID_label.Name = "MODIFYUUID_label";
            this.MODIFYUUID_label.Size = new Size(120, 21);
            this.MODIFYUUID_label.Text = "修改者ID";
            this.MODIFYUUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.MODIFYUUID_label.Dock = DockStyle.Left;
            //---------------y value
            this.MODIFYUUID.Dock = DockStyle.Fill;
            this.MODIFYUUID.Name = "MODIFYUUID";
            this.MODIFYUUID.ForeColor = Color.Blue;
            //---------------y panelviewitem
            MODIFYUUID_item.Title = "修改者ID";
            this.MODIFYUUID_item.Name = "MODIFYUUID";
            this.MODIFYUUID_item.Label = this.MODIFYUUID_label;
            this.MODIFYUUID_item.Control = this.MODIFYUUID;
            this.MODIFYUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(MODIFYUUID_item);
            this.Items.Add(MODIFYUUID_item);
            //---------------
            #endregion
            #region 属性名 MODIFYTITLE
            //---------------控件实例声明 修改者
            this.MODIFYTITLE_label = new CN.Common.LabelPlus();
            this.MODIFYTITLE = new CN.Common.TextBoxPlus();
            this.MODIFYTITLE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.MODIFYTITLE_label.Name = "MODIFYTITLE_label";
            this.MODIFYTITLE_label.Size = new Size(120, 21);
            this.MODIFYTITLE_label.Text = "修改者";
            this.MODIFYTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.MODIFYTITLE_label.Dock = DockStyle.Left;
            //---------------y value
            this.MODIFYTITLE.Dock = DockStyle.Fill;
            this.MODIFYTITLE.Name = "MODIFYTITLE";
            this.MODIFYTITLE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            MODIFYTITLE_item.Title = "修改者";
            this.MODIFYTITLE_item.Name = "MODIFYTITLE";
            this.MODIFYTITLE_item.Label = this.MODIFYTITLE_label;
            this.MODIFYTITLE_item.Control = this.MODIFYTITLE;
            this.MODIFYTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(MODIFYTITLE_item);
            this.Items.Add(MODIFYTITLE_item);
            //---------------
            #endregion
            #region 属性名 MODIFYTIME
            //---------------控件实例声明 修改时间
            this.MODIFYTIME_label = new CN.Common.LabelPlus();
            this.MODIFYTIME = new CN.Common.DateTimeBox();
            this.MODIFYTIME_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.MODIFYTIME_label.Name = "MODIFYTIME_label";
            this.MODIFYTIME_label.Size = new Size(120, 21);
            this.MODIFYTIME_label.Text = "修改时间";
            this.MODIFYTIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.MODIFYTIME_label.Dock = DockStyle.Left;
            //---------------y value
            this.MODIFYTIME.Dock = DockStyle.Fill;
            this.MODIFYTIME.Name = "MODIFYTIME";
            this.MODIFYTIME.ForeColor = Color.Blue;
            //---------------y panelviewitem
            MODIFYTIME_item.Title = "修改时间";
            this.MODIFYTIME_item.Name = "MODIFYTIME";
            this.MODIFYTIME_item.Label = this.MODIFYTIME_label;
            this.MODIFYTIME_item.Control = this.MODIFYTIME;
            this.MODIFYTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(MODIFYTIME_item);
            this.Items.Add(MODIFYTIME_item);
            //---------------
            #endregion
            #region 属性名 CREATEUUID
            //---------------控件实例声明 创建者ID
            this.CREATEUUID_label = new CN.Common.LabelPlus();
            this.CREATEUUID = new CN.Common.TextBoxPlus();
            this.CREATEUUID_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.CREATEUUID_label.Name = "CREATEUUID_label";
            this.CREATEUUID_label.Size = new Size(120, 21);
            this.CREATEUUID_label.Text = "创建者ID";
            this.CREATEUUID_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATEUUID_label.Dock = DockStyle.Left;
            //---------------y value
            this.CREATEUUID.Dock = DockStyle.Fill;
            this.CREATEUUID.Name = "CREATEUUID";
            this.CREATEUUID.ForeColor = Color.Blue;
            //---------------y panelviewitem
            CREATEUUID_item.Title = "创建者ID";
            this.CREATEUUID_item.Name = "CREATEUUID";
            this.CREATEUUID_item.Label = this.CREATEUUID_label;
            this.CREATEUUID_item.Control = this.CREATEUUID;
            this.CREATEUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(CREATEUUID_item);
            this.Items.Add(CREATEUUID_item);
            //---------------
            #endregion
            #region 属性名 CREATETITLE
            //---------------控件实例声明 创建者
            this.CREATETITLE_label = new CN.Common.LabelPlus();
            this.CREATETITLE = new CN.Common.TextBoxPlus();
            this.CREATETITLE_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = DockStyle.Left;
            //---------------y value
            this.CREATETITLE.Dock = DockStyle.Fill;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = Color.Blue;
            //---------------y panelviewitem
            CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(CREATETITLE_item);
            this.Items.Add(CREATETITLE_item);
            //---------------
            #endregion
            #region 属性名 CREATETIME
            //---------------控件实例声明 创建时间
            this.CREATETIME_label = new CN.Common.LabelPlus();
            this.CREATETIME = new CN.Common.DateTimeBox();
            this.CREATETIME_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = DockStyle.Left;
            //---------------y value
            this.CREATETIME.Dock = DockStyle.Fill;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = Color.Blue;
            //---------------y panelviewitem
            CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            this.CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;
            this.CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(CREATETIME_item);
            this.Items.Add(CREATETIME_item);
            //---------------
            #endregion
            #region 属性名 KIND
            //---------------控件实例声明 分类
            this.KIND_label = new CN.Common.LabelPlus();
            this.KIND = new CN.Common.TextBoxPlus();
            this.KIND_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.KIND_label.Name = "KIND_label";
            this.KIND_label.Size = new Size(120, 21);
            this.KIND_label.Text = "分类";
            this.KIND_label.TextAlign = ContentAlignment.MiddleRight;
            this.KIND_label.Dock = DockStyle.Left;
            //---------------y value
            this.KIND.Dock = DockStyle.Fill;
            this.KIND.Name = "KIND";
            this.KIND.ForeColor = Color.Blue;
            //---------------y panelviewitem
            KIND_item.Title = "分类";
            this.KIND_item.Name = "KIND";
            this.KIND_item.Label = this.KIND_label;
            this.KIND_item.Control = this.KIND;
            this.KIND_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.KIND_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(KIND_item);
            this.Items.Add(KIND_item);
            //---------------
            #endregion
            #region 属性名 STATUS
            //---------------控件实例声明 状态
            this.STATUS_label = new CN.Common.LabelPlus();
            this.STATUS = new CN.Common.TextBoxPlus();
            this.STATUS_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.STATUS_label.Name = "STATUS_label";
            this.STATUS_label.Size = new Size(120, 21);
            this.STATUS_label.Text = "状态";
            this.STATUS_label.TextAlign = ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = DockStyle.Left;
            //---------------y value
            this.STATUS.Dock = DockStyle.Fill;
            this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = Color.Blue;
            //---------------y panelviewitem
            STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            this.STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;
            this.STATUS_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(STATUS_item);
            this.Items.Add(STATUS_item);
            //---------------
            #endregion
            #region 属性名 MARK
            //---------------控件实例声明 标记
            this.MARK_label = new CN.Common.LabelPlus();
            this.MARK = new CN.Common.TextBoxPlus();
            this.MARK_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.MARK_label.Name = "MARK_label";
            this.MARK_label.Size = new Size(120, 21);
            this.MARK_label.Text = "标记";
            this.MARK_label.TextAlign = ContentAlignment.MiddleRight;
            this.MARK_label.Dock = DockStyle.Left;
            //---------------y value
            this.MARK.Dock = DockStyle.Fill;
            this.MARK.Name = "MARK";
            this.MARK.ForeColor = Color.Blue;
            //---------------y panelviewitem
            MARK_item.Title = "标记";
            this.MARK_item.Name = "MARK";
            this.MARK_item.Label = this.MARK_label;
            this.MARK_item.Control = this.MARK;
            this.MARK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.MARK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(MARK_item);
            this.Items.Add(MARK_item);
            //---------------
            #endregion
            #region 属性名 PRI
            //---------------控件实例声明 重要程度
            this.PRI_label = new CN.Common.LabelPlus();
            this.PRI = new CN.Common.TextBoxPlus();
            this.PRI_item = new CN.Common.PanelViewItem();
            //---------------控件实例声明
            //---------------y value
            this.PRI_label.Name = "PRI_label";
            this.PRI_label.Size = new Size(120, 21);
            this.PRI_label.Text = "重要程度";
            this.PRI_label.TextAlign = ContentAlignment.MiddleRight;
            this.PRI_label.Dock = DockStyle.Left;
            //---------------y value
            this.PRI.Dock = DockStyle.Fill;
            this.PRI.Name = "PRI";
            this.PRI.ForeColor = Color.Blue;
            //---------------y panelviewitem
            PRI_item.Title = "重要程度";
            this.PRI_item.Name = "PRI";
            this.PRI_item.Label = this.PRI_label;
            this.PRI_item.Control = this.PRI;
            this.PRI_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.PRI_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            //---------------
            this.Panel0.Add(PRI_item);
            this.Items.Add(PRI_item);
            //---------------
            #endregion
            //--------------
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            //----------
            Title = "属性";
        }
    }
}

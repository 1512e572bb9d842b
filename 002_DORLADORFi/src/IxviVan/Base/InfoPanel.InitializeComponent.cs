/*
 * Builds the property panel's layout, pairing each field's label and control in one item on a
 * three-column group.
 */
namespace DORLADOR.Fi.IxviVan.Base
{
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using CN.Common;

    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Items are added between ReputBeginAll and ReputEndAll, and every item's ValueChanged is
        /// routed to OnValueChanged.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("DIR", typeof(string)),
            new System.Data.DataColumn("CDIR", typeof(string)),
            new System.Data.DataColumn("TITLE", typeof(string)),
            new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
            ".",
            "_NULL",
            "",
            ""}, true);
            this.comboBoxTable.EndLoadData();
            this.Panel0.Engineer.ReputBeginAll();
            // 
            // Panel0
            // 
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            // 
            // UUID_label
            // 
            this.UUID_label.Name = "UUID_label";
            this.UUID_label.Size = new System.Drawing.Size(120, 21);
            this.UUID_label.Text = "全局唯一ID";
            this.UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // UUID
            // 
            this.UUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UUID.Name = "UUID";
            this.UUID.ForeColor = Color.Blue;
            // 
            // UUID_item
            // 
            this.UUID_item.Title = "全局唯一ID";
            this.UUID_item.Name = "UUID";
            this.UUID_item.Label = this.UUID_label;
            this.UUID_item.Control = this.UUID;
            this.UUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.UUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.UUID_item);
            this.Items.Add(this.UUID_item);
            // 
            // TID_label
            // 
            this.TID_label.Name = "TID_label";
            this.TID_label.Size = new System.Drawing.Size(120, 21);
            this.TID_label.Text = "层次";
            this.TID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // TID
            // 
            this.TID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TID.Name = "TID";
            this.TID.ForeColor = Color.Blue;
            // 
            // TID_item
            // 
            this.TID_item.Title = "层次";
            this.TID_item.Name = "TID";
            this.TID_item.Label = this.TID_label;
            this.TID_item.Control = this.TID;
            this.TID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.TID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.TID_item);
            this.Items.Add(this.TID_item);
            // 
            // BZ_label
            // 
            this.BZ_label.Name = "BZ_label";
            this.BZ_label.Size = new System.Drawing.Size(120, 21);
            this.BZ_label.Text = "系统标识";
            this.BZ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BZ_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // BZ
            // 
            this.BZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BZ.Name = "BZ";
            this.BZ.ForeColor = Color.Blue;
            // 
            // BZ_item
            // 
            this.BZ_item.Title = "系统标识";
            this.BZ_item.Name = "BZ";
            this.BZ_item.Label = this.BZ_label;
            this.BZ_item.Control = this.BZ;
            this.BZ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.BZ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BZ_item);
            this.Items.Add(this.BZ_item);
            // 
            // NODES_label
            // 
            this.NODES_label.Name = "NODES_label";
            this.NODES_label.Size = new System.Drawing.Size(120, 21);
            this.NODES_label.Text = "下级节点";
            this.NODES_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NODES_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // NODES
            // 
            this.NODES.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NODES.Name = "NODES";
            this.NODES.ForeColor = Color.Blue;
            // 
            // NODES_item
            // 
            this.NODES_item.Title = "下级节点";
            this.NODES_item.Name = "NODES";
            this.NODES_item.Label = this.NODES_label;
            this.NODES_item.Control = this.NODES;
            this.NODES_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.NODES_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.NODES_item);
            this.Items.Add(this.NODES_item);
            // 
            // VER_label
            // 
            this.VER_label.Name = "VER_label";
            this.VER_label.Size = new System.Drawing.Size(120, 21);
            this.VER_label.Text = "版本";
            this.VER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VER_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // VER
            // 
            this.VER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VER.Name = "VER";
            this.VER.ForeColor = Color.Blue;
            // 
            // VER_item
            // 
            this.VER_item.Title = "版本";
            this.VER_item.Name = "VER";
            this.VER_item.Label = this.VER_label;
            this.VER_item.Control = this.VER;
            this.VER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.VER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.VER_item);
            this.Items.Add(this.VER_item);
            // 
            // LCK_label
            // 
            this.LCK_label.Name = "LCK_label";
            this.LCK_label.Size = new System.Drawing.Size(120, 21);
            this.LCK_label.Text = "锁定ID";
            this.LCK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LCK_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // LCK
            // 
            this.LCK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LCK.Name = "LCK";
            this.LCK.ForeColor = Color.Blue;
            // 
            // LCK_item
            // 
            this.LCK_item.Title = "锁定ID";
            this.LCK_item.Name = "LCK";
            this.LCK_item.Label = this.LCK_label;
            this.LCK_item.Control = this.LCK;
            this.LCK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.LCK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.LCK_item);
            this.Items.Add(this.LCK_item);
            // 
            // LCKTITLE_label
            // 
            this.LCKTITLE_label.Name = "LCKTITLE_label";
            this.LCKTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.LCKTITLE_label.Text = "锁定人";
            this.LCKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LCKTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // LCKTITLE
            // 
            this.LCKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LCKTITLE.Name = "LCKTITLE";
            this.LCKTITLE.ForeColor = Color.Blue;
            // 
            // LCKTITLE_item
            // 
            this.LCKTITLE_item.Title = "锁定人";
            this.LCKTITLE_item.Name = "LCKTITLE";
            this.LCKTITLE_item.Label = this.LCKTITLE_label;
            this.LCKTITLE_item.Control = this.LCKTITLE;
            this.LCKTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.LCKTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.LCKTITLE_item);
            this.Items.Add(this.LCKTITLE_item);
            // 
            // LCKTIME_label
            // 
            this.LCKTIME_label.Name = "LCKTIME_label";
            this.LCKTIME_label.Size = new System.Drawing.Size(120, 21);
            this.LCKTIME_label.Text = "锁定时间";
            this.LCKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LCKTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // LCKTIME
            // 
            this.LCKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LCKTIME.Name = "LCKTIME";
            this.LCKTIME.ForeColor = Color.Blue;
            // 
            // LCKTIME_item
            // 
            this.LCKTIME_item.Title = "锁定时间";
            this.LCKTIME_item.Name = "LCKTIME";
            this.LCKTIME_item.Label = this.LCKTIME_label;
            this.LCKTIME_item.Control = this.LCKTIME;
            this.LCKTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.LCKTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.LCKTIME_item);
            this.Items.Add(this.LCKTIME_item);
            // 
            // CHK_label
            // 
            this.CHK_label.Name = "CHK_label";
            this.CHK_label.Size = new System.Drawing.Size(120, 21);
            this.CHK_label.Text = "签出人ID";
            this.CHK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CHK_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CHK
            // 
            this.CHK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHK.Name = "CHK";
            this.CHK.ForeColor = Color.Blue;
            // 
            // CHK_item
            // 
            this.CHK_item.Title = "签出人ID";
            this.CHK_item.Name = "CHK";
            this.CHK_item.Label = this.CHK_label;
            this.CHK_item.Control = this.CHK;
            this.CHK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CHK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CHK_item);
            this.Items.Add(this.CHK_item);
            // 
            // CHKTITLE_label
            // 
            this.CHKTITLE_label.Name = "CHKTITLE_label";
            this.CHKTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CHKTITLE_label.Text = "签出人";
            this.CHKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CHKTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CHKTITLE
            // 
            this.CHKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHKTITLE.Name = "CHKTITLE";
            this.CHKTITLE.ForeColor = Color.Blue;
            // 
            // CHKTITLE_item
            // 
            this.CHKTITLE_item.Title = "签出人";
            this.CHKTITLE_item.Name = "CHKTITLE";
            this.CHKTITLE_item.Label = this.CHKTITLE_label;
            this.CHKTITLE_item.Control = this.CHKTITLE;
            this.CHKTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CHKTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CHKTITLE_item);
            this.Items.Add(this.CHKTITLE_item);
            // 
            // CHKTIME_label
            // 
            this.CHKTIME_label.Name = "CHKTIME_label";
            this.CHKTIME_label.Size = new System.Drawing.Size(120, 21);
            this.CHKTIME_label.Text = "签出时间";
            this.CHKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CHKTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CHKTIME
            // 
            this.CHKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHKTIME.Name = "CHKTIME";
            this.CHKTIME.ForeColor = Color.Blue;
            // 
            // CHKTIME_item
            // 
            this.CHKTIME_item.Title = "签出时间";
            this.CHKTIME_item.Name = "CHKTIME";
            this.CHKTIME_item.Label = this.CHKTIME_label;
            this.CHKTIME_item.Control = this.CHKTIME;
            this.CHKTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CHKTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CHKTIME_item);
            this.Items.Add(this.CHKTIME_item);
            // 
            // CHKPATH_label
            // 
            this.CHKPATH_label.Name = "CHKPATH_label";
            this.CHKPATH_label.Size = new System.Drawing.Size(120, 21);
            this.CHKPATH_label.Text = "签出路径";
            this.CHKPATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CHKPATH_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CHKPATH
            // 
            this.CHKPATH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHKPATH.Name = "CHKPATH";
            this.CHKPATH.ForeColor = Color.Blue;
            // 
            // CHKPATH_item
            // 
            this.CHKPATH_item.Title = "签出路径";
            this.CHKPATH_item.Name = "CHKPATH";
            this.CHKPATH_item.Label = this.CHKPATH_label;
            this.CHKPATH_item.Control = this.CHKPATH;
            this.CHKPATH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CHKPATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.CHKPATH_item);
            this.Items.Add(this.CHKPATH_item);
            // 
            // CRC_label
            // 
            this.CRC_label.Name = "CRC_label";
            this.CRC_label.Size = new System.Drawing.Size(120, 21);
            this.CRC_label.Text = "校验码";
            this.CRC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CRC_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CRC
            // 
            this.CRC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CRC.Name = "CRC";
            this.CRC.ForeColor = Color.Blue;
            // 
            // CRC_item
            // 
            this.CRC_item.Title = "校验码";
            this.CRC_item.Name = "CRC";
            this.CRC_item.Label = this.CRC_label;
            this.CRC_item.Control = this.CRC;
            this.CRC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CRC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CRC_item);
            this.Items.Add(this.CRC_item);
            // 
            // NODESCOUNT_label
            // 
            this.NODESCOUNT_label.Name = "NODESCOUNT_label";
            this.NODESCOUNT_label.Size = new System.Drawing.Size(120, 21);
            this.NODESCOUNT_label.Text = "下级总数";
            this.NODESCOUNT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NODESCOUNT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // NODESCOUNT
            // 
            this.NODESCOUNT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NODESCOUNT.Name = "NODESCOUNT";
            this.NODESCOUNT.ForeColor = Color.Blue;
            // 
            // NODESCOUNT_item
            // 
            this.NODESCOUNT_item.Title = "下级总数";
            this.NODESCOUNT_item.Name = "NODESCOUNT";
            this.NODESCOUNT_item.Label = this.NODESCOUNT_label;
            this.NODESCOUNT_item.Control = this.NODESCOUNT;
            this.NODESCOUNT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.NODESCOUNT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.NODESCOUNT_item);
            this.Items.Add(this.NODESCOUNT_item);
            // 
            // VIE_label
            // 
            this.VIE_label.Name = "VIE_label";
            this.VIE_label.Size = new System.Drawing.Size(120, 21);
            this.VIE_label.Text = "视图名";
            this.VIE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VIE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // VIE
            // 
            this.VIE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VIE.Name = "VIE";
            this.VIE.ForeColor = Color.Blue;
            // 
            // VIE_item
            // 
            this.VIE_item.Title = "视图名";
            this.VIE_item.Name = "VIE";
            this.VIE_item.Label = this.VIE_label;
            this.VIE_item.Control = this.VIE;
            this.VIE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.VIE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.VIE_item);
            this.Items.Add(this.VIE_item);
            // 
            // DIR_label
            // 
            this.DIR_label.Name = "DIR_label";
            this.DIR_label.Size = new System.Drawing.Size(120, 84);
            this.DIR_label.Text = "目录";
            this.DIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // DIR
            // 
            this.DIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DIR.Name = "DIR";
            this.DIR.ForeColor = Color.Blue;
            // 
            // DIR_item
            // 
            this.DIR_item.Title = "目录";
            this.DIR_item.Name = "DIR";
            this.DIR_item.Label = this.DIR_label;
            this.DIR_item.Control = this.DIR;
            this.DIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.DIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            this.Panel0.Add(this.DIR_item);
            this.Items.Add(this.DIR_item);
            // 
            // PATH_label
            // 
            this.PATH_label.Name = "PATH_label";
            this.PATH_label.Size = new System.Drawing.Size(120, 84);
            this.PATH_label.Text = "路径";
            this.PATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PATH_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // PATH
            // 
            this.PATH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PATH.Name = "PATH";
            this.PATH.ForeColor = Color.Blue;
            // 
            // PATH_item
            // 
            this.PATH_item.Title = "路径";
            this.PATH_item.Name = "PATH";
            this.PATH_item.Label = this.PATH_label;
            this.PATH_item.Control = this.PATH;
            this.PATH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.PATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
            this.Panel0.Add(this.PATH_item);
            this.Items.Add(this.PATH_item);
            // 
            // SN_label
            // 
            this.SN_label.Name = "SN_label";
            this.SN_label.Size = new System.Drawing.Size(120, 21);
            this.SN_label.Text = "全局顺序号";
            this.SN_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SN_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // SN
            // 
            this.SN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SN.Name = "SN";
            this.SN.ForeColor = Color.Blue;
            // 
            // SN_item
            // 
            this.SN_item.Title = "全局顺序号";
            this.SN_item.Name = "SN";
            this.SN_item.Label = this.SN_label;
            this.SN_item.Control = this.SN;
            this.SN_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.SN_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.SN_item);
            this.Items.Add(this.SN_item);
            // 
            // STA_label
            // 
            this.STA_label.Name = "STA_label";
            this.STA_label.Size = new System.Drawing.Size(120, 21);
            this.STA_label.Text = "状态ID";
            this.STA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STA_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // STA
            // 
            this.STA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STA.Name = "STA";
            this.STA.ForeColor = Color.Blue;
            // 
            // STA_item
            // 
            this.STA_item.Title = "状态ID";
            this.STA_item.Name = "STA";
            this.STA_item.Label = this.STA_label;
            this.STA_item.Control = this.STA;
            this.STA_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.STA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.STA_item);
            this.Items.Add(this.STA_item);
            // 
            // PERIODUUID_label
            // 
            this.PERIODUUID_label.Name = "PERIODUUID_label";
            this.PERIODUUID_label.Size = new System.Drawing.Size(120, 21);
            this.PERIODUUID_label.Text = "时段UUID";
            this.PERIODUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PERIODUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // PERIODUUID
            // 
            this.PERIODUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PERIODUUID.Name = "PERIODUUID";
            this.PERIODUUID.ForeColor = Color.Blue;
            // 
            // PERIODUUID_item
            // 
            this.PERIODUUID_item.Title = "时段UUID";
            this.PERIODUUID_item.Name = "PERIODUUID";
            this.PERIODUUID_item.Label = this.PERIODUUID_label;
            this.PERIODUUID_item.Control = this.PERIODUUID;
            this.PERIODUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.PERIODUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.PERIODUUID_item);
            this.Items.Add(this.PERIODUUID_item);
            // 
            // POSITIONUUID_label
            // 
            this.POSITIONUUID_label.Name = "POSITIONUUID_label";
            this.POSITIONUUID_label.Size = new System.Drawing.Size(120, 21);
            this.POSITIONUUID_label.Text = "位置UUID";
            this.POSITIONUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.POSITIONUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // POSITIONUUID
            // 
            this.POSITIONUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.POSITIONUUID.Name = "POSITIONUUID";
            this.POSITIONUUID.ForeColor = Color.Blue;
            // 
            // POSITIONUUID_item
            // 
            this.POSITIONUUID_item.Title = "位置UUID";
            this.POSITIONUUID_item.Name = "POSITIONUUID";
            this.POSITIONUUID_item.Label = this.POSITIONUUID_label;
            this.POSITIONUUID_item.Control = this.POSITIONUUID;
            this.POSITIONUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.POSITIONUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.POSITIONUUID_item);
            this.Items.Add(this.POSITIONUUID_item);
            // 
            // HOST_label
            // 
            this.HOST_label.Name = "HOST_label";
            this.HOST_label.Size = new System.Drawing.Size(120, 21);
            this.HOST_label.Text = "上级ID";
            this.HOST_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.HOST_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // HOST
            // 
            this.HOST.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HOST.Name = "HOST";
            this.HOST.ForeColor = Color.Blue;
            // 
            // HOST_item
            // 
            this.HOST_item.Title = "上级ID";
            this.HOST_item.Name = "HOST";
            this.HOST_item.Label = this.HOST_label;
            this.HOST_item.Control = this.HOST;
            this.HOST_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.HOST_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.HOST_item);
            this.Items.Add(this.HOST_item);
            // 
            // LINKER_label
            // 
            this.LINKER_label.Name = "LINKER_label";
            this.LINKER_label.Size = new System.Drawing.Size(120, 84);
            this.LINKER_label.Text = "链接";
            this.LINKER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LINKER_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // LINKER
            // 
            this.LINKER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LINKER.Name = "LINKER";
            this.LINKER.ForeColor = Color.Blue;
            // 
            // LINKER_item
            // 
            this.LINKER_item.Title = "链接";
            this.LINKER_item.Name = "LINKER";
            this.LINKER_item.Label = this.LINKER_label;
            this.LINKER_item.Control = this.LINKER;
            this.LINKER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.LINKER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            this.Panel0.Add(this.LINKER_item);
            this.Items.Add(this.LINKER_item);
            // 
            // NSP_label
            // 
            this.NSP_label.Name = "NSP_label";
            this.NSP_label.Size = new System.Drawing.Size(120, 21);
            this.NSP_label.Text = "空间";
            this.NSP_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NSP_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // NSP
            // 
            this.NSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NSP.Name = "NSP";
            this.NSP.ForeColor = Color.Blue;
            // 
            // NSP_item
            // 
            this.NSP_item.Title = "空间";
            this.NSP_item.Name = "NSP";
            this.NSP_item.Label = this.NSP_label;
            this.NSP_item.Control = this.NSP;
            this.NSP_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.NSP_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.NSP_item);
            this.Items.Add(this.NSP_item);
            // 
            // X_label
            // 
            this.X_label.Name = "X_label";
            this.X_label.Size = new System.Drawing.Size(120, 21);
            this.X_label.Text = "X";
            this.X_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.X_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // X
            // 
            this.X.Dock = System.Windows.Forms.DockStyle.Fill;
            this.X.Name = "X";
            this.X.ForeColor = Color.Blue;
            // 
            // X_item
            // 
            this.X_item.Title = "X";
            this.X_item.Name = "X";
            this.X_item.Label = this.X_label;
            this.X_item.Control = this.X;
            this.X_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.X_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.X_item);
            this.Items.Add(this.X_item);
            // 
            // Y_label
            // 
            this.Y_label.Name = "Y_label";
            this.Y_label.Size = new System.Drawing.Size(120, 21);
            this.Y_label.Text = "Y";
            this.Y_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Y_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // Y
            // 
            this.Y.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Y.Name = "Y";
            this.Y.ForeColor = Color.Blue;
            // 
            // Y_item
            // 
            this.Y_item.Title = "Y";
            this.Y_item.Name = "Y";
            this.Y_item.Label = this.Y_label;
            this.Y_item.Control = this.Y;
            this.Y_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.Y_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.Y_item);
            this.Items.Add(this.Y_item);
            // 
            // Z_label
            // 
            this.Z_label.Name = "Z_label";
            this.Z_label.Size = new System.Drawing.Size(120, 21);
            this.Z_label.Text = "Z";
            this.Z_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Z_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // Z
            // 
            this.Z.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Z.Name = "Z";
            this.Z.ForeColor = Color.Blue;
            // 
            // Z_item
            // 
            this.Z_item.Title = "Z";
            this.Z_item.Name = "Z";
            this.Z_item.Label = this.Z_label;
            this.Z_item.Control = this.Z;
            this.Z_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.Z_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.Z_item);
            this.Items.Add(this.Z_item);
            // 
            // ANGLE_label
            // 
            this.ANGLE_label.Name = "ANGLE_label";
            this.ANGLE_label.Size = new System.Drawing.Size(120, 21);
            this.ANGLE_label.Text = "角度";
            this.ANGLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ANGLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // ANGLE
            // 
            this.ANGLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ANGLE.Name = "ANGLE";
            this.ANGLE.ForeColor = Color.Blue;
            // 
            // ANGLE_item
            // 
            this.ANGLE_item.Title = "角度";
            this.ANGLE_item.Name = "ANGLE";
            this.ANGLE_item.Label = this.ANGLE_label;
            this.ANGLE_item.Control = this.ANGLE;
            this.ANGLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.ANGLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.ANGLE_item);
            this.Items.Add(this.ANGLE_item);
            // 
            // WIDTH_label
            // 
            this.WIDTH_label.Name = "WIDTH_label";
            this.WIDTH_label.Size = new System.Drawing.Size(120, 21);
            this.WIDTH_label.Text = "宽";
            this.WIDTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WIDTH_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // WIDTH
            // 
            this.WIDTH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WIDTH.Name = "WIDTH";
            this.WIDTH.ForeColor = Color.Blue;
            // 
            // WIDTH_item
            // 
            this.WIDTH_item.Title = "宽";
            this.WIDTH_item.Name = "WIDTH";
            this.WIDTH_item.Label = this.WIDTH_label;
            this.WIDTH_item.Control = this.WIDTH;
            this.WIDTH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.WIDTH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.WIDTH_item);
            this.Items.Add(this.WIDTH_item);
            // 
            // HEIGHT_label
            // 
            this.HEIGHT_label.Name = "HEIGHT_label";
            this.HEIGHT_label.Size = new System.Drawing.Size(120, 21);
            this.HEIGHT_label.Text = "高";
            this.HEIGHT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.HEIGHT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // HEIGHT
            // 
            this.HEIGHT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HEIGHT.Name = "HEIGHT";
            this.HEIGHT.ForeColor = Color.Blue;
            // 
            // HEIGHT_item
            // 
            this.HEIGHT_item.Title = "高";
            this.HEIGHT_item.Name = "HEIGHT";
            this.HEIGHT_item.Label = this.HEIGHT_label;
            this.HEIGHT_item.Control = this.HEIGHT;
            this.HEIGHT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.HEIGHT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.HEIGHT_item);
            this.Items.Add(this.HEIGHT_item);
            // 
            // THICK_label
            // 
            this.THICK_label.Name = "THICK_label";
            this.THICK_label.Size = new System.Drawing.Size(120, 21);
            this.THICK_label.Text = "厚";
            this.THICK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.THICK_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // THICK
            // 
            this.THICK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.THICK.Name = "THICK";
            this.THICK.ForeColor = Color.Blue;
            // 
            // THICK_item
            // 
            this.THICK_item.Title = "厚";
            this.THICK_item.Name = "THICK";
            this.THICK_item.Label = this.THICK_label;
            this.THICK_item.Control = this.THICK;
            this.THICK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.THICK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.THICK_item);
            this.Items.Add(this.THICK_item);
            // 
            // FONT_label
            // 
            this.FONT_label.Name = "FONT_label";
            this.FONT_label.Size = new System.Drawing.Size(120, 21);
            this.FONT_label.Text = "字体";
            this.FONT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FONT_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // FONT
            // 
            this.FONT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FONT.Name = "FONT";
            this.FONT.ForeColor = Color.Blue;
            // 
            // FONT_item
            // 
            this.FONT_item.Title = "字体";
            this.FONT_item.Name = "FONT";
            this.FONT_item.Label = this.FONT_label;
            this.FONT_item.Control = this.FONT;
            this.FONT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.FONT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            this.Panel0.Add(this.FONT_item);
            this.Items.Add(this.FONT_item);
            // 
            // FORECOLOR_label
            // 
            this.FORECOLOR_label.Name = "FORECOLOR_label";
            this.FORECOLOR_label.Size = new System.Drawing.Size(120, 21);
            this.FORECOLOR_label.Text = "前景色";
            this.FORECOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FORECOLOR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // FORECOLOR
            // 
            this.FORECOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FORECOLOR.Name = "FORECOLOR";
            this.FORECOLOR.ForeColor = Color.Blue;
            // 
            // FORECOLOR_item
            // 
            this.FORECOLOR_item.Title = "前景色";
            this.FORECOLOR_item.Name = "FORECOLOR";
            this.FORECOLOR_item.Label = this.FORECOLOR_label;
            this.FORECOLOR_item.Control = this.FORECOLOR;
            this.FORECOLOR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.FORECOLOR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.FORECOLOR_item);
            this.Items.Add(this.FORECOLOR_item);
            // 
            // BACKCOLOR_label
            // 
            this.BACKCOLOR_label.Name = "BACKCOLOR_label";
            this.BACKCOLOR_label.Size = new System.Drawing.Size(120, 21);
            this.BACKCOLOR_label.Text = "背景色";
            this.BACKCOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BACKCOLOR_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // BACKCOLOR
            // 
            this.BACKCOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BACKCOLOR.Name = "BACKCOLOR";
            this.BACKCOLOR.ForeColor = Color.Blue;
            // 
            // BACKCOLOR_item
            // 
            this.BACKCOLOR_item.Title = "背景色";
            this.BACKCOLOR_item.Name = "BACKCOLOR";
            this.BACKCOLOR_item.Label = this.BACKCOLOR_label;
            this.BACKCOLOR_item.Control = this.BACKCOLOR;
            this.BACKCOLOR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.BACKCOLOR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BACKCOLOR_item);
            this.Items.Add(this.BACKCOLOR_item);
            // 
            // IMAGE_label
            // 
            this.IMAGE_label.Name = "IMAGE_label";
            this.IMAGE_label.Size = new System.Drawing.Size(120, 21);
            this.IMAGE_label.Text = "图片名";
            this.IMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.IMAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // IMAGE
            // 
            this.IMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IMAGE.Name = "IMAGE";
            this.IMAGE.ForeColor = Color.Blue;
            // 
            // IMAGE_item
            // 
            this.IMAGE_item.Title = "图片名";
            this.IMAGE_item.Name = "IMAGE";
            this.IMAGE_item.Label = this.IMAGE_label;
            this.IMAGE_item.Control = this.IMAGE;
            this.IMAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.IMAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.IMAGE_item);
            this.Items.Add(this.IMAGE_item);
            // 
            // BACKIMAGE_label
            // 
            this.BACKIMAGE_label.Name = "BACKIMAGE_label";
            this.BACKIMAGE_label.Size = new System.Drawing.Size(120, 21);
            this.BACKIMAGE_label.Text = "背景图片名";
            this.BACKIMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BACKIMAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // BACKIMAGE
            // 
            this.BACKIMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BACKIMAGE.Name = "BACKIMAGE";
            this.BACKIMAGE.ForeColor = Color.Blue;
            // 
            // BACKIMAGE_item
            // 
            this.BACKIMAGE_item.Title = "背景图片名";
            this.BACKIMAGE_item.Name = "BACKIMAGE";
            this.BACKIMAGE_item.Label = this.BACKIMAGE_label;
            this.BACKIMAGE_item.Control = this.BACKIMAGE;
            this.BACKIMAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.BACKIMAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.BACKIMAGE_item);
            this.Items.Add(this.BACKIMAGE_item);
            // 
            // PROPERTY_label
            // 
            this.PROPERTY_label.Name = "PROPERTY_label";
            this.PROPERTY_label.Size = new System.Drawing.Size(120, 336);
            this.PROPERTY_label.Text = "属性";
            this.PROPERTY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PROPERTY_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // PROPERTY
            // 
            this.PROPERTY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PROPERTY.Name = "PROPERTY";
            this.PROPERTY.ForeColor = Color.Blue;
            // 
            // PROPERTY_item
            // 
            this.PROPERTY_item.Title = "属性";
            this.PROPERTY_item.Name = "PROPERTY";
            this.PROPERTY_item.Label = this.PROPERTY_label;
            this.PROPERTY_item.Control = this.PROPERTY;
            this.PROPERTY_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.PROPERTY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.PROPERTY_item);
            this.Items.Add(this.PROPERTY_item);
            // 
            // ACOWNER_label
            // 
            this.ACOWNER_label.Name = "ACOWNER_label";
            this.ACOWNER_label.Size = new System.Drawing.Size(120, 21);
            this.ACOWNER_label.Text = "状态";
            this.ACOWNER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ACOWNER_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // ACOWNER
            // 
            this.ACOWNER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ACOWNER.Name = "ACOWNER";
            this.ACOWNER.ForeColor = Color.Blue;
            // 
            // ACOWNER_item
            // 
            this.ACOWNER_item.Title = "状态";
            this.ACOWNER_item.Name = "ACOWNER";
            this.ACOWNER_item.Label = this.ACOWNER_label;
            this.ACOWNER_item.Control = this.ACOWNER;
            this.ACOWNER_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.ACOWNER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            this.Panel0.Add(this.ACOWNER_item);
            this.Items.Add(this.ACOWNER_item);
            // 
            // OWNERUUID_label
            // 
            this.OWNERUUID_label.Name = "OWNERUUID_label";
            this.OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERUUID_label.Text = "当前办理人ID";
            this.OWNERUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OWNERUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // OWNERUUID
            // 
            this.OWNERUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OWNERUUID.Name = "OWNERUUID";
            this.OWNERUUID.ForeColor = Color.Blue;
            // 
            // OWNERUUID_item
            // 
            this.OWNERUUID_item.Title = "当前办理人ID";
            this.OWNERUUID_item.Name = "OWNERUUID";
            this.OWNERUUID_item.Label = this.OWNERUUID_label;
            this.OWNERUUID_item.Control = this.OWNERUUID;
            this.OWNERUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.OWNERUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.OWNERUUID_item);
            this.Items.Add(this.OWNERUUID_item);
            // 
            // OWNERTITLE_label
            // 
            this.OWNERTITLE_label.Name = "OWNERTITLE_label";
            this.OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERTITLE_label.Text = "当前办理人";
            this.OWNERTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OWNERTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // OWNERTITLE
            // 
            this.OWNERTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OWNERTITLE.Name = "OWNERTITLE";
            this.OWNERTITLE.ForeColor = Color.Blue;
            // 
            // OWNERTITLE_item
            // 
            this.OWNERTITLE_item.Title = "当前办理人";
            this.OWNERTITLE_item.Name = "OWNERTITLE";
            this.OWNERTITLE_item.Label = this.OWNERTITLE_label;
            this.OWNERTITLE_item.Control = this.OWNERTITLE;
            this.OWNERTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.OWNERTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.OWNERTITLE_item);
            this.Items.Add(this.OWNERTITLE_item);
            // 
            // OWNERTIME_label
            // 
            this.OWNERTIME_label.Name = "OWNERTIME_label";
            this.OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERTIME_label.Text = "起始时间";
            this.OWNERTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OWNERTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // OWNERTIME
            // 
            this.OWNERTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OWNERTIME.Name = "OWNERTIME";
            this.OWNERTIME.ForeColor = Color.Blue;
            // 
            // OWNERTIME_item
            // 
            this.OWNERTIME_item.Title = "起始时间";
            this.OWNERTIME_item.Name = "OWNERTIME";
            this.OWNERTIME_item.Label = this.OWNERTIME_label;
            this.OWNERTIME_item.Control = this.OWNERTIME;
            this.OWNERTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.OWNERTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.OWNERTIME_item);
            this.Items.Add(this.OWNERTIME_item);
            // 
            // MODIFYUUID_label
            // 
            this.MODIFYUUID_label.Name = "MODIFYUUID_label";
            this.MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYUUID_label.Text = "修改者ID";
            this.MODIFYUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MODIFYUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // MODIFYUUID
            // 
            this.MODIFYUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MODIFYUUID.Name = "MODIFYUUID";
            this.MODIFYUUID.ForeColor = Color.Blue;
            // 
            // MODIFYUUID_item
            // 
            this.MODIFYUUID_item.Title = "修改者ID";
            this.MODIFYUUID_item.Name = "MODIFYUUID";
            this.MODIFYUUID_item.Label = this.MODIFYUUID_label;
            this.MODIFYUUID_item.Control = this.MODIFYUUID;
            this.MODIFYUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MODIFYUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.MODIFYUUID_item);
            this.Items.Add(this.MODIFYUUID_item);
            // 
            // MODIFYTITLE_label
            // 
            this.MODIFYTITLE_label.Name = "MODIFYTITLE_label";
            this.MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYTITLE_label.Text = "修改者";
            this.MODIFYTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MODIFYTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // MODIFYTITLE
            // 
            this.MODIFYTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MODIFYTITLE.Name = "MODIFYTITLE";
            this.MODIFYTITLE.ForeColor = Color.Blue;
            // 
            // MODIFYTITLE_item
            // 
            this.MODIFYTITLE_item.Title = "修改者";
            this.MODIFYTITLE_item.Name = "MODIFYTITLE";
            this.MODIFYTITLE_item.Label = this.MODIFYTITLE_label;
            this.MODIFYTITLE_item.Control = this.MODIFYTITLE;
            this.MODIFYTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MODIFYTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.MODIFYTITLE_item);
            this.Items.Add(this.MODIFYTITLE_item);
            // 
            // MODIFYTIME_label
            // 
            this.MODIFYTIME_label.Name = "MODIFYTIME_label";
            this.MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYTIME_label.Text = "修改时间";
            this.MODIFYTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MODIFYTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // MODIFYTIME
            // 
            this.MODIFYTIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MODIFYTIME.Name = "MODIFYTIME";
            this.MODIFYTIME.ForeColor = Color.Blue;
            // 
            // MODIFYTIME_item
            // 
            this.MODIFYTIME_item.Title = "修改时间";
            this.MODIFYTIME_item.Name = "MODIFYTIME";
            this.MODIFYTIME_item.Label = this.MODIFYTIME_label;
            this.MODIFYTIME_item.Control = this.MODIFYTIME;
            this.MODIFYTIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MODIFYTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.MODIFYTIME_item);
            this.Items.Add(this.MODIFYTIME_item);
            // 
            // CREATEUUID_label
            // 
            this.CREATEUUID_label.Name = "CREATEUUID_label";
            this.CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
            this.CREATEUUID_label.Text = "创建者ID";
            this.CREATEUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATEUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CREATEUUID
            // 
            this.CREATEUUID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATEUUID.Name = "CREATEUUID";
            this.CREATEUUID.ForeColor = Color.Blue;
            // 
            // CREATEUUID_item
            // 
            this.CREATEUUID_item.Title = "创建者ID";
            this.CREATEUUID_item.Name = "CREATEUUID";
            this.CREATEUUID_item.Label = this.CREATEUUID_label;
            this.CREATEUUID_item.Control = this.CREATEUUID;
            this.CREATEUUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CREATEUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CREATEUUID_item);
            this.Items.Add(this.CREATEUUID_item);
            // 
            // CREATETITLE_label
            // 
            this.CREATETITLE_label.Name = "CREATETITLE_label";
            this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
            this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CREATETITLE
            // 
            this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = Color.Blue;
            // 
            // CREATETITLE_item
            // 
            this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            this.CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CREATETITLE_item);
            this.Items.Add(this.CREATETITLE_item);
            // 
            // CREATETIME_label
            // 
            this.CREATETIME_label.Name = "CREATETIME_label";
            this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
            this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // CREATETIME
            // 
            this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = Color.Blue;
            // 
            // CREATETIME_item
            // 
            this.CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            this.CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;
            this.CREATETIME_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.CREATETIME_item);
            this.Items.Add(this.CREATETIME_item);
            // 
            // KIND_label
            // 
            this.KIND_label.Name = "KIND_label";
            this.KIND_label.Size = new System.Drawing.Size(120, 21);
            this.KIND_label.Text = "分类";
            this.KIND_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.KIND_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // KIND
            // 
            this.KIND.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KIND.Name = "KIND";
            this.KIND.ForeColor = Color.Blue;
            // 
            // KIND_item
            // 
            this.KIND_item.Title = "分类";
            this.KIND_item.Name = "KIND";
            this.KIND_item.Label = this.KIND_label;
            this.KIND_item.Control = this.KIND;
            this.KIND_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.KIND_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.KIND_item);
            this.Items.Add(this.KIND_item);
            // 
            // STATUS_label
            // 
            this.STATUS_label.Name = "STATUS_label";
            this.STATUS_label.Size = new System.Drawing.Size(120, 21);
            this.STATUS_label.Text = "状态";
            this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // STATUS
            // 
            this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = Color.Blue;
            // 
            // STATUS_item
            // 
            this.STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            this.STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;
            this.STATUS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.STATUS_item);
            this.Items.Add(this.STATUS_item);
            // 
            // MARK_label
            // 
            this.MARK_label.Name = "MARK_label";
            this.MARK_label.Size = new System.Drawing.Size(120, 21);
            this.MARK_label.Text = "标记";
            this.MARK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MARK_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // MARK
            // 
            this.MARK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MARK.Name = "MARK";
            this.MARK.ForeColor = Color.Blue;
            // 
            // MARK_item
            // 
            this.MARK_item.Title = "标记";
            this.MARK_item.Name = "MARK";
            this.MARK_item.Label = this.MARK_label;
            this.MARK_item.Control = this.MARK;
            this.MARK_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MARK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.MARK_item);
            this.Items.Add(this.MARK_item);
            // 
            // PRI_label
            // 
            this.PRI_label.Name = "PRI_label";
            this.PRI_label.Size = new System.Drawing.Size(120, 21);
            this.PRI_label.Text = "重要程度";
            this.PRI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PRI_label.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // PRI
            // 
            this.PRI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PRI.Name = "PRI";
            this.PRI.ForeColor = Color.Blue;
            // 
            // PRI_item
            // 
            this.PRI_item.Title = "重要程度";
            this.PRI_item.Name = "PRI";
            this.PRI_item.Label = this.PRI_label;
            this.PRI_item.Control = this.PRI;
            this.PRI_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.PRI_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Add(this.PRI_item);
            this.Items.Add(this.PRI_item);
            this.Panel0.Engineer.ReputEndAll();
            // 
            // base
            // 
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "属性";
        }

    }
}

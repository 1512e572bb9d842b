/*
 * Lays out a three-column grid of labelled fields, each with a blue control whose item reports
 * edits to OnValueChanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CN.Common;

using DORLADOR;

namespace DORLADOR.Fi.BmD.Ac
{
	public partial class InfoPanel : FormEditPanel
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Every field is added to Panel0 between ReputBeginAll and ReputEndAll, and only then is
		/// Panel0 placed into PanelViewRow.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region DataRegion
			this.comboBoxTable = new System.Data.DataTable("comboBox");

			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR",typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                    new System.Data.DataColumn("TITLE", typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE",typeof(string)) });
            this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
			this.comboBoxTable.EndLoadData();
			#endregion

			this.Panel0.Engineer.ReputBeginAll();

			#region Panel0
			this.Panel0.Name = "Panel0";
			this.Panel0.Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1F;
			this.Panel0.ColumnsCount = 3;

			#region UUID_label
			this.UUID_label.Name = "UUID_label";
			this.UUID_label.Size = new System.Drawing.Size(120, 21);
			this.UUID_label.Text = "全局唯一ID";
			this.UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.UUID_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region UUID_control
			this.UUID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UUID.Name = "UUID";
			this.UUID.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region UUID_item
			this.UUID_item.Title = "全局唯一ID";
			this.UUID_item.Name = "UUID";
			this.UUID_item.Label = (IControl)this.UUID_label;
			this.UUID_item.Control = (IControl)this.UUID;
			this.UUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.UUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.UUID_item);
			this.Items.Add((PanelViewItemBase)this.UUID_item);
			#endregion

			#region TID_label
			this.TID_label.Name = "TID_label";
			this.TID_label.Size = new System.Drawing.Size(120, 21);
			this.TID_label.Text = "层次";
			this.TID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TID_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region TID_control
			this.TID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TID.Name = "TID";
			this.TID.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region TID_item
			this.TID_item.Title = "层次";
			this.TID_item.Name = "TID";
			this.TID_item.Label = (IControl)this.TID_label;
			this.TID_item.Control = (IControl)this.TID;
			this.TID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.TID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.TID_item);
			this.Items.Add((PanelViewItemBase)this.TID_item);
			#endregion

			#region BZ_label
			this.BZ_label.Name = "BZ_label";
			this.BZ_label.Size = new System.Drawing.Size(120, 21);
			this.BZ_label.Text = "系统标识";
			this.BZ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BZ_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region BZ_control
			this.BZ.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BZ.Name = "BZ";
			this.BZ.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region BZ_item
			this.BZ_item.Title = "系统标识";
			this.BZ_item.Name = "BZ";
			this.BZ_item.Label = (IControl)this.BZ_label;
			this.BZ_item.Control = (IControl)this.BZ;
			this.BZ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BZ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.BZ_item);
			this.Items.Add((PanelViewItemBase)this.BZ_item);
			#endregion

			#region NODES_label
			this.NODES_label.Name = "NODES_label";
			this.NODES_label.Size = new System.Drawing.Size(120, 21);
			this.NODES_label.Text = "下级节点";
			this.NODES_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.NODES_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region NODES_control
			this.NODES.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NODES.Name = "NODES";
			this.NODES.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region NODES_item
			this.NODES_item.Title = "下级节点";
			this.NODES_item.Name = "NODES";
			this.NODES_item.Label = (IControl)this.NODES_label;
			this.NODES_item.Control = (IControl)this.NODES;
			this.NODES_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.NODES_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.NODES_item);
			this.Items.Add((PanelViewItemBase)this.NODES_item);
			#endregion

			#region VER_label
			this.VER_label.Name = "VER_label";
			this.VER_label.Size = new System.Drawing.Size(120, 21);
			this.VER_label.Text = "版本";
			this.VER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.VER_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region VER_control
			this.VER.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VER.Name = "VER";
			this.VER.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region VER_item
			this.VER_item.Title = "版本";
			this.VER_item.Name = "VER";
			this.VER_item.Label = (IControl)this.VER_label;
			this.VER_item.Control = (IControl)this.VER;
			this.VER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.VER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.VER_item);
			this.Items.Add((PanelViewItemBase)this.VER_item);
			#endregion

			#region LCK_label
			this.LCK_label.Name = "LCK_label";
			this.LCK_label.Size = new System.Drawing.Size(120, 21);
			this.LCK_label.Text = "锁定ID";
			this.LCK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LCK_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region LCK_control
			this.LCK.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LCK.Name = "LCK";
			this.LCK.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region LCK_item
			this.LCK_item.Title = "锁定ID";
			this.LCK_item.Name = "LCK";
			this.LCK_item.Label = (IControl)this.LCK_label;
			this.LCK_item.Control = (IControl)this.LCK;
			this.LCK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.LCK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.LCK_item);
			this.Items.Add((PanelViewItemBase)this.LCK_item);
			#endregion

			#region LCKTITLE_label
			this.LCKTITLE_label.Name = "LCKTITLE_label";
			this.LCKTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.LCKTITLE_label.Text = "锁定人";
			this.LCKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LCKTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region LCKTITLE_control
			this.LCKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LCKTITLE.Name = "LCKTITLE";
			this.LCKTITLE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region LCKTITLE_item
			this.LCKTITLE_item.Title = "锁定人";
			this.LCKTITLE_item.Name = "LCKTITLE";
			this.LCKTITLE_item.Label = (IControl)this.LCKTITLE_label;
			this.LCKTITLE_item.Control = (IControl)this.LCKTITLE;
			this.LCKTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.LCKTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.LCKTITLE_item);
			this.Items.Add((PanelViewItemBase)this.LCKTITLE_item);
			#endregion

			#region LCKTIME_label
			this.LCKTIME_label.Name = "LCKTIME_label";
			this.LCKTIME_label.Size = new System.Drawing.Size(120, 21);
			this.LCKTIME_label.Text = "锁定时间";
			this.LCKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LCKTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region LCKTIME_control
			this.LCKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LCKTIME.Name = "LCKTIME";
			this.LCKTIME.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region LCKTIME_item
			this.LCKTIME_item.Title = "锁定时间";
			this.LCKTIME_item.Name = "LCKTIME";
			this.LCKTIME_item.Label = (IControl)this.LCKTIME_label;
			this.LCKTIME_item.Control = (IControl)this.LCKTIME;
			this.LCKTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.LCKTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.LCKTIME_item);
			this.Items.Add((PanelViewItemBase)this.LCKTIME_item);
			#endregion

			#region CHK_label
			this.CHK_label.Name = "CHK_label";
			this.CHK_label.Size = new System.Drawing.Size(120, 21);
			this.CHK_label.Text = "签出人ID";
			this.CHK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHK_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region CHK_control
			this.CHK.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CHK.Name = "CHK";
			this.CHK.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region CHK_item
			this.CHK_item.Title = "签出人ID";
			this.CHK_item.Name = "CHK";
			this.CHK_item.Label = (IControl)this.CHK_label;
			this.CHK_item.Control = (IControl)this.CHK;
			this.CHK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CHK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.CHK_item);
			this.Items.Add((PanelViewItemBase)this.CHK_item);
			#endregion

			#region CHKTITLE_label
			this.CHKTITLE_label.Name = "CHKTITLE_label";
			this.CHKTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.CHKTITLE_label.Text = "签出人";
			this.CHKTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHKTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region CHKTITLE_control
			this.CHKTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CHKTITLE.Name = "CHKTITLE";
			this.CHKTITLE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region CHKTITLE_item
			this.CHKTITLE_item.Title = "签出人";
			this.CHKTITLE_item.Name = "CHKTITLE";
			this.CHKTITLE_item.Label = (IControl)this.CHKTITLE_label;
			this.CHKTITLE_item.Control = (IControl)this.CHKTITLE;
			this.CHKTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CHKTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.CHKTITLE_item);
			this.Items.Add((PanelViewItemBase)this.CHKTITLE_item);
			#endregion

			#region CHKTIME_label
			this.CHKTIME_label.Name = "CHKTIME_label";
			this.CHKTIME_label.Size = new System.Drawing.Size(120, 21);
			this.CHKTIME_label.Text = "签出时间";
			this.CHKTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHKTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region CHKTIME_control
			this.CHKTIME.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CHKTIME.Name = "CHKTIME";
			this.CHKTIME.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region CHKTIME_item
			this.CHKTIME_item.Title = "签出时间";
			this.CHKTIME_item.Name = "CHKTIME";
			this.CHKTIME_item.Label = (IControl)this.CHKTIME_label;
			this.CHKTIME_item.Control = (IControl)this.CHKTIME;
			this.CHKTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CHKTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.CHKTIME_item);
			this.Items.Add((PanelViewItemBase)this.CHKTIME_item);
			#endregion

			#region CHKPATH_label
			this.CHKPATH_label.Name = "CHKPATH_label";
			this.CHKPATH_label.Size = new System.Drawing.Size(120, 21);
			this.CHKPATH_label.Text = "签出路径";
			this.CHKPATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CHKPATH_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region CHKPATH_control
			this.CHKPATH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CHKPATH.Name = "CHKPATH";
			this.CHKPATH.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region CHKPATH_item
			this.CHKPATH_item.Title = "签出路径";
			this.CHKPATH_item.Name = "CHKPATH";
			this.CHKPATH_item.Label = (IControl)this.CHKPATH_label;
			this.CHKPATH_item.Control = (IControl)this.CHKPATH;
			this.CHKPATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CHKPATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add((IAyLayoutable)this.CHKPATH_item);
			this.Items.Add((PanelViewItemBase)this.CHKPATH_item);
			#endregion

			#region CRC_label
			this.CRC_label.Name = "CRC_label";
			this.CRC_label.Size = new System.Drawing.Size(120, 21);
			this.CRC_label.Text = "校验码";
			this.CRC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CRC_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region CRC_control
			this.CRC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CRC.Name = "CRC";
			this.CRC.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region CRC_item
			this.CRC_item.Title = "校验码";
			this.CRC_item.Name = "CRC";
			this.CRC_item.Label = (IControl)this.CRC_label;
			this.CRC_item.Control = (IControl)this.CRC;
			this.CRC_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CRC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.CRC_item);
			this.Items.Add((PanelViewItemBase)this.CRC_item);
			#endregion

			#region NODESCOUNT_label
			this.NODESCOUNT_label.Name = "NODESCOUNT_label";
			this.NODESCOUNT_label.Size = new System.Drawing.Size(120, 21);
			this.NODESCOUNT_label.Text = "下级总数";
			this.NODESCOUNT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.NODESCOUNT_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region NODESCOUNT_control
			this.NODESCOUNT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NODESCOUNT.Name = "NODESCOUNT";
			this.NODESCOUNT.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region NODESCOUNT_item
			this.NODESCOUNT_item.Title = "下级总数";
			this.NODESCOUNT_item.Name = "NODESCOUNT";
			this.NODESCOUNT_item.Label = (IControl)this.NODESCOUNT_label;
			this.NODESCOUNT_item.Control = (IControl)this.NODESCOUNT;
			this.NODESCOUNT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.NODESCOUNT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.NODESCOUNT_item);
			this.Items.Add((PanelViewItemBase)this.NODESCOUNT_item);
			#endregion

			#region VIE_label
			this.VIE_label.Name = "VIE_label";
			this.VIE_label.Size = new System.Drawing.Size(120, 21);
			this.VIE_label.Text = "视图名";
			this.VIE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.VIE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region VIE_control
			this.VIE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VIE.Name = "VIE";
			this.VIE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region VIE_item
			this.VIE_item.Title = "视图名";
			this.VIE_item.Name = "VIE";
			this.VIE_item.Label = (IControl)this.VIE_label;
			this.VIE_item.Control = (IControl)this.VIE;
			this.VIE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.VIE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.VIE_item);
			this.Items.Add((PanelViewItemBase)this.VIE_item);
			#endregion

			#region DIR_label
			this.DIR_label.Name = "DIR_label";
			this.DIR_label.Size = new System.Drawing.Size(120, 84);
			this.DIR_label.Text = "目录";
			this.DIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.DIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region DIR_control
			this.DIR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DIR.Name = "DIR";
			this.DIR.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region DIR_item
			this.DIR_item.Title = "目录";
			this.DIR_item.Name = "DIR";
			this.DIR_item.Label = (IControl)this.DIR_label;
			this.DIR_item.Control = (IControl)this.DIR;
			this.DIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.DIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel0.Add((IAyLayoutable)this.DIR_item);
			this.Items.Add((PanelViewItemBase)this.DIR_item);
			#endregion

			#region PATH_label
			this.PATH_label.Name = "PATH_label";
			this.PATH_label.Size = new System.Drawing.Size(120, 84);
			this.PATH_label.Text = "路径";
			this.PATH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PATH_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region PATH_control
			this.PATH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PATH.Name = "PATH";
			this.PATH.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region PATH_item
			this.PATH_item.Title = "路径";
			this.PATH_item.Name = "PATH";
			this.PATH_item.Label = (IControl)this.PATH_label;
			this.PATH_item.Control = (IControl)this.PATH;
			this.PATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.PATH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 2);
			this.Panel0.Add((IAyLayoutable)this.PATH_item);
			this.Items.Add((PanelViewItemBase)this.PATH_item);
			#endregion

			#region SN_label
			this.SN_label.Name = "SN_label";
			this.SN_label.Size = new System.Drawing.Size(120, 21);
			this.SN_label.Text = "全局顺序号";
			this.SN_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SN_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region SN_control
			this.SN.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SN.Name = "SN";
			this.SN.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region SN_item
			this.SN_item.Title = "全局顺序号";
			this.SN_item.Name = "SN";
			this.SN_item.Label = (IControl)this.SN_label;
			this.SN_item.Control = (IControl)this.SN;
			this.SN_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.SN_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.SN_item);
			this.Items.Add((PanelViewItemBase)this.SN_item);
			#endregion

			#region STA_label
			this.STA_label.Name = "STA_label";
			this.STA_label.Size = new System.Drawing.Size(120, 21);
			this.STA_label.Text = "状态ID";
			this.STA_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.STA_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region STA_control
			this.STA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.STA.Name = "STA";
			this.STA.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region STA_item
			this.STA_item.Title = "状态ID";
			this.STA_item.Name = "STA";
			this.STA_item.Label = (IControl)this.STA_label;
			this.STA_item.Control = (IControl)this.STA;
			this.STA_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.STA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.STA_item);
			this.Items.Add((PanelViewItemBase)this.STA_item);
			#endregion

			#region PERIODUUID_label
			this.PERIODUUID_label.Name = "PERIODUUID_label";
			this.PERIODUUID_label.Size = new System.Drawing.Size(120, 21);
			this.PERIODUUID_label.Text = "时段UUID";
			this.PERIODUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PERIODUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region PERIODUUID_control
			this.PERIODUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PERIODUUID.Name = "PERIODUUID";
			this.PERIODUUID.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region PERIODUUID_item
			this.PERIODUUID_item.Title = "时段UUID";
			this.PERIODUUID_item.Name = "PERIODUUID";
			this.PERIODUUID_item.Label = (IControl)this.PERIODUUID_label;
			this.PERIODUUID_item.Control = (IControl)this.PERIODUUID;
			this.PERIODUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.PERIODUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.PERIODUUID_item);
			this.Items.Add((PanelViewItemBase)this.PERIODUUID_item);
			#endregion

			#region POSITIONUUID_label
			this.POSITIONUUID_label.Name = "POSITIONUUID_label";
			this.POSITIONUUID_label.Size = new System.Drawing.Size(120, 21);
			this.POSITIONUUID_label.Text = "位置UUID";
			this.POSITIONUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.POSITIONUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region POSITIONUUID_control
			this.POSITIONUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.POSITIONUUID.Name = "POSITIONUUID";
			this.POSITIONUUID.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region POSITIONUUID_item
			this.POSITIONUUID_item.Title = "位置UUID";
			this.POSITIONUUID_item.Name = "POSITIONUUID";
			this.POSITIONUUID_item.Label = (IControl)this.POSITIONUUID_label;
			this.POSITIONUUID_item.Control = (IControl)this.POSITIONUUID;
			this.POSITIONUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.POSITIONUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.POSITIONUUID_item);
			this.Items.Add((PanelViewItemBase)this.POSITIONUUID_item);
			#endregion

			#region HOST_label
			this.HOST_label.Name = "HOST_label";
			this.HOST_label.Size = new System.Drawing.Size(120, 21);
			this.HOST_label.Text = "上级ID";
			this.HOST_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HOST_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region HOST_control
			this.HOST.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HOST.Name = "HOST";
			this.HOST.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region HOST_item
			this.HOST_item.Title = "上级ID";
			this.HOST_item.Name = "HOST";
			this.HOST_item.Label = (IControl)this.HOST_label;
			this.HOST_item.Control = (IControl)this.HOST;
			this.HOST_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.HOST_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.HOST_item);
			this.Items.Add((PanelViewItemBase)this.HOST_item);
			#endregion

			#region LINKER_label
			this.LINKER_label.Name = "LINKER_label";
			this.LINKER_label.Size = new System.Drawing.Size(120, 84);
			this.LINKER_label.Text = "链接";
			this.LINKER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.LINKER_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region LINKER_control
			this.LINKER.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LINKER.Name = "LINKER";
			this.LINKER.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region LINKER_item
			this.LINKER_item.Title = "链接";
			this.LINKER_item.Name = "LINKER";
			this.LINKER_item.Label = (IControl)this.LINKER_label;
			this.LINKER_item.Control = (IControl)this.LINKER;
			this.LINKER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.LINKER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
			this.Panel0.Add((IAyLayoutable)this.LINKER_item);
			this.Items.Add((PanelViewItemBase)this.LINKER_item);
			#endregion

			#region NSP_label
			this.NSP_label.Name = "NSP_label";
			this.NSP_label.Size = new System.Drawing.Size(120, 21);
			this.NSP_label.Text = "空间";
			this.NSP_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.NSP_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region NSP_control
			this.NSP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NSP.Name = "NSP";
			this.NSP.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region NSP_item
			this.NSP_item.Title = "空间";
			this.NSP_item.Name = "NSP";
			this.NSP_item.Label = (IControl)this.NSP_label;
			this.NSP_item.Control = (IControl)this.NSP;
			this.NSP_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.NSP_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add((IAyLayoutable)this.NSP_item);
			this.Items.Add((PanelViewItemBase)this.NSP_item);
			#endregion

			#region X_label
			this.X_label.Name = "X_label";
			this.X_label.Size = new System.Drawing.Size(120, 21);
			this.X_label.Text = "X";
			this.X_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.X_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region X_control
			this.X.Dock = System.Windows.Forms.DockStyle.Fill;
			this.X.Name = "X";
			this.X.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region X_item
			this.X_item.Title = "X";
			this.X_item.Name = "X";
			this.X_item.Label = (IControl)this.X_label;
			this.X_item.Control = (IControl)this.X;
			this.X_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.X_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.X_item);
			this.Items.Add((PanelViewItemBase)this.X_item);
			#endregion

			#region Y_label
			this.Y_label.Name = "Y_label";
			this.Y_label.Size = new System.Drawing.Size(120, 21);
			this.Y_label.Text = "Y";
			this.Y_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Y_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region Y_control
			this.Y.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Y.Name = "Y";
			this.Y.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region Y_item
			this.Y_item.Title = "Y";
			this.Y_item.Name = "Y";
			this.Y_item.Label = (IControl)this.Y_label;
			this.Y_item.Control = (IControl)this.Y;
			this.Y_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.Y_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.Y_item);
			this.Items.Add((PanelViewItemBase)this.Y_item);
			#endregion

			#region Z_label
			this.Z_label.Name = "Z_label";
			this.Z_label.Size = new System.Drawing.Size(120, 21);
			this.Z_label.Text = "Z";
			this.Z_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Z_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region Z_control
			this.Z.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Z.Name = "Z";
			this.Z.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region Z_item
			this.Z_item.Title = "Z";
			this.Z_item.Name = "Z";
			this.Z_item.Label = (IControl)this.Z_label;
			this.Z_item.Control = (IControl)this.Z;
			this.Z_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.Z_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.Z_item);
			this.Items.Add((PanelViewItemBase)this.Z_item);
			#endregion

			#region ANGLE_label
			this.ANGLE_label.Name = "ANGLE_label";
			this.ANGLE_label.Size = new System.Drawing.Size(120, 21);
			this.ANGLE_label.Text = "角度";
			this.ANGLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ANGLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region ANGLE_control
			this.ANGLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ANGLE.Name = "ANGLE";
			this.ANGLE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region ANGLE_item
			this.ANGLE_item.Title = "角度";
			this.ANGLE_item.Name = "ANGLE";
			this.ANGLE_item.Label = (IControl)this.ANGLE_label;
			this.ANGLE_item.Control = (IControl)this.ANGLE;
			this.ANGLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.ANGLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.ANGLE_item);
			this.Items.Add((PanelViewItemBase)this.ANGLE_item);
			#endregion

			#region WIDTH_label
			this.WIDTH_label.Name = "WIDTH_label";
			this.WIDTH_label.Size = new System.Drawing.Size(120, 21);
			this.WIDTH_label.Text = "宽";
			this.WIDTH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.WIDTH_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region WIDTH_control
			this.WIDTH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WIDTH.Name = "WIDTH";
			this.WIDTH.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region WIDTH_item
			this.WIDTH_item.Title = "宽";
			this.WIDTH_item.Name = "WIDTH";
			this.WIDTH_item.Label = (IControl)this.WIDTH_label;
			this.WIDTH_item.Control = (IControl)this.WIDTH;
			this.WIDTH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.WIDTH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.WIDTH_item);
			this.Items.Add((PanelViewItemBase)this.WIDTH_item);
			#endregion

			#region HEIGHT_label
			this.HEIGHT_label.Name = "HEIGHT_label";
			this.HEIGHT_label.Size = new System.Drawing.Size(120, 21);
			this.HEIGHT_label.Text = "高";
			this.HEIGHT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HEIGHT_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region HEIGHT_control
			this.HEIGHT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HEIGHT.Name = "HEIGHT";
			this.HEIGHT.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region HEIGHT_item
			this.HEIGHT_item.Title = "高";
			this.HEIGHT_item.Name = "HEIGHT";
			this.HEIGHT_item.Label = (IControl)this.HEIGHT_label;
			this.HEIGHT_item.Control = (IControl)this.HEIGHT;
			this.HEIGHT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.HEIGHT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.HEIGHT_item);
			this.Items.Add((PanelViewItemBase)this.HEIGHT_item);
			#endregion

			#region THICK_label
			this.THICK_label.Name = "THICK_label";
			this.THICK_label.Size = new System.Drawing.Size(120, 21);
			this.THICK_label.Text = "厚";
			this.THICK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.THICK_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region THICK_control
			this.THICK.Dock = System.Windows.Forms.DockStyle.Fill;
			this.THICK.Name = "THICK";
			this.THICK.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region THICK_item
			this.THICK_item.Title = "厚";
			this.THICK_item.Name = "THICK";
			this.THICK_item.Label = (IControl)this.THICK_label;
			this.THICK_item.Control = (IControl)this.THICK;
			this.THICK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.THICK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.THICK_item);
			this.Items.Add((PanelViewItemBase)this.THICK_item);
			#endregion

			#region FONT_label
			this.FONT_label.Name = "FONT_label";
			this.FONT_label.Size = new System.Drawing.Size(120, 21);
			this.FONT_label.Text = "字体";
			this.FONT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FONT_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region FONT_control
			this.FONT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FONT.Name = "FONT";
			this.FONT.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region FONT_item
			this.FONT_item.Title = "字体";
			this.FONT_item.Name = "FONT";
			this.FONT_item.Label = (IControl)this.FONT_label;
			this.FONT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
			this.FONT_item.Control = (IControl)this.FONT;
			this.FONT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.Panel0.Add((IAyLayoutable)this.FONT_item);
			this.Items.Add((PanelViewItemBase)this.FONT_item);
			#endregion

			#region FORECOLOR_label
			this.FORECOLOR_label.Name = "FORECOLOR_label";
			this.FORECOLOR_label.Size = new System.Drawing.Size(120, 21);
			this.FORECOLOR_label.Text = "前景色";
			this.FORECOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FORECOLOR_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region FORECOLOR_control
			this.FORECOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FORECOLOR.Name = "FORECOLOR";
			this.FORECOLOR.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region FORECOLOR_item
			this.FORECOLOR_item.Title = "前景色";
			this.FORECOLOR_item.Name = "FORECOLOR";
			this.FORECOLOR_item.Label = (IControl)this.FORECOLOR_label;
			this.FORECOLOR_item.Control = (IControl)this.FORECOLOR;
			this.FORECOLOR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.FORECOLOR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.FORECOLOR_item);
			this.Items.Add((PanelViewItemBase)this.FORECOLOR_item);
			#endregion

			#region BACKCOLOR_label
			this.BACKCOLOR_label.Name = "BACKCOLOR_label";
			this.BACKCOLOR_label.Size = new System.Drawing.Size(120, 21);
			this.BACKCOLOR_label.Text = "背景色";
			this.BACKCOLOR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BACKCOLOR_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region BACKCOLOR_control
			this.BACKCOLOR.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BACKCOLOR.Name = "BACKCOLOR";
			this.BACKCOLOR.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region BACKCOLOR_item
			this.BACKCOLOR_item.Title = "背景色";
			this.BACKCOLOR_item.Name = "BACKCOLOR";
			this.BACKCOLOR_item.Label = (IControl)this.BACKCOLOR_label;
			this.BACKCOLOR_item.Control = (IControl)this.BACKCOLOR;
			this.BACKCOLOR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BACKCOLOR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.BACKCOLOR_item);
			this.Items.Add((PanelViewItemBase)this.BACKCOLOR_item);
			#endregion

			#region IMAGE_label
			this.IMAGE_label.Name = "IMAGE_label";
			this.IMAGE_label.Size = new System.Drawing.Size(120, 21);
			this.IMAGE_label.Text = "图片名";
			this.IMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.IMAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region IMAGE_control
			this.IMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.IMAGE.Name = "IMAGE";
			this.IMAGE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region IMAGE_item
			this.IMAGE_item.Title = "图片名";
			this.IMAGE_item.Name = "IMAGE";
			this.IMAGE_item.Label = (IControl)this.IMAGE_label;
			this.IMAGE_item.Control = (IControl)this.IMAGE;
			this.IMAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.IMAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.IMAGE_item);
			this.Items.Add((PanelViewItemBase)this.IMAGE_item);
			#endregion

			#region BACKIMAGE_label
			this.BACKIMAGE_label.Name = "BACKIMAGE_label";
			this.BACKIMAGE_label.Size = new System.Drawing.Size(120, 21);
			this.BACKIMAGE_label.Text = "背景图片名";
			this.BACKIMAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BACKIMAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region BACKIMAGE_control
			this.BACKIMAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BACKIMAGE.Name = "BACKIMAGE";
			this.BACKIMAGE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region BACKIMAGE_item
			this.BACKIMAGE_item.Title = "背景图片名";
			this.BACKIMAGE_item.Name = "BACKIMAGE";
			this.BACKIMAGE_item.Label = (IControl)this.BACKIMAGE_label;
			this.BACKIMAGE_item.Control = (IControl)this.BACKIMAGE;
			this.BACKIMAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BACKIMAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.BACKIMAGE_item);
			this.Items.Add((PanelViewItemBase)this.BACKIMAGE_item);
			#endregion

			#region PROPERTY_label
			this.PROPERTY_label.Name = "PROPERTY_label";
			this.PROPERTY_label.Size = new System.Drawing.Size(120, 336);
			this.PROPERTY_label.Text = "属性";
			this.PROPERTY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PROPERTY_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region PROPERTY_control
			this.PROPERTY.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PROPERTY.Name = "PROPERTY";
			this.PROPERTY.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region PROPERTY_item
			this.PROPERTY_item.Title = "属性";
			this.PROPERTY_item.Name = "PROPERTY";
			this.PROPERTY_item.Label = (IControl)this.PROPERTY_label;
			this.PROPERTY_item.Control = (IControl)this.PROPERTY;
			this.PROPERTY_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.PROPERTY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.PROPERTY_item);
			this.Items.Add((PanelViewItemBase)this.PROPERTY_item);
			#endregion


			#region ACOWNER_label
			this.ACOWNER_label.Name = "ACOWNER_label";
			this.ACOWNER_label.Size = new System.Drawing.Size(120, 21);
			this.ACOWNER_label.Text = "状态";
			this.ACOWNER_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ACOWNER_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region ACOWNER_control
			this.ACOWNER.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ACOWNER.Name = "ACOWNER";
			this.ACOWNER.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region ACOWNER_item
			this.ACOWNER_item.Title = "状态";
			this.ACOWNER_item.Name = "ACOWNER";
			this.ACOWNER_item.Label = (IControl)this.ACOWNER_label;
			this.ACOWNER_item.Control = (IControl)this.ACOWNER;
			this.ACOWNER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.ACOWNER_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			this.Panel0.Add((IAyLayoutable)this.ACOWNER_item);
			this.Items.Add((PanelViewItemBase)this.ACOWNER_item);
			#endregion

			#region OWNERUUID_label
			this.OWNERUUID_label.Name = "OWNERUUID_label";
			this.OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
			this.OWNERUUID_label.Text = "当前办理人ID";
			this.OWNERUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OWNERUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region OWNERUUID_control
			this.OWNERUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OWNERUUID.Name = "OWNERUUID";
			this.OWNERUUID.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region OWNERUUID_item
			this.OWNERUUID_item.Title = "当前办理人ID";
			this.OWNERUUID_item.Name = "OWNERUUID";
			this.OWNERUUID_item.Label = (IControl)this.OWNERUUID_label;
			this.OWNERUUID_item.Control = (IControl)this.OWNERUUID;
			this.OWNERUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.OWNERUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.OWNERUUID_item);
			this.Items.Add((PanelViewItemBase)this.OWNERUUID_item);
			#endregion

			#region OWNERTITLE_label
			this.OWNERTITLE_label.Name = "OWNERTITLE_label";
			this.OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.OWNERTITLE_label.Text = "当前办理人";
			this.OWNERTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OWNERTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region OWNERTITLE_control
			this.OWNERTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OWNERTITLE.Name = "OWNERTITLE";
			this.OWNERTITLE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region OWNERTITLE_item
			this.OWNERTITLE_item.Title = "当前办理人";
			this.OWNERTITLE_item.Name = "OWNERTITLE";
			this.OWNERTITLE_item.Label = (IControl)this.OWNERTITLE_label;
			this.OWNERTITLE_item.Control = (IControl)this.OWNERTITLE;
			this.OWNERTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.OWNERTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.OWNERTITLE_item);
			this.Items.Add((PanelViewItemBase)this.OWNERTITLE_item);
			#endregion

			#region OWNERTIME_label
			this.OWNERTIME_label.Name = "OWNERTIME_label";
			this.OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
			this.OWNERTIME_label.Text = "起始时间";
			this.OWNERTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OWNERTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region OWNERTIME_control
			this.OWNERTIME.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OWNERTIME.Name = "OWNERTIME";
			this.OWNERTIME.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region OWNERTIME_item
			this.OWNERTIME_item.Title = "起始时间";
			this.OWNERTIME_item.Name = "OWNERTIME";
			this.OWNERTIME_item.Label = (IControl)this.OWNERTIME_label;
			this.OWNERTIME_item.Control = (IControl)this.OWNERTIME;
			this.OWNERTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.OWNERTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.OWNERTIME_item);
			this.Items.Add((PanelViewItemBase)this.OWNERTIME_item);
			#endregion

			#region MODIFYUUID_label
			this.MODIFYUUID_label.Name = "MODIFYUUID_label";
			this.MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
			this.MODIFYUUID_label.Text = "修改者ID";
			this.MODIFYUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MODIFYUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region MODIFYUUID_control
			this.MODIFYUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MODIFYUUID.Name = "MODIFYUUID";
			this.MODIFYUUID.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region MODIFYUUID_item
			this.MODIFYUUID_item.Title = "修改者ID";
			this.MODIFYUUID_item.Name = "MODIFYUUID";
			this.MODIFYUUID_item.Label = (IControl)this.MODIFYUUID_label;
			this.MODIFYUUID_item.Control = (IControl)this.MODIFYUUID;
			this.MODIFYUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MODIFYUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.MODIFYUUID_item);
			this.Items.Add((PanelViewItemBase)this.MODIFYUUID_item);
			#endregion

			#region MODIFYTITLE_label
			this.MODIFYTITLE_label.Name = "MODIFYTITLE_label";
			this.MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
			this.MODIFYTITLE_label.Text = "修改者";
			this.MODIFYTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MODIFYTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region MODIFYTITLE_control
			this.MODIFYTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MODIFYTITLE.Name = "MODIFYTITLE";
			this.MODIFYTITLE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region MODIFYTITLE_item
			this.MODIFYTITLE_item.Title = "修改者";
			this.MODIFYTITLE_item.Name = "MODIFYTITLE";
			this.MODIFYTITLE_item.Label = (IControl)this.MODIFYTITLE_label;
			this.MODIFYTITLE_item.Control = (IControl)this.MODIFYTITLE;
			this.MODIFYTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MODIFYTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.MODIFYTITLE_item);
			this.Items.Add((PanelViewItemBase)this.MODIFYTITLE_item);
			#endregion

			#region MODIFYTIME_label
			this.MODIFYTIME_label.Name = "MODIFYTIME_label";
			this.MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
			this.MODIFYTIME_label.Text = "修改时间";
			this.MODIFYTIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MODIFYTIME_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region MODIFYTIME_control
			this.MODIFYTIME.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MODIFYTIME.Name = "MODIFYTIME";
			this.MODIFYTIME.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region MODIFYTIME_item
			this.MODIFYTIME_item.Title = "修改时间";
			this.MODIFYTIME_item.Name = "MODIFYTIME";
			this.MODIFYTIME_item.Label = (IControl)this.MODIFYTIME_label;
			this.MODIFYTIME_item.Control = (IControl)this.MODIFYTIME;
			this.MODIFYTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MODIFYTIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.MODIFYTIME_item);
			this.Items.Add((PanelViewItemBase)this.MODIFYTIME_item);
			#endregion

			#region CREATEUUID_label
			this.CREATEUUID_label.Name = "CREATEUUID_label";
			this.CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
			this.CREATEUUID_label.Text = "创建者ID";
			this.CREATEUUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATEUUID_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region CREATEUUID_control
			this.CREATEUUID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CREATEUUID.Name = "CREATEUUID";
			this.CREATEUUID.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region CREATEUUID_item
			this.CREATEUUID_item.Title = "创建者ID";
			this.CREATEUUID_item.Name = "CREATEUUID";
			this.CREATEUUID_item.Label = (IControl)this.CREATEUUID_label;
			this.CREATEUUID_item.Control = (IControl)this.CREATEUUID;
			this.CREATEUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CREATEUUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.CREATEUUID_item);
			this.Items.Add((PanelViewItemBase)this.CREATEUUID_item);
			#endregion

			#region CREATETITLE_label
			this.CREATETITLE_label.Name = "CREATETITLE_label";
			this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
			this.CREATETITLE_label.Text = "创建者";
			this.CREATETITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATETITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region CREATETITLE_control
			this.CREATETITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CREATETITLE.Name = "CREATETITLE";
			this.CREATETITLE.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region CREATETITLE_item
			this.CREATETITLE_item.Title = "创建者";
			this.CREATETITLE_item.Name = "CREATETITLE";
			this.CREATETITLE_item.Label = (IControl)this.CREATETITLE_label;
			this.CREATETITLE_item.Control = (IControl)this.CREATETITLE;
			this.CREATETITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CREATETITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.CREATETITLE_item);
			this.Items.Add((PanelViewItemBase)this.CREATETITLE_item);
			#endregion

			#region CREATETIME_label
			this.CREATETIME_label.Name = "CREATETIME_label";
			this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
			this.CREATETIME_label.Text = "创建时间";
			this.CREATETIME_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CREATETIME_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region CREATETIME_control
			this.CREATETIME.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CREATETIME.Name = "CREATETIME";
			this.CREATETIME.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region CREATETIME_item
			this.CREATETIME_item.Title = "创建时间";
			this.CREATETIME_item.Name = "CREATETIME";
			this.CREATETIME_item.Label = (IControl)this.CREATETIME_label;
			this.CREATETIME_item.Control = (IControl)this.CREATETIME;
			this.CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CREATETIME_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.CREATETIME_item);
			this.Items.Add((PanelViewItemBase)this.CREATETIME_item);
			#endregion

			#region KIND_label
			this.KIND_label.Name = "KIND_label";
			this.KIND_label.Size = new System.Drawing.Size(120, 21);
			this.KIND_label.Text = "分类";
			this.KIND_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.KIND_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region KIND_control
			this.KIND.Dock = System.Windows.Forms.DockStyle.Fill;
			this.KIND.Name = "KIND";
			this.KIND.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region KIND_item
			this.KIND_item.Title = "分类";
			this.KIND_item.Name = "KIND";
			this.KIND_item.Label = (IControl)this.KIND_label;
			this.KIND_item.Control = (IControl)this.KIND;
			this.KIND_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.KIND_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.KIND_item);
			this.Items.Add((PanelViewItemBase)this.KIND_item);
			#endregion

			#region STATUS_label
			this.STATUS_label.Name = "STATUS_label";
			this.STATUS_label.Size = new System.Drawing.Size(120, 21);
			this.STATUS_label.Text = "状态";
			this.STATUS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.STATUS_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region STATUS_control
			this.STATUS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.STATUS.Name = "STATUS";
			this.STATUS.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region STATUS_item
			this.STATUS_item.Title = "状态";
			this.STATUS_item.Name = "STATUS";
			this.STATUS_item.Label = (IControl)this.STATUS_label;
			this.STATUS_item.Control = (IControl)this.STATUS;
			this.STATUS_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.STATUS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.STATUS_item);
			this.Items.Add((PanelViewItemBase)this.STATUS_item);
			#endregion


			#region MARK_label
			this.MARK_label.Name = "MARK_label";
			this.MARK_label.Size = new System.Drawing.Size(120, 21);
			this.MARK_label.Text = "标记";
			this.MARK_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MARK_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region MARK_control
			this.MARK.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MARK.Name = "MARK";
			this.MARK.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region MARK_item
			this.MARK_item.Title = "标记";
			this.MARK_item.Name = "MARK";
			this.MARK_item.Label = (IControl)this.MARK_label;
			this.MARK_item.Control = (IControl)this.MARK;
			this.MARK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MARK_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.MARK_item);
			this.Items.Add((PanelViewItemBase)this.MARK_item);
			#endregion

			#region PRI_label
			this.PRI_label.Name = "PRI_label";
			this.PRI_label.Size = new System.Drawing.Size(120, 21);
			this.PRI_label.Text = "重要程度";
			this.PRI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PRI_label.Dock = System.Windows.Forms.DockStyle.Left;
			#endregion

			#region PRI_control
			this.PRI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PRI.Name = "PRI";
			this.PRI.ForeColor = System.Drawing.Color.Blue;
			#endregion

			#region PRI_item
			this.PRI_item.Title = "重要程度";
			this.PRI_item.Name = "PRI";
			this.PRI_item.Label = (IControl)this.PRI_label;
			this.PRI_item.Control = (IControl)this.PRI;
			this.PRI_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.PRI_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			this.Panel0.Add((IAyLayoutable)this.PRI_item);
			this.Items.Add((PanelViewItemBase)this.PRI_item);
			#endregion

			#endregion

			this.Panel0.Engineer.ReputEndAll();

			this.PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add((IControl)this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "属性";
		}
        #endregion
    }
}

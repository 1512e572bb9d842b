using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		#region 窗体组件设计器生成的代码
		/// <summary>初始化组件</summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

		#region [=====DataTables定义====]
		#region comboBoxTable//combo下拉列表数据表定义
				comboBoxTable = new DataTable("comboBox");
				comboBoxTable.Columns.AddRange(new DataColumn[] {
			        new DataColumn("DIR", typeof(string)),
			        new DataColumn("CDIR", typeof(string)),
			        new DataColumn("TITLE", typeof(string)),
			        new DataColumn("DEFAULTVALUE", typeof(string)),
					});
				comboBoxTable.CaseSensitive = true;
				comboBoxTable.BeginLoadData();
				comboBoxTable.LoadDataRow(new object[] {".","_NULL","", ""}, true);
				comboBoxTable.EndLoadData();
		#endregion
		#endregion //DataTables

		// Panel0
            #region Panel0.All

            Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
#region Panel0 Layout
            this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = (float)1;
            Panel0.ColumnsCount = 3;
#endregion Panel0 Layout

            #region UUID
            
            #region UUID_label
            
            this.UUID_label.Name = "UUID_label";
			this.UUID_label.Size = new System.Drawing.Size(120, 21);
            this.UUID_label.Text = "全局唯一ID";
			this.UUID_label.TextAlign = ContentAlignment.MiddleRight;
			this.UUID_label.Dock = DockStyle.Left;
            #endregion UUID_label

            #region UUID
            this.UUID.Dock = DockStyle.Fill;
            
			this.UUID.Name = "UUID";
            this.UUID.ForeColor = Color.Blue;
            #endregion UUID

#region UUID_item
			this.UUID_item.Title = "全局唯一ID";
            this.UUID_item.Name = "UUID";
			this.UUID_item.Label = UUID_label;
			this.UUID_item.Control = UUID;
            this.UUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.UUID_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.UUID_item);
            Items.Add(this.UUID_item);
#endregion UUID_item
            #endregion UUID

            #region TID
            
            #region TID_label
            
            this.TID_label.Name = "TID_label";
			this.TID_label.Size = new System.Drawing.Size(120, 21);
            this.TID_label.Text = "层次";
			this.TID_label.TextAlign = ContentAlignment.MiddleRight;
			this.TID_label.Dock = DockStyle.Left;
            #endregion TID_label

            #region TID
            this.TID.Dock = DockStyle.Fill;
            
			this.TID.Name = "TID";
            this.TID.ForeColor = Color.Blue;
            #endregion TID

#region TID_item
			this.TID_item.Title = "层次";
            this.TID_item.Name = "TID";
			this.TID_item.Label = TID_label;
			this.TID_item.Control = TID;
            this.TID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.TID_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.TID_item);
            Items.Add(this.TID_item);
#endregion TID_item
            #endregion TID

            #region BZ
            
            #region BZ_label
            
            this.BZ_label.Name = "BZ_label";
			this.BZ_label.Size = new System.Drawing.Size(120, 21);
            this.BZ_label.Text = "系统标识";
			this.BZ_label.TextAlign = ContentAlignment.MiddleRight;
			this.BZ_label.Dock = DockStyle.Left;
            #endregion BZ_label

            #region BZ
            this.BZ.Dock = DockStyle.Fill;
            
			this.BZ.Name = "BZ";
            this.BZ.ForeColor = Color.Blue;
            #endregion BZ

#region BZ_item
			this.BZ_item.Title = "系统标识";
            this.BZ_item.Name = "BZ";
			this.BZ_item.Label = BZ_label;
			this.BZ_item.Control = BZ;
            this.BZ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BZ_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.BZ_item);
            Items.Add(this.BZ_item);
#endregion BZ_item
            #endregion BZ

            #region NODES
            
            #region NODES_label
            
            this.NODES_label.Name = "NODES_label";
			this.NODES_label.Size = new System.Drawing.Size(120, 21);
            this.NODES_label.Text = "下级节点";
			this.NODES_label.TextAlign = ContentAlignment.MiddleRight;
			this.NODES_label.Dock = DockStyle.Left;
            #endregion NODES_label

            #region NODES
            this.NODES.Dock = DockStyle.Fill;
            
			this.NODES.Name = "NODES";
            this.NODES.ForeColor = Color.Blue;
            #endregion NODES

#region NODES_item
			this.NODES_item.Title = "下级节点";
            this.NODES_item.Name = "NODES";
			this.NODES_item.Label = NODES_label;
			this.NODES_item.Control = NODES;
            this.NODES_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.NODES_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.NODES_item);
            Items.Add(this.NODES_item);
#endregion NODES_item
            #endregion NODES

            #region VER
            
            #region VER_label
            
            this.VER_label.Name = "VER_label";
			this.VER_label.Size = new System.Drawing.Size(120, 21);
            this.VER_label.Text = "版本";
			this.VER_label.TextAlign = ContentAlignment.MiddleRight;
			this.VER_label.Dock = DockStyle.Left;
            #endregion VER_label

            #region VER
            this.VER.Dock = DockStyle.Fill;
            
			this.VER.Name = "VER";
            this.VER.ForeColor = Color.Blue;
            #endregion VER

#region VER_item
			this.VER_item.Title = "版本";
            this.VER_item.Name = "VER";
			this.VER_item.Label = VER_label;
			this.VER_item.Control = VER;
            this.VER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.VER_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.VER_item);
            Items.Add(this.VER_item);
#endregion VER_item
            #endregion VER

            #region LCK
            
            #region LCK_label
            
            this.LCK_label.Name = "LCK_label";
			this.LCK_label.Size = new System.Drawing.Size(120, 21);
            this.LCK_label.Text = "锁定ID";
			this.LCK_label.TextAlign = ContentAlignment.MiddleRight;
			this.LCK_label.Dock = DockStyle.Left;
            #endregion LCK_label

            #region LCK
            this.LCK.Dock = DockStyle.Fill;
            
			this.LCK.Name = "LCK";
            this.LCK.ForeColor = Color.Blue;
            #endregion LCK

#region LCK_item
			this.LCK_item.Title = "锁定ID";
            this.LCK_item.Name = "LCK";
			this.LCK_item.Label = LCK_label;
			this.LCK_item.Control = LCK;
            this.LCK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.LCK_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.LCK_item);
            Items.Add(this.LCK_item);
#endregion LCK_item
            #endregion LCK

            #region LCKTITLE
            
            #region LCKTITLE_label
            
            this.LCKTITLE_label.Name = "LCKTITLE_label";
			this.LCKTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.LCKTITLE_label.Text = "锁定人";
			this.LCKTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			this.LCKTITLE_label.Dock = DockStyle.Left;
            #endregion LCKTITLE_label

            #region LCKTITLE
            this.LCKTITLE.Dock = DockStyle.Fill;
            
			this.LCKTITLE.Name = "LCKTITLE";
            this.LCKTITLE.ForeColor = Color.Blue;
            #endregion LCKTITLE

#region LCKTITLE_item
			this.LCKTITLE_item.Title = "锁定人";
            this.LCKTITLE_item.Name = "LCKTITLE";
			this.LCKTITLE_item.Label = LCKTITLE_label;
			this.LCKTITLE_item.Control = LCKTITLE;
            this.LCKTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.LCKTITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.LCKTITLE_item);
            Items.Add(this.LCKTITLE_item);
#endregion LCKTITLE_item
            #endregion LCKTITLE

            #region LCKTIME
            
            #region LCKTIME_label
            
            this.LCKTIME_label.Name = "LCKTIME_label";
			this.LCKTIME_label.Size = new System.Drawing.Size(120, 21);
            this.LCKTIME_label.Text = "锁定时间";
			this.LCKTIME_label.TextAlign = ContentAlignment.MiddleRight;
			this.LCKTIME_label.Dock = DockStyle.Left;
            #endregion LCKTIME_label

            #region LCKTIME
            this.LCKTIME.Dock = DockStyle.Fill;
            
			this.LCKTIME.Name = "LCKTIME";
            this.LCKTIME.ForeColor = Color.Blue;
            #endregion LCKTIME

#region LCKTIME_item
			this.LCKTIME_item.Title = "锁定时间";
            this.LCKTIME_item.Name = "LCKTIME";
			this.LCKTIME_item.Label = LCKTIME_label;
			this.LCKTIME_item.Control = LCKTIME;
            this.LCKTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.LCKTIME_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.LCKTIME_item);
            Items.Add(this.LCKTIME_item);
#endregion LCKTIME_item
            #endregion LCKTIME

            #region CHK
            
            #region CHK_label
            
            this.CHK_label.Name = "CHK_label";
			this.CHK_label.Size = new System.Drawing.Size(120, 21);
            this.CHK_label.Text = "签出人ID";
			this.CHK_label.TextAlign = ContentAlignment.MiddleRight;
			this.CHK_label.Dock = DockStyle.Left;
            #endregion CHK_label

            #region CHK
            this.CHK.Dock = DockStyle.Fill;
            
			this.CHK.Name = "CHK";
            this.CHK.ForeColor = Color.Blue;
            #endregion CHK

#region CHK_item
			this.CHK_item.Title = "签出人ID";
            this.CHK_item.Name = "CHK";
			this.CHK_item.Label = CHK_label;
			this.CHK_item.Control = CHK;
            this.CHK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CHK_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.CHK_item);
            Items.Add(this.CHK_item);
#endregion CHK_item
            #endregion CHK

            #region CHKTITLE
            
            #region CHKTITLE_label
            
            this.CHKTITLE_label.Name = "CHKTITLE_label";
			this.CHKTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CHKTITLE_label.Text = "签出人";
			this.CHKTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			this.CHKTITLE_label.Dock = DockStyle.Left;
            #endregion CHKTITLE_label

            #region CHKTITLE
            this.CHKTITLE.Dock = DockStyle.Fill;
            
			this.CHKTITLE.Name = "CHKTITLE";
            this.CHKTITLE.ForeColor = Color.Blue;
            #endregion CHKTITLE

#region CHKTITLE_item
			this.CHKTITLE_item.Title = "签出人";
            this.CHKTITLE_item.Name = "CHKTITLE";
			this.CHKTITLE_item.Label = CHKTITLE_label;
			this.CHKTITLE_item.Control = CHKTITLE;
            this.CHKTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CHKTITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.CHKTITLE_item);
            Items.Add(this.CHKTITLE_item);
#endregion CHKTITLE_item
            #endregion CHKTITLE

            #region CHKTIME
            
            #region CHKTIME_label
            
            this.CHKTIME_label.Name = "CHKTIME_label";
			this.CHKTIME_label.Size = new System.Drawing.Size(120, 21);
            this.CHKTIME_label.Text = "签出时间";
			this.CHKTIME_label.TextAlign = ContentAlignment.MiddleRight;
			this.CHKTIME_label.Dock = DockStyle.Left;
            #endregion CHKTIME_label

            #region CHKTIME
            this.CHKTIME.Dock = DockStyle.Fill;
            
			this.CHKTIME.Name = "CHKTIME";
            this.CHKTIME.ForeColor = Color.Blue;
            #endregion CHKTIME

#region CHKTIME_item
			this.CHKTIME_item.Title = "签出时间";
            this.CHKTIME_item.Name = "CHKTIME";
			this.CHKTIME_item.Label = CHKTIME_label;
			this.CHKTIME_item.Control = CHKTIME;
            this.CHKTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CHKTIME_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.CHKTIME_item);
            Items.Add(this.CHKTIME_item);
#endregion CHKTIME_item
            #endregion CHKTIME

            #region CHKPATH
            
            #region CHKPATH_label
            
            this.CHKPATH_label.Name = "CHKPATH_label";
			this.CHKPATH_label.Size = new System.Drawing.Size(120, 21);
            this.CHKPATH_label.Text = "签出路径";
			this.CHKPATH_label.TextAlign = ContentAlignment.MiddleRight;
			this.CHKPATH_label.Dock = DockStyle.Left;
            #endregion CHKPATH_label

            #region CHKPATH
            this.CHKPATH.Dock = DockStyle.Fill;
            
			this.CHKPATH.Name = "CHKPATH";
            this.CHKPATH.ForeColor = Color.Blue;
            #endregion CHKPATH

#region CHKPATH_item
			this.CHKPATH_item.Title = "签出路径";
            this.CHKPATH_item.Name = "CHKPATH";
			this.CHKPATH_item.Label = CHKPATH_label;
			this.CHKPATH_item.Control = CHKPATH;
            this.CHKPATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CHKPATH_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 2, 1 );
			Panel0.Add(this.CHKPATH_item);
            Items.Add(this.CHKPATH_item);
#endregion CHKPATH_item
            #endregion CHKPATH

            #region CRC
            
            #region CRC_label
            
            this.CRC_label.Name = "CRC_label";
			this.CRC_label.Size = new System.Drawing.Size(120, 21);
            this.CRC_label.Text = "校验码";
			this.CRC_label.TextAlign = ContentAlignment.MiddleRight;
			this.CRC_label.Dock = DockStyle.Left;
            #endregion CRC_label

            #region CRC
            this.CRC.Dock = DockStyle.Fill;
            
			this.CRC.Name = "CRC";
            this.CRC.ForeColor = Color.Blue;
            #endregion CRC

#region CRC_item
			this.CRC_item.Title = "校验码";
            this.CRC_item.Name = "CRC";
			this.CRC_item.Label = CRC_label;
			this.CRC_item.Control = CRC;
            this.CRC_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CRC_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.CRC_item);
            Items.Add(this.CRC_item);
#endregion CRC_item
            #endregion CRC

            #region NODESCOUNT
            
            #region NODESCOUNT_label
            
            this.NODESCOUNT_label.Name = "NODESCOUNT_label";
			this.NODESCOUNT_label.Size = new System.Drawing.Size(120, 21);
            this.NODESCOUNT_label.Text = "下级总数";
			this.NODESCOUNT_label.TextAlign = ContentAlignment.MiddleRight;
			this.NODESCOUNT_label.Dock = DockStyle.Left;
            #endregion NODESCOUNT_label

            #region NODESCOUNT
            this.NODESCOUNT.Dock = DockStyle.Fill;
            
			this.NODESCOUNT.Name = "NODESCOUNT";
            this.NODESCOUNT.ForeColor = Color.Blue;
            #endregion NODESCOUNT

#region NODESCOUNT_item
			this.NODESCOUNT_item.Title = "下级总数";
            this.NODESCOUNT_item.Name = "NODESCOUNT";
			this.NODESCOUNT_item.Label = NODESCOUNT_label;
			this.NODESCOUNT_item.Control = NODESCOUNT;
            this.NODESCOUNT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.NODESCOUNT_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.NODESCOUNT_item);
            Items.Add(this.NODESCOUNT_item);
#endregion NODESCOUNT_item
            #endregion NODESCOUNT

            #region VIE
            
            #region VIE_label
            
            this.VIE_label.Name = "VIE_label";
			this.VIE_label.Size = new System.Drawing.Size(120, 21);
            this.VIE_label.Text = "视图名";
			this.VIE_label.TextAlign = ContentAlignment.MiddleRight;
			this.VIE_label.Dock = DockStyle.Left;
            #endregion VIE_label

            #region VIE
            this.VIE.Dock = DockStyle.Fill;
            
			this.VIE.Name = "VIE";
            this.VIE.ForeColor = Color.Blue;
            #endregion VIE

#region VIE_item
			this.VIE_item.Title = "视图名";
            this.VIE_item.Name = "VIE";
			this.VIE_item.Label = VIE_label;
			this.VIE_item.Control = VIE;
            this.VIE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.VIE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.VIE_item);
            Items.Add(this.VIE_item);
#endregion VIE_item
            #endregion VIE

            #region DIR
            
            #region DIR_label
            
            this.DIR_label.Name = "DIR_label";
			this.DIR_label.Size = new System.Drawing.Size(120, 84);
            this.DIR_label.Text = "目录";
			this.DIR_label.TextAlign = ContentAlignment.MiddleRight;
			this.DIR_label.Dock = DockStyle.Left;
            #endregion DIR_label

            #region DIR
            this.DIR.Dock = DockStyle.Fill;
            
			this.DIR.Name = "DIR";
            this.DIR.ForeColor = Color.Blue;
            #endregion DIR

#region DIR_item
			this.DIR_item.Title = "目录";
            this.DIR_item.Name = "DIR";
			this.DIR_item.Label = DIR_label;
			this.DIR_item.Control = DIR;
            this.DIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.DIR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 3, 2 );
			Panel0.Add(this.DIR_item);
            Items.Add(this.DIR_item);
#endregion DIR_item
            #endregion DIR

            #region PATH
            
            #region PATH_label
            
            this.PATH_label.Name = "PATH_label";
			this.PATH_label.Size = new System.Drawing.Size(120, 84);
            this.PATH_label.Text = "路径";
			this.PATH_label.TextAlign = ContentAlignment.MiddleRight;
			this.PATH_label.Dock = DockStyle.Left;
            #endregion PATH_label

            #region PATH
            this.PATH.Dock = DockStyle.Fill;
            
			this.PATH.Name = "PATH";
            this.PATH.ForeColor = Color.Blue;
            #endregion PATH

#region PATH_item
			this.PATH_item.Title = "路径";
            this.PATH_item.Name = "PATH";
			this.PATH_item.Label = PATH_label;
			this.PATH_item.Control = PATH;
            this.PATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.PATH_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 3, 2 );
			Panel0.Add(this.PATH_item);
            Items.Add(this.PATH_item);
#endregion PATH_item
            #endregion PATH

            #region SN
            
            #region SN_label
            
            this.SN_label.Name = "SN_label";
			this.SN_label.Size = new System.Drawing.Size(120, 21);
            this.SN_label.Text = "全局顺序号";
			this.SN_label.TextAlign = ContentAlignment.MiddleRight;
			this.SN_label.Dock = DockStyle.Left;
            #endregion SN_label

            #region SN
            this.SN.Dock = DockStyle.Fill;
            
			this.SN.Name = "SN";
            this.SN.ForeColor = Color.Blue;
            #endregion SN

#region SN_item
			this.SN_item.Title = "全局顺序号";
            this.SN_item.Name = "SN";
			this.SN_item.Label = SN_label;
			this.SN_item.Control = SN;
            this.SN_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.SN_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.SN_item);
            Items.Add(this.SN_item);
#endregion SN_item
            #endregion SN

            #region STA
            
            #region STA_label
            
            this.STA_label.Name = "STA_label";
			this.STA_label.Size = new System.Drawing.Size(120, 21);
            this.STA_label.Text = "状态ID";
			this.STA_label.TextAlign = ContentAlignment.MiddleRight;
			this.STA_label.Dock = DockStyle.Left;
            #endregion STA_label

            #region STA
            this.STA.Dock = DockStyle.Fill;
            
			this.STA.Name = "STA";
            this.STA.ForeColor = Color.Blue;
            #endregion STA

#region STA_item
			this.STA_item.Title = "状态ID";
            this.STA_item.Name = "STA";
			this.STA_item.Label = STA_label;
			this.STA_item.Control = STA;
            this.STA_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.STA_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.STA_item);
            Items.Add(this.STA_item);
#endregion STA_item
            #endregion STA

            #region PERIODUUID
            
            #region PERIODUUID_label
            
            this.PERIODUUID_label.Name = "PERIODUUID_label";
			this.PERIODUUID_label.Size = new System.Drawing.Size(120, 21);
            this.PERIODUUID_label.Text = "时段UUID";
			this.PERIODUUID_label.TextAlign = ContentAlignment.MiddleRight;
			this.PERIODUUID_label.Dock = DockStyle.Left;
            #endregion PERIODUUID_label

            #region PERIODUUID
            this.PERIODUUID.Dock = DockStyle.Fill;
            
			this.PERIODUUID.Name = "PERIODUUID";
            this.PERIODUUID.ForeColor = Color.Blue;
            #endregion PERIODUUID

#region PERIODUUID_item
			this.PERIODUUID_item.Title = "时段UUID";
            this.PERIODUUID_item.Name = "PERIODUUID";
			this.PERIODUUID_item.Label = PERIODUUID_label;
			this.PERIODUUID_item.Control = PERIODUUID;
            this.PERIODUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.PERIODUUID_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.PERIODUUID_item);
            Items.Add(this.PERIODUUID_item);
#endregion PERIODUUID_item
            #endregion PERIODUUID

            #region POSITIONUUID
            
            #region POSITIONUUID_label
            
            this.POSITIONUUID_label.Name = "POSITIONUUID_label";
			this.POSITIONUUID_label.Size = new System.Drawing.Size(120, 21);
            this.POSITIONUUID_label.Text = "位置UUID";
			this.POSITIONUUID_label.TextAlign = ContentAlignment.MiddleRight;
			this.POSITIONUUID_label.Dock = DockStyle.Left;
            #endregion POSITIONUUID_label

            #region POSITIONUUID
            this.POSITIONUUID.Dock = DockStyle.Fill;
            
			this.POSITIONUUID.Name = "POSITIONUUID";
            this.POSITIONUUID.ForeColor = Color.Blue;
            #endregion POSITIONUUID

#region POSITIONUUID_item
			this.POSITIONUUID_item.Title = "位置UUID";
            this.POSITIONUUID_item.Name = "POSITIONUUID";
			this.POSITIONUUID_item.Label = POSITIONUUID_label;
			this.POSITIONUUID_item.Control = POSITIONUUID;
            this.POSITIONUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.POSITIONUUID_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.POSITIONUUID_item);
            Items.Add(this.POSITIONUUID_item);
#endregion POSITIONUUID_item
            #endregion POSITIONUUID

            #region HOST
            
            #region HOST_label
            
            this.HOST_label.Name = "HOST_label";
			this.HOST_label.Size = new System.Drawing.Size(120, 21);
            this.HOST_label.Text = "上级ID";
			this.HOST_label.TextAlign = ContentAlignment.MiddleRight;
			this.HOST_label.Dock = DockStyle.Left;
            #endregion HOST_label

            #region HOST
            this.HOST.Dock = DockStyle.Fill;
            
			this.HOST.Name = "HOST";
            this.HOST.ForeColor = Color.Blue;
            #endregion HOST

#region HOST_item
			this.HOST_item.Title = "上级ID";
            this.HOST_item.Name = "HOST";
			this.HOST_item.Label = HOST_label;
			this.HOST_item.Control = HOST;
            this.HOST_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.HOST_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.HOST_item);
            Items.Add(this.HOST_item);
#endregion HOST_item
            #endregion HOST

            #region LINKER
            
            #region LINKER_label
            
            this.LINKER_label.Name = "LINKER_label";
			this.LINKER_label.Size = new System.Drawing.Size(120, 84);
            this.LINKER_label.Text = "链接";
			this.LINKER_label.TextAlign = ContentAlignment.MiddleRight;
			this.LINKER_label.Dock = DockStyle.Left;
            #endregion LINKER_label

            #region LINKER
            this.LINKER.Dock = DockStyle.Fill;
            
			this.LINKER.Name = "LINKER";
            this.LINKER.ForeColor = Color.Blue;
            #endregion LINKER

#region LINKER_item
			this.LINKER_item.Title = "链接";
            this.LINKER_item.Name = "LINKER";
			this.LINKER_item.Label = LINKER_label;
			this.LINKER_item.Control = LINKER;
            this.LINKER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.LINKER_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 3, 4 );
			Panel0.Add(this.LINKER_item);
            Items.Add(this.LINKER_item);
#endregion LINKER_item
            #endregion LINKER

            #region NSP
            
            #region NSP_label
            
            this.NSP_label.Name = "NSP_label";
			this.NSP_label.Size = new System.Drawing.Size(120, 21);
            this.NSP_label.Text = "空间";
			this.NSP_label.TextAlign = ContentAlignment.MiddleRight;
			this.NSP_label.Dock = DockStyle.Left;
            #endregion NSP_label

            #region NSP
            this.NSP.Dock = DockStyle.Fill;
            
			this.NSP.Name = "NSP";
            this.NSP.ForeColor = Color.Blue;
            #endregion NSP

#region NSP_item
			this.NSP_item.Title = "空间";
            this.NSP_item.Name = "NSP";
			this.NSP_item.Label = NSP_label;
			this.NSP_item.Control = NSP;
            this.NSP_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.NSP_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 2, 1 );
			Panel0.Add(this.NSP_item);
            Items.Add(this.NSP_item);
#endregion NSP_item
            #endregion NSP

            #region X
            
            #region X_label
            
            this.X_label.Name = "X_label";
			this.X_label.Size = new System.Drawing.Size(120, 21);
            this.X_label.Text = "X";
			this.X_label.TextAlign = ContentAlignment.MiddleRight;
			this.X_label.Dock = DockStyle.Left;
            #endregion X_label

            #region X
            this.X.Dock = DockStyle.Fill;
            
			this.X.Name = "X";
            this.X.ForeColor = Color.Blue;
            #endregion X

#region X_item
			this.X_item.Title = "X";
            this.X_item.Name = "X";
			this.X_item.Label = X_label;
			this.X_item.Control = X;
            this.X_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.X_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.X_item);
            Items.Add(this.X_item);
#endregion X_item
            #endregion X

            #region Y
            
            #region Y_label
            
            this.Y_label.Name = "Y_label";
			this.Y_label.Size = new System.Drawing.Size(120, 21);
            this.Y_label.Text = "Y";
			this.Y_label.TextAlign = ContentAlignment.MiddleRight;
			this.Y_label.Dock = DockStyle.Left;
            #endregion Y_label

            #region Y
            this.Y.Dock = DockStyle.Fill;
            
			this.Y.Name = "Y";
            this.Y.ForeColor = Color.Blue;
            #endregion Y

#region Y_item
			this.Y_item.Title = "Y";
            this.Y_item.Name = "Y";
			this.Y_item.Label = Y_label;
			this.Y_item.Control = Y;
            this.Y_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.Y_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.Y_item);
            Items.Add(this.Y_item);
#endregion Y_item
            #endregion Y

            #region Z
            
            #region Z_label
            
            this.Z_label.Name = "Z_label";
			this.Z_label.Size = new System.Drawing.Size(120, 21);
            this.Z_label.Text = "Z";
			this.Z_label.TextAlign = ContentAlignment.MiddleRight;
			this.Z_label.Dock = DockStyle.Left;
            #endregion Z_label

            #region Z
            this.Z.Dock = DockStyle.Fill;
            
			this.Z.Name = "Z";
            this.Z.ForeColor = Color.Blue;
            #endregion Z

#region Z_item
			this.Z_item.Title = "Z";
            this.Z_item.Name = "Z";
			this.Z_item.Label = Z_label;
			this.Z_item.Control = Z;
            this.Z_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.Z_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.Z_item);
            Items.Add(this.Z_item);
#endregion Z_item
            #endregion Z

            #region ANGLE
            
            #region ANGLE_label
            
            this.ANGLE_label.Name = "ANGLE_label";
			this.ANGLE_label.Size = new System.Drawing.Size(120, 21);
            this.ANGLE_label.Text = "角度";
			this.ANGLE_label.TextAlign = ContentAlignment.MiddleRight;
			this.ANGLE_label.Dock = DockStyle.Left;
            #endregion ANGLE_label

            #region ANGLE
            this.ANGLE.Dock = DockStyle.Fill;
            
			this.ANGLE.Name = "ANGLE";
            this.ANGLE.ForeColor = Color.Blue;
            #endregion ANGLE

#region ANGLE_item
			this.ANGLE_item.Title = "角度";
            this.ANGLE_item.Name = "ANGLE";
			this.ANGLE_item.Label = ANGLE_label;
			this.ANGLE_item.Control = ANGLE;
            this.ANGLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.ANGLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.ANGLE_item);
            Items.Add(this.ANGLE_item);
#endregion ANGLE_item
            #endregion ANGLE

            #region WIDTH
            
            #region WIDTH_label
            
            this.WIDTH_label.Name = "WIDTH_label";
			this.WIDTH_label.Size = new System.Drawing.Size(120, 21);
            this.WIDTH_label.Text = "宽";
			this.WIDTH_label.TextAlign = ContentAlignment.MiddleRight;
			this.WIDTH_label.Dock = DockStyle.Left;
            #endregion WIDTH_label

            #region WIDTH
            this.WIDTH.Dock = DockStyle.Fill;
            
			this.WIDTH.Name = "WIDTH";
            this.WIDTH.ForeColor = Color.Blue;
            #endregion WIDTH

#region WIDTH_item
			this.WIDTH_item.Title = "宽";
            this.WIDTH_item.Name = "WIDTH";
			this.WIDTH_item.Label = WIDTH_label;
			this.WIDTH_item.Control = WIDTH;
            this.WIDTH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.WIDTH_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.WIDTH_item);
            Items.Add(this.WIDTH_item);
#endregion WIDTH_item
            #endregion WIDTH

            #region HEIGHT
            
            #region HEIGHT_label
            
            this.HEIGHT_label.Name = "HEIGHT_label";
			this.HEIGHT_label.Size = new System.Drawing.Size(120, 21);
            this.HEIGHT_label.Text = "高";
			this.HEIGHT_label.TextAlign = ContentAlignment.MiddleRight;
			this.HEIGHT_label.Dock = DockStyle.Left;
            #endregion HEIGHT_label

            #region HEIGHT
            this.HEIGHT.Dock = DockStyle.Fill;
            
			this.HEIGHT.Name = "HEIGHT";
            this.HEIGHT.ForeColor = Color.Blue;
            #endregion HEIGHT

#region HEIGHT_item
			this.HEIGHT_item.Title = "高";
            this.HEIGHT_item.Name = "HEIGHT";
			this.HEIGHT_item.Label = HEIGHT_label;
			this.HEIGHT_item.Control = HEIGHT;
            this.HEIGHT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.HEIGHT_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.HEIGHT_item);
            Items.Add(this.HEIGHT_item);
#endregion HEIGHT_item
            #endregion HEIGHT

            #region THICK
            
            #region THICK_label
            
            this.THICK_label.Name = "THICK_label";
			this.THICK_label.Size = new System.Drawing.Size(120, 21);
            this.THICK_label.Text = "厚";
			this.THICK_label.TextAlign = ContentAlignment.MiddleRight;
			this.THICK_label.Dock = DockStyle.Left;
            #endregion THICK_label

            #region THICK
            this.THICK.Dock = DockStyle.Fill;
            
			this.THICK.Name = "THICK";
            this.THICK.ForeColor = Color.Blue;
            #endregion THICK

#region THICK_item
			this.THICK_item.Title = "厚";
            this.THICK_item.Name = "THICK";
			this.THICK_item.Label = THICK_label;
			this.THICK_item.Control = THICK;
            this.THICK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.THICK_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.THICK_item);
            Items.Add(this.THICK_item);
#endregion THICK_item
            #endregion THICK

            #region FONT
            
            #region FONT_label
            
            this.FONT_label.Name = "FONT_label";
			this.FONT_label.Size = new System.Drawing.Size(120, 21);
            this.FONT_label.Text = "字体";
			this.FONT_label.TextAlign = ContentAlignment.MiddleRight;
			this.FONT_label.Dock = DockStyle.Left;
            #endregion FONT_label

            #region FONT
            this.FONT.Dock = DockStyle.Fill;
            
			this.FONT.Name = "FONT";
            this.FONT.ForeColor = Color.Blue;
            #endregion FONT

#region FONT_item
			this.FONT_item.Title = "字体";
            this.FONT_item.Name = "FONT";
			this.FONT_item.Label = FONT_label;
			this.FONT_item.Control = FONT;
            this.FONT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.FONT_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 3, 1 );
			Panel0.Add(this.FONT_item);
            Items.Add(this.FONT_item);
#endregion FONT_item
            #endregion FONT

            #region FORECOLOR
            
            #region FORECOLOR_label
            
            this.FORECOLOR_label.Name = "FORECOLOR_label";
			this.FORECOLOR_label.Size = new System.Drawing.Size(120, 21);
            this.FORECOLOR_label.Text = "前景色";
			this.FORECOLOR_label.TextAlign = ContentAlignment.MiddleRight;
			this.FORECOLOR_label.Dock = DockStyle.Left;
            #endregion FORECOLOR_label

            #region FORECOLOR
            this.FORECOLOR.Dock = DockStyle.Fill;
            
			this.FORECOLOR.Name = "FORECOLOR";
            this.FORECOLOR.ForeColor = Color.Blue;
            #endregion FORECOLOR

#region FORECOLOR_item
			this.FORECOLOR_item.Title = "前景色";
            this.FORECOLOR_item.Name = "FORECOLOR";
			this.FORECOLOR_item.Label = FORECOLOR_label;
			this.FORECOLOR_item.Control = FORECOLOR;
            this.FORECOLOR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.FORECOLOR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.FORECOLOR_item);
            Items.Add(this.FORECOLOR_item);
#endregion FORECOLOR_item
            #endregion FORECOLOR

            #region BACKCOLOR
            
            #region BACKCOLOR_label
            
            this.BACKCOLOR_label.Name = "BACKCOLOR_label";
			this.BACKCOLOR_label.Size = new System.Drawing.Size(120, 21);
            this.BACKCOLOR_label.Text = "背景色";
			this.BACKCOLOR_label.TextAlign = ContentAlignment.MiddleRight;
			this.BACKCOLOR_label.Dock = DockStyle.Left;
            #endregion BACKCOLOR_label

            #region BACKCOLOR
            this.BACKCOLOR.Dock = DockStyle.Fill;
            
			this.BACKCOLOR.Name = "BACKCOLOR";
            this.BACKCOLOR.ForeColor = Color.Blue;
            #endregion BACKCOLOR

#region BACKCOLOR_item
			this.BACKCOLOR_item.Title = "背景色";
            this.BACKCOLOR_item.Name = "BACKCOLOR";
			this.BACKCOLOR_item.Label = BACKCOLOR_label;
			this.BACKCOLOR_item.Control = BACKCOLOR;
            this.BACKCOLOR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BACKCOLOR_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.BACKCOLOR_item);
            Items.Add(this.BACKCOLOR_item);
#endregion BACKCOLOR_item
            #endregion BACKCOLOR

            #region IMAGE
            
            #region IMAGE_label
            
            this.IMAGE_label.Name = "IMAGE_label";
			this.IMAGE_label.Size = new System.Drawing.Size(120, 21);
            this.IMAGE_label.Text = "图片名";
			this.IMAGE_label.TextAlign = ContentAlignment.MiddleRight;
			this.IMAGE_label.Dock = DockStyle.Left;
            #endregion IMAGE_label

            #region IMAGE
            this.IMAGE.Dock = DockStyle.Fill;
            
			this.IMAGE.Name = "IMAGE";
            this.IMAGE.ForeColor = Color.Blue;
            #endregion IMAGE

#region IMAGE_item
			this.IMAGE_item.Title = "图片名";
            this.IMAGE_item.Name = "IMAGE";
			this.IMAGE_item.Label = IMAGE_label;
			this.IMAGE_item.Control = IMAGE;
            this.IMAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.IMAGE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.IMAGE_item);
            Items.Add(this.IMAGE_item);
#endregion IMAGE_item
            #endregion IMAGE

            #region BACKIMAGE
            
            #region BACKIMAGE_label
            
            this.BACKIMAGE_label.Name = "BACKIMAGE_label";
			this.BACKIMAGE_label.Size = new System.Drawing.Size(120, 21);
            this.BACKIMAGE_label.Text = "背景图片名";
			this.BACKIMAGE_label.TextAlign = ContentAlignment.MiddleRight;
			this.BACKIMAGE_label.Dock = DockStyle.Left;
            #endregion BACKIMAGE_label

            #region BACKIMAGE
            this.BACKIMAGE.Dock = DockStyle.Fill;
            
			this.BACKIMAGE.Name = "BACKIMAGE";
            this.BACKIMAGE.ForeColor = Color.Blue;
            #endregion BACKIMAGE

#region BACKIMAGE_item
			this.BACKIMAGE_item.Title = "背景图片名";
            this.BACKIMAGE_item.Name = "BACKIMAGE";
			this.BACKIMAGE_item.Label = BACKIMAGE_label;
			this.BACKIMAGE_item.Control = BACKIMAGE;
            this.BACKIMAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.BACKIMAGE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.BACKIMAGE_item);
            Items.Add(this.BACKIMAGE_item);
#endregion BACKIMAGE_item
            #endregion BACKIMAGE

            #region PROPERTY
            
            #region PROPERTY_label
            
            this.PROPERTY_label.Name = "PROPERTY_label";
			this.PROPERTY_label.Size = new System.Drawing.Size(120, 336);
            this.PROPERTY_label.Text = "属性";
			this.PROPERTY_label.TextAlign = ContentAlignment.MiddleRight;
			this.PROPERTY_label.Dock = DockStyle.Left;
            #endregion PROPERTY_label

            #region PROPERTY
            this.PROPERTY.Dock = DockStyle.Fill;
            
			this.PROPERTY.Name = "PROPERTY";
            this.PROPERTY.ForeColor = Color.Blue;
            #endregion PROPERTY

#region PROPERTY_item
			this.PROPERTY_item.Title = "属性";
            this.PROPERTY_item.Name = "PROPERTY";
			this.PROPERTY_item.Label = PROPERTY_label;
			this.PROPERTY_item.Control = PROPERTY;
            this.PROPERTY_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.PROPERTY_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.PROPERTY_item);
            Items.Add(this.PROPERTY_item);
#endregion PROPERTY_item
            #endregion PROPERTY

            #region ACOWNER
            
            #region ACOWNER_label
            
            this.ACOWNER_label.Name = "ACOWNER_label";
			this.ACOWNER_label.Size = new System.Drawing.Size(120, 21);
            this.ACOWNER_label.Text = "状态";
			this.ACOWNER_label.TextAlign = ContentAlignment.MiddleRight;
			this.ACOWNER_label.Dock = DockStyle.Left;
            #endregion ACOWNER_label

            #region ACOWNER
            this.ACOWNER.Dock = DockStyle.Fill;
            
			this.ACOWNER.Name = "ACOWNER";
            this.ACOWNER.ForeColor = Color.Blue;
            #endregion ACOWNER

#region ACOWNER_item
			this.ACOWNER_item.Title = "状态";
            this.ACOWNER_item.Name = "ACOWNER";
			this.ACOWNER_item.Label = ACOWNER_label;
			this.ACOWNER_item.Control = ACOWNER;
            this.ACOWNER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.ACOWNER_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 2, 1 );
			Panel0.Add(this.ACOWNER_item);
            Items.Add(this.ACOWNER_item);
#endregion ACOWNER_item
            #endregion ACOWNER

            #region OWNERUUID
            
            #region OWNERUUID_label
            
            this.OWNERUUID_label.Name = "OWNERUUID_label";
			this.OWNERUUID_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERUUID_label.Text = "当前办理人ID";
			this.OWNERUUID_label.TextAlign = ContentAlignment.MiddleRight;
			this.OWNERUUID_label.Dock = DockStyle.Left;
            #endregion OWNERUUID_label

            #region OWNERUUID
            this.OWNERUUID.Dock = DockStyle.Fill;
            
			this.OWNERUUID.Name = "OWNERUUID";
            this.OWNERUUID.ForeColor = Color.Blue;
            #endregion OWNERUUID

#region OWNERUUID_item
			this.OWNERUUID_item.Title = "当前办理人ID";
            this.OWNERUUID_item.Name = "OWNERUUID";
			this.OWNERUUID_item.Label = OWNERUUID_label;
			this.OWNERUUID_item.Control = OWNERUUID;
            this.OWNERUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.OWNERUUID_item);
            Items.Add(this.OWNERUUID_item);
#endregion OWNERUUID_item
            #endregion OWNERUUID

            #region OWNERTITLE
            
            #region OWNERTITLE_label
            
            this.OWNERTITLE_label.Name = "OWNERTITLE_label";
			this.OWNERTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERTITLE_label.Text = "当前办理人";
			this.OWNERTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			this.OWNERTITLE_label.Dock = DockStyle.Left;
            #endregion OWNERTITLE_label

            #region OWNERTITLE
            this.OWNERTITLE.Dock = DockStyle.Fill;
            
			this.OWNERTITLE.Name = "OWNERTITLE";
            this.OWNERTITLE.ForeColor = Color.Blue;
            #endregion OWNERTITLE

#region OWNERTITLE_item
			this.OWNERTITLE_item.Title = "当前办理人";
            this.OWNERTITLE_item.Name = "OWNERTITLE";
			this.OWNERTITLE_item.Label = OWNERTITLE_label;
			this.OWNERTITLE_item.Control = OWNERTITLE;
            this.OWNERTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.OWNERTITLE_item);
            Items.Add(this.OWNERTITLE_item);
#endregion OWNERTITLE_item
            #endregion OWNERTITLE

            #region OWNERTIME
            
            #region OWNERTIME_label
            
            this.OWNERTIME_label.Name = "OWNERTIME_label";
			this.OWNERTIME_label.Size = new System.Drawing.Size(120, 21);
            this.OWNERTIME_label.Text = "起始时间";
			this.OWNERTIME_label.TextAlign = ContentAlignment.MiddleRight;
			this.OWNERTIME_label.Dock = DockStyle.Left;
            #endregion OWNERTIME_label

            #region OWNERTIME
            this.OWNERTIME.Dock = DockStyle.Fill;
            
			this.OWNERTIME.Name = "OWNERTIME";
            this.OWNERTIME.ForeColor = Color.Blue;
            #endregion OWNERTIME

#region OWNERTIME_item
			this.OWNERTIME_item.Title = "起始时间";
            this.OWNERTIME_item.Name = "OWNERTIME";
			this.OWNERTIME_item.Label = OWNERTIME_label;
			this.OWNERTIME_item.Control = OWNERTIME;
            this.OWNERTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.OWNERTIME_item);
            Items.Add(this.OWNERTIME_item);
#endregion OWNERTIME_item
            #endregion OWNERTIME

            #region MODIFYUUID
            
            #region MODIFYUUID_label
            
            this.MODIFYUUID_label.Name = "MODIFYUUID_label";
			this.MODIFYUUID_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYUUID_label.Text = "修改者ID";
			this.MODIFYUUID_label.TextAlign = ContentAlignment.MiddleRight;
			this.MODIFYUUID_label.Dock = DockStyle.Left;
            #endregion MODIFYUUID_label

            #region MODIFYUUID
            this.MODIFYUUID.Dock = DockStyle.Fill;
            
			this.MODIFYUUID.Name = "MODIFYUUID";
            this.MODIFYUUID.ForeColor = Color.Blue;
            #endregion MODIFYUUID

#region MODIFYUUID_item
			this.MODIFYUUID_item.Title = "修改者ID";
            this.MODIFYUUID_item.Name = "MODIFYUUID";
			this.MODIFYUUID_item.Label = MODIFYUUID_label;
			this.MODIFYUUID_item.Control = MODIFYUUID;
            this.MODIFYUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.MODIFYUUID_item);
            Items.Add(this.MODIFYUUID_item);
#endregion MODIFYUUID_item
            #endregion MODIFYUUID

            #region MODIFYTITLE
            
            #region MODIFYTITLE_label
            
            this.MODIFYTITLE_label.Name = "MODIFYTITLE_label";
			this.MODIFYTITLE_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYTITLE_label.Text = "修改者";
			this.MODIFYTITLE_label.TextAlign = ContentAlignment.MiddleRight;
			this.MODIFYTITLE_label.Dock = DockStyle.Left;
            #endregion MODIFYTITLE_label

            #region MODIFYTITLE
            this.MODIFYTITLE.Dock = DockStyle.Fill;
            
			this.MODIFYTITLE.Name = "MODIFYTITLE";
            this.MODIFYTITLE.ForeColor = Color.Blue;
            #endregion MODIFYTITLE

#region MODIFYTITLE_item
			this.MODIFYTITLE_item.Title = "修改者";
            this.MODIFYTITLE_item.Name = "MODIFYTITLE";
			this.MODIFYTITLE_item.Label = MODIFYTITLE_label;
			this.MODIFYTITLE_item.Control = MODIFYTITLE;
            this.MODIFYTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.MODIFYTITLE_item);
            Items.Add(this.MODIFYTITLE_item);
#endregion MODIFYTITLE_item
            #endregion MODIFYTITLE

            #region MODIFYTIME
            
            #region MODIFYTIME_label
            
            this.MODIFYTIME_label.Name = "MODIFYTIME_label";
			this.MODIFYTIME_label.Size = new System.Drawing.Size(120, 21);
            this.MODIFYTIME_label.Text = "修改时间";
			this.MODIFYTIME_label.TextAlign = ContentAlignment.MiddleRight;
			this.MODIFYTIME_label.Dock = DockStyle.Left;
            #endregion MODIFYTIME_label

            #region MODIFYTIME
            this.MODIFYTIME.Dock = DockStyle.Fill;
            
			this.MODIFYTIME.Name = "MODIFYTIME";
            this.MODIFYTIME.ForeColor = Color.Blue;
            #endregion MODIFYTIME

#region MODIFYTIME_item
			this.MODIFYTIME_item.Title = "修改时间";
            this.MODIFYTIME_item.Name = "MODIFYTIME";
			this.MODIFYTIME_item.Label = MODIFYTIME_label;
			this.MODIFYTIME_item.Control = MODIFYTIME;
            this.MODIFYTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.MODIFYTIME_item);
            Items.Add(this.MODIFYTIME_item);
#endregion MODIFYTIME_item
            #endregion MODIFYTIME

            #region CREATEUUID
            
            #region CREATEUUID_label
            
            this.CREATEUUID_label.Name = "CREATEUUID_label";
			this.CREATEUUID_label.Size = new System.Drawing.Size(120, 21);
            this.CREATEUUID_label.Text = "创建者ID";
			this.CREATEUUID_label.TextAlign = ContentAlignment.MiddleRight;
			this.CREATEUUID_label.Dock = DockStyle.Left;
            #endregion CREATEUUID_label

            #region CREATEUUID
            this.CREATEUUID.Dock = DockStyle.Fill;
            
			this.CREATEUUID.Name = "CREATEUUID";
            this.CREATEUUID.ForeColor = Color.Blue;
            #endregion CREATEUUID

#region CREATEUUID_item
			this.CREATEUUID_item.Title = "创建者ID";
            this.CREATEUUID_item.Name = "CREATEUUID";
			this.CREATEUUID_item.Label = CREATEUUID_label;
			this.CREATEUUID_item.Control = CREATEUUID;
            this.CREATEUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.CREATEUUID_item);
            Items.Add(this.CREATEUUID_item);
#endregion CREATEUUID_item
            #endregion CREATEUUID

            #region CREATETITLE
            
            #region CREATETITLE_label
            
            this.CREATETITLE_label.Name = "CREATETITLE_label";
			this.CREATETITLE_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETITLE_label.Text = "创建者";
			this.CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
			this.CREATETITLE_label.Dock = DockStyle.Left;
            #endregion CREATETITLE_label

            #region CREATETITLE
            this.CREATETITLE.Dock = DockStyle.Fill;
            
			this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.ForeColor = Color.Blue;
            #endregion CREATETITLE

#region CREATETITLE_item
			this.CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
			this.CREATETITLE_item.Label = CREATETITLE_label;
			this.CREATETITLE_item.Control = CREATETITLE;
            this.CREATETITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.CREATETITLE_item);
            Items.Add(this.CREATETITLE_item);
#endregion CREATETITLE_item
            #endregion CREATETITLE

            #region CREATETIME
            
            #region CREATETIME_label
            
            this.CREATETIME_label.Name = "CREATETIME_label";
			this.CREATETIME_label.Size = new System.Drawing.Size(120, 21);
            this.CREATETIME_label.Text = "创建时间";
			this.CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
			this.CREATETIME_label.Dock = DockStyle.Left;
            #endregion CREATETIME_label

            #region CREATETIME
            this.CREATETIME.Dock = DockStyle.Fill;
            
			this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ForeColor = Color.Blue;
            #endregion CREATETIME

#region CREATETIME_item
			this.CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
			this.CREATETIME_item.Label = CREATETIME_label;
			this.CREATETIME_item.Control = CREATETIME;
            this.CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CREATETIME_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.CREATETIME_item);
            Items.Add(this.CREATETIME_item);
#endregion CREATETIME_item
            #endregion CREATETIME

            #region KIND
            
            #region KIND_label
            
            this.KIND_label.Name = "KIND_label";
			this.KIND_label.Size = new System.Drawing.Size(120, 21);
            this.KIND_label.Text = "分类";
			this.KIND_label.TextAlign = ContentAlignment.MiddleRight;
			this.KIND_label.Dock = DockStyle.Left;
            #endregion KIND_label

            #region KIND
            this.KIND.Dock = DockStyle.Fill;
            
			this.KIND.Name = "KIND";
            this.KIND.ForeColor = Color.Blue;
            #endregion KIND

#region KIND_item
			this.KIND_item.Title = "分类";
            this.KIND_item.Name = "KIND";
			this.KIND_item.Label = KIND_label;
			this.KIND_item.Control = KIND;
            this.KIND_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.KIND_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.KIND_item);
            Items.Add(this.KIND_item);
#endregion KIND_item
            #endregion KIND

            #region STATUS
            
            #region STATUS_label
            
            this.STATUS_label.Name = "STATUS_label";
			this.STATUS_label.Size = new System.Drawing.Size(120, 21);
            this.STATUS_label.Text = "状态";
			this.STATUS_label.TextAlign = ContentAlignment.MiddleRight;
			this.STATUS_label.Dock = DockStyle.Left;
            #endregion STATUS_label

            #region STATUS
            this.STATUS.Dock = DockStyle.Fill;
            
			this.STATUS.Name = "STATUS";
            this.STATUS.ForeColor = Color.Blue;
            #endregion STATUS

#region STATUS_item
			this.STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
			this.STATUS_item.Label = STATUS_label;
			this.STATUS_item.Control = STATUS;
            this.STATUS_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.STATUS_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.STATUS_item);
            Items.Add(this.STATUS_item);
#endregion STATUS_item
            #endregion STATUS

            #region MARK
            
            #region MARK_label
            
            this.MARK_label.Name = "MARK_label";
			this.MARK_label.Size = new System.Drawing.Size(120, 21);
            this.MARK_label.Text = "标记";
			this.MARK_label.TextAlign = ContentAlignment.MiddleRight;
			this.MARK_label.Dock = DockStyle.Left;
            #endregion MARK_label

            #region MARK
            this.MARK.Dock = DockStyle.Fill;
            
			this.MARK.Name = "MARK";
            this.MARK.ForeColor = Color.Blue;
            #endregion MARK

#region MARK_item
			this.MARK_item.Title = "标记";
            this.MARK_item.Name = "MARK";
			this.MARK_item.Label = MARK_label;
			this.MARK_item.Control = MARK;
            this.MARK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MARK_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.MARK_item);
            Items.Add(this.MARK_item);
#endregion MARK_item
            #endregion MARK

            #region PRI
            
            #region PRI_label
            
            this.PRI_label.Name = "PRI_label";
			this.PRI_label.Size = new System.Drawing.Size(120, 21);
            this.PRI_label.Text = "重要程度";
			this.PRI_label.TextAlign = ContentAlignment.MiddleRight;
			this.PRI_label.Dock = DockStyle.Left;
            #endregion PRI_label

            #region PRI
            this.PRI.Dock = DockStyle.Fill;
            
			this.PRI.Name = "PRI";
            this.PRI.ForeColor = Color.Blue;
            #endregion PRI

#region PRI_item
			this.PRI_item.Title = "重要程度";
            this.PRI_item.Name = "PRI";
			this.PRI_item.Label = PRI_label;
			this.PRI_item.Control = PRI;
            this.PRI_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.PRI_item.AyLayout.DefaultBounds = new Rectangle( -1, -1, 1, 1 );
			Panel0.Add(this.PRI_item);
            Items.Add(this.PRI_item);
#endregion PRI_item
            #endregion PRI

            Panel0.Engineer.ReputEndAll();
			#endregion Panel0.All

		// PanelViewRow
			this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();

			this.Title = "属性";
		}
		#endregion //窗体组件设计器生成的代码
	}

}

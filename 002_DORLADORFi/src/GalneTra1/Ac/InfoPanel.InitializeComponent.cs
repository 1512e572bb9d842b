/*
 * Builds a property panel: a one-row combo table, then labeled fields wired to OnValueChanged.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Ac
{
	public  partial class InfoPanel : FormEditPanel
	{

        #region InitializeComponent

        /// <summary>
        /// Each field joins both Panel0 and Items between ReputBeginAll and ReputEndAll.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region Combobox_Table

             comboBoxTable = new DataTable("comboBox");

            comboBoxTable.Columns.AddRange(new DataColumn[]{
															new DataColumn("DIR", typeof(string)),
                														//顺序 0
															new DataColumn("CDIR", typeof(string)),
                														//顺序 1
															new DataColumn("TITLE", typeof(string)),
                														//顺序 2
															new DataColumn("DEFAULTVALUE", typeof(string)),
                														//顺序 3
                                                            });                                                            

            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();


			comboBoxTable.LoadDataRow(new object[]{".","_NULL" ,"",  "" }, true);

            comboBoxTable.EndLoadData();

            #endregion
            
            #region Panel0 基本信息

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;

            #region UUID_item : PanelViewItem 全局唯一ID

            UUID_label.Name ="UUID_label";
            UUID_label.Size =new Size(120, 21);
			UUID_label.Text ="全局唯一ID";
            UUID_label.TextAlign = ContentAlignment.MiddleRight;
            UUID_label.Dock = DockStyle.Left;

            UUID.Dock = DockStyle.Fill;
            UUID.Name = "UUID";
            UUID.ForeColor = Color.Blue;


            UUID_item.Title = "全局唯一ID";
            this.UUID_item.Name = "UUID";
            UUID_item.Label = this.UUID_label;
            this.UUID_item.Control = this.UUID;

            this.UUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            UUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.UUID_item);
            Items.Add(this.UUID_item);
            
            #endregion

            #region TID_item : PanelViewItem 层次

            TID_label.Name ="TID_label";
            TID_label.Size =new Size(120, 21);
			TID_label.Text ="层次";
            TID_label.TextAlign = ContentAlignment.MiddleRight;
            TID_label.Dock = DockStyle.Left;

            TID.Dock = DockStyle.Fill;
            TID.Name = "TID";
            TID.ForeColor = Color.Blue;


            TID_item.Title = "层次";
            this.TID_item.Name = "TID";
            TID_item.Label = this.TID_label;
            this.TID_item.Control = this.TID;

            this.TID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            TID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.TID_item);
            Items.Add(this.TID_item);
            
            #endregion

            #region BZ_item : PanelViewItem 系统标识

            BZ_label.Name ="BZ_label";
            BZ_label.Size =new Size(120, 21);
			BZ_label.Text ="系统标识";
            BZ_label.TextAlign = ContentAlignment.MiddleRight;
            BZ_label.Dock = DockStyle.Left;

            BZ.Dock = DockStyle.Fill;
            BZ.Name = "BZ";
            BZ.ForeColor = Color.Blue;


            BZ_item.Title = "系统标识";
            this.BZ_item.Name = "BZ";
            BZ_item.Label = this.BZ_label;
            this.BZ_item.Control = this.BZ;

            this.BZ_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            BZ_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.BZ_item);
            Items.Add(this.BZ_item);
            
            #endregion

            #region NODES_item : PanelViewItem 下级节点

            NODES_label.Name ="NODES_label";
            NODES_label.Size =new Size(120, 21);
			NODES_label.Text ="下级节点";
            NODES_label.TextAlign = ContentAlignment.MiddleRight;
            NODES_label.Dock = DockStyle.Left;

            NODES.Dock = DockStyle.Fill;
            NODES.Name = "NODES";
            NODES.ForeColor = Color.Blue;


            NODES_item.Title = "下级节点";
            this.NODES_item.Name = "NODES";
            NODES_item.Label = this.NODES_label;
            this.NODES_item.Control = this.NODES;

            this.NODES_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            NODES_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.NODES_item);
            Items.Add(this.NODES_item);
            
            #endregion

            #region VER_item : PanelViewItem 版本

            VER_label.Name ="VER_label";
            VER_label.Size =new Size(120, 21);
			VER_label.Text ="版本";
            VER_label.TextAlign = ContentAlignment.MiddleRight;
            VER_label.Dock = DockStyle.Left;

            VER.Dock = DockStyle.Fill;
            VER.Name = "VER";
            VER.ForeColor = Color.Blue;


            VER_item.Title = "版本";
            this.VER_item.Name = "VER";
            VER_item.Label = this.VER_label;
            this.VER_item.Control = this.VER;

            this.VER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            VER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.VER_item);
            Items.Add(this.VER_item);
            
            #endregion

            #region LCK_item : PanelViewItem 锁定ID

            LCK_label.Name ="LCK_label";
            LCK_label.Size =new Size(120, 21);
			LCK_label.Text ="锁定ID";
            LCK_label.TextAlign = ContentAlignment.MiddleRight;
            LCK_label.Dock = DockStyle.Left;

            LCK.Dock = DockStyle.Fill;
            LCK.Name = "LCK";
            LCK.ForeColor = Color.Blue;


            LCK_item.Title = "锁定ID";
            this.LCK_item.Name = "LCK";
            LCK_item.Label = this.LCK_label;
            this.LCK_item.Control = this.LCK;

            this.LCK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            LCK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.LCK_item);
            Items.Add(this.LCK_item);
            
            #endregion

            #region LCKTITLE_item : PanelViewItem 锁定人

            LCKTITLE_label.Name ="LCKTITLE_label";
            LCKTITLE_label.Size =new Size(120, 21);
			LCKTITLE_label.Text ="锁定人";
            LCKTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            LCKTITLE_label.Dock = DockStyle.Left;

            LCKTITLE.Dock = DockStyle.Fill;
            LCKTITLE.Name = "LCKTITLE";
            LCKTITLE.ForeColor = Color.Blue;


            LCKTITLE_item.Title = "锁定人";
            this.LCKTITLE_item.Name = "LCKTITLE";
            LCKTITLE_item.Label = this.LCKTITLE_label;
            this.LCKTITLE_item.Control = this.LCKTITLE;

            this.LCKTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            LCKTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.LCKTITLE_item);
            Items.Add(this.LCKTITLE_item);
            
            #endregion

            #region LCKTIME_item : PanelViewItem 锁定时间

            LCKTIME_label.Name ="LCKTIME_label";
            LCKTIME_label.Size =new Size(120, 21);
			LCKTIME_label.Text ="锁定时间";
            LCKTIME_label.TextAlign = ContentAlignment.MiddleRight;
            LCKTIME_label.Dock = DockStyle.Left;

            LCKTIME.Dock = DockStyle.Fill;
            LCKTIME.Name = "LCKTIME";
            LCKTIME.ForeColor = Color.Blue;


            LCKTIME_item.Title = "锁定时间";
            this.LCKTIME_item.Name = "LCKTIME";
            LCKTIME_item.Label = this.LCKTIME_label;
            this.LCKTIME_item.Control = this.LCKTIME;

            this.LCKTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            LCKTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.LCKTIME_item);
            Items.Add(this.LCKTIME_item);
            
            #endregion

            #region CHK_item : PanelViewItem 签出人ID

            CHK_label.Name ="CHK_label";
            CHK_label.Size =new Size(120, 21);
			CHK_label.Text ="签出人ID";
            CHK_label.TextAlign = ContentAlignment.MiddleRight;
            CHK_label.Dock = DockStyle.Left;

            CHK.Dock = DockStyle.Fill;
            CHK.Name = "CHK";
            CHK.ForeColor = Color.Blue;


            CHK_item.Title = "签出人ID";
            this.CHK_item.Name = "CHK";
            CHK_item.Label = this.CHK_label;
            this.CHK_item.Control = this.CHK;

            this.CHK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CHK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.CHK_item);
            Items.Add(this.CHK_item);
            
            #endregion

            #region CHKTITLE_item : PanelViewItem 签出人

            CHKTITLE_label.Name ="CHKTITLE_label";
            CHKTITLE_label.Size =new Size(120, 21);
			CHKTITLE_label.Text ="签出人";
            CHKTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            CHKTITLE_label.Dock = DockStyle.Left;

            CHKTITLE.Dock = DockStyle.Fill;
            CHKTITLE.Name = "CHKTITLE";
            CHKTITLE.ForeColor = Color.Blue;


            CHKTITLE_item.Title = "签出人";
            this.CHKTITLE_item.Name = "CHKTITLE";
            CHKTITLE_item.Label = this.CHKTITLE_label;
            this.CHKTITLE_item.Control = this.CHKTITLE;

            this.CHKTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CHKTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.CHKTITLE_item);
            Items.Add(this.CHKTITLE_item);
            
            #endregion

            #region CHKTIME_item : PanelViewItem 签出时间

            CHKTIME_label.Name ="CHKTIME_label";
            CHKTIME_label.Size =new Size(120, 21);
			CHKTIME_label.Text ="签出时间";
            CHKTIME_label.TextAlign = ContentAlignment.MiddleRight;
            CHKTIME_label.Dock = DockStyle.Left;

            CHKTIME.Dock = DockStyle.Fill;
            CHKTIME.Name = "CHKTIME";
            CHKTIME.ForeColor = Color.Blue;


            CHKTIME_item.Title = "签出时间";
            this.CHKTIME_item.Name = "CHKTIME";
            CHKTIME_item.Label = this.CHKTIME_label;
            this.CHKTIME_item.Control = this.CHKTIME;

            this.CHKTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CHKTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.CHKTIME_item);
            Items.Add(this.CHKTIME_item);
            
            #endregion

            #region CHKPATH_item : PanelViewItem 签出路径

            CHKPATH_label.Name ="CHKPATH_label";
            CHKPATH_label.Size =new Size(120, 21);
			CHKPATH_label.Text ="签出路径";
            CHKPATH_label.TextAlign = ContentAlignment.MiddleRight;
            CHKPATH_label.Dock = DockStyle.Left;

            CHKPATH.Dock = DockStyle.Fill;
            CHKPATH.Name = "CHKPATH";
            CHKPATH.ForeColor = Color.Blue;


            CHKPATH_item.Title = "签出路径";
            this.CHKPATH_item.Name = "CHKPATH";
            CHKPATH_item.Label = this.CHKPATH_label;
            this.CHKPATH_item.Control = this.CHKPATH;

            this.CHKPATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CHKPATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(this.CHKPATH_item);
            Items.Add(this.CHKPATH_item);
            
            #endregion

            #region CRC_item : PanelViewItem 校验码

            CRC_label.Name ="CRC_label";
            CRC_label.Size =new Size(120, 21);
			CRC_label.Text ="校验码";
            CRC_label.TextAlign = ContentAlignment.MiddleRight;
            CRC_label.Dock = DockStyle.Left;

            CRC.Dock = DockStyle.Fill;
            CRC.Name = "CRC";
            CRC.ForeColor = Color.Blue;


            CRC_item.Title = "校验码";
            this.CRC_item.Name = "CRC";
            CRC_item.Label = this.CRC_label;
            this.CRC_item.Control = this.CRC;

            this.CRC_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CRC_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.CRC_item);
            Items.Add(this.CRC_item);
            
            #endregion

            #region NODESCOUNT_item : PanelViewItem 下级总数

            NODESCOUNT_label.Name ="NODESCOUNT_label";
            NODESCOUNT_label.Size =new Size(120, 21);
			NODESCOUNT_label.Text ="下级总数";
            NODESCOUNT_label.TextAlign = ContentAlignment.MiddleRight;
            NODESCOUNT_label.Dock = DockStyle.Left;

            NODESCOUNT.Dock = DockStyle.Fill;
            NODESCOUNT.Name = "NODESCOUNT";
            NODESCOUNT.ForeColor = Color.Blue;


            NODESCOUNT_item.Title = "下级总数";
            this.NODESCOUNT_item.Name = "NODESCOUNT";
            NODESCOUNT_item.Label = this.NODESCOUNT_label;
            this.NODESCOUNT_item.Control = this.NODESCOUNT;

            this.NODESCOUNT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            NODESCOUNT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.NODESCOUNT_item);
            Items.Add(this.NODESCOUNT_item);
            
            #endregion

            #region VIE_item : PanelViewItem 视图名

            VIE_label.Name ="VIE_label";
            VIE_label.Size =new Size(120, 21);
			VIE_label.Text ="视图名";
            VIE_label.TextAlign = ContentAlignment.MiddleRight;
            VIE_label.Dock = DockStyle.Left;

            VIE.Dock = DockStyle.Fill;
            VIE.Name = "VIE";
            VIE.ForeColor = Color.Blue;


            VIE_item.Title = "视图名";
            this.VIE_item.Name = "VIE";
            VIE_item.Label = this.VIE_label;
            this.VIE_item.Control = this.VIE;

            this.VIE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            VIE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.VIE_item);
            Items.Add(this.VIE_item);
            
            #endregion

            #region DIR_item : PanelViewItem 目录

            DIR_label.Name ="DIR_label";
            DIR_label.Size =new Size(120, 84);
			DIR_label.Text ="目录";
            DIR_label.TextAlign = ContentAlignment.MiddleRight;
            DIR_label.Dock = DockStyle.Left;

            DIR.Dock = DockStyle.Fill;
            DIR.Name = "DIR";
            DIR.ForeColor = Color.Blue;


            DIR_item.Title = "目录";
            this.DIR_item.Name = "DIR";
            DIR_item.Label = this.DIR_label;
            this.DIR_item.Control = this.DIR;

            this.DIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            DIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            Panel0.Add(this.DIR_item);
            Items.Add(this.DIR_item);
            
            #endregion

            #region PATH_item : PanelViewItem 路径

            PATH_label.Name ="PATH_label";
            PATH_label.Size =new Size(120, 84);
			PATH_label.Text ="路径";
            PATH_label.TextAlign = ContentAlignment.MiddleRight;
            PATH_label.Dock = DockStyle.Left;

            PATH.Dock = DockStyle.Fill;
            PATH.Name = "PATH";
            PATH.ForeColor = Color.Blue;


            PATH_item.Title = "路径";
            this.PATH_item.Name = "PATH";
            PATH_item.Label = this.PATH_label;
            this.PATH_item.Control = this.PATH;

            this.PATH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            PATH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 2);
            Panel0.Add(this.PATH_item);
            Items.Add(this.PATH_item);
            
            #endregion

            #region SN_item : PanelViewItem 全局顺序号

            SN_label.Name ="SN_label";
            SN_label.Size =new Size(120, 21);
			SN_label.Text ="全局顺序号";
            SN_label.TextAlign = ContentAlignment.MiddleRight;
            SN_label.Dock = DockStyle.Left;

            SN.Dock = DockStyle.Fill;
            SN.Name = "SN";
            SN.ForeColor = Color.Blue;


            SN_item.Title = "全局顺序号";
            this.SN_item.Name = "SN";
            SN_item.Label = this.SN_label;
            this.SN_item.Control = this.SN;

            this.SN_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            SN_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.SN_item);
            Items.Add(this.SN_item);
            
            #endregion

            #region STA_item : PanelViewItem 状态ID

            STA_label.Name ="STA_label";
            STA_label.Size =new Size(120, 21);
			STA_label.Text ="状态ID";
            STA_label.TextAlign = ContentAlignment.MiddleRight;
            STA_label.Dock = DockStyle.Left;

            STA.Dock = DockStyle.Fill;
            STA.Name = "STA";
            STA.ForeColor = Color.Blue;


            STA_item.Title = "状态ID";
            this.STA_item.Name = "STA";
            STA_item.Label = this.STA_label;
            this.STA_item.Control = this.STA;

            this.STA_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            STA_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.STA_item);
            Items.Add(this.STA_item);
            
            #endregion

            #region PERIODUUID_item : PanelViewItem 时段UUID

            PERIODUUID_label.Name ="PERIODUUID_label";
            PERIODUUID_label.Size =new Size(120, 21);
			PERIODUUID_label.Text ="时段UUID";
            PERIODUUID_label.TextAlign = ContentAlignment.MiddleRight;
            PERIODUUID_label.Dock = DockStyle.Left;

            PERIODUUID.Dock = DockStyle.Fill;
            PERIODUUID.Name = "PERIODUUID";
            PERIODUUID.ForeColor = Color.Blue;


            PERIODUUID_item.Title = "时段UUID";
            this.PERIODUUID_item.Name = "PERIODUUID";
            PERIODUUID_item.Label = this.PERIODUUID_label;
            this.PERIODUUID_item.Control = this.PERIODUUID;

            this.PERIODUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            PERIODUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.PERIODUUID_item);
            Items.Add(this.PERIODUUID_item);
            
            #endregion

            #region POSITIONUUID_item : PanelViewItem 位置UUID

            POSITIONUUID_label.Name ="POSITIONUUID_label";
            POSITIONUUID_label.Size =new Size(120, 21);
			POSITIONUUID_label.Text ="位置UUID";
            POSITIONUUID_label.TextAlign = ContentAlignment.MiddleRight;
            POSITIONUUID_label.Dock = DockStyle.Left;

            POSITIONUUID.Dock = DockStyle.Fill;
            POSITIONUUID.Name = "POSITIONUUID";
            POSITIONUUID.ForeColor = Color.Blue;


            POSITIONUUID_item.Title = "位置UUID";
            this.POSITIONUUID_item.Name = "POSITIONUUID";
            POSITIONUUID_item.Label = this.POSITIONUUID_label;
            this.POSITIONUUID_item.Control = this.POSITIONUUID;

            this.POSITIONUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            POSITIONUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.POSITIONUUID_item);
            Items.Add(this.POSITIONUUID_item);
            
            #endregion

            #region HOST_item : PanelViewItem 上级ID

            HOST_label.Name ="HOST_label";
            HOST_label.Size =new Size(120, 21);
			HOST_label.Text ="上级ID";
            HOST_label.TextAlign = ContentAlignment.MiddleRight;
            HOST_label.Dock = DockStyle.Left;

            HOST.Dock = DockStyle.Fill;
            HOST.Name = "HOST";
            HOST.ForeColor = Color.Blue;


            HOST_item.Title = "上级ID";
            this.HOST_item.Name = "HOST";
            HOST_item.Label = this.HOST_label;
            this.HOST_item.Control = this.HOST;

            this.HOST_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            HOST_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.HOST_item);
            Items.Add(this.HOST_item);
            
            #endregion

            #region LINKER_item : PanelViewItem 链接

            LINKER_label.Name ="LINKER_label";
            LINKER_label.Size =new Size(120, 84);
			LINKER_label.Text ="链接";
            LINKER_label.TextAlign = ContentAlignment.MiddleRight;
            LINKER_label.Dock = DockStyle.Left;

            LINKER.Dock = DockStyle.Fill;
            LINKER.Name = "LINKER";
            LINKER.ForeColor = Color.Blue;


            LINKER_item.Title = "链接";
            this.LINKER_item.Name = "LINKER";
            LINKER_item.Label = this.LINKER_label;
            this.LINKER_item.Control = this.LINKER;

            this.LINKER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            LINKER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 4);
            Panel0.Add(this.LINKER_item);
            Items.Add(this.LINKER_item);
            
            #endregion

            #region NSP_item : PanelViewItem 空间

            NSP_label.Name ="NSP_label";
            NSP_label.Size =new Size(120, 21);
			NSP_label.Text ="空间";
            NSP_label.TextAlign = ContentAlignment.MiddleRight;
            NSP_label.Dock = DockStyle.Left;

            NSP.Dock = DockStyle.Fill;
            NSP.Name = "NSP";
            NSP.ForeColor = Color.Blue;


            NSP_item.Title = "空间";
            this.NSP_item.Name = "NSP";
            NSP_item.Label = this.NSP_label;
            this.NSP_item.Control = this.NSP;

            this.NSP_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            NSP_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(this.NSP_item);
            Items.Add(this.NSP_item);
            
            #endregion

            #region X_item : PanelViewItem X

            X_label.Name ="X_label";
            X_label.Size =new Size(120, 21);
			X_label.Text ="X";
            X_label.TextAlign = ContentAlignment.MiddleRight;
            X_label.Dock = DockStyle.Left;

            X.Dock = DockStyle.Fill;
            X.Name = "X";
            X.ForeColor = Color.Blue;


            X_item.Title = "X";
            this.X_item.Name = "X";
            X_item.Label = this.X_label;
            this.X_item.Control = this.X;

            this.X_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            X_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.X_item);
            Items.Add(this.X_item);
            
            #endregion

            #region Y_item : PanelViewItem Y

            Y_label.Name ="Y_label";
            Y_label.Size =new Size(120, 21);
			Y_label.Text ="Y";
            Y_label.TextAlign = ContentAlignment.MiddleRight;
            Y_label.Dock = DockStyle.Left;

            Y.Dock = DockStyle.Fill;
            Y.Name = "Y";
            Y.ForeColor = Color.Blue;


            Y_item.Title = "Y";
            this.Y_item.Name = "Y";
            Y_item.Label = this.Y_label;
            this.Y_item.Control = this.Y;

            this.Y_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            Y_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.Y_item);
            Items.Add(this.Y_item);
            
            #endregion

            #region Z_item : PanelViewItem Z

            Z_label.Name ="Z_label";
            Z_label.Size =new Size(120, 21);
			Z_label.Text ="Z";
            Z_label.TextAlign = ContentAlignment.MiddleRight;
            Z_label.Dock = DockStyle.Left;

            Z.Dock = DockStyle.Fill;
            Z.Name = "Z";
            Z.ForeColor = Color.Blue;


            Z_item.Title = "Z";
            this.Z_item.Name = "Z";
            Z_item.Label = this.Z_label;
            this.Z_item.Control = this.Z;

            this.Z_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            Z_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.Z_item);
            Items.Add(this.Z_item);
            
            #endregion

            #region ANGLE_item : PanelViewItem 角度

            ANGLE_label.Name ="ANGLE_label";
            ANGLE_label.Size =new Size(120, 21);
			ANGLE_label.Text ="角度";
            ANGLE_label.TextAlign = ContentAlignment.MiddleRight;
            ANGLE_label.Dock = DockStyle.Left;

            ANGLE.Dock = DockStyle.Fill;
            ANGLE.Name = "ANGLE";
            ANGLE.ForeColor = Color.Blue;


            ANGLE_item.Title = "角度";
            this.ANGLE_item.Name = "ANGLE";
            ANGLE_item.Label = this.ANGLE_label;
            this.ANGLE_item.Control = this.ANGLE;

            this.ANGLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ANGLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.ANGLE_item);
            Items.Add(this.ANGLE_item);
            
            #endregion

            #region WIDTH_item : PanelViewItem 宽

            WIDTH_label.Name ="WIDTH_label";
            WIDTH_label.Size =new Size(120, 21);
			WIDTH_label.Text ="宽";
            WIDTH_label.TextAlign = ContentAlignment.MiddleRight;
            WIDTH_label.Dock = DockStyle.Left;

            WIDTH.Dock = DockStyle.Fill;
            WIDTH.Name = "WIDTH";
            WIDTH.ForeColor = Color.Blue;


            WIDTH_item.Title = "宽";
            this.WIDTH_item.Name = "WIDTH";
            WIDTH_item.Label = this.WIDTH_label;
            this.WIDTH_item.Control = this.WIDTH;

            this.WIDTH_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            WIDTH_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.WIDTH_item);
            Items.Add(this.WIDTH_item);
            
            #endregion

            #region HEIGHT_item : PanelViewItem 高

            HEIGHT_label.Name ="HEIGHT_label";
            HEIGHT_label.Size =new Size(120, 21);
			HEIGHT_label.Text ="高";
            HEIGHT_label.TextAlign = ContentAlignment.MiddleRight;
            HEIGHT_label.Dock = DockStyle.Left;

            HEIGHT.Dock = DockStyle.Fill;
            HEIGHT.Name = "HEIGHT";
            HEIGHT.ForeColor = Color.Blue;


            HEIGHT_item.Title = "高";
            this.HEIGHT_item.Name = "HEIGHT";
            HEIGHT_item.Label = this.HEIGHT_label;
            this.HEIGHT_item.Control = this.HEIGHT;

            this.HEIGHT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            HEIGHT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.HEIGHT_item);
            Items.Add(this.HEIGHT_item);
            
            #endregion

            #region THICK_item : PanelViewItem 厚

            THICK_label.Name ="THICK_label";
            THICK_label.Size =new Size(120, 21);
			THICK_label.Text ="厚";
            THICK_label.TextAlign = ContentAlignment.MiddleRight;
            THICK_label.Dock = DockStyle.Left;

            THICK.Dock = DockStyle.Fill;
            THICK.Name = "THICK";
            THICK.ForeColor = Color.Blue;


            THICK_item.Title = "厚";
            this.THICK_item.Name = "THICK";
            THICK_item.Label = this.THICK_label;
            this.THICK_item.Control = this.THICK;

            this.THICK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            THICK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.THICK_item);
            Items.Add(this.THICK_item);
            
            #endregion

            #region FONT_item : PanelViewItem 字体

            FONT_label.Name ="FONT_label";
            FONT_label.Size =new Size(120, 21);
			FONT_label.Text ="字体";
            FONT_label.TextAlign = ContentAlignment.MiddleRight;
            FONT_label.Dock = DockStyle.Left;

            FONT.Dock = DockStyle.Fill;
            FONT.Name = "FONT";
            FONT.ForeColor = Color.Blue;


            FONT_item.Title = "字体";
            this.FONT_item.Name = "FONT";
            FONT_item.Label = this.FONT_label;
            this.FONT_item.Control = this.FONT;

            this.FONT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            FONT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 1);
            Panel0.Add(this.FONT_item);
            Items.Add(this.FONT_item);
            
            #endregion

            #region FORECOLOR_item : PanelViewItem 前景色

            FORECOLOR_label.Name ="FORECOLOR_label";
            FORECOLOR_label.Size =new Size(120, 21);
			FORECOLOR_label.Text ="前景色";
            FORECOLOR_label.TextAlign = ContentAlignment.MiddleRight;
            FORECOLOR_label.Dock = DockStyle.Left;

            FORECOLOR.Dock = DockStyle.Fill;
            FORECOLOR.Name = "FORECOLOR";
            FORECOLOR.ForeColor = Color.Blue;


            FORECOLOR_item.Title = "前景色";
            this.FORECOLOR_item.Name = "FORECOLOR";
            FORECOLOR_item.Label = this.FORECOLOR_label;
            this.FORECOLOR_item.Control = this.FORECOLOR;

            this.FORECOLOR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            FORECOLOR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.FORECOLOR_item);
            Items.Add(this.FORECOLOR_item);
            
            #endregion

            #region BACKCOLOR_item : PanelViewItem 背景色

            BACKCOLOR_label.Name ="BACKCOLOR_label";
            BACKCOLOR_label.Size =new Size(120, 21);
			BACKCOLOR_label.Text ="背景色";
            BACKCOLOR_label.TextAlign = ContentAlignment.MiddleRight;
            BACKCOLOR_label.Dock = DockStyle.Left;

            BACKCOLOR.Dock = DockStyle.Fill;
            BACKCOLOR.Name = "BACKCOLOR";
            BACKCOLOR.ForeColor = Color.Blue;


            BACKCOLOR_item.Title = "背景色";
            this.BACKCOLOR_item.Name = "BACKCOLOR";
            BACKCOLOR_item.Label = this.BACKCOLOR_label;
            this.BACKCOLOR_item.Control = this.BACKCOLOR;

            this.BACKCOLOR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            BACKCOLOR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.BACKCOLOR_item);
            Items.Add(this.BACKCOLOR_item);
            
            #endregion

            #region IMAGE_item : PanelViewItem 图片名

            IMAGE_label.Name ="IMAGE_label";
            IMAGE_label.Size =new Size(120, 21);
			IMAGE_label.Text ="图片名";
            IMAGE_label.TextAlign = ContentAlignment.MiddleRight;
            IMAGE_label.Dock = DockStyle.Left;

            IMAGE.Dock = DockStyle.Fill;
            IMAGE.Name = "IMAGE";
            IMAGE.ForeColor = Color.Blue;


            IMAGE_item.Title = "图片名";
            this.IMAGE_item.Name = "IMAGE";
            IMAGE_item.Label = this.IMAGE_label;
            this.IMAGE_item.Control = this.IMAGE;

            this.IMAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            IMAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.IMAGE_item);
            Items.Add(this.IMAGE_item);
            
            #endregion

            #region BACKIMAGE_item : PanelViewItem 背景图片名

            BACKIMAGE_label.Name ="BACKIMAGE_label";
            BACKIMAGE_label.Size =new Size(120, 21);
			BACKIMAGE_label.Text ="背景图片名";
            BACKIMAGE_label.TextAlign = ContentAlignment.MiddleRight;
            BACKIMAGE_label.Dock = DockStyle.Left;

            BACKIMAGE.Dock = DockStyle.Fill;
            BACKIMAGE.Name = "BACKIMAGE";
            BACKIMAGE.ForeColor = Color.Blue;


            BACKIMAGE_item.Title = "背景图片名";
            this.BACKIMAGE_item.Name = "BACKIMAGE";
            BACKIMAGE_item.Label = this.BACKIMAGE_label;
            this.BACKIMAGE_item.Control = this.BACKIMAGE;

            this.BACKIMAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            BACKIMAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.BACKIMAGE_item);
            Items.Add(this.BACKIMAGE_item);
            
            #endregion
            
            #region PROPERTY_item : PanelViewItem 属性

            PROPERTY_label.Name ="PROPERTY_label";
            PROPERTY_label.Size =new Size(120, 336);
			PROPERTY_label.Text ="属性";
            PROPERTY_label.TextAlign = ContentAlignment.MiddleRight;
            PROPERTY_label.Dock = DockStyle.Left;

            PROPERTY.Dock = DockStyle.Fill;
            PROPERTY.Name = "PROPERTY";
            PROPERTY.ForeColor = Color.Blue;


            PROPERTY_item.Title = "属性";
            this.PROPERTY_item.Name = "PROPERTY";
            PROPERTY_item.Label = this.PROPERTY_label;
            this.PROPERTY_item.Control = this.PROPERTY;

            this.PROPERTY_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            PROPERTY_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.PROPERTY_item);
            Items.Add(this.PROPERTY_item);
            
            #endregion

            #region ACOWNER_item : PanelViewItem 状态

            ACOWNER_label.Name ="ACOWNER_label";
            ACOWNER_label.Size =new Size(120, 21);
			ACOWNER_label.Text ="状态";
            ACOWNER_label.TextAlign = ContentAlignment.MiddleRight;
            ACOWNER_label.Dock = DockStyle.Left;

            ACOWNER.Dock = DockStyle.Fill;
            ACOWNER.Name = "ACOWNER";
            ACOWNER.ForeColor = Color.Blue;


            ACOWNER_item.Title = "状态";
            this.ACOWNER_item.Name = "ACOWNER";
            ACOWNER_item.Label = this.ACOWNER_label;
            this.ACOWNER_item.Control = this.ACOWNER;

            this.ACOWNER_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            ACOWNER_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            Panel0.Add(this.ACOWNER_item);
            Items.Add(this.ACOWNER_item);
            
            #endregion

            #region OWNERUUID_item : PanelViewItem 当前办理人ID

            OWNERUUID_label.Name ="OWNERUUID_label";
            OWNERUUID_label.Size =new Size(120, 21);
			OWNERUUID_label.Text ="当前办理人ID";
            OWNERUUID_label.TextAlign = ContentAlignment.MiddleRight;
            OWNERUUID_label.Dock = DockStyle.Left;

            OWNERUUID.Dock = DockStyle.Fill;
            OWNERUUID.Name = "OWNERUUID";
            OWNERUUID.ForeColor = Color.Blue;


            OWNERUUID_item.Title = "当前办理人ID";
            this.OWNERUUID_item.Name = "OWNERUUID";
            OWNERUUID_item.Label = this.OWNERUUID_label;
            this.OWNERUUID_item.Control = this.OWNERUUID;

            this.OWNERUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            OWNERUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.OWNERUUID_item);
            Items.Add(this.OWNERUUID_item);
            
            #endregion

            #region OWNERTITLE_item : PanelViewItem 当前办理人

            OWNERTITLE_label.Name ="OWNERTITLE_label";
            OWNERTITLE_label.Size =new Size(120, 21);
			OWNERTITLE_label.Text ="当前办理人";
            OWNERTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            OWNERTITLE_label.Dock = DockStyle.Left;

            OWNERTITLE.Dock = DockStyle.Fill;
            OWNERTITLE.Name = "OWNERTITLE";
            OWNERTITLE.ForeColor = Color.Blue;


            OWNERTITLE_item.Title = "当前办理人";
            this.OWNERTITLE_item.Name = "OWNERTITLE";
            OWNERTITLE_item.Label = this.OWNERTITLE_label;
            this.OWNERTITLE_item.Control = this.OWNERTITLE;

            this.OWNERTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            OWNERTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.OWNERTITLE_item);
            Items.Add(this.OWNERTITLE_item);
            
            #endregion

            #region OWNERTIME_item : PanelViewItem 起始时间

            OWNERTIME_label.Name ="OWNERTIME_label";
            OWNERTIME_label.Size =new Size(120, 21);
			OWNERTIME_label.Text ="起始时间";
            OWNERTIME_label.TextAlign = ContentAlignment.MiddleRight;
            OWNERTIME_label.Dock = DockStyle.Left;

            OWNERTIME.Dock = DockStyle.Fill;
            OWNERTIME.Name = "OWNERTIME";
            OWNERTIME.ForeColor = Color.Blue;


            OWNERTIME_item.Title = "起始时间";
            this.OWNERTIME_item.Name = "OWNERTIME";
            OWNERTIME_item.Label = this.OWNERTIME_label;
            this.OWNERTIME_item.Control = this.OWNERTIME;

            this.OWNERTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            OWNERTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.OWNERTIME_item);
            Items.Add(this.OWNERTIME_item);
            
            #endregion

            #region MODIFYUUID_item : PanelViewItem 修改者ID

            MODIFYUUID_label.Name ="MODIFYUUID_label";
            MODIFYUUID_label.Size =new Size(120, 21);
			MODIFYUUID_label.Text ="修改者ID";
            MODIFYUUID_label.TextAlign = ContentAlignment.MiddleRight;
            MODIFYUUID_label.Dock = DockStyle.Left;

            MODIFYUUID.Dock = DockStyle.Fill;
            MODIFYUUID.Name = "MODIFYUUID";
            MODIFYUUID.ForeColor = Color.Blue;


            MODIFYUUID_item.Title = "修改者ID";
            this.MODIFYUUID_item.Name = "MODIFYUUID";
            MODIFYUUID_item.Label = this.MODIFYUUID_label;
            this.MODIFYUUID_item.Control = this.MODIFYUUID;

            this.MODIFYUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            MODIFYUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.MODIFYUUID_item);
            Items.Add(this.MODIFYUUID_item);
            
            #endregion

            #region MODIFYTITLE_item : PanelViewItem 修改者

            MODIFYTITLE_label.Name ="MODIFYTITLE_label";
            MODIFYTITLE_label.Size =new Size(120, 21);
			MODIFYTITLE_label.Text ="修改者";
            MODIFYTITLE_label.TextAlign = ContentAlignment.MiddleRight;
            MODIFYTITLE_label.Dock = DockStyle.Left;

            MODIFYTITLE.Dock = DockStyle.Fill;
            MODIFYTITLE.Name = "MODIFYTITLE";
            MODIFYTITLE.ForeColor = Color.Blue;


            MODIFYTITLE_item.Title = "修改者";
            this.MODIFYTITLE_item.Name = "MODIFYTITLE";
            MODIFYTITLE_item.Label = this.MODIFYTITLE_label;
            this.MODIFYTITLE_item.Control = this.MODIFYTITLE;

            this.MODIFYTITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            MODIFYTITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.MODIFYTITLE_item);
            Items.Add(this.MODIFYTITLE_item);
            
            #endregion

            #region MODIFYTIME_item : PanelViewItem 修改时间

            MODIFYTIME_label.Name ="MODIFYTIME_label";
            MODIFYTIME_label.Size =new Size(120, 21);
			MODIFYTIME_label.Text ="修改时间";
            MODIFYTIME_label.TextAlign = ContentAlignment.MiddleRight;
            MODIFYTIME_label.Dock = DockStyle.Left;

            MODIFYTIME.Dock = DockStyle.Fill;
            MODIFYTIME.Name = "MODIFYTIME";
            MODIFYTIME.ForeColor = Color.Blue;


            MODIFYTIME_item.Title = "修改时间";
            this.MODIFYTIME_item.Name = "MODIFYTIME";
            MODIFYTIME_item.Label = this.MODIFYTIME_label;
            this.MODIFYTIME_item.Control = this.MODIFYTIME;

            this.MODIFYTIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            MODIFYTIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.MODIFYTIME_item);
            Items.Add(this.MODIFYTIME_item);
            
            #endregion

            #region CREATEUUID_item : PanelViewItem 创建者ID

            CREATEUUID_label.Name ="CREATEUUID_label";
            CREATEUUID_label.Size =new Size(120, 21);
			CREATEUUID_label.Text ="创建者ID";
            CREATEUUID_label.TextAlign = ContentAlignment.MiddleRight;
            CREATEUUID_label.Dock = DockStyle.Left;

            CREATEUUID.Dock = DockStyle.Fill;
            CREATEUUID.Name = "CREATEUUID";
            CREATEUUID.ForeColor = Color.Blue;


            CREATEUUID_item.Title = "创建者ID";
            this.CREATEUUID_item.Name = "CREATEUUID";
            CREATEUUID_item.Label = this.CREATEUUID_label;
            this.CREATEUUID_item.Control = this.CREATEUUID;

            this.CREATEUUID_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CREATEUUID_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.CREATEUUID_item);
            Items.Add(this.CREATEUUID_item);
            
            #endregion

            #region CREATETITLE_item : PanelViewItem 创建者

            CREATETITLE_label.Name ="CREATETITLE_label";
            CREATETITLE_label.Size =new Size(120, 21);
			CREATETITLE_label.Text ="创建者";
            CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
            CREATETITLE_label.Dock = DockStyle.Left;

            CREATETITLE.Dock = DockStyle.Fill;
            CREATETITLE.Name = "CREATETITLE";
            CREATETITLE.ForeColor = Color.Blue;


            CREATETITLE_item.Title = "创建者";
            this.CREATETITLE_item.Name = "CREATETITLE";
            CREATETITLE_item.Label = this.CREATETITLE_label;
            this.CREATETITLE_item.Control = this.CREATETITLE;

            this.CREATETITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.CREATETITLE_item);
            Items.Add(this.CREATETITLE_item);
            
            #endregion

            #region CREATETIME_item : PanelViewItem 创建时间

            CREATETIME_label.Name ="CREATETIME_label";
            CREATETIME_label.Size =new Size(120, 21);
			CREATETIME_label.Text ="创建时间";
            CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
            CREATETIME_label.Dock = DockStyle.Left;

            CREATETIME.Dock = DockStyle.Fill;
            CREATETIME.Name = "CREATETIME";
            CREATETIME.ForeColor = Color.Blue;


            CREATETIME_item.Title = "创建时间";
            this.CREATETIME_item.Name = "CREATETIME";
            CREATETIME_item.Label = this.CREATETIME_label;
            this.CREATETIME_item.Control = this.CREATETIME;

            this.CREATETIME_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.CREATETIME_item);
            Items.Add(this.CREATETIME_item);
            
            #endregion

            #region KIND_item : PanelViewItem 分类

            KIND_label.Name ="KIND_label";
            KIND_label.Size =new Size(120, 21);
			KIND_label.Text ="分类";
            KIND_label.TextAlign = ContentAlignment.MiddleRight;
            KIND_label.Dock = DockStyle.Left;

            KIND.Dock = DockStyle.Fill;
            KIND.Name = "KIND";
            KIND.ForeColor = Color.Blue;


            KIND_item.Title = "分类";
            this.KIND_item.Name = "KIND";
            KIND_item.Label = this.KIND_label;
            this.KIND_item.Control = this.KIND;

            this.KIND_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            KIND_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.KIND_item);
            Items.Add(this.KIND_item);
            
            #endregion

            #region STATUS_item : PanelViewItem 状态

            STATUS_label.Name ="STATUS_label";
            STATUS_label.Size =new Size(120, 21);
			STATUS_label.Text ="状态";
            STATUS_label.TextAlign = ContentAlignment.MiddleRight;
            STATUS_label.Dock = DockStyle.Left;

            STATUS.Dock = DockStyle.Fill;
            STATUS.Name = "STATUS";
            STATUS.ForeColor = Color.Blue;


            STATUS_item.Title = "状态";
            this.STATUS_item.Name = "STATUS";
            STATUS_item.Label = this.STATUS_label;
            this.STATUS_item.Control = this.STATUS;

            this.STATUS_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            STATUS_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.STATUS_item);
            Items.Add(this.STATUS_item);
            
            #endregion

            #region MARK_item : PanelViewItem 标记

            MARK_label.Name ="MARK_label";
            MARK_label.Size =new Size(120, 21);
			MARK_label.Text ="标记";
            MARK_label.TextAlign = ContentAlignment.MiddleRight;
            MARK_label.Dock = DockStyle.Left;

            MARK.Dock = DockStyle.Fill;
            MARK.Name = "MARK";
            MARK.ForeColor = Color.Blue;


            MARK_item.Title = "标记";
            this.MARK_item.Name = "MARK";
            MARK_item.Label = this.MARK_label;
            this.MARK_item.Control = this.MARK;

            this.MARK_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            MARK_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.MARK_item);
            Items.Add(this.MARK_item);
            
            #endregion

            #region PRI_item : PanelViewItem 重要程度

            PRI_label.Name ="PRI_label";
            PRI_label.Size =new Size(120, 21);
			PRI_label.Text ="重要程度";
            PRI_label.TextAlign = ContentAlignment.MiddleRight;
            PRI_label.Dock = DockStyle.Left;

            PRI.Dock = DockStyle.Fill;
            PRI.Name = "PRI";
            PRI.ForeColor = Color.Blue;


            PRI_item.Title = "重要程度";
            this.PRI_item.Name = "PRI";
            PRI_item.Label = this.PRI_label;
            this.PRI_item.Control = this.PRI;

            this.PRI_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            PRI_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Add(this.PRI_item);
            Items.Add(this.PRI_item);
            
            #endregion
            
            Panel0.Engineer.ReputEndAll();
            
            #endregion

            #region  PanelViewRow

            PanelViewRow.Engineer.ReputBegin();

            PanelViewRow.Items.Add(Panel0);

            PanelViewRow.Engineer.ReputEnd();

            #endregion
            Title = "属性";
        }

        #endregion

    }
}
